/*
 * ImportingType carries an XREP path and a config string. ExportingType returns only EV_SUCCESS,
 * with no message list. ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PI_ACTIVATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PI_ACTIVATE : AbstractRemoteFunction<PDI_PI_ACTIVATE.ImportingType, PDI_PI_ACTIVATE.ExportingType, PDI_PI_ACTIVATE.ChangingType, PDI_PI_ACTIVATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PI_ACTIVATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_PATH;
            /// <summary>
            /// This is a plain string, and this type does not check any structure inside it.
            /// </summary>
            [DataMember()]
            public System.String IV_CONFIG;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is the sole output, so a failure yields no message text through this type.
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
