/*
 * Acts as the shared navigation target: each page handed to NavigateTo becomes the Content of a
 * single ShellPage bound to this object, and that ShellPage is then set as the window's content.
 * Setting the imported navigation manager also builds the go-back command, so GoBackCommand is
 * null until the container injects it.
 */
using Okra.Core;
using Okra.Navigation;
using System.Composition;
using System.Windows.Input;

namespace OkraShellSample.Pages.Shell
{
    /// <summary>
    /// Shared makes the container hand out one instance, so the same ShellPage is reused across
    /// navigations.
    /// </summary>
    [Shared]
    [Export(typeof(INavigationTarget))]
    public class ShellViewModel : NotifyPropertyChangedBase, INavigationTarget
    {
        private INavigationManager navigationManager;
        private ICommand goBackCommand;
        private object content = null;
        private ShellPage shellPage = null;

        #region P:Content : object

        public object Content
        {
            get
            {
                return this.content;
            }
            set
            {
                // The comparison is by reference, so assigning the same page again raises no
                // change notification.
                if (this.content != value)
                {
                    this.content = value;
                    this.OnPropertyChanged("Content");
                }
            }
        }

        #endregion

        #region P:GoBackCommand : ICommand

        public ICommand GoBackCommand
        {
            get
            {
                return this.goBackCommand;
            }
        }

        #endregion

        #region P:NavigationManager : INavigationManager

        [Import]
        public INavigationManager NavigationManager
        {
            get
            {
                return this.navigationManager;
            }
            set
            {
                this.navigationManager = value;
                this.goBackCommand = NavigationCommands.GetGoBackCommand(this.navigationManager);
            }
        }

        #endregion

        #region M:NavigateTo(object) : void

        public void NavigateTo(object page)
        {
            if (this.shellPage == null)
            {
                // Created on the first navigation only; later calls reuse it and just swap
                // Content.
                this.shellPage = new ShellPage();
                this.shellPage.DataContext = this;
            }

            this.Content = page;

            global::Windows.UI.Xaml.Window.Current.Content = this.shellPage;
        }

        #endregion
    }
}
