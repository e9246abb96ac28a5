/*
 * Per-call scope created for each method invocation. It links to the parent context and holds the
 * block passed as callback, and it shares the parent's trace record and output writer.
 * populateParameters binds the call's arguments to the method's parameter names in this scope.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class LocalScriptContext : AbstractScriptContext, IScriptContext {
		
		Block callback;
		
		public LocalScriptContext(IScriptContext parent, Block callback, ScriptTraceRecord traceRecord ) : base (parent, traceRecord) {
			this.callback = callback;
		}
		
		public override Block Callback {
			get {
				return callback;
			}
		}
		
		/// <summary>
		/// Output is forwarded to the parent, so text printed inside nested calls ends up in one
		/// writer.
		/// </summary>
		public override System.IO.StringWriter Out {
			get {
				return ParentContext.Out;
			}
		}
		
		public void populateParameters(List<AbstractExpression> arguments,
									   List<Reference> parameters) {

			// No arguments with no parameters is a valid call. If only one of the two lists is
			// null, an error is thrown, even when the other is an empty list.
			if ( (arguments == null) && (parameters == null)) {
				return;
			}
			
			if (arguments == null) {
				throw new InterpreterException(FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.MissingParameter"));
			}
			
			if (parameters == null) {
				throw  new InterpreterException(FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.TooManyParameters"));
			}
			
			// The counts must match exactly; there are no optional parameters.
			if (arguments.Count != parameters.Count) {
				throw new InterpreterException(FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.UnexpectedParameter"));
			}
			
			int i = 0;
			foreach (Reference parameter in parameters) {
				
				AbstractExpression argument = arguments[i++];
				
				// Arguments are evaluated in the caller's context, not this one, so in f(x + 1)
				// the x is read from the caller. Each argument is evaluated just before its
				// parameter is bound, in list order.
				Data argumentValue = argument.Execute(ParentContext);
				
				// The parameter is resolved against this local context. A null result is reported
				// with the parameter's identifier in the message.
				Variable variable = parameter.UnRef(this, true);
				if (variable != null) {
					variable.Assign(argumentValue);
				}
				else {
					string errorText = FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.ErrorCreateVar");
					throw new InterpreterException(ResourceBundle.Format(errorText, parameter.Identifier));
				}
			}
		}	
	}
}
