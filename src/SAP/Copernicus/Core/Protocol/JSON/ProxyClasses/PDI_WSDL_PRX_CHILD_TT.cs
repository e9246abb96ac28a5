using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// A child entry of a proxy component: its name and type, and its XSD or MDRS data type.
    /// </summary>
    [DataContract()]
    public class PDI_WSDL_PRX_CHILD_TT
    {
        [DataMember()]
        public System.String PRX_COMPONENT_NAME;
        [DataMember()]
        public System.String PRX_COMPONENT_TYPE;
        [DataMember()]
        public System.String ES_NAME;
        [DataMember()]
        public System.String XSD_TYPE;
        [DataMember()]
        public System.String MDRS_DATA_TYPE_NAME;
    }
}
