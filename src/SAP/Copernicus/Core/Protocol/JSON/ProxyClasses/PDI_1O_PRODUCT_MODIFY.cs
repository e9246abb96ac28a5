/*
 * Describes the remote call PDI_1O_PRODUCT_MODIFY as data contracts: six strings go out, and the
 * reply carries a status string, messages and one PDI_S_PRODUCT_VERS_AND_COMPS structure. All
 * inputs are reference fields, and DataMember emits default values unless told otherwise, so any
 * input left unset is written as null rather than skipped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_PRODUCT_MODIFY; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_PRODUCT_MODIFY : AbstractRemoteFunction<PDI_1O_PRODUCT_MODIFY.ImportingType, PDI_1O_PRODUCT_MODIFY.ExportingType, PDI_1O_PRODUCT_MODIFY.ChangingType, PDI_1O_PRODUCT_MODIFY.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_PRODUCT_MODIFY"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            [DataMember()]
            public System.String IV_DEV_PARTNER;
            [DataMember()]
            public System.String IV_CONTACT_PERSON;
            [DataMember()]
            public System.String IV_EMAIL;
            [DataMember()]
            public System.String IV_LONG_TEXT;
            [DataMember()]
            public System.String IV_KEYWORDS;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// ES_PRODUCT is a single structure, not an array, and it stays null when the reply has
            /// no such key.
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
