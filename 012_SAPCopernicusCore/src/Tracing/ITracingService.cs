// Written from its callers (the debugger's launch and stop, the trace explorer) and its
// implementation (011's CopernicusTracingPackage): the service that switches the backend trace
// on and off.
namespace SAP.Copernicus.Core.Tracing
{
    public interface ITracingService
    {
        bool IsActive { get; }

        void ActivateTrace(bool silent = false);

        void DeactivateTrace(bool silent = false);
    }
}
