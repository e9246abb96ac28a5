/*
 * Reads one product by name, with a mode and a solution type as further strings. It returns the
 * product as a single PDI_S_PRODUCT_VERS_AND_COMPS, the structure PDI_LM_PRODUCT_CREATE also
 * returns and PDI_LM_PRODUCTS_GET returns in a List.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_GET; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_GET : AbstractRemoteFunction<PDI_LM_PRODUCT_GET.ImportingType, PDI_LM_PRODUCT_GET.ExportingType, PDI_LM_PRODUCT_GET.ChangingType, PDI_LM_PRODUCT_GET.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_GET"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            [DataMember()]
            public System.String IV_MODE;
            [DataMember()]
            public System.String IV_SOLUTION_TYPE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The whole result: with no success or message field, a null here is the only sign
            /// that nothing came back.
            /// </summary>
            [DataMember()]
            public PDI_S_PRODUCT_VERS_AND_COMPS ES_PRODUCT;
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
