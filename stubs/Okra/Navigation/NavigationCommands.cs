// Stand-in for the application framework library: commands that act on a navigation manager.
using System;
using System.Windows.Input;

namespace Okra.Navigation
{
    public static class NavigationCommands
    {
        public static ICommand GetGoBackCommand(INavigationManager navigationManager)
        {
            return new GoBackCommand(navigationManager);
        }

        private class GoBackCommand : ICommand
        {
            private INavigationManager navigationManager;

            public GoBackCommand(INavigationManager navigationManager)
            {
                this.navigationManager = navigationManager;
                this.navigationManager.CanGoBackChanged += this.OnCanGoBackChanged;
            }

            public event EventHandler CanExecuteChanged;

            public bool CanExecute(object parameter)
            {
                return this.navigationManager.CanGoBack;
            }

            public void Execute(object parameter)
            {
                this.navigationManager.GoBack();
            }

            private void OnCanGoBackChanged(object sender, EventArgs e)
            {
                EventHandler handler = this.CanExecuteChanged;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
    }
}
