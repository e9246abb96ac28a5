/*
 * Binds a remote function contract whose FunctionName is a fixed 32-character literal that differs
 * from the class name. The input is one string in IN_COMP_TYPE. The output is a FlatOVSListClass
 * array.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.DataContracts {
	[DataContract]
	public class DT_XREP_GET_OVS_COMPONENTS : AbstractRemoteFunction<DT_XREP_GET_OVS_COMPONENTS.ImportingType, DT_XREP_GET_OVS_COMPONENTS.ExportingType, DT_XREP_GET_OVS_COMPONENTS.ChangingType, DT_XREP_GET_OVS_COMPONENTS.TablesType> {
		public override String FunctionName {
			get {
				// This is a literal, so renaming the class does not change the function it names.
				return "00163E0383AC1EE2A1DE01754BB1950E";
			}
		}
		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IN_COMP_TYPE;
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// The result is the only exported member. An absent table shows up here as whatever
			/// the deserializer produces for a missing array.
			/// </summary>
			[DataMember]
			public FlatOVSListClass[] OUT_OVS_COMP_TAB;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}
}
