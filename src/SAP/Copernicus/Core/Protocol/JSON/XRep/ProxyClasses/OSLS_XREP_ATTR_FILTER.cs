/*
 * One attribute-based selection condition: it names the attribute and adds the SIGN, OPTION, LOW
 * and HIGH fields that OSLS_XREP_SELECT_OPTION also carries.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_ATTR_FILTER {
        
        [DataMember()]
        public string ATTRIBUTE_NAME;
        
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
