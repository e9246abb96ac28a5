/*
 * Takes two solution names, the original and the copied one, and returns only a success string;
 * nothing else in the reply describes the outcome.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_MERGE_PARTNER_SOLUTION; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_MERGE_PARTNER_SOLUTION : AbstractRemoteFunction<PDI_MERGE_PARTNER_SOLUTION.ImportingType, PDI_MERGE_PARTNER_SOLUTION.ExportingType, PDI_MERGE_PARTNER_SOLUTION.ChangingType, PDI_MERGE_PARTNER_SOLUTION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_MERGE_PARTNER_SOLUTION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// No DataMember sets an Order, so DataContract writes members alphabetically:
            /// IV_COPIED_SOLUTION_NAME goes out before IV_ORIGINAL_SOLUTION_NAME, whatever the
            /// declaration order.
            /// </summary>
            [DataMember()]
            public System.String IV_ORIGINAL_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_COPIED_SOLUTION_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The only result, a string compared as text.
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
