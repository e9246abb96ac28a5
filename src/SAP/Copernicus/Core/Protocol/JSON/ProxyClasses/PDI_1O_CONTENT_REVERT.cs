using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_1O_CONTENT_REVERT'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_1O_CONTENT_REVERT.ImportingType, PDI_1O_CONTENT_REVERT.ExportingType, PDI_1O_CONTENT_REVERT.ChangingType, PDI_1O_CONTENT_REVERT.TablesType>))]
    internal partial class PDI_1O_CONTENT_REVERT : AbstractRemoteFunction<PDI_1O_CONTENT_REVERT.ImportingType, PDI_1O_CONTENT_REVERT.ExportingType, PDI_1O_CONTENT_REVERT.ChangingType, PDI_1O_CONTENT_REVERT.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // The backend call key for content revert; keep the literal exactly.
                return "00163E5FA43B1ED9BBFA92245D2B101F";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_1O_CONTENT_REVERT'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            /// <summary>
            /// The version to revert to, together with the path and session.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_1O_S_VERSION IS_VERSION;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PATH;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_SESSION_ID;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_1O_CONTENT_REVERT'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// The status of the revert call.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Null when no messages are returned.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_1O_CONTENT_REVERT'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_1O_CONTENT_REVERT'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
