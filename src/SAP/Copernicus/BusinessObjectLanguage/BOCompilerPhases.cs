namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// The phases of a BO compiler run that BOCompilerStatus reports, in the order the compiler
    /// goes through them.
    /// </summary>
    public enum BOCompilerPhases
    {
        None,
        Compile,
        Check,
        Sync,
        Analyze,
        LinkAssociations,
        GenerateSystemMessages,
        LinkSystemMessages,
        Checks,
        Generate,
        PostGenerate
    }
}
