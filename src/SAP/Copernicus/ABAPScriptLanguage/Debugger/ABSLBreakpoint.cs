/*
 * Holds the state the Visual Studio debugger reads from a bound breakpoint: its deleted and
 * enabled flags, hit count, resolved location and the pending breakpoint it came from. The
 * interface methods only read or overwrite these fields and always return S_OK. GetState turns the
 * two flags into one state, and deletion wins over enabling.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
	/// <summary>
	/// ABSLBreakpoint class shows the breakpoint status. It represents breakpoint such as Complete, or Pending.
	/// </summary>
	internal partial class ABSLBreakpoint : IDebugBoundBreakpoint2
	{
        /// <summary>
        /// The pending breakpoint this binding was created from, handed back by
        /// GetPendingBreakpoint; its setter is private and only the constructor assigns it.
        /// </summary>
        public PendingBreakpoint m_pendingBreakpoint { get; private set; }
        private object lockToken = new object();
        private DebugEngine m_engine;
        /// <summary>
        /// Once Delete sets this it is never cleared, so GetState reports deleted whatever
        /// m_enabled holds.
        /// </summary>
        private bool m_deleted;
        private bool m_enabled;
        private BreakpointResolution m_breakpointResolution;
        /// <summary>
        /// Starts at 0 and changes only through SetHitCount; nothing in this class counts hits by
        /// itself.
        /// </summary>
        private uint m_hitCount;

        public SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_ABSL_S_ABAP_LINE abapBreakpointLocation = null;

        public ABSLBreakpoint(DebugEngine engine, PendingBreakpoint pendingBreakpoint, BreakpointResolution breakpointResolution, bool enabled)
        {
            this.m_engine = engine;
            this.m_deleted = false;
            this.m_enabled = enabled;
            this.m_pendingBreakpoint = pendingBreakpoint;
            this.m_breakpointResolution = breakpointResolution;
            this.m_hitCount = 0;
        }

        #region IDebugBoundBreakpoint2 Members

        int IDebugBoundBreakpoint2.Delete()
        {
            // Only marks the breakpoint; m_enabled keeps its value.
            m_deleted = true;
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.Enable(int fEnable)
        {
            // Any nonzero value enables, following the COM BOOL convention, so 1 and -1 both turn
            // it on.
            m_enabled = fEnable == 0 ? false : true;
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.GetBreakpointResolution(out IDebugBreakpointResolution2 ppBPResolution)
        {
            ppBPResolution = m_breakpointResolution;
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.GetHitCount(out uint pdwHitCount)
        {
            pdwHitCount = m_hitCount;
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.GetPendingBreakpoint(out IDebugPendingBreakpoint2 ppPendingBreakpoint)
        {
            ppPendingBreakpoint = m_pendingBreakpoint;
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.GetState(enum_BP_STATE[] pState)
        {
            // The caller supplies an array of at least one element. The last branch's !m_enabled
            // test is always true when reached, so every call writes exactly one of the three
            // states. For example, a deleted breakpoint that is still enabled reports BPS_DELETED.
            pState[0] = 0;
            if (m_deleted)
            {
                pState[0] = enum_BP_STATE.BPS_DELETED;
            }
            else if (m_enabled)
            {
                pState[0] = enum_BP_STATE.BPS_ENABLED;
            }
            else if (!m_enabled)
            {
                pState[0] = enum_BP_STATE.BPS_DISABLED;
            }
            return VSConstants.S_OK;
        }

        int IDebugBoundBreakpoint2.SetHitCount(uint dwHitCount)
        {
            m_hitCount = dwHitCount;
            return VSConstants.S_OK;
        }

        #endregion
    }
}
