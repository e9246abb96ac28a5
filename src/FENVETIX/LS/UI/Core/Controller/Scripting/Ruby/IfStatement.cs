/*
 * Evaluates the condition and runs the first block when the condition is truthy. Otherwise it runs
 * the second block if one was given, or produces an empty Data. The value of whichever block ran
 * becomes the statement's value.
 */
using System;

using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class IfStatement : AbstractStatement {
		private AbstractExpression 	expression;
		private Block 				block1;
		private Block 				block2;
		
		public AbstractExpression Expression {
			get { return expression; }
			set { expression = value; }
		}

		public IfStatement(AbstractExpression expression, Block block1) : base() {
			this.expression = expression;
			this.block1 = block1;
			this.block2	= null;
		}

		public IfStatement(AbstractExpression expression, Block block1, Block block2) : base() {
			this.expression = expression;
			this.block1 = block1;
			this.block2 = block2;
		}

		public override Data Execute(IScriptContext context) {
		  if (context == null) {
		    throw new ArgumentNullException("context");
		  }

		  StatementTrace trace = AddStatementTrace(context);

			if ( trace != null ) {
				trace.AppendLine( "Evaluating expression: " + expression.ToString() );
			}
			
			// Evaluate expression
			Data exprResult = expression.Execute(context);
		
			if ( trace != null ) {
				trace.AppendLine( "Expression result", exprResult);
			}

			// A null condition returns an empty Data immediately, skipping both blocks; the
			// trace is popped here as below.
			if ( exprResult == null ) {
				if ( trace != null ) {
					context.TraceRecord.PopTrace();
				}
				return new Data();
			}
			
			// Truthiness comes from IsTrue; a non-null result whose IsTrue is false takes the else
			// path.
			if ( exprResult.IsTrue() == true ) {
				if ( trace != null ) {
					trace.AppendLine("Executing 'true' block");
				}
		
				// Execute first block	
				exprResult = block1.Execute(context);
			} else if (block2 != null) {
				if ( trace != null ) {
					trace.AppendLine("Executing 'false' block");
				}

				// Execute second block	
				exprResult = block2.Execute(context);
			} else {
				if ( trace != null ) {
					trace.AppendLine( "Doing nothing ('false' but no 'false' block)" );
				}

				// Do nothing	
				exprResult = new Data();
			}
			
			if ( trace != null ) {
				// Balances the push made by AddStatementTrace.
				context.TraceRecord.PopTrace();
			}

			return exprResult;
		}
		
		public override string ToString() {
			// Only the condition appears in the text, e.g. "if (x > 1)"; the blocks are not
			// rendered.
			return string.Format("if ({0})", expression.ToString());
		}
	}
}
