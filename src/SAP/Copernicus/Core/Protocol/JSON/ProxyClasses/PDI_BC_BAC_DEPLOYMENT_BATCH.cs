/*
 * Describes the remote call PDI_BC_BAC_DEPLOYMENT_BATCH as data contracts: three strings go out
 * and four strings come back, with no message array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_BAC_DEPLOYMENT_BATCH; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_BAC_DEPLOYMENT_BATCH : AbstractRemoteFunction<PDI_BC_BAC_DEPLOYMENT_BATCH.ImportingType, PDI_BC_BAC_DEPLOYMENT_BATCH.ExportingType, PDI_BC_BAC_DEPLOYMENT_BATCH.ChangingType, PDI_BC_BAC_DEPLOYMENT_BATCH.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_BAC_DEPLOYMENT_BATCH"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_COMPONENT_NAME;
            [DataMember()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// IV_BAC_DEFINED is a string, so the caller chooses its text, and nothing here turns
            /// it into a bool.
            /// </summary>
            [DataMember()]
            public System.String IV_BAC_DEFINED;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Each of the three strings after EV_SUCCESS is null if the reply leaves it out, so
            /// callers that use them together should check all three.
            /// </summary>
            [DataMember()]
            public System.String EV_APPLOG_ID;
            [DataMember()]
            public System.String EV_JOBCNT;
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
