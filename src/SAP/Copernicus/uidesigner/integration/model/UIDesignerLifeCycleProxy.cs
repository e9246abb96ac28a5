/*
 * Owns the UI designer's life cycle and carries events between the program and the designer. A
 * load event starts a separate MTA thread, which moves the status to ToLoadUIDesigner and calls
 * GenericSwitchLayer.InitializeUIDesigner, passing in the private EventsFromUIDesignerhandler
 * found by reflection. When the designer reports that it is initialized, that handler moves the
 * status to InitializeDone. Any other event is wrapped in a ReceiveInMTAEvent and raised on the
 * static OpenFileEvent, whose subscriber forwards it through
 * GenericSwitchLayer.FireEventToUIDesigner. Only the synchronous InvokeEventAsyn path is
 * supported.
 */
using System;
using System.Threading;
using System.Reflection;
using FENVETIX.LS.UIDesignerInterface.Events;
using FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner;
using FENVETIX.LS.UIDesignerInterface.Events.ToCopernicus;
using SAP.Copernicus.uidesigner.integration.model.Events;
using SAP.Copernicus.uidesigner.integration.model.SwitchLayer;
using SAP.Copernicus.uidesigner.integration.model.SAM;
using SAP.Copernicus.uidesigner.integration.model.SwitchLayer.DotNet40CallLayer;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.uidesigner.integration.model
{
    class UIDesignerLifeCycleProxy : EventDispatcherInterface
    {
        private UIDesignerStatus _uidesignStatus = new UIDesignerStatus();

        public static event EventHandler<ReceiveInMTAEvent> OpenFileEvent;//this is necessary for creating the static memeber variable: OpenFileEvent!

        /// <summary>
        /// actually we only support synchronization! but ... keep compatible with async model
        /// </summary>
        /// <param name="abstractWin32Event"></param>
        /// <returns></returns>
        public bool InvokeEventAsyn(AbstractWin32Event abstractWin32Event)
        {
            // Every exception from either path is swallowed and reported only as false, so callers
            // cannot tell a wrong status apart from a dispatch failure.
            bool isInvokingSuccess = true;
            try
            {
                if (abstractWin32Event is ToLoadUIDesginerEvent)
                {
                    InitUIDesigner(abstractWin32Event);
                }
                else
                {
                    FireEventsFromCopernicusToUIDesigner(abstractWin32Event);
                }
            }
            catch
            {
                isInvokingSuccess = false;
            }
            return isInvokingSuccess;
        }

        public IAsyncResult BeginInvokeEvent(AbstractWin32Event abstractWin32Event, AsyncCallback callback, object state)
        {
            throw new NotSupportedException("Asynchronous event invocation is not supported");
        }

        public bool EndInvokeEvent(IAsyncResult asyncResult)
        {
            throw new NotSupportedException("Asynchronous event invocation is not supported");
        }

        private void InitUIDesigner(AbstractWin32Event loadUIDesignerEvent)
        {
            // A second launch while any instance is loading, running, closing or cancelling throws
            // here, and InvokeEventAsyn turns that into false.
            if (!_uidesignStatus.IsNotExisted())
            {
                throw new EventRuntimeException("UIDesignerLifeCycleProxy : InitUIDesigner - UI Designer instance has already been launched");
            }

            Thread openUiDesigner = new Thread(new ParameterizedThreadStart(RunUIdesigner));
            // The apartment state must be set before Start. Start returns at once, so the result
            // of the load only becomes visible later, through the status.
            openUiDesigner.SetApartmentState(ApartmentState.MTA);
            openUiDesigner.Start(loadUIDesignerEvent);

        }

        private void FireEventsFromCopernicusToUIDesigner(AbstractWin32Event otherEvents)
        {
            if (otherEvents is ToLoadUIDesginerEvent)
            {
                throw new EventRuntimeException("UIDesignerLifeCycleProxy : FireEventsFromCopernicusToUIDesigner - Generic Fire Events model isn't supported for ToLoadUIDesginerEvent event");
            }

            // Events are refused unless the designer has reached InitializeDone; while it is
            // loading, cancelling or closing they throw, and InvokeEventAsyn returns false.
            if (!_uidesignStatus.IsLoadedDone())
            {
                throw new EventRuntimeException("UIDesignerLifeCycleProxy : FireEventsFromCopernicusToUIDesigner - UI Designer instance hasn't already been launched");
            }

            try
            {
                // Reads the current subscriber list atomically, since the compare-and-replace with
                // null changes nothing; this way a concurrent change to the event between the null
                // check and the call cannot leave a null handler.
                EventHandler<ReceiveInMTAEvent> handler = System.Threading.Interlocked.CompareExchange(ref OpenFileEvent, null, null);
                if (handler != null)
                {
                    ReceiveInMTAEvent eventinMTA = new ReceiveInMTAEvent(otherEvents.Content, otherEvents.IntForEnumWin32Event);
                    handler(this, eventinMTA);
                }
            }
            catch (EventRuntimeException eventException)
            {
                // Only EventRuntimeException is rewrapped with a prefixed message; other
                // exceptions pass through unchanged, and both kinds end as false in
                // InvokeEventAsyn.
                throw new EventRuntimeException("UIDesignerLifeCycleProxy : FireEventsFromCopernicusToUIDesigner - Event dispatch exception " + eventException.Message);
            }
        }

        private void RunUIdesigner(object loadUIDesignerEvent)
        {
            ToLoadUIDesginerEvent loadDesignerEvent = loadUIDesignerEvent as ToLoadUIDesginerEvent;

            // Subscribing here links the static OpenFileEvent to this instance, and that link is
            // how FireEventsFromCopernicusToUIDesigner reaches the designer.
            OpenFileEvent += new EventHandler<ReceiveInMTAEvent>(UIDesignerLifeCycleProxy_OpenFileEvent);

            // The callback is looked up by its name, so renaming EventsFromUIDesignerhandler, or
            // making it anything other than a private instance method, makes this lookup return
            // null.
            MethodInfo eventCallBackMethod = typeof(UIDesignerLifeCycleProxy).GetMethod("EventsFromUIDesignerhandler", BindingFlags.NonPublic | BindingFlags.Instance);

            // This must happen before InitializeUIDesigner is called, because the initialized
            // callback only advances the status when it finds ToLoadUIDesigner or
            // ToCancelUIDesigner.
            _uidesignStatus.ForwardStatus();//from NotExisted to ToLoadUIDesigner

            try
            {
                int isInitialized = GenericSwitchLayer.InitializeUIDesigner(loadDesignerEvent.Content,
                    loadDesignerEvent.ContentLength, loadDesignerEvent.IntForEnumWin32Event, eventCallBackMethod, this);//inculde call InitializeDone

                if (isInitialized == -1)//the DLL isn't loaded correct!
                {
                    CopernicusMessageBox.Show("Check Integration Proxy for Copernicus - Win32 Communication Proxy");
                    _uidesignStatus.resetUIDesignerToNotExist();
                    return;
                }

                // If the initialized callback never came, or a cancel turned the status into
                // NotExisted, the status is not InitializeDone here, and the throw below leads to
                // a reset to NotExisted.
                if (!_uidesignStatus.IsLoadedDone())
                {
                    throw new EventRuntimeException("UI Designer hasn't been successfully loaded yet! ToLoadDesigner -> InitializeDone error");
                }// Normal state step into the next

                _uidesignStatus.ForwardStatus();//from InitializeDone to Closing
                _uidesignStatus.ForwardStatus();
            }
            catch (Exception ex)
            {
                // Any failure puts the status back to NotExisted; the error is traced here
                // because no caller on the background thread could catch it.
                _uidesignStatus.resetUIDesignerToNotExist();
                System.Diagnostics.Trace.TraceError("UIDesignerLifeCycleProxy : RunUIdesigner - " + ex.Message);
            }

        }

        private void UIDesignerLifeCycleProxy_OpenFileEvent(object obj, ReceiveInMTAEvent e)
        {
            // Events raised while the designer is not at InitializeDone are dropped silently.
            if (_uidesignStatus.IsLoadedDone())
                GenericSwitchLayer.FireEventToUIDesigner(e.Infor, e.Infor.Length, e.EventType);
        }

        /// <summary>
        /// This method is bound by the minor default events: Check whether the UI designer has been loaded well.
        /// </summary>
        /// <param name="wParams"></param>
        /// <param name="intParamSize"></param>
        /// <param name="intEventType"></param>
        private void EventsFromUIDesignerhandler(string[] wParams, int intParamSize, int intEventType)
        {
            // Converts the designer's numeric event type to an event object only to test its type;
            // the string parameters are never read.
            AbstractWin32Event eventFromUIDesigner = AbstractWin32Event.toTargetType(intEventType);

            if (eventFromUIDesigner is UIDesignerInitialDoneEvent)
            {
                // Any other status ignores the notification, so a repeated initialized event after
                // InitializeDone changes nothing.
                if (_uidesignStatus.IsToLoadUIDesigner() || _uidesignStatus.IsCancelUIDesigner())
                {
                    _uidesignStatus.ForwardStatus();//from ToLoadUIDesigner to InitializeDone, or from ToCancelUIDesigner to NotExisted
                }
            }        
        }

        public bool IsUIDesignerLoadDone()
        {
            return _uidesignStatus.IsLoadedDone();
        }

        public bool IsUIDesignerNotExist()
        {
            return _uidesignStatus.IsNotExisted();
        }

        public bool IsToLoadUIDesigner()
        {
            return _uidesignStatus.IsToLoadUIDesigner();
        }

        public bool IsClosingUIDesigner()
        {
            return _uidesignStatus.IsClosingUIDesigner();
        }

        public void resetToCancelStatusUIDesigner()
        {
            _uidesignStatus.resetUIDesignerToCancel();
        }
    }
}
