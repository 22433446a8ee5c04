using System.Windows;

namespace RadWindow_WPF_804450
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
