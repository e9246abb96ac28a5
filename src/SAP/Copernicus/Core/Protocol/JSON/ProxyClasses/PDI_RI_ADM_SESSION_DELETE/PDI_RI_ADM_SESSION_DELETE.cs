using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_DELETE
{
    /// <summary>
    /// Remote function PDI_RI_ADM_SESSION_DELETE (in a namespace of its own; it takes and returns the structures of PDI_RI_ADM_SESSION_READ_USERS); written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_ADM_SESSION_DELETE : AbstractRemoteFunction<PDI_RI_ADM_SESSION_DELETE.ImportingType, PDI_RI_ADM_SESSION_DELETE.ExportingType, PDI_RI_ADM_SESSION_DELETE.ChangingType, PDI_RI_ADM_SESSION_DELETE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_ADM_SESSION_DELETE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_ADM_SESSION_USER[] IT_USER;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
