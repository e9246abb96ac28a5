/*
 * Describes the client's component versions and is sent as IS_LOGON_COMPONENT in the logon
 * request; all five version values are strings.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_S_LOGON_COMPONENT {
        
        [DataMember()]
        public string UI_RELEASE;
        
        [DataMember()]
        public string UI_BUILD_NUMBER;
        
        [DataMember()]
        public string BASE_COMPONENT;
        
        [DataMember()]
        public string BYD_RELEASE;
        
        [DataMember()]
        public string PATCH_LEVEL;
    }
}
