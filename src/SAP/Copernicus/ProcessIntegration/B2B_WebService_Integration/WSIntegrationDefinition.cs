using System.Xml.Serialization;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    /// <summary>
    /// Kind of an external web service integration.
    /// </summary>
    public enum WebServiceTypeCode
    {
        SOAP,
        REST
    }

    /// <summary>
    /// The content of a .wsid file: the kind of web service, where its WSDL lies in the
    /// repository, the files that come with the WSDL, and the port chosen for the end point.
    /// </summary>
    [XmlRoot("WSIntegrationDefinition")]
    public class WSIntegrationDefinition : XMLSerializable<WSIntegrationDefinition>
    {
        public WebServiceTypeCode WebServiceType;

        public string WsdlLocation;

        [XmlElement("AdditionalFile")]
        public AdditionalFile[] AdditionalFile;

        public string SelectedPort;

        public SelectedPortType SelectedPortType;

        /// <summary>
        /// End point of a REST service: host address, path and port.
        /// </summary>
        public string HostAddress;

        public string Path;

        public string Port;
    }

    /// <summary>
    /// A file (WSDL or XSD) that the integration's WSDL imports, stored beside the .wsid file.
    /// </summary>
    public class AdditionalFile
    {
        [XmlAttribute]
        public string FileName;
    }

    /// <summary>
    /// The port type behind the selected port: its name and the target namespace of its WSDL.
    /// </summary>
    public class SelectedPortType
    {
        [XmlAttribute]
        public string Name;

        [XmlAttribute]
        public string Namespace;

        public SelectedPortType()
        {
        }

        public SelectedPortType(string name, string nameSpace)
        {
            this.Name = name;
            this.Namespace = nameSpace;
        }
    }
}
