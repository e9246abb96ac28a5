/*
 * Evaluates one operand expression and applies unary minus, plus or not to it, tracing the operand
 * and the result when an entity trace exists. Unlike the boolean-only variant, the operator and
 * the operand are exposed as settable properties, so a caller can build the node and change either
 * one before Execute runs. ToString supplies the symbol shown in the trace header.
 */
using System;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class UnaryExpression : AbstractExpression
    {
        private UnaryOperators operation;
        private AbstractExpression expression;

        /// <summary>
        /// Execute reads the field on every call, so a change made through this property takes
        /// effect on the next evaluation.
        /// </summary>
        public UnaryOperators Operation
        {
            get { return operation; }
            set { operation = value; }
        }

        public AbstractExpression Expression
        {
            get { return expression; }
            set { expression = value; }
        }

        public UnaryExpression(UnaryOperators operation, AbstractExpression expression)
        {
            this.operation = operation;
            this.expression = expression;
        }

        public override Data Execute(IScriptContext context)
        {
            EntityTrace currentTrace = GetEntityTrace(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Evaluating unary expression: " + ToString());
                currentTrace.TraceIndent += 1;
            }

            // The operand is evaluated exactly once, before the operator is chosen, so any side
            // effects it has happen even for unary plus.
            Data data = expression.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Data", data);
            }

            // A null operand propagates as null, so "-x" with null x yields null instead of
            // throwing.
            if (data == null) return null;

            Data result = null;
            switch (operation)
            {
                case UnaryOperators.Minus:
                    {
                        // Negation uses the minus operator applied to the Data operand, and the
                        // resulting value, not the operand, is what gets traced and returned.
                        result = -data;
                    }
                    break;
                case UnaryOperators.Plus:
                    {
                        // Unary plus hands back the same Data reference it received.
                        result = data;
                    }
                    break;
                case UnaryOperators.Not:
                    {
                        result = !data;
                    }
                    break;
                // Unknown operators act like unary plus and return the operand unchanged.
                default:
                    {
                        result = data;
                    }
                    break;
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
                case UnaryOperators.Minus: strOperation = "-"; break;
                case UnaryOperators.Plus: strOperation = "+"; break;
            }

            // Parenthesises the result so nested unary expressions print unambiguously, e.g.
            // "(-(!x))".
            return String.Format("({0}{1})", strOperation, expression.ToString());
        }
    }
}
