using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure TTEC_DT_TEXTS of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class TTEC_DT_TEXTS
    {
        [DataMember()]
        public System.String TREETYPE;
        [DataMember()]
        public System.String TREEID;
        [DataMember()]
        public System.String VERSION;
        [DataMember()]
        public System.String TEXTID;
        [DataMember()]
        public System.String LANGUAGE;
        [DataMember()]
        public System.String TEXT;
    }
}
