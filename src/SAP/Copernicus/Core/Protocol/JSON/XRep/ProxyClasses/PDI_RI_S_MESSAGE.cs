/*
 * A plain message with a severity and text, returned in ET_MESSAGES of the worklist and lock-list
 * calls in this namespace.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_S_MESSAGE {

        [DataMember()]
        public string SEVERITY;
        
        [DataMember()]
        public string TEXT;
    }
}
