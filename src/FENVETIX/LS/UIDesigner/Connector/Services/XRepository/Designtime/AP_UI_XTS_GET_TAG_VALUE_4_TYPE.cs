/*
 * Declares a remote function contract that sends a list of tag type strings with an entity type
 * and returns a status string, messages and tag values. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class AP_UI_XTS_GET_TAG_VALUE_4_TYPE :
			AbstractRemoteFunction< AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ImportingType
	                              , AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ExportingType
	                              , AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ChangingType
	                              , AP_UI_XTS_GET_TAG_VALUE_4_TYPE.TablesType> {

		public override string FunctionName { get { return "00163E0115B01DDFBFD5BD4ED5D162C9"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// A null array and an empty array serialize differently, as null versus an empty list,
			/// so the caller must choose which one to send.
			/// </summary>
			[DataMember]
			public String[] IT_TAG_TYPE;
			[DataMember]
			public String IV_ENTITY_TYPE;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MSG;
			/// <summary>
			/// Like the status, this field is null if the response omits it.
			/// </summary>
			[DataMember]
			public APUIXTS_S_TAG_VALUE[] ET_TAG_VALUE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
