/*
 * A plain data holder with seventeen public string fields and no methods. Serialization maps each
 * field by its own name. Unlike the other files, it writes its attributes with full namespace
 * names instead of a using directive, which has the same effect.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A component version inside a product version. It links PRODUCT/PROD_VERSION to
    /// COMPONENT/COMP_VERSION.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_PRODUCT_SV
    {
        /// <summary>
        /// PRODUCT with PROD_VERSION, and COMPONENT with COMP_VERSION, are the two pairs the
        /// summary links. The version fields are strings, so any ordering or comparison of versions
        /// has to happen in the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PRODUCT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PROD_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String COMPONENT;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String COMP_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String VERSION_ID;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_LAYERST;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SDC_DELIVERY;        
        /// <summary>
        /// The spelling is kept because the name is the serialized key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SDC_DLIVERY_UNIT;        
        /// <summary>
        /// This is a string like the other version fields, and nothing in this type ties it to
        /// PROD_VERSION or COMP_VERSION.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PREVIOUS_VERSION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_BRANCH;        
        /// <summary>
        /// All members are strings and are null when the backend omits them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String TRKORR;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String XREP_BC_BRANCH;        
        /// <summary>
        /// The LINK1 and LINK2 fields come in numbered pairs under the CO_ and EX_ prefixes. Each
        /// one is a separate member, so a caller that needs both must read each by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String CO_PAK_SMP_LINK1;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String CO_PAK_SMP_LINK2;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String EX_PAK_SMP_LINK1;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String EX_PAK_SMP_LINK2;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String PPMS_NR;        
    }
}
