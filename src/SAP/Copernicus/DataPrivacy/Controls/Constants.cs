namespace SAP.Copernicus.DataPrivacy.Controls
{
    /// <summary>
    /// Names the disclosure pages compare against.
    /// </summary>
    internal static class Constants
    {
        /// <summary>Screens that end so are object work lists; only they can disclose data.</summary>
        public const string OWLUIComponentSuffix = ".OWL.uicomponent";
    }
}
