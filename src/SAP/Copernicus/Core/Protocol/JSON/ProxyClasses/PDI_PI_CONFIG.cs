/*
 * An XREP path and an IV_ENABLED value go in, and only EV_SUCCESS comes back. ChangingType and
 * TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PI_CONFIG; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PI_CONFIG : AbstractRemoteFunction<PDI_PI_CONFIG.ImportingType, PDI_PI_CONFIG.ExportingType, PDI_PI_CONFIG.ChangingType, PDI_PI_CONFIG.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PI_CONFIG"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_PATH;
            /// <summary>
            /// This is a string, not a Boolean, so unlike the Boolean imports elsewhere it is null,
            /// not false, when unset.
            /// </summary>
            [DataMember()]
            public System.String IV_ENABLED;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// No messages come with it, so this flag is the only result.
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
