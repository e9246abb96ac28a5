/*
 * One proposed view element as returned by PDI_ANA_PROPOSE_VIEW_ELEMENT: a PDI_RI_S_KEY, a
 * PDI_RI_S_SUPPORTED_TYPE and two string flags, all in the PeaUi types namespace.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract(Namespace = "urn:sap-com:document:sap:soap:types:rep:PeaUi")]
    public class PDI_RI_S_VIEW_ELEM_PROP
	{
        /// <summary>
        /// This nested object is required, so under data contract rules a response entry without
        /// KEY fails to deserialize.
        /// </summary>
        [DataMember(Name = "KEY", IsRequired = true, EmitDefaultValue = true)] 
        public PDI_RI_S_KEY KEY;
        [DataMember(Name = "SUPPORTED_TYPE", IsRequired = true, EmitDefaultValue = true)] 
        public PDI_RI_S_SUPPORTED_TYPE SUPPORTED_TYPE;
        /// <summary>
        /// HAS_DESCRIPTION and NEEDS_COMPOUNDING are flags held as strings.
        /// </summary>
        [DataMember(Name = "HAS_DESCRIPTION", IsRequired = true, EmitDefaultValue = true)] 
        public string HAS_DESCRIPTION;
        [DataMember(Name = "NEEDS_COMPOUNDING", IsRequired = true, EmitDefaultValue = true)] 
        public string NEEDS_COMPOUNDING;
	}
}
