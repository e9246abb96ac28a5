/*
 * Lists products with their versions and components for a user, with three more strings shaping
 * the request. The reply is a List of PDI_S_PRODUCT_VERS_AND_COMPS rather than an array, unlike
 * the array fields of the neighbouring contracts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCTS_GET; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCTS_GET : AbstractRemoteFunction<PDI_LM_PRODUCTS_GET.ImportingType, PDI_LM_PRODUCTS_GET.ExportingType, PDI_LM_PRODUCTS_GET.ChangingType, PDI_LM_PRODUCTS_GET.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCTS_GET"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_USER;
            [DataMember()]
            public System.String IV_GET;
            [DataMember()]
            public System.String IV_SOLUTION_TYPE;
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// In DataContract JSON a List serializes as an array, just like the array fields
            /// elsewhere, so only the .NET type the caller receives differs.
            /// </summary>
            [DataMember()]
            public List<PDI_S_PRODUCT_VERS_AND_COMPS> ET_PRODUCTS;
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
