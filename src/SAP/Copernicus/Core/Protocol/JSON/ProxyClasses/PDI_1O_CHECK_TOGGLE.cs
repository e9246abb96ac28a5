/*
 * Describes the remote function PDI_1O_CHECK_TOGGLE, which takes no parameters. Callers read the
 * single EV_CHK_BATCH_ENABLED string from Exporting after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_CHECK_TOGGLE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_CHECK_TOGGLE : AbstractRemoteFunction<PDI_1O_CHECK_TOGGLE.ImportingType, PDI_1O_CHECK_TOGGLE.ExportingType, PDI_1O_CHECK_TOGGLE.ChangingType, PDI_1O_CHECK_TOGGLE.TablesType>
    {
        public override string FunctionName
        {
            // The client calls the remote function by exactly this name.
            get { return "PDI_1O_CHECK_TOGGLE"; }
        }

        /// <summary>
        /// Left empty, so the call sends no import values.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_CHK_BATCH_ENABLED;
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
