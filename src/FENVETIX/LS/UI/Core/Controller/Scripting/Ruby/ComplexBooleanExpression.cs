/*
 * Evaluates a binary logical expression with short-circuiting. The left operand is always
 * evaluated; the right operand is evaluated only when it can change the outcome. The single and
 * doubled operator forms behave identically. A null from either evaluated side makes the whole
 * expression yield null, and the final "Result" trace line is then skipped.
 */
using System;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	class ComplexBooleanExpression : AbstractExpression {
		private BooleanOperators 	    operation = 0;
		private AbstractExpression	    left;
		private AbstractExpression 		right;

		public ComplexBooleanExpression(BooleanOperators operation, AbstractExpression left, AbstractExpression right) : base() {
			this.operation = operation;
			this.left  = left;
			this.right = right;
		}
	
		public override Data Execute(IScriptContext context) {
			EntityTrace trace = GetEntityTrace(context);
			if (trace != null ) {
				trace.AppendLine("Evaluating complex boolean expression: " + this.ToString() );
				trace.TraceIndent++;
			}
			
			
			// First evaluate the left hand side 
			Data l = left.Execute(context);
			
			if (trace != null) {
				trace.TraceIndent--;
				trace.AppendLine("Left Data", l);
			}
						
			// A null left value ends evaluation at once. The trace has already been outdented, so
			// nothing further is written.
			if (l == null) {
				return null;
			}

			Data r = null;
			Data ret;
			switch (operation) {
			  case( BooleanOperators.AND ) :
			  case( BooleanOperators.ANDEXT ) :
					// A falsy left side decides AND without running the right side. The result is
					// a new boolean Data built from the left's truthiness, not the left value
					// itself.
					if (l.IsTrue() == false) {
						ret = new Data(l.IsTrue());
					} else {
						// Evaluate RHS
						r = right.Execute(context);
			
						if ( trace != null ) {
							trace.AppendLine("Right Data", r);
						}
						
						if (r == null) {
							return null;
						}

						// When the left side is truthy, the right value is returned as is, without
						// conversion to boolean, so 1 AND 2 yields the Data holding 2.
						ret = r;
					}
					break;
			  case( BooleanOperators.OR ) :
			  case( BooleanOperators.OREXT ) :
					// Mirrors AND: a truthy left side decides OR, and the right side and its side
					// effects never run.
					if (l.IsTrue() == true) {
						ret = new Data(l.IsTrue());
					} else {
						// Evaluate RHS
						r = right.Execute(context);

						if ( trace != null ) {
							trace.AppendLine("Right Data", r);
						}
						
						if (r == null) {
							return null;
						}
				
						ret = r;
					}
					break;
			  default:
					throw new System.NotSupportedException();
			}
			
			if ( trace != null ) {
				trace.AppendLine("Result", ret);
			}
			
			return ret;
		}
		
		public override string ToString() {
			string operationStr = null;
			
			switch (operation) {
			case BooleanOperators.AND 	:
			  operationStr = "&";
			  break;
			case BooleanOperators.ANDEXT:
			  operationStr = "&&";
			  break;
			case BooleanOperators.OR	:
			  operationStr = "|";
			  break;
			case BooleanOperators.OREXT :
			  operationStr = "||";
			  break;
			}
			
			// Renders in parentheses, e.g. "(a && b)". For an operator outside the four cases
			// operationStr stays null, which string.Format prints as empty text.
			return string.Format("({0} {1} {2})", left.ToString(), operationStr, right.ToString());
		}
	}
}
