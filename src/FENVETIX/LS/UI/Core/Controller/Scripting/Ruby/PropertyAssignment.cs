/*
 * Executes an assignment whose target is a method invocation. The right-hand expression is
 * evaluated first, and its value is handed to the invocation's Assign; whatever Assign returns
 * becomes the statement's result. When statement tracing is on, each step is recorded and the
 * record's current trace is popped at the end.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class PropertyAssignment : AbstractStatement
    {
        private MethodInvocation methodInvovation;
        private AbstractExpression rightOperand;

        public PropertyAssignment(MethodInvocation mi, AbstractExpression r)
        {
            methodInvovation = mi;
            rightOperand = r;
        }

        public override Data Execute(IScriptContext context)
        {
            // This is null when tracing is off, which is why every trace call below is guarded.
            Debug.StatementTrace currentTrace = AddStatementTrace(context);
            if (currentTrace != null)
            {
                currentTrace.AppendLine("Resolving right operand: " + rightOperand.ToString());
            }

            // The value is computed before the target is touched, so the right operand's side
            // effects happen first.
            Data value = rightOperand.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Right operand value", value);
            }

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Assigning operand value to: " + methodInvovation.ToString());
            }

            Data result = methodInvovation.Assign(context, value);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Assignment result", result);

                // The pop only happens when AddStatementTrace returned a trace.
                if (context != null)
                {
                    context.TraceRecord.PopTrace();
                }
            }

            return result;
        }

        public override string ToString()
        {
            return methodInvovation.ToString() + " = " + rightOperand.ToString();
        }
    }
}
