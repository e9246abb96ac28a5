/*
 * Data contract pairing a BO name with a node name. PDI_GET_RAL_RELEVANT_BO_NODES imports an array
 * of these.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract]
    public class IT_BO_NODE
    {        
        [DataMember]
        public string BO_NAME;
        [DataMember]
        public string BO_NODE_NAME;
    }
}
