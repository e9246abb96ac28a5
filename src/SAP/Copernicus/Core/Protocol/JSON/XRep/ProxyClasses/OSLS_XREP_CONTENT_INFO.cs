/*
 * Describes one repository entry by file path and full path. Its directory, virtual and deleted
 * flags are strings, and its attributes come as an OSLS_XREP_FILE_ATTR array.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_CONTENT_INFO {
        
        [DataMember()]
        public string FILE_PATH;
        
        [DataMember()]
        public string FULL_PATH;
        
        [DataMember()]
        public string IS_DIRECTORY;
        
        [DataMember()]
        public string IS_VIRTUAL;
        
        [DataMember()]
        public string IS_DELETED;
        
        [DataMember()]
        public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;
    }
}
