/*
 * Declares a remote function contract that sends a single file path string and receives a single
 * string result. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class AP_UI_XTS_IS_IN_ISV_WHITE_LIST :
			AbstractRemoteFunction< AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ImportingType
	                              , AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ExportingType
	                              , AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ChangingType
	                              , AP_UI_XTS_IS_IN_ISV_WHITE_LIST.TablesType> {

		public override string FunctionName { get { return "00163E0115B01DDFB7B8871BEABB9C9D"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_FILE_PATH;
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// The answer is a string, not a bool, so the caller must decide which text counts as
			/// true.
			/// </summary>
			[DataMember]
			public String EV_IS_IN_ISV_WHITE_LIST;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
