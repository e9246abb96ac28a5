namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	
	/// <summary>
	/// Enum for single and runtime identification
	/// </summary>
	public enum HandlerTime
	{
		/// <summary>
		/// DT is zero and so the default value of an unset field.
		/// </summary>
		DT,
		RT
	}
}
