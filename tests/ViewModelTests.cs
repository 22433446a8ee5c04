/*
 * Checks that executing the view model's Command twice shows its assigned dialog twice, using a
 * fake that counts ShowDialog calls instead of opening a window.
 */
using Xunit;

namespace RadWindow_WPF_804450.Tests
{
    public class ViewModelTests
    {
        private class CountingDialog : IDialog
        {
            /// <summary>
            /// Starts at zero and rises by one per ShowDialog call.
            /// </summary>
            public int Shown;

            public void ShowDialog()
            {
                this.Shown++;
            }
        }

        [Fact]
        public void CommandShowsTheDialogEachTime()
        {
            var dialog = new CountingDialog();
            var viewModel = new ViewModel { Dialog = dialog };

            viewModel.Command.Execute(null);
            viewModel.Command.Execute(null);

            Assert.Equal(2, dialog.Shown);
        }
    }
}
