/*
 * Describes PDI_UPLOAD_TEXTS for the generic remote-function base. An array of file paths and one
 * string go in, and a success flag with messages comes back. The Changing and Tables types are
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_UPLOAD_TEXTS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_UPLOAD_TEXTS : AbstractRemoteFunction<PDI_UPLOAD_TEXTS.ImportingType, PDI_UPLOAD_TEXTS.ExportingType, PDI_UPLOAD_TEXTS.ChangingType, PDI_UPLOAD_TEXTS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_UPLOAD_TEXTS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string[] IT_FILE_PATH;
            /// <summary>
            /// One string accompanies the whole path array; the contract does not tie it to any
            /// single path.
            /// </summary>
            [DataMember()]
            public System.String IV_X_STRING;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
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
