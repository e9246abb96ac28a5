/*
 * Describes the remote call PDI_BC_GET_ACTIVITIES as data contracts: one string goes out, and
 * ExportingType declares no members, so nothing from the reply is read into it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_GET_ACTIVITIES; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_GET_ACTIVITIES : AbstractRemoteFunction<PDI_BC_GET_ACTIVITIES.ImportingType, PDI_BC_GET_ACTIVITIES.ExportingType, PDI_BC_GET_ACTIVITIES.ChangingType, PDI_BC_GET_ACTIVITIES.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_GET_ACTIVITIES"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// IV_WSID is the whole input, and as a reference field it is sent as null if left
            /// unset.
            /// </summary>
            [DataMember()]
            public System.String IV_WSID;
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
