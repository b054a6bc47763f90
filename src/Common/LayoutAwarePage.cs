/*
 * An empty Page subclass; the shell page derives from it.
 */
using Windows.UI.Xaml.Controls;

namespace OkraShellSample.Common
{
    public class LayoutAwarePage : Page
    {
    }
}
