using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_EXT_S_FORM_TMPL_INFO of the backend calls: one form template and its message
    /// data type; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_S_FORM_TMPL_INFO
    {
        [DataMember()]
        public System.String FORM_TMPL_NAME;
        [DataMember()]
        public System.String MSG_DATA_TYPE;
    }
}
