/*
 * Creates the main window and binds it to a view model.
 */
using System.Windows;
using System.Windows.Controls;

namespace RadWindow_WPF_804450
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The dialog window is created once here, so every run of the command shows this same
            // instance.
            this.DataContext = new ViewModel { Dialog = new UserControl1() };
        }
    }
}
