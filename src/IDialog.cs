/*
 * Lets the view model open a dialog without knowing the window type.
 */
namespace RadWindow_WPF_804450
{
    public interface IDialog
    {
        void ShowDialog();
    }

}
