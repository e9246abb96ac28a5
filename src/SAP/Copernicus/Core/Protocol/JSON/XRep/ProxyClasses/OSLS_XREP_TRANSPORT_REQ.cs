/*
 * Describes a TRKORR entry with its owner, description, and creation date and time. The date and
 * time are separate strings, so combining them is up to the reader.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_TRANSPORT_REQ {
        
        [DataMember()]
        public string TRKORR;
        
        [DataMember()]
        public string OWNER;
        
        [DataMember()]
        public string CREATE_DATE;
        
        [DataMember()]
        public string CREATE_TIME;
        
        [DataMember()]
        public string DESCRIPTION;
    }
}
