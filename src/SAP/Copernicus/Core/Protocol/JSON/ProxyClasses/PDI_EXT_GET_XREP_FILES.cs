/*
 * Requests file content for one solution, using three Boolean switches whose names match the three
 * result arrays. The importing contract goes out through AbstractRemoteFunction. The exporting
 * contract brings back two arrays of OSLS_XREP_MASS_VERS_CONTENT, one of
 * PDI_EXT_S_XFP_FILE_DETAILS and a message list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_EXT_GET_XREP_FILES; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_GET_XREP_FILES : AbstractRemoteFunction<PDI_EXT_GET_XREP_FILES.ImportingType, PDI_EXT_GET_XREP_FILES.ExportingType, PDI_EXT_GET_XREP_FILES.ChangingType, PDI_EXT_GET_XREP_FILES.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_EXT_GET_XREP_FILES"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION;
            /// <summary>
            /// Booleans default to false, so a switch the caller never sets is still sent, as
            /// false.
            /// </summary>
            [DataMember()]
            public System.Boolean IV_XS_FILES;
            [DataMember()]
            public System.Boolean IV_XBO_FILES;
            [DataMember()]
            public System.Boolean IV_XFP_FILE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Both content arrays share the element type OSLS_XREP_MASS_VERS_CONTENT; either may
            /// be null when the reply omits it, so check before iterating.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_MASS_VERS_CONTENT[] ET_CONTENT_XS_FILES;
            [DataMember()]
            public OSLS_XREP_MASS_VERS_CONTENT[] ET_CONTENT_XBO_FILES;
            [DataMember()]
            public PDI_EXT_S_XFP_FILE_DETAILS[] ET_XFP_FILE_DETAILS;
            /// <summary>
            /// Messages arrive in their own field apart from the content, so one reply can carry
            /// both results and messages.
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
