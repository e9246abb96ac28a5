/*
 * Runs a single expression as a statement and returns its value unchanged. When tracing is on, it
 * records the expression text before evaluation and the result's Explanation afterwards, or
 * "<null>" for a null result.
 */
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class EvaluationStatement : AbstractStatement {
		private AbstractExpression expression;
		
		public AbstractExpression Expression {
			get { return expression; }
			set { expression = value; }
		}
		
		public EvaluationStatement(AbstractExpression expression) : base() {
			this.expression = expression;
		}
		
		public override Data Execute(IScriptContext context) {
		    StatementTrace trace = AddStatementTrace(context);

			if ( trace != null ) {
				trace.AppendLine("Executing Expression: " + this.ToString());
			}
        
			Data result = expression.Execute(context);
			
			if ( trace != null ) {
				trace.AppendLine("Returning: " + (result != null ? result.Explanation : "<null>"));
			}
			
			return result;
		}
		
		/// <summary>
		/// Delegates to the expression, so the trace shows the expression's own text.
		/// </summary>
		public override string ToString() {
			return expression.ToString();
		}
	}
}
