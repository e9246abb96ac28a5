/*
 * Interpreter exception carrying the message "Break". As an InterpreterException it is flagged as
 * an application issue.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	class LoopInterruption : InterpreterException {

		public LoopInterruption() : base("Break") {
		}
	}
}
