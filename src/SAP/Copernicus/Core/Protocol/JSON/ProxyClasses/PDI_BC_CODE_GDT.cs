using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_BC_CODE_GDT of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_BC_CODE_GDT
    {
        [DataMember()]
        public System.String NAMESPACE;
        [DataMember()]
        public System.String NAME;
        [DataMember()]
        public System.String PROXYNAME;
        [DataMember()]
        public System.String LENGTH;
    }
}
