namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Texts of the process integration wizards that the resource files in the repository lack;
    /// each text is a plain placeholder that says what the message is about.
    /// </summary>
    public static class Resource
    {
        public static string MsgInvalidNameCharsUpper { get { return "The name must start with a letter and may contain only letters, digits and underscores."; } }
    }
}
