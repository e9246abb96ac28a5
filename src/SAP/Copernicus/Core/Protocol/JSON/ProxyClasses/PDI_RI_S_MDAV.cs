/*
 * Holds one result row: a nested PDI_RI_S_ASSOC_KEY plus MDAV_NAME, CHAR_NAME, NEEDS_COMPOUNDING
 * and UI_TEXT strings, returned in ET_MASTER_DATA of PDI_ANA_FIND_MASTER_DATA_MDAV.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_RI_S_MDAV
    {
        /// <summary>
        /// This is the same type as the request keys, so a row can be matched to its request by
        /// comparing the four key fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  PDI_RI_S_ASSOC_KEY KEY;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String MDAV_NAME;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String CHAR_NAME;        
        /// <summary>
        /// A string, not a bool, so it must be read as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String NEEDS_COMPOUNDING;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String UI_TEXT;        
    }
}
