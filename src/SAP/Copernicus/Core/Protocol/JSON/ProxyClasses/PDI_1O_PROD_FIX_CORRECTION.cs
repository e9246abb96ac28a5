/*
 * Describes the remote call PDI_1O_PROD_FIX_CORRECTION as data contracts: two strings go out and
 * one string comes back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_PROD_FIX_CORRECTION; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_PROD_FIX_CORRECTION : AbstractRemoteFunction<PDI_1O_PROD_FIX_CORRECTION.ImportingType, PDI_1O_PROD_FIX_CORRECTION.ExportingType, PDI_1O_PROD_FIX_CORRECTION.ChangingType, PDI_1O_PROD_FIX_CORRECTION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_PROD_FIX_CORRECTION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
            /// <summary>
            /// IV_CORRECTION_CREATE is a string, not a bool, so its value is whatever text the
            /// caller chooses, and nothing here limits it.
            /// </summary>
            [DataMember()]
            public System.String IV_CORRECTION_CREATE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The reply has no message array, so EV_SUCCESS is the only value callers can read
            /// after the call.
            /// </summary>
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
