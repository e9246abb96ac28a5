/*
 * Reads three status strings of one product, by product name: overall, certification and edit. No
 * success flag or messages come back, so each status stands on its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_UI_GET_STATUS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_UI_GET_STATUS : AbstractRemoteFunction<PDI_LM_PRODUCT_UI_GET_STATUS.ImportingType, PDI_LM_PRODUCT_UI_GET_STATUS.ExportingType, PDI_LM_PRODUCT_UI_GET_STATUS.ChangingType, PDI_LM_PRODUCT_UI_GET_STATUS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_UI_GET_STATUS"; }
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
            /// Each status is plain text with no enum behind it, so values arrive unchecked and
            /// unset ones arrive as null.
            /// </summary>
            [DataMember()]
            public System.String EV_OVERALL_STATUS;
            [DataMember()]
            public System.String EV_CERTIFICATION_STATUS;
            [DataMember()]
            public System.String EV_EDIT_STATUS;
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
