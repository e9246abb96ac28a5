/*
 * Declares the call shape for one remote function. The class binds its four nested types to
 * AbstractRemoteFunction's type parameters in import, export, changing, tables order, and
 * FunctionName supplies a fixed identifier. ImportingType holds three strings, and ExportingType
 * returns names, a success flag and messages; the changing and tables types are empty. All fields
 * are data-contract members whose field names are the serialized names, so renaming a field
 * changes the data format.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_BC_BCVIEW_MAINTAIN'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_BC_BCVIEW_MAINTAIN.ImportingType, PDI_BC_BCVIEW_MAINTAIN.ExportingType, PDI_BC_BCVIEW_MAINTAIN.ChangingType, PDI_BC_BCVIEW_MAINTAIN.TablesType>))]
    public partial class PDI_BC_BCVIEW_MAINTAIN : AbstractRemoteFunction<PDI_BC_BCVIEW_MAINTAIN.ImportingType, PDI_BC_BCVIEW_MAINTAIN.ExportingType, PDI_BC_BCVIEW_MAINTAIN.ChangingType, PDI_BC_BCVIEW_MAINTAIN.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // The identifier is this fixed hex literal, not the class name, so neither can be
                // derived from the other, and it is the same on every call.
                return "00163E0225F71EE1908775DD7C291EC5";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_BC_BCVIEW_MAINTAIN'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PROXY_NAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_NAMESPACE;
            /// <summary>
            /// IV_MODE is a free string with no listed values here; null is sent as null because
            /// data members emit default values.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_MODE;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_BC_BCVIEW_MAINTAIN'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_ECO_PROXY;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_ECO_NAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_MDRS_NAMESPACE;
            /// <summary>
            /// Success is a string, not a bool, so callers must compare its text; if the member is
            /// absent in the reply it stays null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// This is null when absent from the reply, since missing members keep their default,
            /// so check it before iterating.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_BC_BCVIEW_MAINTAIN'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_BC_BCVIEW_MAINTAIN'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
