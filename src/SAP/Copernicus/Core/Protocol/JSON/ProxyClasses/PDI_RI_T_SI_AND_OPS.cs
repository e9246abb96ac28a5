using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A service interface of a namespace with its direction ("I" or "O") and its operations.
    /// </summary>
    [DataContract()]
    public class PDI_RI_T_SI_AND_OPS
    {
        [DataMember()]
        public System.String SI_NAME;
        [DataMember()]
        public System.String SI_NAMESPACE;
        [DataMember()]
        public System.String SI_PROXYNAME;
        [DataMember()]
        public System.String DIRECTION;
        [DataMember()]
        public PDI_RI_T_OP[] OPERATIONS;
    }
}
