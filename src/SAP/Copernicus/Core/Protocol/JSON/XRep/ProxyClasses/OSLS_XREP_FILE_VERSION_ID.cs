/*
 * Identifies a file version by solution, branch and timestamp, the same three fields that open
 * OSLS_XREP_FILE_VERSION.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_FILE_VERSION_ID {

        [DataMember()]
        public string SOLUTION;

        [DataMember()]
        public string BRANCH;

        [DataMember()]
        public string TIMESTAMP;
    }
}
