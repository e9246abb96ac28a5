/*
 * Evaluates one operand expression and applies a unary boolean operator to it, logging the operand
 * and the result to an entity trace when one is available. Execute runs the operand first and then
 * picks the operator from the stored enum value. ToString supplies the text shown in the trace
 * header.
 */
using System;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class UnaryBooleanExpression : AbstractExpression
    {
        private UnaryOperators operation;
        private AbstractExpression expression;

        public UnaryBooleanExpression(UnaryOperators oper, AbstractExpression expr)
        {
            operation = oper;
            expression = expr;
        }

        public override Data Execute(IScriptContext context)
        {
            // Every use of the trace below is guarded by a null check, so evaluation takes the
            // same path whether or not tracing is active.
            EntityTrace currentTrace = GetEntityTrace(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Evaluating unary boolean expression: " + ToString());
                // The indent is raised before the operand runs and lowered right after it, so the
                // operand's own trace lines appear nested one level under this header.
                currentTrace.TraceIndent += 1;
            }

            Data data = expression.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Data", data);
            }

            // A null operand propagates as null without applying the operator.
            if (data == null) return null;

            Data result = null;
            switch (operation)
            {
                case UnaryOperators.Not:
                    {
                        // The value comes from applying ! to the Data operand, and that value is
                        // what is traced and returned.
                        result = !data;
                    } break;
                default:
                    {
                        // Only Not is handled; any other operator throws here, though ToString
                        // would print it with no symbol.
                        throw new NotSupportedException();
                    }
            }

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Result", result);
            }
            return result;
        }

        public override string ToString()
        {
            string strOperation = null;

            switch (operation)
            {
                case UnaryOperators.Not: strOperation = "!"; break;
            }

            return String.Format("({0}{1})", strOperation, expression.ToString());
        }
    }
}
