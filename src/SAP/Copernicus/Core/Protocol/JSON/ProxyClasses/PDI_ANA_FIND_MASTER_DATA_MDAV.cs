using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_ANA_FIND_MASTER_DATA_MDAV'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_ANA_FIND_MASTER_DATA_MDAV.ImportingType, PDI_ANA_FIND_MASTER_DATA_MDAV.ExportingType, PDI_ANA_FIND_MASTER_DATA_MDAV.ChangingType, PDI_ANA_FIND_MASTER_DATA_MDAV.TablesType>))]
    public partial class PDI_ANA_FIND_MASTER_DATA_MDAV : AbstractRemoteFunction<PDI_ANA_FIND_MASTER_DATA_MDAV.ImportingType, PDI_ANA_FIND_MASTER_DATA_MDAV.ExportingType, PDI_ANA_FIND_MASTER_DATA_MDAV.ChangingType, PDI_ANA_FIND_MASTER_DATA_MDAV.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            // The backend call key. This class has no DataContract attribute of its own, unlike
            // most functions here.
            get
            {
                return "00163E0115B01DDFB194EC88B8F06C9B";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_ANA_FIND_MASTER_DATA_MDAV'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            /// <summary>
            /// One entry per association to look up. An empty or null array sends no keys, and the
            /// result depends on the backend.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_ASSOC_KEY[] IT_BO_ASSOCIATION_KEY;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_ANA_FIND_MASTER_DATA_MDAV'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// Master-data hits. Each carries its PDI_RI_S_ASSOC_KEY, so results can be matched
            /// back to the request entries.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MDAV[] ET_MASTER_DATA;
            /// <summary>
            /// Null when the backend returns no messages.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Check this before using ET_MASTER_DATA.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_ANA_FIND_MASTER_DATA_MDAV'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_ANA_FIND_MASTER_DATA_MDAV'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
