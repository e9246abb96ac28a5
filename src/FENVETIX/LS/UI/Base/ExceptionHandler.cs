using System;

namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Called when an asynchronous request fails, with the severity, a message, the exception and
    /// the request's state.
    /// </summary>
    public delegate void ExceptionHandler(ExceptionSeverities severity, string message, Exception ex, object state);
}
