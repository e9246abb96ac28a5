/*
 * Gives the program one shared entry point to the UI designer: a single, lazily created instance
 * whose methods all pass straight through to a UIDesignerLifeCycleProxy it owns. Every caller goes
 * through this same instance, so all of them see the same designer status held by that proxy. A
 * check such as IsUIDesignerLoadDone therefore reflects events sent by any other caller.
 */
using System;

using FENVETIX.LS.UIDesignerInterface.Events;
using SAP.Copernicus.uidesigner.integration.model.SAM;

namespace SAP.Copernicus.uidesigner.integration.model
{
    class EventDispather : EventDispatcherInterface
    {
        private static EventDispather _proxy;
        private UIDesignerLifeCycleProxy _realproxy;

        
        private EventDispather()
        {
            _realproxy = new UIDesignerLifeCycleProxy();
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same instance afterwards; the
        /// private constructor keeps callers from making a second proxy with its own separate
        /// status.
        /// </summary>
        public static EventDispather getIntegrationProxy()
        {
            if (_proxy == null)
            {
                _proxy = new EventDispather();
            }
            return _proxy;
        }

        public bool InvokeEventAsyn(AbstractWin32Event abstractWin32Event)
        {
            return _realproxy.InvokeEventAsyn(abstractWin32Event);
        }

        public IAsyncResult BeginInvokeEvent(AbstractWin32Event abstractWin32Event, AsyncCallback callback, object state)
        {
            return _realproxy.BeginInvokeEvent(abstractWin32Event, callback, state);
        }

        public bool EndInvokeEvent(IAsyncResult asyncResult)
        {
            return _realproxy.EndInvokeEvent(asyncResult);
        }

        public bool IsUIDesignerLoadDone()
        {
            return _realproxy.IsUIDesignerLoadDone();
        }

        public bool IsUIDesignerNotExist()
        {
            return _realproxy.IsUIDesignerNotExist();
        }

        public bool IsToLoadUIDesigner()
        {
            return _realproxy.IsToLoadUIDesigner();
        }

        public bool IsClosingUIDesigner()
        {
            return _realproxy.IsClosingUIDesigner();
        }

        public void ResetCancelStatusToUIDesigner()
        {
            _realproxy.resetToCancelStatusUIDesigner();
        }
    }
}
