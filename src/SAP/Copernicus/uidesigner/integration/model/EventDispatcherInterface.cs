using System;
using FENVETIX.LS.UIDesignerInterface.Events;

namespace SAP.Copernicus.uidesigner.integration.model
{
    /// <summary>
    /// Dispatch contract; only the synchronous InvokeEventAsyn is implemented, and the Begin and
    /// End methods throw.
    /// </summary>
    interface EventDispatcherInterface
    {
        /// <summary>
        /// IF return false, it means exception occurs.
        /// </summary>
        /// <param name="abstractWin32Event"></param>
        /// <returns></returns>
        bool InvokeEventAsyn(AbstractWin32Event  abstractWin32Event);
       
        IAsyncResult BeginInvokeEvent(AbstractWin32Event abstractWin32Event, AsyncCallback callback, object state);

        bool EndInvokeEvent(IAsyncResult asyncResult);

    }
}
