using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A usage inconsistency found by a content check: the entity path, its status ("C" for one
    /// that needs no report) and the messages about it.
    /// </summary>
    [DataContract()]
    public class PDI_S_USG_INCONSISTENCY
    {
        [DataMember()]
        public string ENTITY_PATH;

        [DataMember()]
        public string STATUS;

        [DataMember()]
        public PDI_RI_S_MESSAGE[] MESSAGES;
    }
}
