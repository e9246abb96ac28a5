using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// Conditions and pass counts are not supported, as in PendingBreakpoint.
    /// </summary>
    internal partial class ABSLBreakpoint
    {
        int IDebugBoundBreakpoint2.SetCondition(BP_CONDITION bpCondition)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugBoundBreakpoint2.SetPassCount(BP_PASSCOUNT bpPassCount)
        {
            return VSConstants.E_NOTIMPL;
        }
    }
}
