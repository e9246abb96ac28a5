/*
 * Declares a remote function contract whose only payload is the ET_OBN_THINGTYPES array in the
 * exporting type. The importing, changing and tables types are all empty, so a call needs no
 * input.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
	public class APUIXTS_NAV_GET_THING_ALL :
			AbstractRemoteFunction< APUIXTS_NAV_GET_THING_ALL.ImportingType
	                              , APUIXTS_NAV_GET_THING_ALL.ExportingType
	                              , APUIXTS_NAV_GET_THING_ALL.ChangingType
	                              , APUIXTS_NAV_GET_THING_ALL.TablesType> {

		/// <summary>
		/// The returned literal does not repeat the class name, and renaming the class leaves it
		/// unchanged.
		/// </summary>
		public override string FunctionName { get { return "00163E0123D21ED095A695B14A0B9E74"; } }

		[DataContract]
		public class ImportingType {
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public APUIXTS_OBN_THINGTYPE[] ET_OBN_THINGTYPES;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
