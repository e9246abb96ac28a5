/*
 * Holds one flat record of twenty-five string fields for a component, covering solution and root
 * path entries, namespaces, packages, BAC header entries, a compiler version and an external
 * namespace. It has no logic: every field is a public data member named by its field, and a member
 * missing from the data leaves its field null.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_PRODUCT_SC
    {
        /// <summary>
        /// COMPONENT is a plain string with no key constraint here; duplicates across records are
        /// not prevented.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String COMPONENT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_SOLUTION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_BC_SOLUTION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_BC_GEN_SOLUTION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_ROOT_PATH;        
        /// <summary>
        /// The field name is the serialized member name, so it must keep this exact spelling,
        /// XREP_BC_ROOT_PAT, to match the data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_BC_ROOT_PAT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String MDRS_NAMESPACE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String ABAP_NAMESPACE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DEV_LICENSE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String REP_LICENSE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String STRUCT_PACKAGE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DEV_PACKAGE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SWITCH_ID;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DEVCLASS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DEFAULT_PC;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String BC_PACKAGE;        
        /// <summary>
        /// BAC_HEADER, BAC_HEADER_TYPE, BAC_HEADER_P and BAC_HEADER_PAR_T are four separate
        /// strings, with nothing here tying their values together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String BAC_HEADER;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String BAC_HEADER_TYPE;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String BAC_HEADER_P;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String BAC_HEADER_PAR_T;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PPMS_NR;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DEFAULT_DU;        
        /// <summary>
        /// This is a string, not a numeric version, so comparing two values compares text: "10"
        /// sorts before "9".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String COMPILER_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String EXTERNAL_NAMESPACE_NAME;        
        /// <summary>
        /// Paired with EXTERNAL_NAMESPACE_NAME; both are independent strings, and either may be
        /// null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String EXTERNAL_NAMESPACE_URI;        
    }
}
