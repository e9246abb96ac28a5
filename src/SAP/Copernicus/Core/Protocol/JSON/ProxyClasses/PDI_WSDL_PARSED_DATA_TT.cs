using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// The parsed signature of one message (request or response) of a web service operation: the
    /// operation's name and its proxy components, the first being the root.
    /// </summary>
    [DataContract()]
    public class PDI_WSDL_PARSED_DATA_TT
    {
        [DataMember()]
        public System.String OPERATION_NAME;
        [DataMember()]
        public PDI_WSDL_PRX_COMP_TT[] PARSED_OUT_DATA;
    }
}
