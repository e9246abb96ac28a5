/*
 * Keeps a registry of pending breakpoints keyed by document name and line, so the debug engine can
 * create, remove, look up and clear them. Creating one wraps the request in a PendingBreakpoint
 * and registers it, and all four operations lock the shared dictionary.
 */
using Microsoft.VisualStudio.Debugger.Interop;
using System;
using System.Collections.Generic;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{

    internal class BreakpointManager
    {
        private DebugEngine engine;
        /// <summary>
        /// The key is (document name, line), taken from the pending breakpoint, so at most one
        /// breakpoint is held per line of a document.
        /// </summary>
        private Dictionary<Tuple<string, int>, PendingBreakpoint> pendingBreakpoints = new Dictionary<Tuple<string, int>, PendingBreakpoint>();

        public BreakpointManager(DebugEngine engine)
        {
            this.engine = engine;
        }

        public void CreatePendingBreakpoint(IDebugBreakpointRequest2 pBPRequest, out IDebugPendingBreakpoint2 ppPendingBP)
        {
            PendingBreakpoint pendingBreakpoint = new PendingBreakpoint(pBPRequest, this.engine, this);
            ppPendingBP = pendingBreakpoint;
            lock (this.pendingBreakpoints)
            {
                // Dictionary.Add throws if that document and line are already registered, and by
                // then ppPendingBP has already been set.
                this.pendingBreakpoints.Add(Tuple.Create(pendingBreakpoint.documentName, pendingBreakpoint.line), pendingBreakpoint);
            }
        }

        public void DeletePendingBreakpoint(PendingBreakpoint pendingBreakpoint)
        {
            lock (this.pendingBreakpoints)
            {
                // A key that is not present is ignored.
                this.pendingBreakpoints.Remove(Tuple.Create(pendingBreakpoint.documentName, pendingBreakpoint.line));
            }
        }

        public void ClearBoundBreakpoints()
        {
            lock (this.pendingBreakpoints)
            {
                foreach (var bp in this.pendingBreakpoints.Values)
                {
                    ((IDebugPendingBreakpoint2)bp).Delete();
                }
            }
        }

        public PendingBreakpoint GetByDocumentNameAndLineSpan(string documentName, int startLine, int endLine)
        {
            lock (this.pendingBreakpoints)
            {
                if (this.pendingBreakpoints.TryGetValue(Tuple.Create(documentName, startLine), out PendingBreakpoint value))
                {
                    return value;
                }
            }
            // Null means no breakpoint is registered at that document and start line.
            return null;
        }
    }

}
