/*
 * Fetches the application log messages of one product, named by IV_PRODUCT_NAME, as an array of
 * PDI_T_APPLOG_MSG. There is no separate success field, so the array alone is the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_CHECK_LOGS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_CHECK_LOGS : AbstractRemoteFunction<PDI_LM_PRODUCT_CHECK_LOGS.ImportingType, PDI_LM_PRODUCT_CHECK_LOGS.ExportingType, PDI_LM_PRODUCT_CHECK_LOGS.ChangingType, PDI_LM_PRODUCT_CHECK_LOGS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_CHECK_LOGS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Null when the reply omits it, which a caller must tell apart from an empty array.
            /// </summary>
            [DataMember()]
            public PDI_T_APPLOG_MSG[] ET_APPLOG;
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
