using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure ZPDI_CHECK_STR of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class ZPDI_CHECK_STR
    {
    }
}
