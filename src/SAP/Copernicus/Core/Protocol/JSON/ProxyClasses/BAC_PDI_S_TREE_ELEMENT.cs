using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure BAC_PDI_S_TREE_ELEMENT of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class BAC_PDI_S_TREE_ELEMENT
    {
        [DataMember()]
        public System.String ELEMENT_ID;
        [DataMember()]
        public System.String PARENT_ID;
        [DataMember()]
        public System.String TYPE;
        [DataMember()]
        public System.String LONG_TEXT;
        [DataMember()]
        public System.String EXCLUSIVE;
        [DataMember()]
        public BAC_PDI_S_SEM_LABEL[] SEMANTIC_LABELS;
    }
}
