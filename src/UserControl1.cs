/*
 * A Telerik RadWindow that fulfils the dialog contract by opening itself modally over the
 * application's main window.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace RadWindow_WPF_804450
{
    public partial class UserControl1 : RadWindow ,IDialog
    {
        public UserControl1()
        {
            this.InitializeComponent();
        }
        void IDialog.ShowDialog()
        {
            this.Owner = Application.Current.MainWindow;
            // Because the interface member is implemented explicitly, this call goes to
            // RadWindow's own ShowDialog rather than back into this method.
            this.ShowDialog();
        }
    }
}
