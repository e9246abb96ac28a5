/*
 * Defines the request and response of a remote function that sends a file path and content with
 * attributes. The request also carries lock, activation and language options. The response returns
 * attributes, a success value and messages. The two empty nested types only fill
 * AbstractRemoteFunction's generic slots.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_XREP_CREATE_OR_UPDATE : AbstractRemoteFunction<PDI_RI_XREP_CREATE_OR_UPDATE.ImportingType, PDI_RI_XREP_CREATE_OR_UPDATE.ExportingType, PDI_RI_XREP_CREATE_OR_UPDATE.ChangingType, PDI_RI_XREP_CREATE_OR_UPDATE.TablesType> {
        
        public override string FunctionName => "00163E0115B01DDFB194E54BB7226C9B";

        [DataContract()]
        public class ImportingType {

            /// <summary>
            /// Order values, not declaration order, set the member sequence: IV_PATH, IV_OVERWRITE,
            /// IV_ACTIVATE, IV_LANGU, IV_SESSION_ID, IT_ATTR, IV_CONTENT, then IV_FORCE_UNLOCK
            /// through IV_DELTA_ANA. A new member needs an Order value that keeps this sequence.
            /// </summary>
            [DataMember(Order=1)]
            public string IV_PATH;

            [DataMember(Order=7)]
            public string IV_CONTENT;

            [DataMember(Order=6)]
            public OSLS_XREP_FILE_ATTR[] IT_ATTR;

            [DataMember(Order=2)]
            public string IV_OVERWRITE;

            [DataMember(Order=3)]
            public string IV_ACTIVATE;

            [DataMember(Order=4)]
            public string IV_LANGU;

            [DataMember(Order=5)]
            public string IV_SESSION_ID;

            [DataMember(Order=8)]
            public string IV_FORCE_UNLOCK;

            [DataMember(Order=9)]
            public string IV_SHORT_NAME;

            [DataMember(Order=10)]
            public string IV_IGNORE_LOCK;

            [DataMember(Order=11)]
            public string IV_DELTA_ANA;
        }

        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public OSLS_XREP_FILE_ATTR[] ET_ATTR;
            
            [DataMember()]
            public string EV_SUCCESS;
            
            /// <summary>
            /// Fully qualified because the unqualified name would bind to the PDI_RI_S_MESSAGE in
            /// this XRep namespace. This one comes from the outer ProxyClasses namespace, like the
            /// logon call's messages.
            /// </summary>
            [DataMember()]
            public global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}
