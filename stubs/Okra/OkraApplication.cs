// Stand-in for the application framework library, which can't be had: the application base class.
namespace Okra
{
    public class OkraApplication : global::Windows.UI.Xaml.Application
    {
    }
}
