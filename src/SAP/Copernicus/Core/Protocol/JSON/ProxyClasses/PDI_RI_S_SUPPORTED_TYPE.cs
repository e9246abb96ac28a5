/*
 * Holds three strings describing a supported type, serialized in the PeaUi types namespace and
 * nested as SUPPORTED_TYPE in PDI_RI_S_VIEW_ELEM_PROP.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract(Namespace = "urn:sap-com:document:sap:soap:types:rep:PeaUi")]
    public class PDI_RI_S_SUPPORTED_TYPE
	{
        /// <summary>
        /// CHARACTERISTIC and KEY_FIGURE are strings, not bools, so callers compare their text.
        /// </summary>
        [DataMember(Name = "CHARACTERISTIC", IsRequired = true, EmitDefaultValue = true)] 
        public string CHARACTERISTIC;
        [DataMember(Name = "KEY_FIGURE", IsRequired = true, EmitDefaultValue = true)] 
        public string KEY_FIGURE;
        [DataMember(Name = "DESCRIPTION", IsRequired = true, EmitDefaultValue = true)] 
        public string DESCRIPTION;
	}
}
