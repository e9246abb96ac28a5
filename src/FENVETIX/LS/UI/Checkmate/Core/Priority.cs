namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;

	/// <summary>
	/// Enum for defining Priority
	/// </summary>
	public enum Priority
	{
		/// <summary>
		/// Most critical issue with this View which should be fixed immediately
		/// </summary>
		VERYHIGH=0,
		/// <summary>
		/// Critical issue with this View, which can prevent customer
		/// from productive use
		/// </summary>
		HIGH=1,
		/// <summary>
		/// Issue with this view which should be fixed to not prevent
		/// customer from available configuration options/enhancements
		/// </summary>
		MEDIUM=2,
		/// <summary>
		/// Less important issue for this view, can be fixed when a
		/// revision of this specific UI will be conducted
		/// </summary>
		LOW=3,

		// The priorities the checks and reports set besides the four above; each is written by
		// its name into the results.
		High,
		INFORMATION,
		Important,
		Low,
		MID,
		Mandatory,
		Medium,
		Optional,
		Undefined,
		VeryHigh,
		Warning,
		light,
		medium,
		high
	}
}
