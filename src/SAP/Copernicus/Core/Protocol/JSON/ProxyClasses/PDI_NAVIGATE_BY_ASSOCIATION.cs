/*
 * Defines the call contract for a remote navigation function. ImportingType carries IV_BONAME,
 * IV_BONODENAME and IV_ASSOCIATION_NAME, a list of node ids and a char flag. ExportingType returns
 * one output string, a success string and messages. The nested types bind AbstractRemoteFunction's
 * four type parameters, with empty changing and tables types, and FunctionName supplies a fixed
 * identifier. The outer class has no DataContract attribute; only the nested parameter types carry
 * data contracts.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_NAVIGATE_BY_ASSOCIATION'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_NAVIGATE_BY_ASSOCIATION.ImportingType, PDI_NAVIGATE_BY_ASSOCIATION.ExportingType, PDI_NAVIGATE_BY_ASSOCIATION.ChangingType, PDI_NAVIGATE_BY_ASSOCIATION.TablesType>))]
    public partial class PDI_NAVIGATE_BY_ASSOCIATION : AbstractRemoteFunction<PDI_NAVIGATE_BY_ASSOCIATION.ImportingType, PDI_NAVIGATE_BY_ASSOCIATION.ExportingType, PDI_NAVIGATE_BY_ASSOCIATION.ChangingType, PDI_NAVIGATE_BY_ASSOCIATION.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // A fixed hex literal, the same on every call, not the class name.
                return "00163E03836E1ED2B799F760AA8DD1D7";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_NAVIGATE_BY_ASSOCIATION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            /// <summary>
            /// The three name strings are sent as given, with no checks here.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_BONAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_BONODENAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_ASSOCIATION_NAME;
            /// <summary>
            /// An array of string ids; null and empty are distinct, and null is sent as null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String[] IT_NODE_IDS;
            /// <summary>
            /// A char is a value type, so it is always sent, as '\0' when not set; it can never be
            /// null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Char IV_INTERN;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_NAVIGATE_BY_ASSOCIATION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// The output arrives as one string, so any structure in it must be parsed by the
            /// caller; it is null when absent from the reply.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_OUT_DATA;
            /// <summary>
            /// A string flag, not a bool.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_NAVIGATE_BY_ASSOCIATION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_NAVIGATE_BY_ASSOCIATION'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
