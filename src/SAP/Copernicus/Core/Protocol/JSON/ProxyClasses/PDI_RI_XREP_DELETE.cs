/*
 * Describes PDI_RI_XREP_DELETE for the generic remote-function base. A path, a session id and a
 * cleanup flag go in, and a success flag with messages comes out. The empty Changing and Tables
 * types exist only to satisfy the base's four type parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_DELETE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_DELETE : AbstractRemoteFunction<PDI_RI_XREP_DELETE.ImportingType, PDI_RI_XREP_DELETE.ExportingType, PDI_RI_XREP_DELETE.ChangingType, PDI_RI_XREP_DELETE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_DELETE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            [DataMember()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// A string flag like the other switches here; nothing in the contract limits which
            /// text it holds.
            /// </summary>
            [DataMember()]
            public System.String IV_CLEANUP;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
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
