using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure OSLS_XREP_META_INFO of the backend calls: a repository file's metadata; written
    /// from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class OSLS_XREP_META_INFO
    {
        [DataMember(Name = "FILEPATH")]
        public string FILEPATH;

        [DataMember(Name = "ORIG_SHT_NAME")]
        public string ORIG_SHT_NAME;

        [DataMember(Name = "SHORT_TEXT")]
        public string SHORT_TEXT;

        [DataMember(Name = "DESCRIPTION")]
        public string DESCRIPTION;
    }
}
