/*
 * Defines the parameter contract of one remote function call: two import strings, an export of
 * created and deleted file lists plus a success flag and messages, and empty changing and tables
 * types. All of these are bound as type arguments to AbstractRemoteFunction. FunctionName supplies
 * the fixed identifier. Every field is a data-contract member named by its field name, so the
 * names are part of the data format.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_BC_CODELIST_CONVERSION'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_BC_CODELIST_CONVERSION.ImportingType, PDI_BC_CODELIST_CONVERSION.ExportingType, PDI_BC_CODELIST_CONVERSION.ChangingType, PDI_BC_CODELIST_CONVERSION.TablesType>))]
    public partial class PDI_BC_CODELIST_CONVERSION : AbstractRemoteFunction<PDI_BC_CODELIST_CONVERSION.ImportingType, PDI_BC_CODELIST_CONVERSION.ExportingType, PDI_BC_CODELIST_CONVERSION.ChangingType, PDI_BC_CODELIST_CONVERSION.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // This is a fixed hex literal, not the class name, and it is the same on every
                // call.
                return "00163E03836E1ED2B3BB4C6FC1B94498";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_BC_CODELIST_CONVERSION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_XREP_PATH;
            /// <summary>
            /// A plain string passed as is; nothing here checks it for null or empty.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_SESSION_ID;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_BC_CODELIST_CONVERSION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// Created and deleted entries come in two separate arrays. Either can be null if
            /// absent from the reply, or empty, so a caller should handle both cases before
            /// iterating.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String[] ET_FILE_CREATED;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String[] ET_FILE_DELETED;
            /// <summary>
            /// A string flag, so its meaning depends on the text received; it is null when the
            /// member is missing.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Messages come as an array of PDI_RI_S_MESSAGE entries, null when absent.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_BC_CODELIST_CONVERSION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_BC_CODELIST_CONVERSION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
