/*
 * Declares a remote function contract that takes one entity type string and returns a status
 * string, messages and an array of tag type records. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class AP_UI_XTS_GET_ALL_TAG_TYPES :
			AbstractRemoteFunction< AP_UI_XTS_GET_ALL_TAG_TYPES.ImportingType
	                              , AP_UI_XTS_GET_ALL_TAG_TYPES.ExportingType
	                              , AP_UI_XTS_GET_ALL_TAG_TYPES.ChangingType
	                              , AP_UI_XTS_GET_ALL_TAG_TYPES.TablesType> {

		public override string FunctionName { get { return "00163E0115B01DDFBFD5BD4ED5D142C9"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_ENTITY_TYPE;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			/// <summary>
			/// Messages arrive in ET_MSG here, not ET_MESSAGE as in the administration contracts.
			/// Response handling shared across both must therefore read a different member.
			/// </summary>
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MSG;
			[DataMember]
			public APUIXTS_S_TAG_TYPE_INFO[] ET_TAG_TYPE_INFO;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
