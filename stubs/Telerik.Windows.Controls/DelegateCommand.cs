// Stands in for Telerik UI for WPF: only the members that this project calls.
using System;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A command that runs the given action with its parameter, and can always execute.
    /// </summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;

        public DelegateCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }
}
