/*
 * Groups the OSLS_XREP_FILE_ATTR entries that belong to one file name.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_S_XREP_FILE_ATTR {

        [DataMember()]
        public string FILE_NAME;

        [DataMember()]
        public OSLS_XREP_FILE_ATTR[] ATTRIBUTES;
    }
}
