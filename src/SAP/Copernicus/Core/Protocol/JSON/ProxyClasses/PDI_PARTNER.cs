/*
 * Data contract for the partner record returned as EV_PARTNER in the logon response. Every member
 * is a string, so flags and identifiers alike are carried as text.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_PARTNER {

        [DataMember()]
        public string MANDT;
        
        [DataMember()]
        public string PARTNER;

        [DataMember()]
        public string PARTNER_ID;

        [DataMember()]
        public string APPLICATION_COMP;

        [DataMember()]
        public string PARTNERDOMAIN;

        [DataMember()]
        public string PARTNER_CLASSISC;

        [DataMember()]
        public string PARTNER_RESP_ORG;

        [DataMember()]
        public string PSM_RELEVANT_IND;

        [DataMember()]
        public string IS_MULTI_CUSTOMER_ENABLED;
    }
}
