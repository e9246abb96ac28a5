using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_EXT_S_MSGTYPE_EXT_FIELD of the backend calls: an extension field of a message
    /// type. Its one caller only makes a list of it, so it holds no field yet.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_S_MSGTYPE_EXT_FIELD
    {
    }
}
