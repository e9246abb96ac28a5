namespace SAP.Copernicus.TaxDecisionTree
{
    /// <summary>
    /// Texts of the tax decision tree wizard and editor. The resource file they came from is not in
    /// the repository; each text is a plain placeholder that says what the message is about.
    /// </summary>
    internal static class Resources
    {
        public static string MsgBYD { get { return "Studio"; } }
        public static string MsgTreeID { get { return "Enter an ID."; } }
        public static string MsgNameLength { get { return "The ID may have at most two characters."; } }
        public static string MsgFileName { get { return "A decision tree with this ID already exists."; } }
        public static string MsgTreeDesc { get { return "Enter a description."; } }
        public static string MsgCountry { get { return "Select a country/region."; } }
        public static string MsgValidDate { get { return "Enter a valid-from date."; } }
        public static string MsgErrFileUpdate { get { return "The file could not be updated."; } }
    }
}
