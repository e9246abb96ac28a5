// Written from its callers (DebugEngine.Step/Continue, DebugThread.StepOrContinue): the run
// operations of a stopped debuggee, sent to the backend as PDI_ABSL_DBG's IV_OPERATION number.
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    internal enum DebuggerOperation
    {
        NOT_SUPPORTED = -1,
        CONTINUE = PDI_ABSL_E_DBGOP.CONTINUE,
        STEP_INTO = PDI_ABSL_E_DBGOP.STEP_INTO,
        STEP_OVER = PDI_ABSL_E_DBGOP.STEP_OVER,
        STEP_OUT = PDI_ABSL_E_DBGOP.STEP_OUT,
    }
}
