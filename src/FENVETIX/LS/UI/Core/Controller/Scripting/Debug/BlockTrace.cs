/*
 * Trace node for a block of script statements: it collects the traces of the statements run inside
 * the block in the order they are added, and shows the fixed label "Block".
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public class BlockTrace : StatementTrace, IBlockTrace
    {
        /// <summary>
        /// Filled by AddStatementTrace; StatementTraces hands out this same list, so changes made
        /// through the property alter the trace.
        /// </summary>
        private List<IStatementTrace> statementTracesIf;

        public BlockTrace(IAbstractNode node): base(node)
        {
            statementTracesIf = new List<IStatementTrace>();
        }

        public List<IStatementTrace> StatementTraces
        {
            get { return statementTracesIf; }
        }

        public void AddStatementTrace(IStatementTrace trace)
        {
            statementTracesIf.Add(trace);
        }

        public string DisplayText
        {
            get { return "Block"; }
        }
    }
}
