/*
 * Runs a for loop as a call of "each" on the collection expression, with the loop body passed as
 * callback. Iteration itself is done by whatever handles each on that value. Before the call, the
 * block's parameter list is replaced by the single loop variable.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Base.Exceptions;

using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class ForStatement : AbstractStatement {
		private AbstractExpression 	expression;
		private Reference 			reference;
		Block block;
		
		public Block Block {
			get {
				return block;
			}
			set {
				block = value;
			}
		}

		public ForStatement(Reference reference, AbstractExpression expression) : base() {
			this.reference = reference;
			this.expression = expression;		
		}

		
		public override Data Execute(IScriptContext context) {
			if (context == null) {
				throw new ArgumentNullException("context");
			}
			
			StatementTrace trace = AddStatementTrace(context);
		
			if ( trace != null ) {
				trace.AppendLine("Evaluating for expression:");
			}
						
			// The collection expression is evaluated here, and this value is what the statement
			// returns. It is evaluated again as the target of the each call below.
			Data result = expression.Execute(context);
			
			MethodInvocation each = new MethodInvocation( expression, "each" );
			// The callback ends up in the LocalScriptContext created for the each call, where the
			// iteration code can reach the block.
			each.Callback = block;
			
			// Replaces any earlier parameter list on the block, so it binds exactly the loop
			// variable. Block must be set before Execute.
			block.Parameters = new List<Reference>();
			block.Parameters.Add( reference );
			
			each.Execute(context);

			if ( trace != null ) {
				context.TraceRecord.PopTrace();
			}
			
			return result;
		}
		
		public override string ToString() {
			return string.Format("for {0}", expression.ToString());
		}
	}
}
