using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_RI_T_MESSAGES of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_RI_T_MESSAGES
    {
        [DataMember()]
        public System.String SEVERITY;
        [DataMember()]
        public System.String TEXT;
    }
}
