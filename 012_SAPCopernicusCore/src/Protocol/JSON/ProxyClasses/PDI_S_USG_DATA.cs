using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_S_USG_DATA of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_S_USG_DATA
    {
        /// <summary>Repository path of the file the attribute belongs to.</summary>
        [DataMember()]
        public string FILE_PATH;

        [DataMember()]
        public string ATTR_NAME;

        [DataMember()]
        public string ATTR_VALUE;
    }
}
