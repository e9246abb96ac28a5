/*
 * Describes the remote call PDI_CRL_PARAM_TYPE_HELP as data contracts: two strings go out, and a
 * status string, an array of PDI_CRL_S_PARAM_TYPE_HELP and messages come back.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_CRL_PARAM_TYPE_HELP (the types a reuse function parameter may take); written from its
    /// caller CustomReuseLibraryHandler, with the parameters it sets and reads.
    /// </summary>
    [DataContract()]
    public class PDI_CRL_PARAM_TYPE_HELP : AbstractRemoteFunction<PDI_CRL_PARAM_TYPE_HELP.ImportingType, PDI_CRL_PARAM_TYPE_HELP.ExportingType, PDI_CRL_PARAM_TYPE_HELP.ChangingType, PDI_CRL_PARAM_TYPE_HELP.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_CRL_PARAM_TYPE_HELP"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAMESPACE;
            /// <summary>
            /// IV_WITHOUT_SAP is a string, not a bool, so the caller's text is sent unchanged and
            /// no conversion happens here.
            /// </summary>
            [DataMember()]
            public System.String IV_WITHOUT_SAP;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// ET_RESULT and ET_MESSAGES are read independently, and either may be null when its
            /// key is missing from the reply.
            /// </summary>
            [DataMember()]
            public PDI_CRL_S_PARAM_TYPE_HELP[] ET_RESULT;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
