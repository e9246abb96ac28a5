/*
 * Declares the call contract of a remote batch function. ImportingType carries product name, user,
 * session id and a boolean IV_DELETION_PATCH. ExportingType returns a success string, messages,
 * EV_JOBNAME, EV_JOBCNT and EV_APPLOG_ID. The four nested types fill AbstractRemoteFunction's type
 * parameters, with empty changing and tables types, and FunctionName returns a fixed identifier.
 * The export fields after the messages match those of PDI_LM_PRODUCT_CHECK_BATCH, so code that
 * reads both replies can share its handling.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for remote function module 'PDI_OneOff_CREATE_PATCH_BATCH'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<PDI_OneOff_CREATE_PATCH_BATCH.ImportingType, PDI_OneOff_CREATE_PATCH_BATCH.ExportingType, PDI_OneOff_CREATE_PATCH_BATCH.ChangingType, PDI_OneOff_CREATE_PATCH_BATCH.TablesType>))]
    public partial class PDI_OneOff_CREATE_PATCH_BATCH : AbstractRemoteFunction<PDI_OneOff_CREATE_PATCH_BATCH.ImportingType, PDI_OneOff_CREATE_PATCH_BATCH.ExportingType, PDI_OneOff_CREATE_PATCH_BATCH.ChangingType, PDI_OneOff_CREATE_PATCH_BATCH.TablesType>
    {
        /// <summary>
        /// Gets the name of the remote function module.
        /// </summary>
        public override String FunctionName
        {
            get
            {
                // This literal shares its first characters with the PDI_LM_PRODUCT_CHECK_BATCH
                // literal but differs after them, so copy it exactly.
                return "00163E1267F91EE5B7D7285EE2C105CE";
            }
        }
    
        /// <summary>
        /// Represents the importing parameters of remote function 'PDI_OneOff_CREATE_PATCH_BATCH'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ImportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PRODUCT_NAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_USER;
            /// <summary>
            /// A plain string sent as is; null is sent as null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// A bool is a value type, so it is always sent and defaults to false; a newly created
            /// ImportingType therefore sends false unless a caller sets it.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean IV_DELETION_PATCH;
        }
    
        /// <summary>
        /// Represents the exporting parameters of remote function 'PDI_OneOff_CREATE_PATCH_BATCH'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ExportingType
        {
            /// <summary>
            /// Success is a string, so its text must be compared rather than tested as a bool.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// EV_JOBNAME and EV_JOBCNT arrive as separate strings, and both stay null when missing
            /// from the reply.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_JOBNAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_JOBCNT;
            /// <summary>
            /// Also a string, null when absent.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_APPLOG_ID;
        }
    
        /// <summary>
        /// Represents the changing parameters of remote function 'PDI_OneOff_CREATE_PATCH_BATCH'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class ChangingType
        {
        }
    
        /// <summary>
        /// Represents the tables parameters of remote function 'PDI_OneOff_CREATE_PATCH_BATCH'.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        public partial class TablesType
        {
        }
    }
}
