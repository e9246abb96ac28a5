// Written from its callers (the tracing package offers it, the script debugger uses it): the
// service through which other packages switch the trace of the business system on and off.
namespace SAP.Copernicus.Core.Tracing
{
    public interface ITracingService
    {
        bool IsActive { get; }

        void ActivateTrace(bool silent = false);

        void DeactivateTrace(bool silent = false);
    }
}
