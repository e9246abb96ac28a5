/*
 * An XREP path goes in, and the schema comes back whole in the EV_SCHEMA string next to
 * EV_SUCCESS. ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PI_GET_SCHEMA; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PI_GET_SCHEMA : AbstractRemoteFunction<PDI_PI_GET_SCHEMA.ImportingType, PDI_PI_GET_SCHEMA.ExportingType, PDI_PI_GET_SCHEMA.ChangingType, PDI_PI_GET_SCHEMA.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PI_GET_SCHEMA"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The schema arrives as one string that this type never parses, so any reading of its
            /// content happens in the caller.
            /// </summary>
            [DataMember()]
            public System.String EV_SCHEMA;
            /// <summary>
            /// This is null if the reply lacks it.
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
