/*
 * Phases of a context collection cycle, handed to providers inside their ContextParameters.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum Phase
    {
        CREATION,
        TRACECREATION,
        APPLICATION,
        COMPLETION
    }
}
