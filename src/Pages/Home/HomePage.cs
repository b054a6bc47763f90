/*
 * An empty page exported to composition, as object, under the name Home.
 */
using System.Composition;
using Windows.UI.Xaml.Controls;

namespace OkraShellSample.Pages.Home
{
    [Export("Home", typeof(object))]
    public sealed class HomePage : Page
    {
    }
}
