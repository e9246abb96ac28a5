/*
 * Builds a range value from two sub-expressions. Min is evaluated before max in the same context,
 * and both results are wrapped with the exclusive flag in a RubyRangeFacade inside a Data.
 * ToString prints "a..b" for inclusive ranges and "a...b" for exclusive ones.
 */
using System;

using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class RangeExpression : AbstractExpression
    {
        private AbstractExpression min;
        private AbstractExpression max;
        /// <summary>
        /// Defaults to false, so the two-argument constructor gives an inclusive range where 1..3
        /// contains 3.
        /// </summary>
        private Boolean endExcluded = false;

        public RangeExpression(AbstractExpression min, AbstractExpression max)
        {
            this.min = min;
            this.max = max;
        }

        public RangeExpression(AbstractExpression min, AbstractExpression max, Boolean endExcluded)
        {
            this.min = min;
            this.max = max;
            this.endExcluded = endExcluded;
        }

        public override Data Execute(IScriptContext context)
        {
            Debug.EntityTrace currentTrace = GetEntityTrace(context);

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Evaluating range expression: " + ToString());
                // Indenting here places the traces of the nested min and max evaluations beneath
                // this line; the indent is undone before the bounds are logged.
                currentTrace.TraceIndent += 1;
            }

            Data minData = min.Execute(context);
            Data maxData = max.Execute(context);

            if (currentTrace != null)
            {
                currentTrace.TraceIndent -= 1;
                currentTrace.AppendLine("Min", minData);
                currentTrace.AppendLine("Max", maxData);
            }

            // The bounds stay as evaluated Data. Conversion to integers only happens when the
            // range is iterated by RubyRangeFacade._ruby_each.
            Data result = new Data(new RubyRangeFacade(minData, maxData, endExcluded));

            if (currentTrace != null)
            {
                currentTrace.AppendLine("Result", result);
            }

            return result;
        }

        public override string ToString()
        {
            if (endExcluded) return String.Format("{0}...{1}", min.ToString(), max.ToString());
            else return String.Format("{0}..{1}", min.ToString(), max.ToString());
        }
    }
}
