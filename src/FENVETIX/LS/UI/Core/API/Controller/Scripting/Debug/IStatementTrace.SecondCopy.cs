/*
 * A statement trace extends the entity trace with a block trace and a list of iteration traces.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public interface IStatementTrace : IEntityTrace
    {
        IBlockTrace BlockTrace { get; }
        List<IIterationTrace> IterationTraces { get; }
    }
}
