/*
 * One file attribute as a name-value pair with SPRAS and a sequence number. It appears in IT_ATTR
 * and ET_ATTR of the create-or-update call and in the content and file-attribute structures.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_FILE_ATTR {
        
        [DataMember()]
        public string SPRAS;
        
        [DataMember()]
        public string NAME;
        
        [DataMember()]
        public string VALUE;
        
        [DataMember()]
        public string SEQUENCE_NUMBER;
    }
}
