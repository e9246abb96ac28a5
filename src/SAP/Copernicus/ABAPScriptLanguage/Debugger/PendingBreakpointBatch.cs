using System;
using System.Collections.Generic;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// Collects pending breakpoints and hands them to its handler in one call, queued on the
    /// session's FifoExecution. Once the queued call has started the batch takes no more entries:
    /// Add returns false and the caller goes on with CopyAndAdd.
    /// </summary>
    internal class PendingBreakpointBatch
    {
        private readonly FifoExecution fifoExecution;
        private readonly Action<List<PendingBreakpoint>> handler;
        private readonly List<PendingBreakpoint> pendingBreakpoints = new List<PendingBreakpoint>();
        private bool closed;

        public PendingBreakpointBatch(FifoExecution fifoExecution, Action<List<PendingBreakpoint>> handler)
        {
            this.fifoExecution = fifoExecution;
            this.handler = handler;
        }

        public bool Add(PendingBreakpoint pendingBreakpoint)
        {
            lock (this.pendingBreakpoints)
            {
                if (this.closed)
                    return false;
                this.pendingBreakpoints.Add(pendingBreakpoint);
                if (this.pendingBreakpoints.Count == 1)
                    this.fifoExecution.QueueUserWorkItem(this.Run, null);
                return true;
            }
        }

        public PendingBreakpointBatch CopyAndAdd(PendingBreakpoint pendingBreakpoint)
        {
            PendingBreakpointBatch batch = new PendingBreakpointBatch(this.fifoExecution, this.handler);
            batch.Add(pendingBreakpoint);
            return batch;
        }

        private void Run(object ignored)
        {
            List<PendingBreakpoint> batch;
            lock (this.pendingBreakpoints)
            {
                this.closed = true;
                batch = new List<PendingBreakpoint>(this.pendingBreakpoints);
            }
            this.handler(batch);
        }
    }
}
