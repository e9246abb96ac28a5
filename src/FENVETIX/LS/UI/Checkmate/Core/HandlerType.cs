namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	
	/// <summary>
	/// Enum for handler types
	/// </summary>
	public enum HandlerType
	{
		/// <summary>
		/// Values are implicitly numbered from zero; insert new types only at the end to keep
		/// existing values stable.
		/// </summary>
		CHECK,
		BCHECK,
		CCHECK,
		REPORT,
		XREPORT,
		MODIFICATION
	}
}
