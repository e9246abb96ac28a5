/*
 * Holds one text row for a product version: PRODUCT, VERSION, a SPRAS string and DDTEXT, the same
 * shape as PDI_PRODUCT_SV_T but keyed by PRODUCT instead of COMPONENT.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_PRODUCT_V_T
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PRODUCT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SPRAS;        
        /// <summary>
        /// This may be null when the member is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DDTEXT;        
    }
}
