using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_EXT_S_BO_NODE_KEY of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_S_BO_NODE_KEY
    {
        // The business object and its node whose process extension scenarios are asked for
        // (field names as in the node extension scenario key PDI_NODE_EXT_S_BO_NODE_KEY).
        [DataMember()]
        public string BO_NAME;

        [DataMember()]
        public string BO_NODE_NAME;
    }
}
