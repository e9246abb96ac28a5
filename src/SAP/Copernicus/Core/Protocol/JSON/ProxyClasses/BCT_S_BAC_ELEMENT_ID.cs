using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure BCT_S_BAC_ELEMENT_ID of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class BCT_S_BAC_ELEMENT_ID
    {
        [DataMember()]
        public System.String ELEMENT_ID;
    }
}
