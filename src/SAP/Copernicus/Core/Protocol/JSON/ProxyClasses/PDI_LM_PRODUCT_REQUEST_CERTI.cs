/*
 * Declares the request and reply for a remote certification request on a product. The product name
 * is the only input, and the reply holds a success string and PDI_RI_S_MESSAGE messages. Its shape
 * matches PDI_LM_PRODUCT_CHECK_ASSEMBLY and PDI_LM_PRODUCT_REQUEST_PATCH field for field.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_REQUEST_CERTI : AbstractRemoteFunction<PDI_LM_PRODUCT_REQUEST_CERTI.ImportingType, PDI_LM_PRODUCT_REQUEST_CERTI.ExportingType, PDI_LM_PRODUCT_REQUEST_CERTI.ChangingType, PDI_LM_PRODUCT_REQUEST_CERTI.TablesType> {
		
		public override string FunctionName {
			get {
				// Since the nested types match those classes field for field, this key is what
				// tells the classes apart.
				return "00163E0115B01DDFB194EC88B8F00C9B";
			}
		}



        public PDI_LM_PRODUCT_REQUEST_CERTI() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;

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
