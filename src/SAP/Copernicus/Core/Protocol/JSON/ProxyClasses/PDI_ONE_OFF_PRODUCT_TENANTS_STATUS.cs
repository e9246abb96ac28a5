/*
 * Reads tenant status for one product by name. The reply pairs a success string and messages with
 * an array of PDI_1O_PRODUCT_TENANT_STATUS, all carried in ExportingType through
 * AbstractRemoteFunction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_ONE_OFF_PRODUCT_TENANTS_STATUS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_ONE_OFF_PRODUCT_TENANTS_STATUS : AbstractRemoteFunction<PDI_ONE_OFF_PRODUCT_TENANTS_STATUS.ImportingType, PDI_ONE_OFF_PRODUCT_TENANTS_STATUS.ExportingType, PDI_ONE_OFF_PRODUCT_TENANTS_STATUS.ChangingType, PDI_ONE_OFF_PRODUCT_TENANTS_STATUS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_ONE_OFF_PRODUCT_TENANTS_STATUS"; }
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
            /// A string rather than a Boolean, read by comparing its text.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Null if the reply omits it; check it before iterating, just as with ET_MESSAGES.
            /// </summary>
            [DataMember()]
            public PDI_1O_PRODUCT_TENANT_STATUS[] ET_PRODUCT_TENANT_STATUS;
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
