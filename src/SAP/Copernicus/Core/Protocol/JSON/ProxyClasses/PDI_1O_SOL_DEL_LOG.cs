/*
 * Defines the typed request and response shape for one remote function. The base class addresses
 * that function by the fixed identifier from FunctionName, while the nested DataContract classes
 * carry the serialized parameters. Only ImportingType and ExportingType declare fields; the
 * changing and tables blocks are empty.
 */
using System;
using System.Runtime.Serialization;


using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	public  class PDI_1O_SOL_DEL_LOG : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_1O_SOL_DEL_LOG.ImportingType, PDI_1O_SOL_DEL_LOG.ExportingType, PDI_1O_SOL_DEL_LOG.ChangingType, PDI_1O_SOL_DEL_LOG.TablesType> {
		/// <summary>
		/// The remote call is addressed by this value, not by the class name, so renaming the class
		/// does not change which function is called.
		/// </summary>
		public  override string FunctionName { 
			get {
				return "00163E5FA4491ED98D9B9F24AC8ED441";				
			}
		}
		public  PDI_1O_SOL_DEL_LOG() {
			;
		}
		[DataContractAttribute()]
		public class ImportingType {
			/// <summary>
			/// Only fields marked as DataMember are serialized; all three importing values are
			/// plain strings.
			/// </summary>
			[DataMemberAttribute()]
			public System.String IV_PRODUCT_NAME;
			[DataMemberAttribute()]
			public System.String IV_PRODUCT_TYPE;
			[DataMemberAttribute()]
			public System.String IV_SESSION_ID;
			public  ImportingType() {
				;
			}
		}
		[DataContractAttribute()]
		public class ExportingType {
			[DataMemberAttribute()]
			public System.String EV_SUCCESS;
			[DataMemberAttribute()]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;
			public  ExportingType() {
				;
			}
		}
		[DataContractAttribute()]
		public class ChangingType {
			public  ChangingType() {
				;
			}
		}
		[DataContractAttribute()]
		public class TablesType {
			public  TablesType() {
				;
			}
		}
	}
}
