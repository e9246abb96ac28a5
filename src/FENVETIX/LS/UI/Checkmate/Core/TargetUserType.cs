namespace FENVETIX.LS.UI.Checkmate.Core {
	/// <summary>
	/// PossibleValues for the TargetUser of the Handler
	/// </summary>
	public enum TargetUserType {
        /// <summary>
        /// Values are explicit, so they stay fixed even if members are reordered.
        /// </summary>
        SAP = 0,
		DEFAULT_PARTNER = 1
	}
}
