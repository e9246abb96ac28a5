/*
 * Retrieves texts for a list of file paths in a target language. The importing contract takes the
 * path array and three strings. The reply returns a success string, the single string EV_X_STRING
 * and a message list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_TEXTS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_TEXTS : AbstractRemoteFunction<PDI_GET_TEXTS.ImportingType, PDI_GET_TEXTS.ExportingType, PDI_GET_TEXTS.ChangingType, PDI_GET_TEXTS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_TEXTS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// string[] is the same type as the System.String[] used elsewhere, so it serializes
            /// identically.
            /// </summary>
            [DataMember()]
            public string[] IT_FILE_PATH;
            [DataMember()]
            public System.String IV_TARGET_LANG;
            [DataMember()]
            public System.String IV_FILENAME;
            /// <summary>
            /// This is text, not a Boolean, so whatever value the caller puts here is sent
            /// unchanged.
            /// </summary>
            [DataMember()]
            public System.String IV_ADD_DEFTRAN;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// All returned text content comes back in this one string.
            /// </summary>
            [DataMember()]
            public System.String EV_X_STRING;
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
