/*
 * Holds one product version record as fourteen public string fields, including version ids,
 * several status strings, previous and local versions and an edit status. It has no logic, and
 * missing members leave their fields null.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_PRODUCT_V
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PRODUCT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String VERSION_ID;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SAP_PRODUCT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SAP_PROD_RELEASE;        
        /// <summary>
        /// STATUS, CERTI_STATUS, ASSEMBLY_STATUS, STATUS_RUNTIME and EDIT_STATUS are independent
        /// strings, and nothing here keeps them consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String STATUS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String CERTI_STATUS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String ASSEMBLY_STATUS;        
        /// <summary>
        /// PREVIOUS_VERSION and LOCAL_VERSION are strings, so ordering them compares text: "10"
        /// sorts before "9".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PREVIOUS_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String LOCAL_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String STATUS_RUNTIME;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PPMS_NR;        
        /// <summary>
        /// A string rather than a bool, so its value must be read as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String HAS_ADAPTATIONS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String EDIT_STATUS;        
    }
}
