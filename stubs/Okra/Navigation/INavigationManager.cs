// Stand-in for the application framework library: navigation by page name, with a history.
using System;

namespace Okra.Navigation
{
    public interface INavigationManager
    {
        bool CanGoBack { get; }

        event EventHandler CanGoBackChanged;

        void NavigateTo(string pageName);

        void GoBack();
    }
}
