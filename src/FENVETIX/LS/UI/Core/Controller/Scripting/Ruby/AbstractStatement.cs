/*
 * Base for statement nodes: it opens a trace entry for the running statement, attaches it to the
 * enclosing block trace and makes it current, leaving the statement to pop it when finished.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public abstract class AbstractStatement : AbstractExpression, IAbstractStatement
    {
        protected StatementTrace AddStatementTrace(IScriptContext context)
        {
            // The context is required even when tracing is off.
            if (context == null)
                throw new System.ArgumentNullException("Parameter 'context' must not be null.");

            BlockTrace currentTrace = null;
            StatementTrace statementTrace = null;

            if (context.TraceRecord != null)
            {
                currentTrace = context.TraceRecord.CurrentTrace as BlockTrace;
                statementTrace = new StatementTrace(this);

                if (currentTrace != null)
                {
                    currentTrace.AddStatementTrace(statementTrace);
                }

                // Pushed so the expressions this statement evaluates log into it; each caller has
                // to pop it afterwards or later traces nest under it.
                context.TraceRecord.PushTrace(statementTrace);

                statementTrace.AppendLine("[" + this.GetType().ToString() + "]");
                statementTrace.AppendLine("");
            }
            // Null when the context has no trace record, which is how subclasses know tracing is
            // off.
            return statementTrace;
        }
    }
}
