namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	
	/// <summary>
	/// Enum for handler status possibilities
	/// </summary>
	public enum HandlerStatus
	{
		/// <summary>
		/// Members are implicitly numbered from zero, so reordering or inserting changes stored or
		/// compared values.
		/// </summary>
		DEVELOPMENT,
		TEST,
		VALIDATION,
		APPROVAL,
		PRODUCTIVE,
		DEACTIVATED,
		// The status the rule exception and incident reports look for.
		MISSING
	}
}
