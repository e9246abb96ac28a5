/*
 * Describes the remote call PDI_COPY_PARTNER_SOLUTION as data contracts: five strings go out, and
 * a status string and one PDI_S_PRODUCT_VERS_AND_COMPS structure come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_COPY_PARTNER_SOLUTION; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_COPY_PARTNER_SOLUTION : AbstractRemoteFunction<PDI_COPY_PARTNER_SOLUTION.ImportingType, PDI_COPY_PARTNER_SOLUTION.ExportingType, PDI_COPY_PARTNER_SOLUTION.ChangingType, PDI_COPY_PARTNER_SOLUTION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_COPY_PARTNER_SOLUTION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NEW_SOLUTION_NAME;
            /// <summary>
            /// IV_NEW_SOLUTION_NAME and IV_ORIGINAL_SOLUTION_NAME are both plain strings, so
            /// nothing here stops them from being equal or swapped, and the caller must fill each
            /// one correctly.
            /// </summary>
            [DataMember()]
            public System.String IV_ORIGINAL_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_NEW_SOLUTION_DESCRIPTION;
            [DataMember()]
            public System.String IV_NEW_SOL_TYPE;
            [DataMember()]
            public System.String IV_NEW_SOL_DU;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// This is a single structure rather than an array, and it is left null when the reply
            /// has no such key; the reply declares no message array.
            /// </summary>
            [DataMember()]
            public PDI_S_PRODUCT_VERS_AND_COMPS ES_NEW_PRODUCT;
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
