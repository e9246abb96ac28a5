namespace SAP.Copernicus.ABAPScriptLanguage.Properties
{
    /// <summary>
    /// Texts of the script code generator. The resource file they came from is not in the
    /// repository: the caption is a plain placeholder, and the read access logging channel codes
    /// that the generated script assigns are the channels' names.
    /// </summary>
    internal static class CodeKillerTexts
    {
        public static string CodeKillerWindowCaption { get { return "Script Code Generator"; } }
        public static string ChannelABSL_MSG { get { return "ABSL_MSG"; } }
        public static string ChannelABSL_TRACE { get { return "ABSL_TRACE"; } }
        public static string ChannelABSL_WEBSERVICE { get { return "ABSL_WEBSERVICE"; } }
    }
}
