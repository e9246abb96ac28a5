/*
 * Asks for the upload status of one product by name and returns it in EV_UPL_STATUS, next to a
 * success string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PROD_UPLOAD_STATUS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PROD_UPLOAD_STATUS : AbstractRemoteFunction<PDI_LM_PROD_UPLOAD_STATUS.ImportingType, PDI_LM_PROD_UPLOAD_STATUS.ExportingType, PDI_LM_PROD_UPLOAD_STATUS.ChangingType, PDI_LM_PROD_UPLOAD_STATUS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PROD_UPLOAD_STATUS"; }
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
            /// EV_SUCCESS and EV_UPL_STATUS are independent strings, and either can be null if the
            /// reply omits it.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public System.String EV_UPL_STATUS;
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
