namespace FENVETIX.LS.UI.Checkmate.Core {
	/// <summary>
	/// Defines the different categories of HandlerResult
	/// </summary>
	public enum HandlerResultCategory
	{
		/// <summary>
		/// issue should be evaluated, excuse requires reason
		/// </summary>
		VIOLATION,

		/// <summary>
		/// issue should be evaluated
		/// </summary>
		WARNING,

		/// <summary>
		/// notification
		/// </summary>
		INFORMATION
	}
}
