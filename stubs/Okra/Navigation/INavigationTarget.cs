// Stand-in for the application framework library: what shows the pages that are navigated to.
namespace Okra.Navigation
{
    public interface INavigationTarget
    {
        void NavigateTo(object page);
    }
}
