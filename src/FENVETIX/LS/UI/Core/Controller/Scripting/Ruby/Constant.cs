/*
 * Script literal node. It wraps an int, decimal, string or bool in one Data that is created at
 * construction and marked readonly, and returns that same instance on every Execute, so calling
 * Assign on it throws.
 */
using System;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class Constant : AbstractExpression {
		private Data value;
		private bool isString;
		
		public Constant(int value) : base() {
			this.value = new Data(value);
			this.value.Readonly = true;
		}

		public Constant(decimal value) : base() {
			this.value = new Data(value);
			this.value.Readonly = true;
		}
		
		public Constant(String value) : base() {
			this.value = new Data(value);
			this.value.Readonly = true;
			
			isString = true;
		}

		public Constant(bool value) : base() {
			this.value = new Data(value);
			this.value.Readonly = true;
		}

		public override Data Execute(IScriptContext context) {
			return value;
		}
		
		public override string ToString() {
			// Only string literals are put back in quotes, so the rendered expression reads like
			// the source.
			if ( isString ) { 
				return "\"" + value.ToString() + "\""; 
			} else {
				return value.ToString();
			}
		}
	}
}
