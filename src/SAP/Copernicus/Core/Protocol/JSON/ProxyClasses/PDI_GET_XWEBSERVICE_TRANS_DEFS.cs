/*
 * Reads PDI_XWEBSERVICE_TRANS_DEF entries with no input, so the empty ImportingType is still sent
 * as an empty object. The reply pairs a success string and messages with the definition array, so
 * a caller can consult EV_SUCCESS and ET_MESSAGES before relying on ET_TRANS_DEF.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_XWEBSERVICE_TRANS_DEFS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_XWEBSERVICE_TRANS_DEFS : AbstractRemoteFunction<PDI_GET_XWEBSERVICE_TRANS_DEFS.ImportingType, PDI_GET_XWEBSERVICE_TRANS_DEFS.ExportingType, PDI_GET_XWEBSERVICE_TRANS_DEFS.ChangingType, PDI_GET_XWEBSERVICE_TRANS_DEFS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_XWEBSERVICE_TRANS_DEFS"; }
        }

        /// <summary>
        /// Kept although empty, because AbstractRemoteFunction needs a type for its first argument.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Null when the reply omits it, so guard before iterating.
            /// </summary>
            [DataMember()]
            public PDI_XWEBSERVICE_TRANS_DEF[] ET_TRANS_DEF;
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
