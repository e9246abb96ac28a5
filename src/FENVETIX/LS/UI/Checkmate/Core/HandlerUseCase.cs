namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	
	/// <summary>
	/// Enum for handler use case possibilities
	/// </summary>
	public enum HandlerUseCase
	{
		/// <summary>
		/// Implicitly numbered from zero, so member order defines each value and must not change
		/// casually.
		/// </summary>
		ANALYSIS,
		EXAMPLE,
		MIGRATION,
		POLISHING,
		CONSISTENCY,
		ADAPTATION,
		TEST,
		PERFORMANCE,
		ADOPTION
	}
}
