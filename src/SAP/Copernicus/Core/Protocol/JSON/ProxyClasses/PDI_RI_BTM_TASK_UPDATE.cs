/*
 * One XREP path goes in and only an EV_SUCCESS string comes back. ChangingType and TablesType are
 * empty, so nothing else travels with the request or the reply.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_BTM_TASK_UPDATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_BTM_TASK_UPDATE : AbstractRemoteFunction<PDI_RI_BTM_TASK_UPDATE.ImportingType, PDI_RI_BTM_TASK_UPDATE.ExportingType, PDI_RI_BTM_TASK_UPDATE.ChangingType, PDI_RI_BTM_TASK_UPDATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_BTM_TASK_UPDATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// This is the sole input, and an unset instance sends null for it.
            /// </summary>
            [DataMember()]
            public System.String IV_XREP_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// No message list comes back with it, so this flag is all a caller can read.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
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
