namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	using FENVETIX.LS.UI.Core.Model;

	/// <summary>
	/// Enum for the CheckmateCore model schema
	/// </summary>
	public enum ValueHelpSortOrderTypeCustom {
		/// <summary>
		/// Standard is zero, so an unset field of this type reads as Standard.
		/// </summary>
		Standard,
		Unsorted,
		AscendingCode,
		AscendingDescription,
		Ascending,
		Descending,
		Locale_Sensitive,
		Undefined,
	}
}
