/*
 * Base for expression nodes, giving them the trace entry currently open in the script context so
 * they can log their evaluation into it.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public abstract class AbstractExpression : AbstractNode, IAbstractExpression
    {
        protected EntityTrace GetEntityTrace(IScriptContext context)
        {
            if (context == null)
            {
                return null;
            }
            if (context.TraceRecord == null)
            {
                return null;
            }
            // Null when there is no context, no trace record, or the current trace is not an
            // EntityTrace, so callers must check before appending.
            return context.TraceRecord.CurrentTrace as EntityTrace;
        }
    }
}
