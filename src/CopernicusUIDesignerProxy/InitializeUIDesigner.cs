/*
 * Hosts the UI designer in a separate AppDomain and relays events both ways between it and the
 * host. initialUIDesigner creates the designer domain and shares objects through AppDomain data
 * slots: the designer domain, this instance, the allowed event types, the host callback and a wait
 * handle. It then starts the designer on an STA thread there, blocks until that thread signals,
 * and unloads the domain. receiveEvent sends allowed host events into the designer domain, where
 * the static OpenFileEvent hands them to the gateway, while EventSendback sends designer events to
 * the host domain, where the instance event invokes the stored host callback.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Security;
using System.Security.Policy;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesignerInterface.Events;
using FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner;
using CopernicusUIDesignerProxy.Events;
using System.Xml.Linq;

namespace CopernicusUIDesignerProxy{

    /// <summary>
    /// Entry points called by the host: initialUIDesigner returns only after the designer has
    /// closed, and receiveEvent forwards single events while it runs.
    /// </summary>
    public interface IWin32DllEvents
    {
        void initialUIDesigner(String[] strEvent, Int32 intEventType, Delegate callbackToCopernicus);
        void receiveEvent(String[] strEvent, Int32 intEventType);
    };

    public interface IWin32EventHandler
    {
        event EventHandler<FireBackToCopernicusAppEvent> FireBackEventfromUIDesigner;
    }

    /// <summary>
    /// Stdcall signature a native caller can supply for the way back: an array of wide strings, its
    /// count and an event type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall), 
    SecuritySafeCritical]
    public delegate void XMSGBACK([In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)]
            string[] wParams, Int32 intParamSize, Int32 intEventType);

    /// <summary>
    /// Derives from MarshalByRefObject, so the designer domain holds a proxy to the one instance
    /// living in the host domain rather than a copy.
    /// </summary>
    public class InitializeUIDesigner : MarshalByRefObject ,IWin32EventHandler, IWin32DllEvents
    {
        /// <summary>
        /// Keys of AppDomain data slots plus the designer domain's friendly name. One key can be
        /// filled in both domains, e.g. instance holds this object in the host domain and a proxy
        /// to it in the designer domain.
        /// </summary>
        private static String strUIDesignerAppDomain = "uidesigner";
        private static String strCopernicusAppDomain = "copernicus";
        private static String strDataUI = "datauidesigner";
        private static String instanceStr = "instance";
        private static String strSignal = "signal";
        private static String strCallbackFromUIDesignerToCopernicus = "strCallback";
        public static String strClayer = "currentLayer";
        public static String strProxyofUIGateWay = "gateway";
        public static String strSupportedEventHandler = "supportedevents";

        /// <summary>
        /// We could use non-domain dependent event handler here.
        /// For event delegate is just a reference in a doamin. 
        /// So Just fire from appdomain can cache it and take it as para. to use.
        /// It is not a good idea, but code works.
        /// 
        /// Also, if want to use event domain dependent event handler, use class instance as sender and 
        /// dynamicattribute event, then we can use param-sender as identifier to cache instance.
        /// </summary>
        public static event EventHandler<FromCopernicusClientEvent> OpenFileEvent;
        /// <summary>
        /// Event types allowed through to the designer. receiveEvent checks it in the host domain,
        /// and Win32CallHost_OpenFileEvent checks it again after reading it from the host domain's
        /// slot.
        /// </summary>
        static List<Type> dicValidEventHandler = null;

        static InitializeUIDesigner()
        {
            // Event types that are forwarded to the UI designer.
            dicValidEventHandler = new List<Type>();
            dicValidEventHandler.Add(typeof(ToOpenOtherUIComponentEvent));
            dicValidEventHandler.Add(typeof(ToSaveAllComponentsEvent));
            dicValidEventHandler.Add(typeof(ToCloseAllComponentsEvent));
            dicValidEventHandler.Add(typeof(ToCloseUIDesignerEvent));
        }

        // prevent clr remote object Expire
        [SecuritySafeCritical]
        public override object InitializeLifetimeService()
        {
            return null;
        }

        // appdomain of uidesigner try-catch
        private static void AnalysisAppDomainException(UnhandledExceptionEventArgs e)
        {
            // Builds the report text from the exception, or from the thrown object's type and text
            // when it is not an Exception. Nothing is shown unless the runtime is terminating, and
            // the details appear only if the user answers Yes.
            string strError = String.Empty;
            Exception exc = e.ExceptionObject as Exception;
            if (exc != null)
            {
                strError = exc.ToString();
            }
            else
            {
                strError = string.Format("Non-CLS-Compliant exception : Type={0},String={1}",
                    e.ExceptionObject.GetType(), e.ExceptionObject.ToString());
            }

            if (e.IsTerminating== false)
                return;
            String strFormat = "{0} has encountered a problem and need to close. We are sorry for the inconvenience.\n\nPlease tell {1} about this problem.\nWe have create an error report that you can send to help us improve {0}.We will treat this report as confidential and anonymous.\n\nWould you like to send this report?";

            String strMessage = String.Format(strFormat, "UI Designer in Copernicus Mode", "Contoso");

            if (System.Windows.Forms.MessageBox.Show(strMessage, "UI Designer in Copernicus Mode", MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
            {
                System.Windows.Forms.MessageBox.Show(strError, @"Error Report");
            }
        }

        private static void CurrentDomain_UnhandledException(Object obj, UnhandledExceptionEventArgs e)
        {
        }

        private static void appUIDesigner_UnhandledException(Object obj, UnhandledExceptionEventArgs e)
        {
        }

        // initial UIDesigner's event handler in Copernicus
        [SecuritySafeCritical]
        public void initialUIDesigner(String[] strEvent, Int32 intEventType, Delegate callbackforCopernicus)
        {
            // Declared outside the try so the finally can close the signal and unload whatever
            // domain was created, even after a failure part-way through.
            AppDomain appUIdesigner = null;
            AutoResetEventforLong autosignal = null;
            try{
                
                appUIdesigner = AppDomain.CreateDomain(strUIDesignerAppDomain, null, null);

                // The host's configuration file is parsed with DTDs ignored and no XmlResolver, so
                // no external resource is fetched while reading it.
                string configfile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                XDocument doc;
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.DtdProcessing = DtdProcessing.Ignore;
                readerSettings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(configfile, readerSettings))
                {
                    doc = XDocument.Load(reader);
                }
                // A missing configuration element or a missing key or value attribute throws
                // NullReferenceException. It is ignored, ending the scan and letting start-up
                // continue with whatever paths were already added.
                try
                {
                    XElement appSettingElement = doc.Element("configuration").Element("appSettings");
                    if (appSettingElement != null)
                    {
                        foreach (XElement configElement in appSettingElement.Elements())
                        {
                            // Every appSettings entry with key AdditionalPrivatePath adds its
                            // value as ';'-separated probing paths of the designer domain, e.g.
                            // "a;b" appends a and then b.
                            if (configElement.Attribute("key").Value.Equals("AdditionalPrivatePath"))
                            {
                                string uidpath = configElement.Attribute("value").Value;
                                if (uidpath != null)
                                {
                                    foreach (string uidpatheclip in uidpath.Split(';'))
                                    {
                                        appUIdesigner.AppendPrivatePath(uidpatheclip);
                                    }
                                }
                            }
                        }
                    }
                } 
                catch (NullReferenceException)
                {
                           
                }

                // add unhandled exception handler
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
                appUIdesigner.UnhandledException += new UnhandledExceptionEventHandler(appUIDesigner_UnhandledException);


                // Host domain slots hold the designer domain (read by receiveEvent and
                // DisposeforGC), the allowed event list and this instance. The designer domain's
                // slots hold a proxy to this instance and the host domain, used by the relay
                // methods running there.
                AppDomain.CurrentDomain.SetData(strDataUI, appUIdesigner);
                AppDomain.CurrentDomain.SetData(strSupportedEventHandler, dicValidEventHandler);
                AppDomain.CurrentDomain.SetData(instanceStr, this);
                appUIdesigner.SetData(instanceStr, this);
                appUIdesigner.SetData(strCopernicusAppDomain, AppDomain.CurrentDomain);

                // The fire-back handler and host callback must be in place before the designer
                // starts, because OnCreateMainForm sends its initial-done event back right away.
                CallbackToCopernicusFunctionOnNetFour(callbackforCopernicus);
                
                

                // The parameter is serializable, so DoCallBack copies it into the designer domain
                // and runs InvokeLoadUIDesignerInTargetAppDomain there. That call only starts the
                // STA thread and then returns.
                RefLoadUIDesignerParam loadUIDesiginerParam = new RefLoadUIDesignerParam(strEvent, intEventType);
                // run on domain-uidesigner , ui event not dispatch in uidesigner but in copernicus.
                appUIdesigner.DoCallBack(new CrossAppDomainDelegate(loadUIDesiginerParam.InvokeLoadUIDesignerInTargetAppDomain));

                // Blocks the host until runUIDesignerInSTA sets this handle in its finally, after
                // the designer's message loop has ended. That thread finds the handle through the
                // designer domain's signal slot.
                autosignal = new AutoResetEventforLong(false);
                appUIdesigner.SetData(strSignal, autosignal);
                autosignal.WaitOne();
            }
            catch (Exception exc)
            {
                // Failures are reported by stack trace only. The finally still closes the handle
                // and unloads the designer domain.
                MessageBox.Show(exc.StackTrace, "CLR 4.0 UIDesigner Integration - exception handler");
            }
            finally
            {
                if (autosignal != null)
                {
                    autosignal.Close();
                }

                if (appUIdesigner != null)
                {
                    destoryUIDesignerAppDomain(appUIdesigner);
                }
            }
        }

        /// <summary>
        ///  Forwards supported events to the UI designer's AppDomain inside a critical section.
        /// </summary>
        /// <param name="strEvent"></param>
        /// <param name="intEventType"></param>
        public void receiveEvent(String[] strEvent, Int32 intEventType)
        {
            try
            {
                // The lock on the class type lets only one forwarding at a time proceed in this
                // domain.
                lock (typeof(InitializeUIDesigner))
                {
                    // The integer is mapped to a typed event, and only types in the allowed list
                    // (open another component, save all, close all, close designer) are forwarded.
                    // Any other type is dropped without notice.
                    AbstractWin32Event win32Event = AbstractWin32Event.toTargetType(intEventType);
                        
                    if (dicValidEventHandler.Contains(win32Event.GetType()))
                    {
                        AppDomain appUIdesigner = AppDomain.CurrentDomain.GetData(strDataUI) as AppDomain;



                        // Copied into the designer domain by DoCallBack, where it raises that
                        // domain's own static OpenFileEvent.
                        FromCopernicusClientEvent win32OpenFileEvent = new FromCopernicusClientEvent(strEvent, intEventType);
                        appUIdesigner.DoCallBack(new CrossAppDomainDelegate(win32OpenFileEvent.FireEventFromCopernicusAppToUIDesignerAppDomain));
                    }
                        
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.StackTrace, "CLR 4.0 UIDesigner Integration - exception handler");
            }
        }

        /// <summary>
        /// Raised in the host domain by CallEventFireBackToCopernicus. The handler attached in
        /// CallbackToCopernicusFunctionOnNetFour passes the event on to the host callback.
        /// </summary>
        public event EventHandler<FireBackToCopernicusAppEvent> FireBackEventfromUIDesigner;

        /// <summary>
        /// Runs in the designer domain. The designer UI needs a single-threaded apartment, so it
        /// gets its own STA thread and this call returns at once.
        /// </summary>
        public static void StartUI(RefLoadUIDesignerParam param)
        {
            Thread myThread = new Thread(new ParameterizedThreadStart(runUIDesignerInSTA));
            myThread.SetApartmentState(ApartmentState.STA);
            myThread.Start(param);
        }

        // This run will eximate in the STA.
        private static void runUIDesignerInSTA(object refEvent)
        {
            try
            {
                // A null or foreign argument returns early, but the finally still sets the signal
                // so the host stops waiting.
                RefLoadUIDesignerParam param = refEvent as RefLoadUIDesignerParam;
                if (param == null)
                    return;

                // The event type must map to a load event, whose fields are filled from the string
                // array before the splash app receives it.
                ToLoadUIDesginerEvent loaduidesigner = AbstractWin32Event.toTargetType(param.EventType) as ToLoadUIDesginerEvent;
                loaduidesigner.toEventModel(param.Infor);

                UIDesignerSplashApp UIDsplashApp = new UIDesignerSplashApp(loaduidesigner);
                UIDsplashApp.MinimumSplashScreenDisplayTime = 1500;

                String[] args = { "UIDesigner.exe" };
                // Run blocks until the main form closes. The WPF application and the dispatcher on
                // this thread are shut down afterwards.
                UIDsplashApp.Run(args);
                UIDesignerSplashApp.ClearupMessageHook();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.StackTrace, "CLR 4.0 UIDesigner Integration - exception handler");
            }
            finally
            {
                // Releases the host blocked in initialUIDesigner. Any failure here, such as an
                // empty signal slot, is swallowed.
                try
                {
                    AutoResetEventforLong signal =
                        AppDomain.CurrentDomain.GetData(strSignal) as AutoResetEventforLong;
                    signal.Set();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Called from the host domain: it clears the designer domain's back references, unloads
        /// it, then forces a collection and waits for finalizers. Every exception is swallowed.
        /// </summary>
        public static void destoryUIDesignerAppDomain(AppDomain appUIdesigner)
        {
            try
            {
                DisposeforGC();

                AppDomain.Unload(appUIdesigner);
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            catch
            {
            }
        }

        // This function run at host's AppDomain 
        public static void FireEventFromCopernicusAppToUIDesignerAppDomain(FromCopernicusClientEvent _openfileEvent)
        {
            // Reached through DoCallBack on the designer domain, so the instance slot and the
            // static OpenFileEvent read here are that domain's. The instance is the proxy used as
            // sender, and nothing is raised when no handler is attached.
            InitializeUIDesigner initUIDesigner = AppDomain.CurrentDomain.GetData(instanceStr) as InitializeUIDesigner;

            // Copied to a local so the null check and the invocation see the same delegate.
            EventHandler<FromCopernicusClientEvent> eventDelegate = OpenFileEvent;
            if ((eventDelegate != null) && (_openfileEvent != null))
            {
                eventDelegate(initUIDesigner, _openfileEvent);
            }
        }

        // This function run in UIDesigner'AppDomain. Data conversion.
        public static void Win32CallHost_OpenFileEvent(Object obj,
            FromCopernicusClientEvent e)
        {  
            try
            {
                // Builds the typed event from its code and fills it from the strings, then checks
                // it against the list read from the host domain. Only then is it passed to the
                // gateway stored by OnCreateMainForm.
                AbstractWin32Event win32Event = AbstractWin32Event.toTargetType(e.EventType);
                win32Event.toEventModel(e.Infor);

                AppDomain appCopernicusDomain = AppDomain.CurrentDomain.GetData(strCopernicusAppDomain) as AppDomain;
                List<Type> validEventhandlerInModelAppDomain = appCopernicusDomain.GetData(strSupportedEventHandler)
                    as List<Type>;


                if (validEventhandlerInModelAppDomain.Contains(win32Event.GetType()))
                {
                    UIDesignerGateway _gateway = AppDomain.CurrentDomain.GetData(strProxyofUIGateWay)
                        as UIDesignerGateway;
                    _gateway.ReceiveEvent(win32Event);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.StackTrace, "CLR 4.0 UIDesigner Integration - exception handler");
            }
        }

        /// <summary>
        /// Attaches the instance handler and stores the host's delegate in the host domain's slot,
        /// where the handler later reads it.
        /// </summary>
        private void CallbackToCopernicusFunctionOnNetFour(Delegate callbackforCopernicus)
        {
            FireBackEventfromUIDesigner += new EventHandler<FireBackToCopernicusAppEvent>(
                InitializeUIDesigner_FireBackEventfromUIDesignerToCopernicus);
            AppDomain.CurrentDomain.SetData(strCallbackFromUIDesignerToCopernicus, callbackforCopernicus);
        }

        // To Share event and callback in uidesigner's appDomain.
        private void InitializeUIDesigner_FireBackEventfromUIDesignerToCopernicus(Object sender, FireBackToCopernicusAppEvent e)
        {
            // Read from the host domain's slot, since this handler runs there. For example, Infor
            // {""} reaches the callback with a length of 0.
            Delegate callback = AppDomain.CurrentDomain.GetData(strCallbackFromUIDesignerToCopernicus) as Delegate;
            if (callback != null)
            {
                callback.DynamicInvoke(new object[] { e.Infor, e.InforLength, e.EventType });
            }
        }

        // to invoke CallBack function to callback.
        public static void EventSendback(String[] wParams, Int32 intParamSize, Int32 intEventType)
        {
            // Runs in the designer domain. The host domain is found through the slot set in
            // initialUIDesigner, and the event is copied there by DoCallBack under the class-type
            // lock.
            AppDomain appCopernicusDomain = AppDomain.CurrentDomain.GetData(strCopernicusAppDomain) as AppDomain;
            lock (typeof(InitializeUIDesigner))
            {
                FireBackToCopernicusAppEvent _firebackEvent = new FireBackToCopernicusAppEvent(wParams, intEventType);
                appCopernicusDomain.DoCallBack(new CrossAppDomainDelegate(
                    _firebackEvent.FireEventFromUIDesignerAppDomainToCopernicusApp));
            }
        }

        public static void CallEventFireBackToCopernicus(FireBackToCopernicusAppEvent _firebackEvent)
        {
            // Runs in the host domain, where the instance slot holds the real object. The event is
            // raised only if that object, the argument and a handler are all present.
            InitializeUIDesigner initUIDesigner = AppDomain.CurrentDomain.GetData(
                instanceStr) as InitializeUIDesigner;

            if ((initUIDesigner != null) && (_firebackEvent != null) && (initUIDesigner.FireBackEventfromUIDesigner != null))
            {
                initUIDesigner.FireBackEventfromUIDesigner(initUIDesigner, _firebackEvent);
            }
        }

        // to hint a final life
        // finalizer facility
        [SecuritySafeCritical]
        public static void DisposeforGC()
        {
            // Reads the designer domain from the current domain's slot, so it must run in the host
            // domain after initialUIDesigner stored it. Clearing the two slots drops the designer
            // domain's references to this instance and to the host domain before unloading.
            AppDomain appUIDesigner
                = AppDomain.CurrentDomain.GetData(strDataUI) as AppDomain;
            // Release all objects circle reference
            appUIDesigner.SetData(instanceStr, null);
            appUIDesigner.SetData(strCopernicusAppDomain, null);
        }
    }
}
