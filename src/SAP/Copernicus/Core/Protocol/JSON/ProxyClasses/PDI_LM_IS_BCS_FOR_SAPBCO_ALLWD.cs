using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ImportingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ExportingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ChangingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.TablesType>))]
    public partial class PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD : AbstractRemoteFunction<PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ImportingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ExportingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ChangingType, PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // The function key the backend resolves. It is not derived from the class name, so
                // keep it exactly.
                return "0000000000011EE19CCEEB05FD865D0F";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            /// <summary>
            /// Unlike the key-user functions, this input is named IV_PRODUCT_NAME. Names must match
            /// the backend's parameters.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PRODUCT_NAME;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// The call status; EV_IS_ALLOWED only has meaning when this reports success.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// A string flag, not a bool, so compare it using the backend's convention.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_IS_ALLOWED;
            /// <summary>
            /// Null when no messages are returned.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
