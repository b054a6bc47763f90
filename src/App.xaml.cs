/*
 * Starts the XAML application and, on launch, builds a composition container from this assembly's
 * exports. It then asks the navigation manager exported from that container to go to the Home
 * page.
 */
using Okra;
using Okra.Navigation;
using System.Composition.Hosting;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace OkraShellSample
{
    public static class Program
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        private static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }

    /// <summary>
    /// The application: it composes the program's parts and shows Home once it is launched.
    /// </summary>
    sealed partial class App : OkraApplication
    {
        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            // A new container is built on every launch call, so exports are composed again rather
            // than reused from an earlier launch.
            CompositionHost container = new ContainerConfiguration()
                .WithAssembly(typeof(App).Assembly)
                .CreateContainer();

            // Navigation needs the container first, because the navigation manager and its imports
            // come from it.
            container.GetExport<INavigationManager>().NavigateTo("Home");
        }
    }
}
