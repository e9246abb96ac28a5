/*
 * Exception type for script runtime errors. Both constructors tag the exception's Data dictionary
 * with APPLICATION_ISSUE = true. They check Contains first because IDictionary.Add throws on a key
 * that already exists.
 */
using System;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class InterpreterException : Exception {
		public InterpreterException(string message) : base(message) {
			if( !Data.Contains( ExceptionKeyConstants.APPLICATION_ISSUE ) ) {
				Data.Add( ExceptionKeyConstants.APPLICATION_ISSUE, true );
			}
		}
		
		public InterpreterException(string message, System.Exception e) : base(message, e) {
			if( !Data.Contains( ExceptionKeyConstants.APPLICATION_ISSUE ) ) {
				Data.Add( ExceptionKeyConstants.APPLICATION_ISSUE, true );
			}
		}
		
		/// <summary>
		/// Inside this class the name Data resolves to this dictionary property, not to the script
		/// value class.
		/// </summary>
		public sealed override System.Collections.IDictionary Data
		{
		     get { return base.Data; }
		}
	}
}
