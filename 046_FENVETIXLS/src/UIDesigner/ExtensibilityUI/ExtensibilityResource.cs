namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    /// <summary>
    /// Resources of the extensibility explorer. The resource file they came from is not in the
    /// repository; each is a plain placeholder.
    /// </summary>
    internal static class ExtensibilityResource
    {
        /// <summary>
        /// The XML of the supported anchors and their change transactions: a placeholder that lists none.
        /// </summary>
        internal static string AnchorControllerInfo { get { return "<AnchorInformations />"; } }
    }
}
