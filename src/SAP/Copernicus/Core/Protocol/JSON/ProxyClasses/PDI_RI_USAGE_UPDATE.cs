/*
 * Declares PDI_RI_USAGE_UPDATE for the generic remote-function base. A list of PDI_S_USG_DATA
 * entries, a solution name and a force flag go in, and messages and a success flag come back. Only
 * the importing and exporting types hold data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_USAGE_UPDATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_USAGE_UPDATE : AbstractRemoteFunction<PDI_RI_USAGE_UPDATE.ImportingType, PDI_RI_USAGE_UPDATE.ExportingType, PDI_RI_USAGE_UPDATE.ChangingType, PDI_RI_USAGE_UPDATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_USAGE_UPDATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Typed as a List rather than an array, unlike the other table parameters here, so
            /// callers can add entries before the call instead of sizing an array first.
            /// </summary>
            [DataMember()]
            public System.Collections.Generic.List<PDI_S_USG_DATA> IT_FILE_ATTR;
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_FORCE_UPLOAD;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
