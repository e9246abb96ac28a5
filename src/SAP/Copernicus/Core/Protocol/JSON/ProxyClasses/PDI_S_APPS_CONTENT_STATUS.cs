using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_S_APPS_CONTENT_STATUS of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_S_APPS_CONTENT_STATUS
    {
        [DataMember()]
        public System.String FILE_NAME;
        [DataMember()]
        public System.String STATUS_RUN_TIME;
    }
}
