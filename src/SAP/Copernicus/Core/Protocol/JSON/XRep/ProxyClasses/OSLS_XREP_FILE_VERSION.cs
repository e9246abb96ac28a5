/*
 * One version entry of a file: solution, branch, timestamp, TRKORR, action and creator, all
 * strings. Its first three fields match OSLS_XREP_FILE_VERSION_ID.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_FILE_VERSION {

        [DataMember()]
        public string SOLUTION;

        [DataMember()]
        public string BRANCH;

        [DataMember()]
        public string TIMESTAMP;

        [DataMember()]
        public string TRKORR;

        [DataMember()]
        public string ACTION;

        [DataMember()]
        public string CREATED_BY;
    }
}
