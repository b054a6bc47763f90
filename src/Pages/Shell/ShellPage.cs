using OkraShellSample.Common;

namespace OkraShellSample.Pages.Shell
{
    /// <summary>
    /// The shell around the pages; its DataContext is the ShellViewModel.
    /// </summary>
    public sealed class ShellPage : LayoutAwarePage
    {
    }
}
