/*
 * Holds a command that opens whichever dialog was assigned, so the view model needs no window
 * types.
 */
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace RadWindow_WPF_804450
{
    public class ViewModel
    {
       ICommand command;
       IDialog dialog;
        public ICommand Command
        {
            get { return command; }
            set { command = value; }

        }
        public IDialog Dialog
        {
            get { return dialog; }
            set { dialog = value; }
        }

        public ViewModel()
        {           

           // Dialog is still null when the command is built, so it must be set before the command
           // runs or the call below throws.
           Command = new DelegateCommand(this.OnCommandExecuted);
        }

        private void OnCommandExecuted(object obj)
        {
            Dialog.ShowDialog();
        }
    }   
}
