/*
 * Declares PDI_RI_XREP_SAVE for the generic remote-function base. A path, a session id, the
 * content as one string and an attribute table go in, and a success flag with messages comes back.
 * It mirrors the reply of PDI_RI_XREP_READ, taking the same content and attribute shapes as input.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_SAVE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_SAVE : AbstractRemoteFunction<PDI_RI_XREP_SAVE.ImportingType, PDI_RI_XREP_SAVE.ExportingType, PDI_RI_XREP_SAVE.ChangingType, PDI_RI_XREP_SAVE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_SAVE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_CONTENT;
            [DataMember()]
            public XRep.ProxyClasses.OSLS_XREP_FILE_ATTR[] IT_ATTR;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Messages are typed from XRep.ProxyClasses, as in the list contract, rather than the
            /// bare PDI_RI_S_MESSAGE.
            /// </summary>
            [DataMember()]
            public XRep.ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
