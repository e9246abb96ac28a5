using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension
{
    /// <summary>
    /// The content of a .xwebservice file: the extension's name, whether it extends the service's
    /// WSDL and where that WSDL lies, and the transformation definition it is built on.
    /// </summary>
    [XmlRoot("SAPWSExtensionDefinition")]
    public class SAPWSExtensionDefinition
    {
        public string WSExtensionName;

        public bool ExtendedWsdl;

        public string WsdlLocation;

        [XmlElement("WSExtensionTransDefAssignments")]
        public WSExtensionTransformationDefinitionAssignments[] WSExtensionTransDefAssignments;
    }

    /// <summary>
    /// A transformation definition and the inbound service interface and operation it maps.
    /// </summary>
    public class WSExtensionTransformationDefinitionAssignments
    {
        public string TransDefESName;

        public string TransDefProxyName;

        public string InboundServiceInterfaceKey;

        public string InboundServiceInterfaceOperation;

        public string InboundServiceInterfaceKeyOutput;

        public string InboundServiceInterfaceOperationOutput;
    }

    /// <summary>
    /// Orders transformation definitions by their inbound service interface.
    /// </summary>
    public class TransDefISIkeyComparer : IComparer<WSExtensionTransformationDefinitionAssignments>
    {
        public int Compare(WSExtensionTransformationDefinitionAssignments x, WSExtensionTransformationDefinitionAssignments y)
        {
            return string.CompareOrdinal(x.InboundServiceInterfaceKey, y.InboundServiceInterfaceKey);
        }
    }

    /// <summary>
    /// Orders transformation definitions by their inbound service interface operation.
    /// </summary>
    public class TransDefISIOperationComparer : IComparer<WSExtensionTransformationDefinitionAssignments>
    {
        public int Compare(WSExtensionTransformationDefinitionAssignments x, WSExtensionTransformationDefinitionAssignments y)
        {
            return string.CompareOrdinal(x.InboundServiceInterfaceOperation, y.InboundServiceInterfaceOperation);
        }
    }

    /// <summary>
    /// Reads and writes .xwebservice files and holds the transformation definitions the system
    /// offers for web service extensions.
    /// </summary>
    public class ExternalWebServiceExtensionXMLAccess
    {
        public static List<WSExtensionTransformationDefinitionAssignments> AvailableTransDefList = new List<WSExtensionTransformationDefinitionAssignments>();

        /// <summary>
        /// Reads the definition in the file at the given path.
        /// </summary>
        public SAPWSExtensionDefinition ConvertXMLStringToXMLObject(string localXMLFilePath)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(SAPWSExtensionDefinition));
            using (StreamReader reader = new StreamReader(localXMLFilePath))
            {
                return (SAPWSExtensionDefinition)serializer.Deserialize(reader);
            }
        }

        public string ConvertXMLObjectToXMLString(SAPWSExtensionDefinition definition)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(SAPWSExtensionDefinition));
            using (MemoryStream stream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = new UTF8Encoding(false);
                settings.Indent = true;
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    serializer.Serialize(writer, definition);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public SAPWSExtensionDefinition BuildExtWSExtXMLObject(string name, string wsdlLocation, bool extendWsdl, WSExtensionTransformationDefinitionAssignments[] transDefAssignments)
        {
            SAPWSExtensionDefinition definition = new SAPWSExtensionDefinition();
            definition.WSExtensionName = name;
            definition.WsdlLocation = wsdlLocation;
            definition.ExtendedWsdl = extendWsdl;
            definition.WSExtensionTransDefAssignments = transDefAssignments;
            return definition;
        }

        /// <summary>
        /// Replaces AvailableTransDefList with the definitions the system returns; it stays empty
        /// when the call fails.
        /// </summary>
        public void GetXWebServiceDefinitions()
        {
            AvailableTransDefList.Clear();
            PDI_XWEBSERVICE_TRANS_DEF[] definitions = new ExternalWebserviceExtensionHandler().readXWebserviceTransformationDefinitions();
            if (definitions == null)
            {
                return;
            }
            foreach (PDI_XWEBSERVICE_TRANS_DEF definition in definitions)
            {
                WSExtensionTransformationDefinitionAssignments td = new WSExtensionTransformationDefinitionAssignments();
                td.TransDefESName = definition.TRANS_DEF_ES_NAME;
                td.TransDefProxyName = definition.TRANS_DEF_PROXY_NAME;
                td.InboundServiceInterfaceKey = definition.INB_SI_KEY;
                td.InboundServiceInterfaceOperation = definition.INB_SI_OPERATION;
                td.InboundServiceInterfaceKeyOutput = definition.INB_SI_KEY_OUTPUT;
                td.InboundServiceInterfaceOperationOutput = definition.INB_SI_OPERATION_OUTPUT;
                AvailableTransDefList.Add(td);
            }
        }
    }
}
