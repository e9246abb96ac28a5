/*
 * Defines PDI_RI_XREP_ACTIVATE for the generic remote-function base. An array of paths, a
 * language, skip and force-unlock flags and a session id go in. Only a table of file attributes
 * comes back. No success flag or message table is declared, so the attribute rows are the only
 * result a caller can read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_ACTIVATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_ACTIVATE : AbstractRemoteFunction<PDI_RI_XREP_ACTIVATE.ImportingType, PDI_RI_XREP_ACTIVATE.ExportingType, PDI_RI_XREP_ACTIVATE.ChangingType, PDI_RI_XREP_ACTIVATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_ACTIVATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string[] IT_PATH;
            [DataMember()]
            public System.String IV_LANGU;
            [DataMember()]
            public System.String IV_SKIP_ACTIVE_FILES;
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_FORCE_UNLOCK;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The element type PDI_RI_S_XREP_FILE_ATTR differs from the OSLS_XREP_FILE_ATTR used
            /// by the read and save contracts.
            /// </summary>
            [DataMember()]
            public XRep.ProxyClasses.PDI_RI_S_XREP_FILE_ATTR[] ET_ATTR;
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
