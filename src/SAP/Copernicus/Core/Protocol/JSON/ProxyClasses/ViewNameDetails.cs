using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A view name that the view-name check found in use.
    /// </summary>
    [DataContract()]
    public class ViewNameDetails
    {
        [DataMember()]
        public string VIEW_NAME;
    }
}
