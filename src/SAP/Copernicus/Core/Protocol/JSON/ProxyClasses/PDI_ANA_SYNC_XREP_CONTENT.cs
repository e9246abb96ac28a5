/*
 * Proxy for a remote function identified by a fixed id string. A caller fills Importing with an
 * ABAP namespace and an XREP path, then reads a success flag and messages from Exporting. The
 * changing and tables types are empty, so only the importing and exporting parts carry data.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{    
    public class PDI_ANA_SYNC_XREP_CONTENT : AbstractRemoteFunction<PDI_ANA_SYNC_XREP_CONTENT.ImportingType, PDI_ANA_SYNC_XREP_CONTENT.ExportingType, PDI_ANA_SYNC_XREP_CONTENT.ChangingType, PDI_ANA_SYNC_XREP_CONTENT.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E03836E1ED2B7F8EFF2A4E5D97A";
            }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_ABAP_NAMESPACE;
            [DataMember]
            public string IV_XREP_PATH;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_SUCCESS;
            [DataMember]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        [DataContract]
        public class ChangingType
        {
        }
        /// <summary>
        /// These parameter groups are empty and exist only to fill the four type arguments of the
        /// base class.
        /// </summary>
        [DataContract]
        public class TablesType
        {
        }

    }
}
