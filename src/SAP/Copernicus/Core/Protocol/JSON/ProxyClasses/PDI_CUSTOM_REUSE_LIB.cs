/*
 * Describes the remote call PDI_CUSTOM_REUSE_LIB as data contracts: an int and four strings go
 * out, and a status string and an array of PDI_LM_S_MSG_LIST come back.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_CUSTOM_REUSE_LIB (check a reuse library, generate it inactive); written from its caller
    /// CustomReuseLibraryHandler, with the parameters it sets and reads.
    /// </summary>
    [DataContract()]
    public class PDI_CUSTOM_REUSE_LIB : AbstractRemoteFunction<PDI_CUSTOM_REUSE_LIB.ImportingType, PDI_CUSTOM_REUSE_LIB.ExportingType, PDI_CUSTOM_REUSE_LIB.ChangingType, PDI_CUSTOM_REUSE_LIB.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_CUSTOM_REUSE_LIB"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// IV_OPERATION is an Int32, so it is always sent and an unset field goes out as 0;
            /// which values are valid is not fixed in this type.
            /// </summary>
            [DataMember()]
            public System.Int32 IV_OPERATION;
            [DataMember()]
            public System.String IV_SOLUTION_NAMESPACE;
            /// <summary>
            /// IV_XML is carried as a single string, so any document it holds must already be
            /// serialized to text before the call.
            /// </summary>
            [DataMember()]
            public System.String IV_XML;
            [DataMember()]
            public System.String IV_REDUCED_CHECKS;
            [DataMember()]
            public System.String IV_XREP_FILE_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_LM_S_MSG_LIST[] ET_MSG_LIST;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }
    }
}
