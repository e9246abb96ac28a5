// Stands in for the members of Silverlight's Application (System.Windows in System.Windows.dll)
// that WPF's Application lacks, given to it as extension members: RootVisual (the element the
// plug-in shows), IsRunningOutOfBrowser and Host (the plug-in host, with the URI the application
// came from); also Deployment (the running application's dispatcher) and the event arguments of
// an unhandled exception. Here the root visual is the content of the application's main window,
// an application runs out of the browser unless WPF hosts it in a browser page, and its source is
// the page's URI there, the URI a ClickOnce deployment was activated from, or null.
using System.Deployment.Application;
using System.Windows.Interop;
using System.Windows.Threading;

namespace System.Windows
{
    public static class SilverlightApplication
    {
        private static UIElement rootVisual;
        private static readonly SilverlightHost host = new SilverlightHost();

        extension(Application application)
        {
            /// <summary>
            /// The element the application shows: the one set, else the main window.
            /// </summary>
            public UIElement RootVisual
            {
                get { return rootVisual ?? application.MainWindow; }
                set
                {
                    rootVisual = value;
                    if (application.MainWindow == null)
                    {
                        application.MainWindow = new Window { Content = value };
                        application.MainWindow.Show();
                    }
                    else
                    {
                        application.MainWindow.Content = value;
                    }
                }
            }

            public bool IsRunningOutOfBrowser
            {
                get { return !BrowserInteropHelper.IsBrowserHosted; }
            }

            public SilverlightHost Host
            {
                get { return host; }
            }
        }
    }

    public sealed class SilverlightHost
    {
        /// <summary>
        /// The URI the application came from, or null when it came from no server.
        /// </summary>
        public Uri Source
        {
            get
            {
                if (BrowserInteropHelper.IsBrowserHosted)
                    return BrowserInteropHelper.Source;
                if (ApplicationDeployment.IsNetworkDeployed)
                    return ApplicationDeployment.CurrentDeployment.ActivationUri ?? ApplicationDeployment.CurrentDeployment.UpdateLocation;
                return null;
            }
        }
    }

    public sealed class Deployment
    {
        private static readonly Deployment current = new Deployment();

        public static Deployment Current
        {
            get { return current; }
        }

        /// <summary>
        /// The dispatcher of the running application, else of the calling thread.
        /// </summary>
        public Dispatcher Dispatcher
        {
            get { return Application.Current != null ? Application.Current.Dispatcher : Dispatcher.CurrentDispatcher; }
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled)
        {
            ExceptionObject = ex;
            Handled = handled;
        }

        public Exception ExceptionObject { get; set; }

        public bool Handled { get; set; }
    }
}
