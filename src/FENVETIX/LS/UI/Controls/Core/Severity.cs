/*
 * Severity levels numbered 0 to 4, from None up to Error.
 */
namespace FENVETIX.LS.UI.Controls.Core
{
    public enum Severity
    {
        None = 0,
        Info = 1,
        Success = 2,
        Warning = 3,
        Error = 4,
    }
}
