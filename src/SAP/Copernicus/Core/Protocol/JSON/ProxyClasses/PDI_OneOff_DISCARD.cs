/*
 * ImportingType sends a product name, a session and an IV_CHECK_ONLY switch under the name in
 * FunctionName. ExportingType returns EV_SUCCESS with a message list. The changing and tables
 * slots stay empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_DISCARD; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_DISCARD : AbstractRemoteFunction<PDI_OneOff_DISCARD.ImportingType, PDI_OneOff_DISCARD.ExportingType, PDI_OneOff_DISCARD.ChangingType, PDI_OneOff_DISCARD.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_OneOff_DISCARD"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            [DataMember()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// This is typed as a string, not a Boolean, so whatever text the caller assigns is
            /// sent unchanged.
            /// </summary>
            [DataMember()]
            public System.String IV_CHECK_ONLY;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// This is null when the reply has no ET_MESSAGES member, so check it before iterating.
            /// </summary>
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
