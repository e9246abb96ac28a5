/*
 * A block trace is a statement trace that also holds a list of nested statement traces.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public interface IBlockTrace : IStatementTrace
    {
        List<IStatementTrace> StatementTraces { get ; }
    }
}
