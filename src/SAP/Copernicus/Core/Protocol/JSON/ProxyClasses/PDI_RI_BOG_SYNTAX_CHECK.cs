/*
 * Describes the request and response of a remote syntax check on a business object. The importing
 * group names the object by namespace, ESR name and proxy name, and adds a root path, a partner
 * namespace and a session id. The exporting group returns only a message array, and the changing
 * and tables groups are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract]
    public class PDI_RI_BOG_SYNTAX_CHECK : AbstractRemoteFunction<PDI_RI_BOG_SYNTAX_CHECK.ImportingType, PDI_RI_BOG_SYNTAX_CHECK.ExportingType, PDI_RI_BOG_SYNTAX_CHECK.ChangingType, PDI_RI_BOG_SYNTAX_CHECK.TablesType>
    {
        public override string FunctionName { get { return "00163E0115B01DDFB194E54BB7216C9B"; } }

        [DataContract]
        public class ImportingType
        {

	        [DataMember]
	        public System.String IV_ESR_NAMESPACE;

	        [DataMember]
	        public System.String IV_ESR_BO_NAME;

	        [DataMember]
	        public System.String IV_PROXY_BO_NAME;

	        [DataMember]
	        public System.String IV_ROOT_PATH;

	        [DataMember]
	        public System.String IV_PARTNER_NAMESPACE;
            
    		/// <summary>
    		/// DataMember has no Name here, so each field is serialized under its own identifier,
    		/// and renaming a field changes the wire format.
    		/// </summary>
    		[DataMember]
	        public System.String IV_XREP_SESSION_ID;
        }

        [DataContract]
        public class ExportingType
        {

	        [DataMember]
	        public PDI_SFW_S_MESSAGE[] ET_MESSAGES;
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
