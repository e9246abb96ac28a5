/*
 * Describes one remote check call keyed by product and user. ImportingType carries IV_PRODUCT and
 * IV_USER, and ExportingType returns messages, a success string and an enabled string. The four
 * nested types fill AbstractRemoteFunction's type parameters in import, export, changing, tables
 * order, and the last two are empty. FunctionName gives the fixed identifier for the call.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_LM_PRD_IS_KEY_USER_ENABLED'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_LM_PRD_IS_KEY_USER_ENABLED.ImportingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.ExportingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.ChangingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.TablesType>))]
    public partial class PDI_LM_PRD_IS_KEY_USER_ENABLED : AbstractRemoteFunction<PDI_LM_PRD_IS_KEY_USER_ENABLED.ImportingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.ExportingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.ChangingType, PDI_LM_PRD_IS_KEY_USER_ENABLED.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // This hex literal is fixed at compile time and is not the class name. It matches
                // the identifiers of PDI_LM_PRODUCT_SET_KEY_USER and PDI_ANA_FIND_MASTER_DATA_MDAV
                // in all but a few characters, so copy it exactly when editing.
                return "00163E0115B01DDFB194EC88B8EF6C9B";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_LM_PRD_IS_KEY_USER_ENABLED'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PRODUCT;
            /// <summary>
            /// Both inputs are plain strings with no validation here; a null value is sent as null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_USER;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_LM_PRD_IS_KEY_USER_ENABLED'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// This is null when the reply lacks it.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// EV_ENABLED is a string, not a bool, and is separate from EV_SUCCESS, so the two are
            /// independent fields that need separate checks; both are null if missing from the
            /// reply.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_ENABLED;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_LM_PRD_IS_KEY_USER_ENABLED'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_LM_PRD_IS_KEY_USER_ENABLED'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
