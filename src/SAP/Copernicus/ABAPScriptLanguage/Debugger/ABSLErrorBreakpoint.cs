/*
 * Wraps a breakpoint that failed to bind as an IDebugErrorBreakpoint2. The constructor stores the
 * pending breakpoint and its error resolution, and both interface getters hand those same objects
 * back to the debugger with S_OK.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Debugger.Interop;

    internal class ABSLErrorBreakpoint : IDebugErrorBreakpoint2
    {
        private DebugEngine engine;
        private PendingBreakpoint pendingBreakpoint;
        private ErrorBreakpointResolution errorBreakpointResolution;

        public ABSLErrorBreakpoint(DebugEngine engine, PendingBreakpoint pendingBreakpoint, ErrorBreakpointResolution errorBreakpointResolution)
        {
            this.engine = engine;
            this.pendingBreakpoint = pendingBreakpoint;
            this.errorBreakpointResolution = errorBreakpointResolution;
        }

        #region IDebugErrorBreakpoint2 Members

        /// <summary>
        /// Returns the stored resolution as is, so a null given to the constructor comes back as
        /// null while still reporting S_OK.
        /// </summary>
        public int GetBreakpointResolution(out IDebugErrorBreakpointResolution2 ppErrorResolution)
        {
            ppErrorResolution = errorBreakpointResolution;
            return VSConstants.S_OK;
        }

        public int GetPendingBreakpoint(out IDebugPendingBreakpoint2 ppPendingBreakpoint)
        {
            ppPendingBreakpoint = pendingBreakpoint;
            return VSConstants.S_OK;
        }

        #endregion
    }
}
