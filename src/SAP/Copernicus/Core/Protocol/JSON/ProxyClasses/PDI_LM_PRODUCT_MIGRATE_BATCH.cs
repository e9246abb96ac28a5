/*
 * Sends a session ID, a solution and a mode. It receives a success string, a message list of
 * PDI_LM_S_MSG_LIST, and the job name, job count and application log ID, all as strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_MIGRATE_BATCH; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_MIGRATE_BATCH : AbstractRemoteFunction<PDI_LM_PRODUCT_MIGRATE_BATCH.ImportingType, PDI_LM_PRODUCT_MIGRATE_BATCH.ExportingType, PDI_LM_PRODUCT_MIGRATE_BATCH.ChangingType, PDI_LM_PRODUCT_MIGRATE_BATCH.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_MIGRATE_BATCH"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_SOLUTION;
            [DataMember()]
            public System.String IV_MODE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_LM_S_MSG_LIST[] ET_MSG_LIST;
            /// <summary>
            /// EV_JOBCNT is a string, not an Int32, so no numeric conversion happens when the reply
            /// is deserialized.
            /// </summary>
            [DataMember()]
            public System.String EV_JOBCNT;
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Returned alongside the job fields, each of which may be null when the reply omits
            /// it.
            /// </summary>
            [DataMember()]
            public System.String EV_APPLOG_ID;
            [DataMember()]
            public System.String EV_JOBNAME;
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
