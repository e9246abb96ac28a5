/*
 * Error kinds passed to IDialogFactory.ConstructErrorDialog.
 */
namespace FENVETIX.LS.UI.Core.API.Window
{
    public enum ErrorType
    {
        SessionTimeout,
        OptimisticStartup,
        LogonInvalid,
        Timeout,
        Network
    }
}
