/*
 * Describes the call PDI_RI_CONTENT_GET_STATUS for the generic remote-function base. The importing
 * side can name content by a single repository path, by a path array or by a solution prefix. The
 * exporting side returns a success flag, messages and PDI_S_APPS_CONTENT_STATUS rows. The Changing
 * and Tables types are empty placeholders for the base's generic slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_CONTENT_GET_STATUS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_CONTENT_GET_STATUS : AbstractRemoteFunction<PDI_RI_CONTENT_GET_STATUS.ImportingType, PDI_RI_CONTENT_GET_STATUS.ExportingType, PDI_RI_CONTENT_GET_STATUS.ChangingType, PDI_RI_CONTENT_GET_STATUS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_CONTENT_GET_STATUS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_PATH;
            /// <summary>
            /// Array companion to the single IV_XREP_PATH. Both are separate members, so a caller
            /// may set either one or both.
            /// </summary>
            [DataMember()]
            public string[] IT_XREP_PATH;
            [DataMember()]
            public System.String IV_SOLUTION_PREFIX;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public PDI_S_APPS_CONTENT_STATUS[] ET_CONTENT_STATUS;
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
