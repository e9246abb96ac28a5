using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_RI_T_SI_INFO of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_RI_T_SI_INFO
    {
        [DataMember()]
        public System.String SI_NAME;
        [DataMember()]
        public System.String SI_NAMESPACE;
        [DataMember()]
        public System.String SI_ESR_NAME;
    }
}
