/*
 * An empty page exported to composition, as object, under the name Page2.
 */
using System.Composition;
using Windows.UI.Xaml.Controls;

namespace OkraShellSample.Pages.Page2
{
    [Export("Page2", typeof(object))]
    public sealed class Page2 : Page
    {
    }
}
