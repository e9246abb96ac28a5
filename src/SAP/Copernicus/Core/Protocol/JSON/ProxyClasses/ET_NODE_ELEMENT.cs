using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure ET_NODE_ELEMENT of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class ET_NODE_ELEMENT
    {
    }
}
