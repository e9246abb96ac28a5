/*
 * Status values for context collection; OK is member zero and therefore the default.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum Sanity
    {
        OK,
        ABORTED,
        NOT_IN_PROFILE,
        NO_PROVIDER_DATA,
        WARNING,
        ERROR
    }
}
