using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure WEBSERVICE_EXTENSION_DATATYPES of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class WEBSERVICE_EXTENSION_DATATYPES
    {
    }
}
