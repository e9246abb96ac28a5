/*
 * A composite key of four strings, namely two names and two paths, serialized in the PeaUi types
 * namespace and nested as the KEY of PDI_RI_S_VIEW_ELEM_PROP.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract(Namespace = "urn:sap-com:document:sap:soap:types:rep:PeaUi")]
    public class PDI_RI_S_KEY
	{
        /// <summary>
        /// All four members are required and always emitted, so a null member is still written.
        /// </summary>
        [DataMember(Name = "BO_NAME", IsRequired = true, EmitDefaultValue = true)] 
        public string BO_NAME;
        [DataMember(Name = "NODE_NAME", IsRequired = true, EmitDefaultValue = true)] 
        public string NODE_NAME;
        [DataMember(Name = "DO_PATH", IsRequired = true, EmitDefaultValue = true)] 
        public string DO_PATH;
        [DataMember(Name = "DT_EL_PATH", IsRequired = true, EmitDefaultValue = true)] 
        public string DT_EL_PATH;
	}
}
