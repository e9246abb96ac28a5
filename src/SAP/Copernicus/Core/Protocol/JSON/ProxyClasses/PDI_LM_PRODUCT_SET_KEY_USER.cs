/*
 * Defines the call contract of a remote function that takes product, user and an enable value and
 * returns only messages and a success string. The four nested types fill AbstractRemoteFunction's
 * type parameters, with empty changing and tables types, and FunctionName returns a fixed
 * identifier. Field names are the serialized member names, so renaming one changes the data
 * format.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_LM_PRODUCT_SET_KEY_USER'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_LM_PRODUCT_SET_KEY_USER.ImportingType, PDI_LM_PRODUCT_SET_KEY_USER.ExportingType, PDI_LM_PRODUCT_SET_KEY_USER.ChangingType, PDI_LM_PRODUCT_SET_KEY_USER.TablesType>))]
    public partial class PDI_LM_PRODUCT_SET_KEY_USER : AbstractRemoteFunction<PDI_LM_PRODUCT_SET_KEY_USER.ImportingType, PDI_LM_PRODUCT_SET_KEY_USER.ExportingType, PDI_LM_PRODUCT_SET_KEY_USER.ChangingType, PDI_LM_PRODUCT_SET_KEY_USER.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // This literal differs from the PDI_LM_PRD_IS_KEY_USER_ENABLED literal in a single
                // character, so take care not to swap the two when editing.
                return "00163E0115B01DDFB194EC88B8EF8C9B";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_LM_PRODUCT_SET_KEY_USER'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            /// <summary>
            /// A plain string, sent as null if unset.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PRODUCT;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_USER;
            /// <summary>
            /// IV_ENABLE is a string, not a bool, so whatever text is placed here is sent
            /// unchanged; nothing here restricts it to particular values.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_ENABLE;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_LM_PRODUCT_SET_KEY_USER'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// This is null when the reply has no messages member.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// The only result besides messages is this success string, so the outcome of the call
            /// must be read from it; it stays null when absent.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_LM_PRODUCT_SET_KEY_USER'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_LM_PRODUCT_SET_KEY_USER'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
