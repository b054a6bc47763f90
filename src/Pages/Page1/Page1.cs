/*
 * An empty page exported to composition, as object, under the name Page1.
 */
using System.Composition;
using Windows.UI.Xaml.Controls;

namespace OkraShellSample.Pages.Page1
{
    [Export("Page1", typeof(object))]
    public sealed class Page1 : Page
    {
    }
}
