/*
 * Identifies one association with four strings: BO_NAME, NODE_NAME, DO_PATH and ASSOC_NAME. It is
 * the element type of IT_BO_ASSOCIATION_KEY in PDI_ANA_FIND_MASTER_DATA_MDAV and the type of the
 * KEY field in PDI_RI_S_MDAV.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for complex type 'PDI_RI_S_ASSOC_KEY'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PDI_RI_S_ASSOC_KEY
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String BO_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String NODE_NAME;
        /// <summary>
        /// A plain string with no format check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String DO_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String ASSOC_NAME;
    }
}
