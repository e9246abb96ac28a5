/*
 * Data contract for one entry of the ET_RAL_RELEVANT_FIELD array that
 * PDI_GET_RAL_RELEVANT_BO_NODES exports. Each member is a serialized string.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract]
    public class ET_RAL_RELEVANT_FIELD
    {
        [DataMember]
        public string BO_NAME;
        [DataMember]
        public string BO_NODE_NAME;
        [DataMember]
        public string OPT_DO_PREFIX;
        [DataMember]
        public string BO_NODE_ELEMENT;
    }
}
