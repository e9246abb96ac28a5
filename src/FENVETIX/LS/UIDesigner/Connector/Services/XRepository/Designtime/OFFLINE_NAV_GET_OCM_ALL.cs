/*
 * Declares a remote function contract that sends IV_DT_MODE and IV_DT_SOLUTION and returns an
 * array of APUIRT_OFF_OBN_OCM_TT records. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class OFFLINE_NAV_GET_OCM_ALL :
			AbstractRemoteFunction< OFFLINE_NAV_GET_OCM_ALL.ImportingType
	                              , OFFLINE_NAV_GET_OCM_ALL.ExportingType
	                              , OFFLINE_NAV_GET_OCM_ALL.ChangingType
	                              , OFFLINE_NAV_GET_OCM_ALL.TablesType> {

		public override string FunctionName { get { return "00163E04DC731ED496A8BA216FCA4E29"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_DT_MODE;
			[DataMember]
			public String IV_DT_SOLUTION;
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// The array is null, not empty, when the response lacks this member, so callers must
			/// check for null before iterating.
			/// </summary>
			[DataMember]
			public APUIRT_OFF_OBN_OCM_TT[] ET_OBN_OCMTYPES;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
