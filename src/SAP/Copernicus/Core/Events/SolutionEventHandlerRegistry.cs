/*
 * Keeps one shared set of callbacks for five solution events: close, open, and creation of the
 * mashup, service and port-binding root folders. Listeners register through the Add methods, which
 * chain each handler onto the matching public delegate field with +=. Producers call the Raise
 * methods, which skip a field that holds no handler. Otherwise they pass the delegate, with its
 * bool flag where there is one, to ThreadSafeCallback, which invokes every chained handler.
 */
using System;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Core.Events
{
    /// <summary>
    /// This singleton class aims at providing an centralized place that enables the
    /// solution message listener and the solution root controller to register
    /// corresponding event call back handler.
    /// </summary>
    public class SolutionEventHandlerRegistry
    {
        /// <summary>
        /// A raise only reaches handlers that were added to this same shared instance.
        /// </summary>
        public static readonly SolutionEventHandlerRegistry INSTANCE = new SolutionEventHandlerRegistry();

        /// <summary>
        /// The fields are public, so besides the Add methods any caller can also assign or clear
        /// them directly.
        /// </summary>
        public EventHandlerOnSolutionClose onSolutionClose;

        public Action onSolutionOpen;

        public Action <bool> onMashupRootItemCreate;

        public Action <bool> onServiceRootItemCreate;

        public Action <bool> onPortBindingRootItemCreate;

        public void AddOnSolutionCloseEventHandler(EventHandlerOnSolutionClose handler)
        {
            // Chained handlers run in the order they were added, and a handler added twice runs
            // twice on every raise.
            this.onSolutionClose += handler;
        }

        /// <summary>
        /// Thread safe event raising. If no listener is registered, nothing is invoked.
        /// </summary>
        /// <param name="_targetDelegate"></param>
        /// <param name="_parameters"></param>
        private void ThreadSafeCallback(Delegate _targetDelegate, params object[] _parameters)
        {
            // Takes the delegate passed in by the Raise method and, when it is not null, invokes
            // it late-bound. If a handler throws, DynamicInvoke wraps the exception in a
            // TargetInvocationException and the handlers after it in the chain do not run.
            Delegate d = System.Threading.Interlocked.CompareExchange(ref _targetDelegate, null, null);
            if (d != null)
            {
                d.DynamicInvoke(_parameters);
            }
        }

        public void RaiseSolutionCloseEvent()
        {
            if (onSolutionClose != null)
            {
                ThreadSafeCallback(onSolutionClose);
            }
        }

        public void AddOnSolutionOpenEventHandler(Action openSolutionHandler)
        {
            this.onSolutionOpen += openSolutionHandler;
        }

        public void RaiseSolutionOpenEvent()
        {
            if (onSolutionOpen != null)
            {
                ThreadSafeCallback(onSolutionOpen);
            }
        }

        public void RaiseMashupRootFolderCreate(bool isMashupItemLoadForFirstTime)
        {
            if (onMashupRootItemCreate != null)
            {
                // The flag is boxed into the parameter array and handed unchanged to every
                // registered Action<bool> handler.
                ThreadSafeCallback(onMashupRootItemCreate, isMashupItemLoadForFirstTime);
            }
        }

        public void AddMashupRootFolderCreatedEventHandler(Action<bool> createMashupRootFolderHandler)
        {
            this.onMashupRootItemCreate += createMashupRootFolderHandler;
        }

        public void RaiseServiceRootFolderCreate(bool isServiceItemLoadForFirstTime)
        {
            if (onServiceRootItemCreate != null)
            {
                ThreadSafeCallback(onServiceRootItemCreate, isServiceItemLoadForFirstTime);
            }
        }

        public void AddServiceRootFolderCreatedEventHandler(Action<bool> createServiceRootFolderHandler)
        {
            this.onServiceRootItemCreate += createServiceRootFolderHandler;
        }

        public void RaisePortBindingRootFolderCreate(bool isPortBindingItemLoadForFirstTime)
        {
            if (onPortBindingRootItemCreate != null)
            {
                ThreadSafeCallback(onPortBindingRootItemCreate, isPortBindingItemLoadForFirstTime);
            }
        }

        public void AddPortBindingRootFolderCreatedEventHandler(Action<bool> createPortBindingRootFolderHandler)
        {
            this.onPortBindingRootItemCreate += createPortBindingRootFolderHandler;
        }
    }
}
