/*
 * Sends a product name with three more strings, IV_CHECK_ONLY, IV_SESSION_ID and IV_MODE. It
 * receives a success string and an array of PDI_LM_T_MSG_LIST entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_DELETE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_DELETE : AbstractRemoteFunction<PDI_LM_PRODUCT_DELETE.ImportingType, PDI_LM_PRODUCT_DELETE.ExportingType, PDI_LM_PRODUCT_DELETE.ChangingType, PDI_LM_PRODUCT_DELETE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_DELETE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            /// <summary>
            /// A string, not a Boolean, so its value travels as the exact text set here.
            /// </summary>
            [DataMember()]
            public System.String IV_CHECK_ONLY;
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_MODE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The element type is PDI_LM_T_MSG_LIST, while PDI_LM_PRODUCT_MIGRATE_BATCH uses
            /// PDI_LM_S_MSG_LIST; they are distinct types and not interchangeable.
            /// </summary>
            [DataMember()]
            public PDI_LM_T_MSG_LIST[] ET_MSG_LIST;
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
