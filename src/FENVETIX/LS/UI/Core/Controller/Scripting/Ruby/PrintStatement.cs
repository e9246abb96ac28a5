/*
 * Script print. It evaluates each parameter in order and writes its ToString to the context's Out
 * writer, with no separator and no trailing newline. Null values are skipped, and the statement
 * returns null.
 */
using System.Collections.Generic;
using System.Text;

using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class PrintStatement : AbstractStatement {
		List<AbstractExpression> parameters;
		
		public List<AbstractExpression> Parameters {
			get {
				return parameters; 
			}
			set {
				parameters = value; 
			}
		}
		
		public PrintStatement(List<AbstractExpression> parameters) : base() {
			this.parameters = parameters;
		}
		
		public override Data Execute(IScriptContext context) {
			StatementTrace trace = AddStatementTrace(context);

			foreach ( AbstractExpression expr in parameters ) {
				if ( trace != null ) {
					trace.AppendLine( "Resolving parameter: " + expr.ToString() );
					// Indents the trace while the parameter is evaluated, so nested entries appear
					// under the "Resolving parameter" line.
					trace.TraceIndent++;
				}
				
				Data data = expr.Execute(context);
				
				if ( trace != null ) {
					trace.TraceIndent--;
					trace.AppendLine( "Writing to output", data );
				}
			
				// A null value or a null context writes nothing, but the parameter has still been
				// evaluated.
				if (data != null && context != null ) {
				    context.Out.Write( data.ToString() );
				}
			}
			
			if ( trace != null && context != null ) {
				context.TraceRecord.PopTrace();
			}
						
			return null;
		}

		public override string ToString() {
			StringBuilder ret = new StringBuilder(); 
			
			// Renders like "print (a, b)", with "<null>" for null entries.
			ret.Append( "print (" );
			
			if ( parameters != null ) {
				for (int i = 0, c = parameters.Count; i < c; i++) {
					if ( i > 0 ) {
						ret.Append(", ");
					}
				
					if (parameters[i] != null) {
						ret.Append( parameters[i].ToString() );
					} else {
						ret.Append("<null>");
					}
				}
			}
			
			ret.Append(")");
			
			return ret.ToString();
		}
	}
}
