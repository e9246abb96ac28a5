using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure __EXT__S_PDI_REF_UI_CUSTOM_FIELD of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class __EXT__S_PDI_REF_UI_CUSTOM_FIELD
    {
        [DataMember()]
        public System.String SELECTED;
        [DataMember()]
        public System.String BO_NAMESPACE;
        [DataMember()]
        public System.String BO_NAME;
        [DataMember()]
        public System.String BO_NODE_NAME;
        [DataMember()]
        public System.String FIELD_NAME;
        [DataMember()]
        public System.String FIELD_LABEL;
        [DataMember()]
        public System.String FIELD_TYPE_DESCRIPTION;
        [DataMember()]
        public System.String ERROR_OCCURRED;
        [DataMember()]
        public System.String MESSAGE_TEXT;
    }
}
