using System;

namespace FENVETIX.LS.UI.Core.API.Window
{
    /// <summary>
    /// Raised when the progress indicator information changes.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
    }
}
