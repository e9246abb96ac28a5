/*
 * Describes the remote call PDI_1O_RETRIEVE_VERSION as data contracts: a path and an array of
 * PDI_1O_S_VERSION go out, and an array of the nested FILE_CONTENT comes back. FILE_CONTENT is
 * declared inside this class, so ExportingType can name it without qualification and still reach
 * that nested type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_RETRIEVE_VERSION; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_RETRIEVE_VERSION : AbstractRemoteFunction<PDI_1O_RETRIEVE_VERSION.ImportingType, PDI_1O_RETRIEVE_VERSION.ExportingType, PDI_1O_RETRIEVE_VERSION.ChangingType, PDI_1O_RETRIEVE_VERSION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_RETRIEVE_VERSION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            /// <summary>
            /// An empty array and a null array are different payloads: the first is sent as an
            /// empty list and the second as null.
            /// </summary>
            [DataMember()]
            public PDI_1O_S_VERSION[] IT_VERSIONS;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public FILE_CONTENT[] ET_FILE_CONTENT;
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

        /// <summary>
        /// The content of one retrieved version, Base64-encoded.
        /// </summary>
        [DataContract()]
        public class FILE_CONTENT
        {
            /// <summary>
            /// The text is kept exactly as received, and turning it into bytes is left to whoever
            /// reads the reply.
            /// </summary>
            [DataMember()]
            public System.String CONTENT;
        }
    }
}
