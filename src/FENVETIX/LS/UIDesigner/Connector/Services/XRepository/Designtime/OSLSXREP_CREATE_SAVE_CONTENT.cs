/*
 * Declares a remote function contract that sends a path with its content, attributes and several
 * string parameters, and returns status strings and messages. The changing and tables types are
 * empty. The content and every parameter go out as strings.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class OSLSXREP_CREATE_SAVE_CONTENT :
			AbstractRemoteFunction< OSLSXREP_CREATE_SAVE_CONTENT.ImportingType
	                              , OSLSXREP_CREATE_SAVE_CONTENT.ExportingType
	                              , OSLSXREP_CREATE_SAVE_CONTENT.ChangingType
	                              , OSLSXREP_CREATE_SAVE_CONTENT.TablesType> {

		public override string FunctionName { get { return "00163E0123D21EE096A165BAB73D0632"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_PATH;
			/// <summary>
			/// IV_IS_FOLDER is a string flag, not a bool, so the caller supplies its text form.
			/// </summary>
			[DataMember]
			public String IV_IS_FOLDER;
			[DataMember]
			public String IV_CONTENT;
			/// <summary>
			/// IT_ATTR is the only array input. A null array and an empty array serialize
			/// differently.
			/// </summary>
			[DataMember]
			public OSLS_XREP_FILE_ATTR[] IT_ATTR;
			[DataMember]
			public String IV_TR;
			[DataMember]
			public String IV_LANGU;
			[DataMember]
			public String IV_RUNNING_MODE;
			[DataMember]
			public String IV_DEVCLASS;
			[DataMember]
			public String IV_SHORT_NAME;
			[DataMember]
			public String IV_SID;
			[DataMember]
			public String IV_REPAIR_REQUESTED;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
			/// <summary>
			/// EV_SUBRC is a second status string next to EV_RC. The two are separate members, and
			/// neither is derived from the other here.
			/// </summary>
			[DataMember]
			public String EV_SUBRC;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
