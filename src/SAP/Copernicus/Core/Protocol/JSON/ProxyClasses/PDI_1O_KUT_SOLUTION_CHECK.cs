/*
 * Describes the remote call PDI_1O_KUT_SOLUTION_CHECK as data contracts with the smallest shape
 * here: one string goes in, one string comes out, and the reply has no message array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_KUT_SOLUTION_CHECK; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_KUT_SOLUTION_CHECK : AbstractRemoteFunction<PDI_1O_KUT_SOLUTION_CHECK.ImportingType, PDI_1O_KUT_SOLUTION_CHECK.ExportingType, PDI_1O_KUT_SOLUTION_CHECK.ChangingType, PDI_1O_KUT_SOLUTION_CHECK.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_KUT_SOLUTION_CHECK"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// As the only exported member, EV_KUT_SOLUTION is null when the reply lacks it, and
            /// callers have no separate status field to fall back on.
            /// </summary>
            [DataMember()]
            public System.String EV_KUT_SOLUTION;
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
