/*
 * Extra context for a content entry: the client, user name, solution and branch, all as strings.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_CONTENT_INFO_EX {
        
        [DataMember()]
        public string CLIENT;
        
        [DataMember()]
        public string USER_NAME;
        
        [DataMember()]
        public string SOLUTION;
        
        [DataMember()]
        public string BRANCH;
    }
}
