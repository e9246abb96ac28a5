/*
 * Internal proxy for a remote function, identified by a fixed id string, that takes an array of BO
 * node pairs and exports ET_RAL_RELEVANT_FIELD entries. Unlike the other proxies here, its
 * exporting part has no success flag or message list.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{    
    [DataContract]
    internal class PDI_GET_RAL_RELEVANT_BO_NODES : AbstractRemoteFunction<PDI_GET_RAL_RELEVANT_BO_NODES.ImportingType, PDI_GET_RAL_RELEVANT_BO_NODES.ExportingType, PDI_GET_RAL_RELEVANT_BO_NODES.ChangingType, PDI_GET_RAL_RELEVANT_BO_NODES.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E1267F91EE7B4A0A77B26DFC42B";
            }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The member is named after its element type, so IT_BO_NODE is also the serialized
            /// key.
            /// </summary>
            [DataMember]
            public IT_BO_NODE[] IT_BO_NODE;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public ET_RAL_RELEVANT_FIELD[] ET_RAL_RELEVANT_FIELD;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
}
