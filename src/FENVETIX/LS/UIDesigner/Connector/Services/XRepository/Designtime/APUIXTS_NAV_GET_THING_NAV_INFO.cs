/*
 * Declares a remote function contract that takes four string inputs and returns an array of
 * APUIXTS_THING_NAV_INFO_TT records. It derives from AbstractRemoteFunction with its nested types
 * as type arguments, and its changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class APUIXTS_NAV_GET_THING_NAV_INFO :
			AbstractRemoteFunction< APUIXTS_NAV_GET_THING_NAV_INFO.ImportingType
	                              , APUIXTS_NAV_GET_THING_NAV_INFO.ExportingType
	                              , APUIXTS_NAV_GET_THING_NAV_INFO.ChangingType
	                              , APUIXTS_NAV_GET_THING_NAV_INFO.TablesType> {

		public override string FunctionName { get { return "00163E0123D21ED095A696F51D80DE75"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_THINGTYPE_SHORTID;
			[DataMember]
			public String IV_THINGTYPE_FILEPAT;
			/// <summary>
			/// IV_DT_MODE and IV_DT_SOLUTION also appear, with the same names, in the import of
			/// OFFLINE_NAV_GET_OCM_ALL.
			/// </summary>
			[DataMember]
			public String IV_DT_MODE;
			[DataMember]
			public String IV_DT_SOLUTION;
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// The field stays null when the response omits it.
			/// </summary>
			[DataMember]
			public APUIXTS_THING_NAV_INFO_TT[] ET_THING_NAV_INFOS;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
