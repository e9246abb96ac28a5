/*
 * Holds one text row for a component version: COMPONENT, VERSION, a SPRAS string and DDTEXT, all
 * plain strings serialized under their field names.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_PRODUCT_SV_T
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String COMPONENT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String VERSION;        
        /// <summary>
        /// Kept as a string, so its length and case are not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SPRAS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DDTEXT;        
    }
}
