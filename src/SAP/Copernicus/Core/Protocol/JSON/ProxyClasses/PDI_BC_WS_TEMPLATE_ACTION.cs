/*
 * Describes the remote call PDI_BC_WS_TEMPLATE_ACTION as data contracts: four strings go out and
 * one string comes back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_WS_TEMPLATE_ACTION; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_WS_TEMPLATE_ACTION : AbstractRemoteFunction<PDI_BC_WS_TEMPLATE_ACTION.ImportingType, PDI_BC_WS_TEMPLATE_ACTION.ExportingType, PDI_BC_WS_TEMPLATE_ACTION.ChangingType, PDI_BC_WS_TEMPLATE_ACTION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_WS_TEMPLATE_ACTION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NAMESPACE;
            [DataMember()]
            public System.String IV_TEMPLATE_ID;
            [DataMember()]
            public System.String IV_TEMPLATE_TYPE;
            /// <summary>
            /// IV_ACTION is free text, and nothing in this type limits it to a fixed set of values.
            /// </summary>
            [DataMember()]
            public System.String IV_ACTION;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The reply has no message array, so EV_SUCCESS is the only value a caller can read
            /// back.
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
