/*
 * Declares PDI_RI_XREP_LOCK for the generic remote-function base. A path, a session id and a split
 * flag go in. Its exporting type is empty, so a caller gets no field back through this contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_LOCK; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_LOCK : AbstractRemoteFunction<PDI_RI_XREP_LOCK.ImportingType, PDI_RI_XREP_LOCK.ExportingType, PDI_RI_XREP_LOCK.ChangingType, PDI_RI_XREP_LOCK.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_LOCK"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            /// <summary>
            /// The same IV_SESSION_ID member appears in the save, delete, activate and
            /// content-delete contracts.
            /// </summary>
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_SPLIT_ASM;
        }

        [DataContract()]
        public class ExportingType
        {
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
