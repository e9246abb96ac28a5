/*
 * Declares the request and reply for a remote call that creates a product version. The request
 * carries the product name and supported languages, and the reply a success string and
 * PDI_RI_S_MESSAGE messages. ChangingType and TablesType declare no fields.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_CREATE_VERSION : AbstractRemoteFunction<PDI_LM_PRODUCT_CREATE_VERSION.ImportingType, PDI_LM_PRODUCT_CREATE_VERSION.ExportingType, PDI_LM_PRODUCT_CREATE_VERSION.ChangingType, PDI_LM_PRODUCT_CREATE_VERSION.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB194E54BB71CRV9B";
			}
		}



        public PDI_LM_PRODUCT_CREATE_VERSION() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			/// <summary>
			/// Typed as a single string, so several languages would have to travel inside that one
			/// value. Compare PRODUCT_VERSION_SUPPORTED_LANG on PDI_S_PRODUCT_V_AND_COMPONENTS,
			/// which returns PDI_PRODUCT_V_SL rows that each hold one SUPPORTED_LANGU value.
			/// </summary>
			[DataMember()]
			public string IT_SUPPORTED_LANGUAGE;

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
