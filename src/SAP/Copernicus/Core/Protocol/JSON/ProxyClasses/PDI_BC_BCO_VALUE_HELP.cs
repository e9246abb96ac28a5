/*
 * Describes the remote call PDI_BC_BCO_VALUE_HELP as data contracts: four strings and an array of
 * BCT_S_FIELD_VALUE_RANGE go out, and a status string with an array of PDI_S_BC_VALUE_DESCRIPTION
 * comes back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_BCO_VALUE_HELP; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_BCO_VALUE_HELP : AbstractRemoteFunction<PDI_BC_BCO_VALUE_HELP.ImportingType, PDI_BC_BCO_VALUE_HELP.ExportingType, PDI_BC_BCO_VALUE_HELP.ChangingType, PDI_BC_BCO_VALUE_HELP.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_BCO_VALUE_HELP"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NODE_ID;
            [DataMember()]
            public System.String IV_FIELD_NAME;
            [DataMember()]
            public System.String IV_NAMESPACE;
            /// <summary>
            /// IT_VALUE_FILTER may be null or empty, and these are distinct payloads: the first is
            /// sent as null and the second as an empty list.
            /// </summary>
            [DataMember()]
            public BCT_S_FIELD_VALUE_RANGE[] IT_VALUE_FILTER;
            [DataMember()]
            public System.String IV_BCO_PROXYNAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// The reply declares only EV_SUCCESS and this array, with no messages, and the array
            /// stays null when its key is missing.
            /// </summary>
            [DataMember()]
            public PDI_S_BC_VALUE_DESCRIPTION[] ET_VALUE_DESCRIPTION;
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
