using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_1O_S_SDI_FILE of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_1O_S_SDI_FILE
    {
        [DataMember()]
        public System.String NAME;
    }
}
