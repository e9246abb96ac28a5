namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    /// <summary>
    /// Resources of the extensibility explorer. The resource file they came from is not in the
    /// repository; each is written in its plainest form from the code that reads it.
    /// </summary>
    internal static class ExtensibilityResource
    {
        /// <summary>
        /// The XML of the supported anchors and their change transactions (read as
        /// <see cref="AnchorInformations"/>): the action bar and detail page anchors with the two
        /// add-field editors that ChangeTransactionManager.GetAllowedChangeTransactions filters for
        /// them, the only pairing the code shows. Names are the editors' class names.
        /// </summary>
        internal static string AnchorControllerInfo
        {
            get
            {
                const string editors =
                    "<AllowedChangeTransactions>" +
                    "<ChangeTransactionInfo Name=\"AddFieldToSectionGroup\" EditorTypeName=\"FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddFieldToSectionGroup\" />" +
                    "<ChangeTransactionInfo Name=\"AddExtensionFieldToTable\" EditorTypeName=\"FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddExtensionFieldToTable\" />" +
                    "</AllowedChangeTransactions>";
                return "<AnchorInformations><SupportedAnchors>" +
                    "<AnchorInfo AnchorType=\"ActionBar\">" + editors + "</AnchorInfo>" +
                    "<AnchorInfo AnchorType=\"DetailPage\">" + editors + "</AnchorInfo>" +
                    "</SupportedAnchors></AnchorInformations>";
            }
        }
    }
}
