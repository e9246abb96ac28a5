/*
 * Loop exit statement: with no predicate, or when its predicate evaluates true, it throws
 * LoopInterruption for the enclosing loop to catch; otherwise it does nothing and yields null.
 */
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class BreakStatement: AbstractStatement
    {
        private AbstractExpression predicate;

        public AbstractExpression Predicate
        {
            get { return predicate; }
            set { predicate = value; }
        }

        override public Data Execute(IScriptContext context)
        {
            if (context == null)
                throw new System.ArgumentNullException("Parameter 'context' must not be null.");

            StatementTrace trace = AddStatementTrace(context);
            if (trace != null && predicate != null) trace.AppendLine("Evaluating predicate: " + predicate.ToString());

            // A null predicate means an unconditional break.
            if (predicate == null || predicate.Execute(context).IsTrue())
            {
                if (trace != null)
                {
                    trace.AppendLine("Sending <break> exception.");
                    // The trace is popped before throwing, because the exception skips any later
                    // code that would pop it.
                    context.TraceRecord.PopTrace();
                }
                throw new LoopInterruption();
            }
            else
            {
                if (trace != null)
                {
                    context.TraceRecord.PopTrace();
                }
                return null;
            }
        }

        override public string ToString()
        {
            // Prints only "break", even when a predicate is set.
            return "break";
        }
    }
}
