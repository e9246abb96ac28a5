namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// File extensions (lower case, with the dot) by which the node factory picks the node class
    /// of a project file.
    /// </summary>
    public static class CopernicusNodeTypes
    {
        public const string BAC_EXTENSION = ".bac";
        public const string BCSET_EXTENSION = ".bcc";
        public const string BCO_EXTENSION = ".bco";
        public const string IMPL_PROJECT_TEMPLATE_EXTENSION = ".bct";
    }
}
