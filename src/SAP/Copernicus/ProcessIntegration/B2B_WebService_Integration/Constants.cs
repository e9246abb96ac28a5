/*
 * String constants for a choose-operation prompt, file-dialog filters, file extensions and
 * HTTP/HTTPS URL prefixes; as const fields their values are copied into each place that uses them
 * at compile time.
 */
namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    class Constants
    {
        public const string cstrChooseOperationMessage = "Choose an operation ...";
        public const string cstrWsdlFileFilter = "WSDL Files|*.wsdl";
        public const string cstrAdditionalFileFilter = "Additional Files|*.wsdl;*.xsd";
        public const string cstrExtensionSolution = ".sln";
        public const string cstrExtensionUrlWsdl = "?wsdl";
        public const string cstrExtensionXml = ".xml";
        public const string cstrPrefixHttp = @"http://";
        public const string cstrPrefixHttps = @"https://";
    }
}
