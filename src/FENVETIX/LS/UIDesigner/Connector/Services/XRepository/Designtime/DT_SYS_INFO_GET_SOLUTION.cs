/*
 * Declares a remote function contract with no inputs that returns two strings, EV_SOLUTION and
 * EV_APPL_NAME. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class DT_SYS_INFO_GET_SOLUTION :
			AbstractRemoteFunction< DT_SYS_INFO_GET_SOLUTION.ImportingType
	                              , DT_SYS_INFO_GET_SOLUTION.ExportingType
	                              , DT_SYS_INFO_GET_SOLUTION.ChangingType
	                              , DT_SYS_INFO_GET_SOLUTION.TablesType> {

		public override string FunctionName { get { return "0000000000011EE1A0C1EA0ED9A5CED6"; } }

		[DataContract]
		public class ImportingType {
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// Both outputs are independent strings, and each is null if the response omits it.
			/// </summary>
			[DataMember]
			public String EV_SOLUTION;
			[DataMember]
			public String EV_APPL_NAME;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
