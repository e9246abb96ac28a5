/*
 * Carries one remote call whose input is an array of PDI_EXT_S_BO_NODE_KEY entries and whose
 * output is a single string. AbstractRemoteFunction receives the four nested types, and
 * serialization keys each DataMember by its field name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_EXT_GET_SCENARIOS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_GET_SCENARIOS : AbstractRemoteFunction<PDI_EXT_GET_SCENARIOS.ImportingType, PDI_EXT_GET_SCENARIOS.ExportingType, PDI_EXT_GET_SCENARIOS.ChangingType, PDI_EXT_GET_SCENARIOS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_EXT_GET_SCENARIOS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Leaving this array null and leaving it empty serialize differently: null is written
            /// as a null value, empty as an empty list.
            /// </summary>
            [DataMember()]
            public PDI_EXT_S_BO_NODE_KEY[] IT_BO_NODES;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Returned as one string, not as an array of entries.
            /// </summary>
            [DataMember()]
            public System.String EV_SCENARIOS;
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
