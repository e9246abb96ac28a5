using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_S_USG_DATA of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_S_USG_DATA
    {
    }
}
