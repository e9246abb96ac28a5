/*
 * Defines the request and response of a remote function that returns a worklist for one solution.
 * The request holds only the solution name. The response returns OSLS_XREP_WORKLIST_ITEM rows, a
 * success value and messages. Unlike the create-or-update call, its messages use the
 * PDI_RI_S_MESSAGE of this XRep namespace.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_XREP_GET_WORKLIST : AbstractRemoteFunction<PDI_RI_XREP_GET_WORKLIST.ImportingType, PDI_RI_XREP_GET_WORKLIST.ExportingType, PDI_RI_XREP_GET_WORKLIST.ChangingType, PDI_RI_XREP_GET_WORKLIST.TablesType> {
        
        /// <summary>
        /// A fixed opaque literal naming the remote function for every instance.
        /// </summary>
        public override string FunctionName => "00163E0115B01DDFB194E54BB722AC9B";

        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_SOLUTION_NAME;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public OSLS_XREP_WORKLIST_ITEM[] ET_WORKLIST;
            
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
