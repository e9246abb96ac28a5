/*
 * Declares the request and response shapes of one remote logon call. ImportingType holds what the
 * client sends, and ExportingType holds what comes back. The two empty nested types only fill the
 * remaining generic slots of AbstractRemoteFunction. All four nested types are type arguments of
 * the base class, so renaming or moving any of them changes the proxy's signature.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    [DataContract()]
    public class PDI_LM_SYSTEM_LOGON : AbstractRemoteFunction<PDI_LM_SYSTEM_LOGON.ImportingType, PDI_LM_SYSTEM_LOGON.ExportingType, PDI_LM_SYSTEM_LOGON.ChangingType, PDI_LM_SYSTEM_LOGON.TablesType> {
        
        /// <summary>
        /// A fixed opaque literal, so every instance of this proxy names the same remote function.
        /// </summary>
        public override string FunctionName => "00163E0115B01DDFB194E54BB7206C9B";

        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_SID;
            
            [DataMember()]
            public string IV_DESCRIPTION;
            
            [DataMember()]
            public int IV_TIMEOUT;
            
            [DataMember()]
            public PDI_S_LOGON_COMPONENT IS_LOGON_COMPONENT;
        }

        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMember()]
            public string EV_SID;
            
            [DataMember()]
            public PDI_PARTNER EV_PARTNER;
            
            [DataMember()]
            public string EV_USER_IS_ADMIN;
            
            [DataMember()]
            public PDI_S_LOGON_RETURN_CODE ES_LOGON_COMPONENT_RC;
            
            [DataMember()]
            public PDI_S_LOGON_DETAILS ES_LOGON_DETAILS;
            
            [DataMember()]
            public string EV_CLIENT;
        }
        
        /// <summary>
        /// Empty, and present only to supply a generic argument to the base class.
        /// </summary>
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}
