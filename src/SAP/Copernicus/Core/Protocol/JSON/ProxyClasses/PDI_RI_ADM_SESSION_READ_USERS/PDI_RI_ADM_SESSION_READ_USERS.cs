/*
 * This call takes no imports and returns ET_USER_IDENTITY and ET_MESSAGES, and both element types
 * are declared next to it in this namespace. Inside this namespace, PDI_RI_S_MESSAGE binds to the
 * local declaration ahead of any type with the same name in the parent namespace. An empty
 * ImportingType still serializes as an empty object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS
{
    /// <summary>
    /// Remote function PDI_RI_ADM_SESSION_READ_USERS (in a namespace of its own, with its structures beside it); written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_ADM_SESSION_READ_USERS : AbstractRemoteFunction<PDI_RI_ADM_SESSION_READ_USERS.ImportingType, PDI_RI_ADM_SESSION_READ_USERS.ExportingType, PDI_RI_ADM_SESSION_READ_USERS.ChangingType, PDI_RI_ADM_SESSION_READ_USERS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_ADM_SESSION_READ_USERS"; }
        }

        [DataContract()]
        public class ImportingType
        {
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_RI_S_ADM_SESSION_USER[] ET_USER_IDENTITY;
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


    /// <summary>
    /// This type declares no members, so deserialization drops any values a reply holds for these
    /// entries. A DataMember must be added here before any of them can be read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_S_ADM_SESSION_USER
    {
    }

    [DataContract()]
    public class PDI_RI_S_MESSAGE
    {
        [DataMember()]
        public System.String SEVERITY;
        [DataMember()]
        public System.String TEXT;
    }

}
