using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A transformation definition that a web service extension can be built on: its names and
    /// the inbound service interface and operation it maps from and to.
    /// </summary>
    [DataContract()]
    public class PDI_XWEBSERVICE_TRANS_DEF
    {
        [DataMember()]
        public System.String TRANS_DEF_ES_NAME;
        [DataMember()]
        public System.String TRANS_DEF_PROXY_NAME;
        [DataMember()]
        public System.String INB_SI_KEY;
        [DataMember()]
        public System.String INB_SI_OPERATION;
        [DataMember()]
        public System.String INB_SI_KEY_OUTPUT;
        [DataMember()]
        public System.String INB_SI_OPERATION_OUTPUT;
    }
}
