/*
 * Statement that evaluates its right-hand expression, resolves the left-hand reference to a
 * variable and assigns the value, logging each step when tracing is on.
 */
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class AssignmentStatement: AbstractStatement
    {
        private Reference leftMember;
        private AbstractExpression rightMember;

        public Reference LeftMember
        {
            get { return leftMember; }
            set { leftMember = value; }
        }

        public AbstractExpression RightMember
        {
            get { return rightMember; }
            set { rightMember = value; }
        }

        public AssignmentStatement(Reference l, AbstractExpression r)
        {
            leftMember = l;
            rightMember = r;            
        }

        public override Data Execute(IScriptContext context)
        {

            StatementTrace trace = AddStatementTrace(context);
            if (trace != null) trace.AppendLine("Evaluating right member expression:");
            // The right side is evaluated before the left reference is resolved or anything is
            // assigned.
            Data data_right = rightMember.Execute(context);

            if (trace != null) trace.AppendLine("");
            if (trace != null) trace.AppendLine("Dereferencing left member:");
            Variable a = leftMember.UnRef(context, true);
            if (trace != null) trace.AppendLine("Left member: " + a.ToString());

            if (trace != null) trace.AppendLine("");
            if (trace != null) trace.AppendLine("Assigning right member value", data_right);
            Data data = a.Assign(data_right);

            // Pops the entry pushed by AddStatementTrace; trace is non-null only when the context
            // had a trace record, so TraceRecord is set here.
            if (trace != null && context != null)
            {
                context.TraceRecord.PopTrace();
            }

            // Returns the value produced by Assign, which Block passes on as its own result when
            // this is the last statement.
            return data;
        }

        /// <summary>
        /// Produces "left = right", substituting "&lt;null&gt;" for a missing side.
        /// </summary>
        public override string ToString()
        {
            string lefty = (leftMember != null) ? leftMember.ToString() : "<null>";
            string right = (rightMember != null) ? rightMember.ToString() : "<null>";
            return lefty + " = " + right;
        }
    }
}
