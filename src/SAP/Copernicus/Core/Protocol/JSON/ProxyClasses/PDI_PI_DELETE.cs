/*
 * This is the smallest shape here: one XREP path in, one EV_SUCCESS string out, and empty changing
 * and tables types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PI_DELETE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PI_DELETE : AbstractRemoteFunction<PDI_PI_DELETE.ImportingType, PDI_PI_DELETE.ExportingType, PDI_PI_DELETE.ChangingType, PDI_PI_DELETE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PI_DELETE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// This is the only input, and an unset value is sent as null.
            /// </summary>
            [DataMember()]
            public System.String IV_XREP_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is read as text, and no message list comes back with it.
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
