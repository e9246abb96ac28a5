/*
 * Lifecycle choices a context provider reports through GetLifecycleType: log without reset, log
 * with reset, or deregister the instance.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum LifeCycleType
    {
        LogNoReset,
        LogReset,
        DeregisterInstance
    }
}
