using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One proxy component of a parsed message signature; its children name the components below
    /// it, which point back at it through PARENT_UUID.
    /// </summary>
    [DataContract()]
    public class PDI_WSDL_PRX_COMP_TT
    {
        [DataMember()]
        public System.String UUID;
        [DataMember()]
        public System.String PARENT_UUID;
        [DataMember()]
        public System.String PRX_COMPONENT_NAME;
        [DataMember()]
        public System.String PRX_COMPONENT_TYPE;
        [DataMember()]
        public System.String ES_NAME;
        [DataMember()]
        public PDI_WSDL_PRX_CHILD_TT[] PRX_CHILD_COMPONENTS;
    }
}
