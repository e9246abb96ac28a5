/*
 * Implements an inverted conditional. Execute evaluates the condition once, runs at most one of
 * two blocks and returns the value of whichever block ran, or an empty Data if none did. Each step
 * is recorded in a statement trace, which is popped from the context's trace record before
 * returning.
 */
using System;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class UnlessStatement : AbstractStatement
    {
        private AbstractExpression expression;
        private Block block1;
        private Block block2;

        /// <summary>
        /// With this constructor, block2 stays null, so a true condition takes the do-nothing path
        /// and returns an empty Data.
        /// </summary>
        public UnlessStatement(AbstractExpression expr, Block blck)
        {
            expression = expr;
            block1 = blck;
        }

        public UnlessStatement(AbstractExpression expr, Block blck1, Block blck2)
        {
            expression = expr;
            block1 = blck1;
            block2 = blck2;
        }

        public override Data Execute(IScriptContext context)
        {
            StatementTrace currentTrace = AddStatementTrace(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Evaluating condition:");
                currentTrace.TraceIndent += 1;
            }

            // The condition result must not be null, since IsTrue is called on it directly.
            Data result = expression.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Condition Result", result);
            }

            // block1 runs when the condition is false; block2, the else branch, runs when it is
            // true.
            if (!result.IsTrue())
            {
                if (currentTrace != null) currentTrace.AppendLine("Executing block 1");
                // result is reused here: the condition value is replaced by the block's value, so
                // the statement returns what the block produced.
                result = block1.Execute(context);
            }
            else if (block2 != null)
            {
                if (currentTrace != null) currentTrace.AppendLine("Executing block 2");
                result = block2.Execute(context);
            }
            else
            {
                if (currentTrace != null) currentTrace.AppendLine("Doing nothing (no secondary block defined)");
                // This path falls through to the pop below, so a pushed statement trace is
                // popped there.
                result = new Data();
            }

            if (currentTrace != null && context != null)
            {
                context.TraceRecord.PopTrace();
            }

            return result;
        }

        public override string ToString()
        {
            string strExpression = (expression != null ? expression.ToString() : "<null>");
            // Only the condition is rendered, and neither block appears in the text.
            return String.Format("unless {0}", new object[] { strExpression });
        }
    }
}
