/*
 * Key of a repository header entry, made of a content ID and an object type, both strings.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_AHEADER_KEY {
        
        [DataMember()]
        public string CONT_ID;
        
        [DataMember()]
        public string TROBJTYPE;
    }
}
