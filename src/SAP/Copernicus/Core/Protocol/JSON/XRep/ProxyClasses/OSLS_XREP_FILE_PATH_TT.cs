/*
 * Wraps a single file path string in its own data contract.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_FILE_PATH_TT {
        
        [DataMember()]
        public string OSLS_XREP_FILE_PATH;
    }
}
