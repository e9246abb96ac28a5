/*
 * Windows Forms application model that runs the designer shell inside the designer AppDomain. Run
 * calls OnCreateMainForm, which subscribes this domain's relay handler, makes sure a WPF
 * Application exists, passes the load event to a new gateway whose shell becomes the main form,
 * stores the gateway for later host events, and reports start-up completion to the host.
 * ClearupMessageHook is called after Run returns to shut down the WPF side.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Microsoft.VisualBasic.ApplicationServices;

using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesignerInterface.Events.ToCopernicus;
using FENVETIX.LS.UIDesignerInterface.Events;

namespace CopernicusUIDesignerProxy
{
    public class UIDesignerSplashApp : WindowsFormsApplicationBase
    {
        private String Sys;
        private String Port;
        private String Client;
        private String TestClient;
        private String User;
        private String Password;
        private String FirstCompoent;

        private AbstractWin32Event EventParam;

        /// <summary>
        /// Only stores the seven given strings. EventParam stays unset with this constructor.
        /// </summary>
        public UIDesignerSplashApp(String Sys, string Port, String Client, String TestClient, String User, String Password, String FirstCompoent)
        {
            this.Sys = Sys;
            this.Port = Port;
            this.Client = Client;
            this.TestClient = TestClient;
            this.User = User;
            this.Password = Password;
            this.FirstCompoent = FirstCompoent;
        }

        /// <summary>
        /// Used by runUIDesignerInSTA with the load event already filled from the host's strings.
        /// </summary>
        public UIDesignerSplashApp(AbstractWin32Event eventParam)
        {
            this.EventParam = eventParam;
        }

        /// <summary>
        /// Called by the base class during Run. The relay handler is subscribed here because static
        /// events are separate per AppDomain and host events are raised in this domain.
        /// </summary>
        protected override void OnCreateMainForm()
        {
            AppDomain.CurrentDomain.SetData(InitializeUIDesigner.strClayer, "true");
            InitializeUIDesigner.OpenFileEvent += new EventHandler<Events.FromCopernicusClientEvent>(
                InitializeUIDesigner.Win32CallHost_OpenFileEvent);

            {
                InitializeMessageHook();
                UIDesignerGateway _gateway = new UIDesignerGateway();

                _gateway.ReceiveEvent(EventParam);
                MainForm = (System.Windows.Forms.Form)_gateway.shell;

                AppDomain.CurrentDomain.SetData(InitializeUIDesigner.strProxyofUIGateWay, _gateway);

                // The event built from type code 1 is cast to the done event. Its content, length
                // and type go back to the host through EventSendback, which relies on the
                // fire-back handler set up in initialUIDesigner.
                UIDesignerInitialDoneEvent _initalUIDesignerDone = AbstractWin32Event.toTargetType(1) as UIDesignerInitialDoneEvent;

                InitializeUIDesigner.EventSendback(_initalUIDesignerDone.Content, _initalUIDesignerDone.ContentLength, 
                    (int)UIDesignerInitialDoneEvent.EnumEventType);
            }
        }

        private void InitializeMessageHook()
        {
            // An existing WPF Application is reused; otherwise one is created here, before the
            // gateway builds the shell.
            if (global::System.Windows.Application.Current == null)
            {
                // create the Application object
                new global::System.Windows.Application();
                // the application is shut down explicitly in ClearupMessageHook
                global::System.Windows.Application.Current.ShutdownMode
                    = global::System.Windows.ShutdownMode.OnExplicitShutdown;
            }
        }

        public static void ClearupMessageHook()
        {
            if (global::System.Windows.Application.Current != null)
            {
                global::System.Windows.Application.Current.Shutdown();
            }

            // Stops the dispatcher of the calling thread, which is the STA thread that ran the
            // designer.
            Dispatcher.CurrentDispatcher.InvokeShutdown();
        }
    }
}
