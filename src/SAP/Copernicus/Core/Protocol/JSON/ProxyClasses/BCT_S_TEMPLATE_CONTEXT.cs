using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure BCT_S_TEMPLATE_CONTEXT of the backend calls (an activity of an implementation
    /// project template with the business object operation it opens); written from its callers,
    /// with the fields they use.
    /// </summary>
    [DataContract()]
    public class BCT_S_TEMPLATE_CONTEXT
    {
        [DataMember()]
        public System.String DESCRIPTION;
        [DataMember()]
        public System.String IS_INSCOPE;
        [DataMember()]
        public System.String BO_NAMESPACE;
        [DataMember()]
        public System.String BO_NAME;
        [DataMember()]
        public System.String NODE;
        [DataMember()]
        public System.String OPERATION;
        [DataMember()]
        public System.String ELEMENT_ID;
        [DataMember()]
        public System.String CONTENT_ID;
    }
}
