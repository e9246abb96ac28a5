using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;


namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Ensapsulates a single trace event of a script statement.
    /// </summary>
    /// <remarks>Introduced in 1802</remarks>
    public interface IStatementTrace : IEntityTrace {
        /// <summary>
        /// Gets the block trace owner.
        /// </summary>
        IBlockTrace BlockTrace { get; }

        /// <summary>
        /// Gets the inner iteration traces.
        /// </summary>
        List<IIterationTrace> IterationTraces { get; }
    }
}
