using System;

namespace FENVETIX.LS.UI.Core.API.Window
{
    /// <summary>
    /// Called with the result of a modal dialog: true for OK, false for cancel, null when the
    /// dialog was closed without a choice.
    /// </summary>
    public delegate void DialogResultDelegate(bool? dialogResult);

    /// <summary>
    /// Called with the result of a popup dialog (an action dialog, an exception report), as
    /// DialogResultDelegate.
    /// </summary>
    public delegate void HandlePopupDialogResultDelegate(bool? dialogResult);

    /// <summary>
    /// Called when the login dialog closes, as DialogResultDelegate: true when the user logged on.
    /// </summary>
    public delegate void LoginDialogResultDelegate(bool? dialogResult);

    /// <summary>
    /// Raised when the window manager receives a notification through local messaging.
    /// </summary>
    public class LocalMessageEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Raised when the size of the main window changes.
    /// </summary>
    public class SizeEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The client context of the application the window manager runs.
    /// </summary>
    public class AppClientContext
    {
    }
}
