using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure IV_BO_NODE_KEY of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class IV_BO_NODE_KEY
    {
    }
}
