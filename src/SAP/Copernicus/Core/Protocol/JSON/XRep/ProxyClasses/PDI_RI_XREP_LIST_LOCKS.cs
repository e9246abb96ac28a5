/*
 * Defines the request and response of a remote function that lists repository locks. The request
 * carries a user, a single path, a session ID and a list of paths. The response returns
 * PDI_RI_S_XREP_LOCK records, a success value and messages. The empty ChangingType and TablesType
 * only fill the generic slots of AbstractRemoteFunction.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_XREP_LIST_LOCKS : AbstractRemoteFunction<PDI_RI_XREP_LIST_LOCKS.ImportingType, PDI_RI_XREP_LIST_LOCKS.ExportingType, PDI_RI_XREP_LIST_LOCKS.ChangingType, PDI_RI_XREP_LIST_LOCKS.TablesType> {
        
        public override string FunctionName => "00163E0115B01DDFB194E54BB722EC9B";

        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_USER;
            
            [DataMember()]
            public string IV_PATH;
            
            [DataMember()]
            public string IV_SESSION_ID;
            
            /// <summary>
            /// Sits alongside the single IV_PATH, so a request may carry one path, many, or both.
            /// Left null, it is still emitted as a null value, since EmitDefaultValue is not turned
            /// off.
            /// </summary>
            [DataMember()]
            public string[] IT_PATH;
        }

        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public PDI_RI_S_XREP_LOCK[] ET_LOCK;
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}
