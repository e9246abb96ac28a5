/*
 * Declares the request and reply for a remote patch request on a product. It has one string input,
 * the product name, and a reply with a success string and PDI_RI_S_MESSAGE messages. Unlike
 * PDI_LM_PRODUCT_CREATE_PATCH, it sends no description or patch type.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_REQUEST_PATCH : AbstractRemoteFunction<PDI_LM_PRODUCT_REQUEST_PATCH.ImportingType, PDI_LM_PRODUCT_REQUEST_PATCH.ExportingType, PDI_LM_PRODUCT_REQUEST_PATCH.ChangingType, PDI_LM_PRODUCT_REQUEST_PATCH.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB8E3DD6B0037D22A";
			}
		}



        public PDI_LM_PRODUCT_REQUEST_PATCH() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			/// <summary>
			/// Null unless assigned; no check on it happens in this class.
			/// </summary>
			[DataMember()]
			public string IV_PRODUCT_NAME;

            public ImportingType() {
			}
        }
		
		// EXPORTING PARAMETERS
		
		[DataContract()]
		public class ExportingType {
			
			/// <summary>
			/// A string rather than a bool, as in every reply type in these files.
			/// </summary>
			[DataMember()]
			public string EV_SUCCESS;
			
			[DataMember()]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;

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
