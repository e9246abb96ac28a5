namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	
	/// <summary>
	/// Enum for Handler mode
	/// </summary>
	public enum HandlerMode
	{
		/// <summary>
		/// ONLINE is zero, so it is the default value of an unset field.
		/// </summary>
		ONLINE,
		OFFLINE
	}
}
