/*
 * A range condition made of SIGN, OPTION, LOW and HIGH; OSLS_XREP_ATTR_FILTER has the same four
 * fields plus an attribute name.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_SELECT_OPTION {
        
        [DataMember()]
        public string SIGN;
        
        [DataMember()]
        public string OPTION;
        
        [DataMember()]
        public string LOW;
        
        [DataMember()]
        public string HIGH;
    }
}
