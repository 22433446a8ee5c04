// Stands in for Telerik UI for WPF: only the members that this project calls.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A control shown modally in a new host window at each ShowDialog call, so it can open again after it was closed.
    /// </summary>
    public class RadWindow : ContentControl
    {
        public ContentControl Owner { get; set; }

        /// <summary>
        /// Shows this control modally, owned by <see cref="Owner"/>, and returns when its window closes.
        /// </summary>
        public void ShowDialog()
        {
            var host = new Window { Content = this, Owner = this.Owner as Window };
            host.ShowDialog();
            // Frees this control from the closed window, so the next call can host it again.
            host.Content = null;
        }
    }
}
