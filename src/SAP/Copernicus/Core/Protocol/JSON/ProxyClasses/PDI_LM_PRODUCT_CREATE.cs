/*
 * Creates a product from nine importing strings: name, description, type, deployment unit, session
 * ID, partner, contact, email and a create mode. The reply returns a success string, messages and
 * a single PDI_S_PRODUCT_VERS_AND_COMPS. PDI_LM_PRODUCT_GET returns that same structure, and
 * PDI_LM_PRODUCTS_GET lists it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_CREATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_CREATE : AbstractRemoteFunction<PDI_LM_PRODUCT_CREATE.ImportingType, PDI_LM_PRODUCT_CREATE.ExportingType, PDI_LM_PRODUCT_CREATE.ChangingType, PDI_LM_PRODUCT_CREATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_CREATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Every importing field is a string; any the caller leaves unset go out as explicit
            /// nulls.
            /// </summary>
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            [DataMember()]
            public System.String IV_PRODUCT_DESCRIPTION;
            [DataMember()]
            public System.String IV_PRODUCT_TYPE;
            [DataMember()]
            public System.String IV_DEPLOYMENT_UNIT;
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_DEV_PARTNER;
            [DataMember()]
            public System.String IV_CONTACT_PERSON;
            [DataMember()]
            public System.String IV_EMAIL;
            /// <summary>
            /// The mode is plain text, not an enum, so this side does not check its value before
            /// sending.
            /// </summary>
            [DataMember()]
            public System.String IV_CREATE_MODE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// A single structure, not an array, and null if the reply omits it.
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
