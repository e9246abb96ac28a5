namespace FENVETIX.LS.UI.Checkmate.Core {
	/// <summary>
	/// PossibleValues for Types of Items within a SectionGroup
	/// </summary>
	public enum SectionGroupItemType
	{
		/// <summary>
		/// Implicitly numbered from zero in this order, so STATICTEXT is the default and reordering
		/// changes every later value.
		/// </summary>
		STATICTEXT,
		BUTTON,
		INPUTFIELD,
		TREEVIEW,
		RADIOBUTTONGROUP,
		OBJECTVALUESELECTOR,
		IMAGE,
		ICON,
		LINK,
		FILEUPLOAD,
		DROPDOWNLISTBOX,
		CHECKBOX,
		CUSTOMVALUESELECTOR,
		TEXTEDIT,
		COMPOUNDFIELD
	}
}
