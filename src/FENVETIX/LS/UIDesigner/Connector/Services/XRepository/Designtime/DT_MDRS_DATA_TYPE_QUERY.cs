/*
 * Declares a remote function contract that sends four string inputs and returns an array of
 * UIDT_MDRS_T_PRX_DT_EL records in OUT_DATA_TYPES_TAB. The changing and tables types are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class DT_MDRS_DATA_TYPE_QUERY :
			AbstractRemoteFunction< DT_MDRS_DATA_TYPE_QUERY.ImportingType
	                              , DT_MDRS_DATA_TYPE_QUERY.ExportingType
	                              , DT_MDRS_DATA_TYPE_QUERY.ChangingType
	                              , DT_MDRS_DATA_TYPE_QUERY.TablesType> {

		public override string FunctionName { get { return "00163E0115B01ED08EB61B2E72C00CC5"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// These inputs use an IN_ prefix and the output uses OUT_, unlike the IV_/EV_ names in
			/// the other contracts. Because field names are what go on the wire, they must stay
			/// exactly as written.
			/// </summary>
			[DataMember]
			public String IN_CCTS_REP_TERM;
			/// <summary>
			/// IN_PSM_ONLY and IN_CORE_GDT_TYPES_ONLY are strings rather than bools, so the caller
			/// supplies the flag text.
			/// </summary>
			[DataMember]
			public String IN_PSM_ONLY;
			[DataMember]
			public String IN_GDT_SEMANTICAL_NAME;
			[DataMember]
			public String IN_CORE_GDT_TYPES_ONLY;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public UIDT_MDRS_T_PRX_DT_EL[] OUT_DATA_TYPES_TAB;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
