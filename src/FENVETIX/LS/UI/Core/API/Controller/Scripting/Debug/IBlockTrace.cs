using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;


namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Ensapsulates a single trace event of a script block.
    /// </summary>
    /// <remarks>Introduced in 1802</remarks>
    public interface IBlockTrace : IStatementTrace {
        /// <summary>
        /// Gets the inner traces of the statements.
        /// </summary>
        List<IStatementTrace> StatementTraces { get; }
    }
}
