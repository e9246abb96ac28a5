/*
 * Evaluates its expression and writes the value's ToString as a line to the process console, not
 * to the script context's Out writer. The evaluated value is returned unchanged.
 */
using System;

using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class EchoStatement : AbstractStatement {
		AbstractExpression expression;
		
		public AbstractExpression Expression {
			get { return expression; }
			set { expression = value; }
		}
		
		public EchoStatement(AbstractExpression expression) : base() {
			this.expression = expression;
		}
		
		public override Data Execute(IScriptContext context) {
			Data result = expression.Execute(context);
			Console.Out.WriteLine(result.ToString());
            return result;
		}
	}
}
