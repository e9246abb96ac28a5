using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_RI_T_SI_OP_DETAIL of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_RI_T_SI_OP_DETAIL
    {
        [DataMember()]
        public System.String OPN_TYPE;
    }
}
