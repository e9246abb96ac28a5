namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// File extensions of the solution's project items, with their leading dot, as the project
    /// tree matches them against a file caption.
    /// </summary>
    public static class ProjectFileExtension
    {
        public const string ABSL = ".absl";
        public const string FLAVOR = ".flavor";
        public const string XDP = ".xdp";
        public const string SERVICEARRANGEMENTMODEL = ".sam";
        public const string DIAGRAM = ".diagram";
        public const string SAM_DIAGRAM = ".sam.diagram";
        public const string WSAUTH = ".wsauth";
        public const string FLTR = ".fltr";
        public const string QUERY = ".qry";
        public const string APAPPROCESS = ".approvalprocess";
        public const string APAPPROCESS_SOLUTION = ".approval";
        public const string UICOMPONENT = ".uicomponent";
        public const string NODE = ".node";
    }
}
