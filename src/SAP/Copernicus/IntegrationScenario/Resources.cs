namespace SAP.Copernicus.IntegrationScenario
{
    /// <summary>
    /// Texts of the integration scenario. The resource file they came from is not in the
    /// repository; each text is a plain placeholder that says what it is about.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Key of the web service type among a .wsid file's attributes: the one the web service
        /// integration writes them under.
        /// </summary>
        public static string WebServiceType { get { return SAP.Copernicus.ProcessIntegration.PIResources.WebServiceType; } }
        public static string SAPInboundServices { get { return "SAP Inbound Services"; } }
        public static string CustomInboundServices { get { return "Custom Inbound Services"; } }
        public static string OutboundServices { get { return "Outbound Services"; } }
    }
}
