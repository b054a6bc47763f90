// Stand-in for the Windows Runtime XAML framework (the host), which doesn't exist on Linux:
// only what the program calls. No rendering, binding, XAML parser or event loop.
using System;
using Windows.ApplicationModel.Activation;

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
    }
}

namespace Windows.UI.Xaml
{
    public class Application
    {
        private static Application current;

        public Application()
        {
            Application.current = this;
        }

        public static Application Current
        {
            get
            {
                return Application.current;
            }
        }

        /// <summary>
        /// Calls the callback, which creates the app, then launches that app as the system does.
        /// </summary>
        public static void Start(Action<object> callback)
        {
            callback(null);
            // Start returns after this one launch, unlike Windows, where it runs the app until the
            // app exits.
            Application.current.OnLaunched(new LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }
    }

    public class Window
    {
        private static Window current = new Window();
        private UIElement content;

        public static Window Current
        {
            get
            {
                return Window.current;
            }
        }

        public UIElement Content
        {
            get
            {
                return this.content;
            }
            set
            {
                this.content = value;
            }
        }
    }

    public class UIElement
    {
    }

    public class FrameworkElement : UIElement
    {
        private object dataContext;

        /// <summary>
        /// Unlike Windows, no value is inherited from a parent element; only what was set on this
        /// element is read back.
        /// </summary>
        public object DataContext
        {
            get
            {
                return this.dataContext;
            }
            set
            {
                this.dataContext = value;
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class UserControl : FrameworkElement
    {
    }

    public class Page : UserControl
    {
    }
}

namespace Windows.ApplicationModel { }
namespace Windows.Foundation { }
namespace Windows.UI.Xaml.Automation.Peers { }
namespace Windows.UI.Xaml.Automation.Provider { }
namespace Windows.UI.Xaml.Controls.Primitives { }
namespace Windows.UI.Xaml.Data { }
namespace Windows.UI.Xaml.Documents { }
namespace Windows.UI.Xaml.Input { }
namespace Windows.UI.Xaml.Interop { }
namespace Windows.UI.Xaml.Media { }
namespace Windows.UI.Xaml.Media.Animation { }
namespace Windows.UI.Xaml.Media.Imaging { }
namespace Windows.UI.Xaml.Navigation { }
