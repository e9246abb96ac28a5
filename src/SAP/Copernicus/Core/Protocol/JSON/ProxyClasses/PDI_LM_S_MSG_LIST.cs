using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_LM_S_MSG_LIST of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_LM_S_MSG_LIST
    {
        [DataMember()]
        public System.String SEVERITY;
        [DataMember()]
        public System.String TEXT;
        [DataMember()]
        public int LINE_NO;
        [DataMember()]
        public int COLUMN_NO;
        [DataMember()]
        public int LENGTH;
    }
}
