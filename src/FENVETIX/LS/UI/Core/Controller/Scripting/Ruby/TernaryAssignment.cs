/*
 * Evaluates a conditional as a statement. It runs the condition, then evaluates exactly one branch
 * of the paired TernaryExpression: Left when the condition's Data is true, Right otherwise. The
 * chosen branch's value is returned. The branches are read through Left and Right rather than
 * through TernaryExpression.Execute, which throws. With tracing on, the condition and chosen
 * branch are logged indented, and the trace is popped at the end.
 */
using System;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class TernaryAssignment : AbstractStatement
    {
        private AbstractExpression condition;
        private TernaryExpression assignment;

        public TernaryAssignment(AbstractExpression cond, TernaryExpression assign)
        {
            condition = cond;
            assignment = assign;
        }

        public override Data Execute(IScriptContext context)
        {
            StatementTrace currentTrace = AddStatementTrace(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Evaluating condition:");
                currentTrace.TraceIndent += 1;
            }
            Data result = condition.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Condition Result", result);
            }

            Data assignmentValue = null;
            // Only the selected branch is executed, so side effects in the other branch never
            // occur.
            if (result.IsTrue())
            {
                if (currentTrace != null)
                {
                    currentTrace.AppendLine("Evaluating left condition:");
                    currentTrace.TraceIndent += 1;
                }
                assignmentValue = assignment.Left.Execute(context);
            }
            else
            {
                if (currentTrace != null)
                {
                    currentTrace.AppendLine("Evaluating right condition:");
                    currentTrace.TraceIndent += 1;
                }
                assignmentValue = assignment.Right.Execute(context);
            }

            if (currentTrace != null)
            {
                // The indent raised inside whichever branch ran is undone once here.
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Result", result);

                if (context != null)
                {
                    context.TraceRecord.PopTrace();
                }
            }

            return assignmentValue;
        }

        public override string ToString()
        {
            // Each part is guarded against null, producing for example "x > 1 ? a : b" or "<null>"
            // in place of a missing part.
            string strCondition = (condition != null ? condition.ToString() : "<null>");
            string strLeft = (assignment.Left != null ? assignment.Left.ToString() : "<null>");
            string strRight = (assignment.Right != null ? assignment.Right.ToString() : "<null>");

            return String.Format("{0} ? {1} : {2}", strCondition, strLeft, strRight);
        }
    }
}
