/*
 * Describes the remote call PDI_BODL_COMPILER as data contracts: five strings and three bools go
 * out, and an array of PDI_LM_S_MSG_LIST, a status string and an array of file attributes come
 * back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BODL_COMPILER; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BODL_COMPILER : AbstractRemoteFunction<PDI_BODL_COMPILER.ImportingType, PDI_BODL_COMPILER.ExportingType, PDI_BODL_COMPILER.ChangingType, PDI_BODL_COMPILER.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BODL_COMPILER"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_MDRS_NAMESPACE;
            [DataMember()]
            public System.String IV_XREP_FILE_PATH;
            /// <summary>
            /// The three bools are value types, so they are always sent, and leaving one unset
            /// sends false.
            /// </summary>
            [DataMember()]
            public System.Boolean IV_WITH_ABSL;
            [DataMember()]
            public System.Boolean IV_WITH_QUERY;
            [DataMember()]
            public System.Boolean IV_WITH_SAM;
            [DataMember()]
            public System.String IV_COMPILER_OPTION;
            [DataMember()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// IV_BODL_SOURCE travels as one string inside the request, so its whole length goes
            /// into the payload.
            /// </summary>
            [DataMember()]
            public System.String IV_BODL_SOURCE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_LM_S_MSG_LIST[] ET_MSG_LIST;
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// ET_ATTR is the only member whose type is named through another namespace,
            /// XRep.ProxyClasses, which C# resolves by searching outward from the enclosing
            /// namespace.
            /// </summary>
            [DataMember()]
            public XRep.ProxyClasses.OSLS_XREP_FILE_ATTR[] ET_ATTR;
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
