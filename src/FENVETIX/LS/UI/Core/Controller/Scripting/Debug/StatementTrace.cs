/*
 * Trace entry for one executed statement, tied to its script node; it can hold the trace of a
 * nested block and, for loops, one trace per iteration in the order they ran.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public class StatementTrace : EntityTrace, IStatementTrace
    {
        private IAbstractNode node;
        /// <summary>
        /// Set through SetBlockTrace when a block runs while this statement is the current trace,
        /// and exposed as IBlockTrace.
        /// </summary>
        private BlockTrace blockTrace;
        /// <summary>
        /// Null until the first iteration is added, so IterationTraces returns null for a statement
        /// that never iterated.
        /// </summary>
        private List<IIterationTrace> iterationTraces;

        public StatementTrace(IAbstractNode node)
        {
            this.node = node;
        }

        public IBlockTrace BlockTrace
        {
            get { return blockTrace; }
        }

        public void SetBlockTrace(BlockTrace blockTrace)
        {
            this.blockTrace = blockTrace;
        }

        public List<IIterationTrace> IterationTraces
        {
            get { return iterationTraces; }
        }

        public void AddIterationTrace(IterationTrace iterationTrace)
        {
            if (iterationTraces == null)
            {
                iterationTraces = new List<IIterationTrace>();
            }
            iterationTraces.Add(iterationTrace);
        }

        public String DisplayText
        {
            // Shows the statement's own ToString text, so an assignment appears as its left side,
            // " = " and its right side.
            get { return node.ToString(); }
        }
    }
}
