/*
 * One worklist row that links a solution, branch and file path to a TRKORR, its owner and the
 * user's client. PDI_RI_XREP_GET_WORKLIST returns an array of these as ET_WORKLIST.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_WORKLIST_ITEM {
        
        [DataMember()]
        public string SOLUTION;
        
        [DataMember()]
        public string BRANCH;
        
        [DataMember()]
        public string FILE_PATH;
        
        [DataMember()]
        public string TRKORR;
        
        [DataMember()]
        public string OWNER;
        
        [DataMember()]
        public string USER_CLIENT;
    }
}
