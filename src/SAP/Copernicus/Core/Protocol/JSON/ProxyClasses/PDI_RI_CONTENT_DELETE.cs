/*
 * Declares the request and reply shapes for the remote function PDI_RI_CONTENT_DELETE. A caller
 * fills ImportingType with a content type, a repository path and a session id, and the generic
 * base carries the call. ExportingType comes back with a success flag and two message tables of
 * different element types. The Changing and Tables slots are empty, so all data travels through
 * the importing and exporting types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_CONTENT_DELETE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_CONTENT_DELETE : AbstractRemoteFunction<PDI_RI_CONTENT_DELETE.ImportingType, PDI_RI_CONTENT_DELETE.ExportingType, PDI_RI_CONTENT_DELETE.ChangingType, PDI_RI_CONTENT_DELETE.TablesType>
    {
        /// <summary>
        /// Overrides the base's abstract name with the literal remote function name. It is not
        /// derived from the class name, so renaming the class leaves the call target unchanged.
        /// </summary>
        public override string FunctionName
        {
            get { return "PDI_RI_CONTENT_DELETE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_CONTENT_TYPE;
            [DataMember()]
            public System.String IV_XREP_PATH;
            [DataMember()]
            public System.String IV_SESSION_ID;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_LM_T_MSG_LIST[] ET_MSG_LIST;
            /// <summary>
            /// Held as a string, not a boolean, so any check of it compares text.
            /// </summary>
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
