// Stand-in for the application framework library: makes the page exported under a name, keeps it
// on its history and hands it to the navigation target.
using System;
using System.Collections.Generic;
using System.Composition;

namespace Okra.Navigation
{
    [Shared]
    [Export(typeof(INavigationManager))]
    public class NavigationManager : INavigationManager
    {
        private INavigationTarget navigationTarget;
        private CompositionContext container;
        private Stack<object> history = new Stack<object>();

        [ImportingConstructor]
        public NavigationManager(INavigationTarget navigationTarget, CompositionContext container)
        {
            this.navigationTarget = navigationTarget;
            this.container = container;
        }

        public event EventHandler CanGoBackChanged;

        public bool CanGoBack
        {
            get
            {
                return this.history.Count > 1;
            }
        }

        public void NavigateTo(string pageName)
        {
            this.history.Push(this.container.GetExport<object>(pageName));
            this.ShowCurrentPage();
        }

        public void GoBack()
        {
            this.history.Pop();
            this.ShowCurrentPage();
        }

        private void ShowCurrentPage()
        {
            this.navigationTarget.NavigateTo(this.history.Peek());

            EventHandler handler = this.CanGoBackChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
