using System;

namespace FENVETIX.LS.UI.Core.API.Controller
{
    /// <summary>
    /// Raised when a controller session changes.
    /// </summary>
    public class SessionChangedArgs : EventArgs
    {
    }
}
