/*
 * Arithmetic expression node that evaluates both operands, left then right, combines them with
 * Data's overloaded +, -, * or / operator and returns the result, writing operand and result lines
 * into the current trace.
 */
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class BinaryExpression : AbstractExpression
    {
        private BinaryOperators operation;
        private AbstractExpression left;
        private AbstractExpression right;

        public BinaryExpression(BinaryOperators operation, AbstractExpression left, AbstractExpression right)
        {
            this.operation = operation;
            this.left = left;
            this.right = right;
        }

        override public Data Execute(IScriptContext context)
        {
            var trace = GetEntityTrace(context);
            if (trace != null)
            {
                trace.AppendLine("Evaluating binary expression: " + ToString());
                // The indent is raised only while the operands run, so their nested trace lines
                // sit two spaces deeper than this expression's own lines.
                trace.TraceIndent++;
            }

            Data leftData = left.Execute(context);
            Data rightData = right.Execute(context);

            if (trace != null)
            {
                trace.TraceIndent--;

                trace.AppendLine("Left Data", leftData);
                trace.AppendLine("Right Data", rightData);
            }

            // If either operand produced null the expression yields null without applying the
            // operator; both operands have still been evaluated by then.
            if (leftData == null || rightData == null)
            {
                return null;
            }

            Data result = null;

            switch (operation)
            {
                case BinaryOperators.Add:
                    result = leftData + rightData;
                    break;
                case BinaryOperators.Substract:
                    result = leftData - rightData;
                    break;
                case BinaryOperators.Multiply:
                    result = leftData * rightData;
                    break;
                case BinaryOperators.Divide:
                    result = leftData / rightData;
                    break;
                default:
                    // Reached only for an operator value outside the four handled; ToString leaves
                    // the operator text null for such a value.
                    throw new System.NotSupportedException();
            }

            if (trace != null)
            {
                trace.AppendLine("Result", result);
            }

            return result;
        }

        override public string ToString()
        {
            string opToString = null;
            switch (operation)
            {
                case BinaryOperators.Add:
                    opToString = " + ";
                    break;
                case BinaryOperators.Divide:
                    opToString = " / ";
                    break;
                case BinaryOperators.Multiply:
                    opToString = " * ";
                    break;
                case BinaryOperators.Substract:
                    opToString = " - ";
                    break;
            }
            // Both the format and the operator text add spaces, so operands printing as "a" and
            // "b" with Add give "(a  +  b)" with two spaces on each side.
            return string.Format("({0} {1} {2})", left.ToString(), opToString, right.ToString());
        }
    }
}
