/*
 * Looks up where one UI switch is used, by its ID. The reply gives a success string and two
 * separate arrays of path strings, ET_UICHANGE_TR_XREP_PATHS and ET_UI_XREP_PATHS, which callers
 * read independently.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_UI_SWITCH_USAGES; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_UI_SWITCH_USAGES : AbstractRemoteFunction<PDI_GET_UI_SWITCH_USAGES.ImportingType, PDI_GET_UI_SWITCH_USAGES.ExportingType, PDI_GET_UI_SWITCH_USAGES.ChangingType, PDI_GET_UI_SWITCH_USAGES.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_UI_SWITCH_USAGES"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// The only input; it is sent as null if left unset.
            /// </summary>
            [DataMember()]
            public System.String IV_UI_SWITCH_ID;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Both path lists are string arrays that are never merged with each other; either one
            /// can be null or empty.
            /// </summary>
            [DataMember()]
            public string[] ET_UICHANGE_TR_XREP_PATHS;
            [DataMember()]
            public string[] ET_UI_XREP_PATHS;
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
