/*
 * Declares the request and reply for a remote product cleanup. A product name and a mode string go
 * in; a success string, PDI_RI_S_MESSAGE messages and PDI_LM_T_MSG_LIST rows come back. The reply
 * shape matches PDI_LM_PRODUCT_CHECK's, minus the inconsistency list.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	public class PDI_LM_PRODUCT_CLEANUP : AbstractRemoteFunction<PDI_LM_PRODUCT_CLEANUP.ImportingType, PDI_LM_PRODUCT_CLEANUP.ExportingType, PDI_LM_PRODUCT_CLEANUP.ChangingType, PDI_LM_PRODUCT_CLEANUP.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB194EC88B8EFEC9B";
			}
		}



        public PDI_LM_PRODUCT_CLEANUP() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {

			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_MODE;

            public ImportingType() {
			}
        }
		
		// EXPORTING PARAMETERS
		
		[DataContract()]
		public class ExportingType {

			[DataMember()]
			public string EV_SUCCESS;
			
			[DataMember()]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;
			
			/// <summary>
			/// Same element type as ET_MSG_LIST in PDI_LM_PRODUCT_CHECK, so both replies' message
			/// lists can be read by the same code.
			/// </summary>
			[DataMember()]
			public PDI_LM_T_MSG_LIST[] ET_MSG_LIST;

            public ExportingType() {
			}
        }
		
		// CHANGING PARAMETERS
		
		[DataContract()]
		public class ChangingType {

            public ChangingType() {
			}
        }
		
		// TABLE PARAMETERS
		
		[DataContract()]
		public class TablesType {

            public TablesType() {
			}
        }
    }
}

#pragma warning restore 1591
