/*
 * Asks the remote side for a hash of a text. The importing contract carries the text, its length,
 * the wanted hash length and two flag strings. The reply returns the hash and a success string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_HASH_VALUE_GET; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_HASH_VALUE_GET : AbstractRemoteFunction<PDI_HASH_VALUE_GET.ImportingType, PDI_HASH_VALUE_GET.ExportingType, PDI_HASH_VALUE_GET.ChangingType, PDI_HASH_VALUE_GET.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_HASH_VALUE_GET"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Both flags are strings rather than Booleans, so each is sent as the exact text the
            /// caller sets.
            /// </summary>
            [DataMember()]
            public System.String IV_FLG_NO_SPECIALS;
            [DataMember()]
            public System.String IV_FLG_UPPER_CASE;
            /// <summary>
            /// Int32 fields default to 0, so an unset IV_HASH_LEN or IV_TEXT_LEN is sent as 0
            /// rather than left out.
            /// </summary>
            [DataMember()]
            public System.Int32 IV_HASH_LEN;
            [DataMember()]
            public System.String IV_TEXT;
            [DataMember()]
            public System.Int32 IV_TEXT_LEN;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The hash comes back as a string, in a field separate from EV_SUCCESS.
            /// </summary>
            [DataMember()]
            public System.String EV_HASH;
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
