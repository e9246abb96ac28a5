using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure BAC_PDI_S_SEM_LABEL of the backend calls (a semantic label of a BAC tree element);
    /// written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class BAC_PDI_S_SEM_LABEL
    {
        [DataMember()]
        public System.String SEMANTIC_LABEL_ID;
        [DataMember()]
        public System.String SEMANTIC_LABEL_RELEASECODE;
        [DataMember()]
        public System.String SEMANTIC_LABEL_USE_CONSTRAINT;
        [DataMember()]
        public System.String SEMANTIC_LABEL_USE_PARENT;
    }
}
