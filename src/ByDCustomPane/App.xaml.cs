using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ByDCustomPane
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.DispatcherUnhandledException += (sender, e) => { ApplicationUnhandledExceptionEventArgs args = new ApplicationUnhandledExceptionEventArgs(e.Exception, e.Handled); this.Application_UnhandledException(sender, args); e.Handled = args.Handled; };

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            ByDCustomPaneUIDemo rootContent = new ByDCustomPaneUIDemo();
            this.RootVisual = rootContent;
            rootContent._BestPersonPropertyChangedEvent += new EventHandler<NewDataforDataGridCustomPaneEventArgs>(rootContent__bestPersonPropertyChanged);
            rootContent._TosynbackSystemEvent += new EventHandler<DataToRootCustomPaneEventArgs>(rootContent___TosynbackSystem);
        }

        private void rootContent__bestPersonPropertyChanged(object sender, NewDataforDataGridCustomPaneEventArgs e)
        {
            Debug.WriteLine("Best Person changed");
        }

        private void rootContent___TosynbackSystem(object sender, DataToRootCustomPaneEventArgs e)
        {
            Debug.WriteLine("Submitted to Background system");
        }


        private void Application_Exit(object sender, EventArgs e)
        {

        }
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism. On IE this will display it a yellow alert 
            // icon in the status bar and Firefox will display a script error.
            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // NOTE: This will allow the application to continue running after an exception has been thrown
                // but not handled. 
                // For production applications this error handling should be replaced with something that will 
                // report the error to the website and stop the application.
                e.Handled = true;
                // Handled is set first so the app keeps running. The report goes through the
                // dispatcher so it runs after this handler returns.
                Deployment.Current.Dispatcher.BeginInvoke((Action)delegate { ReportErrorToDOM(e); });
            }
        }
        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes are doubled first, so the \n sequences added afterwards stay single,
                // and double quotes become single so the text cannot end the script's string. CRLF
                // is replaced before lone CR or LF, so one line break becomes one \n.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", @"\n");
                errorMsg = errorMsg.Replace("\n", @"\n").Replace("\r", @"\n");

                // Throwing inside Eval reports the error in the browser. Any failure of the report
                // itself is swallowed, so this path never raises a second exception.
                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
