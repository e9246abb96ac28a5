/*
 * Comparison node that evaluates both operands, applies Data's relational operator for the chosen
 * comparison and returns the outcome as Data, tracing operands and result the same way as the
 * arithmetic expression.
 */
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class BooleanExpression : AbstractExpression
    {
        private RelationalOperators operation;
        private AbstractExpression left;
        private AbstractExpression right;

        public BooleanExpression(RelationalOperators operation, AbstractExpression left, AbstractExpression right)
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
                trace.AppendLine("Evaluating boolean expression: " + ToString());
                trace.TraceIndent++;
            }

            // Both sides are always evaluated, left first, before comparing; there is no
            // short-circuit.
            Data leftData = left.Execute(context);
            Data rightData = right.Execute(context);

            if (trace != null)
            {
                trace.TraceIndent--;

                trace.AppendLine("Left Data", leftData);
                trace.AppendLine("Right Data", rightData);
            }

            // Unlike BinaryExpression, there is no null check on the operands here; they go
            // straight to the operators.
            Data result = null;

            switch (operation)
            {
                case RelationalOperators.LO:
                    result = leftData < rightData;
                    break;
                case RelationalOperators.LE:
                    result = leftData <= rightData;
                    break;
                case RelationalOperators.GR:
                    result = leftData > rightData;
                    break;
                case RelationalOperators.GE:
                    result = leftData >= rightData;
                    break;
                case RelationalOperators.EQ:
                    // The ordering operators yield Data directly, while the == and != results are
                    // wrapped in a new Data.
                    result = new Data(leftData == rightData);
                    break;
                case RelationalOperators.NE:
                    result = new Data(leftData != rightData);
                    break;
                default:
                    // Any other operator value throws, and ToString leaves its text null.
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
                case RelationalOperators.EQ:
                    opToString = "==";
                    break;
                case RelationalOperators.GE:
                    opToString = ">=";
                    break;
                case RelationalOperators.GR:
                    opToString = ">";
                    break;
                case RelationalOperators.LE:
                    opToString = "<=";
                    break;
                case RelationalOperators.LO:
                    opToString = "<";
                    break;
                case RelationalOperators.NE:
                    opToString = "!=";
                    break;
            }
            // LE with operands printing as "a" and "b" gives "(a <= b)".
            return string.Format("({0} {1} {2})", left.ToString(), opToString, right.ToString());
        }
    }
}
