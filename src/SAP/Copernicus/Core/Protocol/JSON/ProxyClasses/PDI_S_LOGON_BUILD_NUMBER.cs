/*
 * Pairs a UI release with minimum and maximum build numbers; the logon return code holds these in
 * REQUIRED_UI_BUILD_NUMBER.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {

    public class PDI_S_LOGON_BUILD_NUMBER {
        
        [DataMember()]
        public string UI_RELEASE;
        
        [DataMember()]
        public string MINIMUM;
        
        [DataMember()]
        public string MAXIMUM;
    }
}
