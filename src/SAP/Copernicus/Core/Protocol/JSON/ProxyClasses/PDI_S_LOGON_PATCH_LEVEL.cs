/*
 * Pairs a UI release with minimum and maximum patch levels; the logon return code carries an array
 * of these as REQUIRED_PATCH_LEVEL.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_S_LOGON_PATCH_LEVEL {
        
        [DataMember()]
        public string UI_RELEASE;
        
        [DataMember()]
        public string MINIMUM;
        
        [DataMember()]
        public string MAXIMUM;
    }
}
