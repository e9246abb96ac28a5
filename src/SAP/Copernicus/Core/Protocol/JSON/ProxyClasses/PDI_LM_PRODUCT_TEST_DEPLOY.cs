/*
 * Declares the request and reply for a remote test deployment of a product. The request sends the
 * product name and an IV_CHECK_ONLY string, and the reply a success string and PDI_RI_S_MESSAGE
 * messages. ChangingType and TablesType declare no fields.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_TEST_DEPLOY : AbstractRemoteFunction<PDI_LM_PRODUCT_TEST_DEPLOY.ImportingType, PDI_LM_PRODUCT_TEST_DEPLOY.ExportingType, PDI_LM_PRODUCT_TEST_DEPLOY.ChangingType, PDI_LM_PRODUCT_TEST_DEPLOY.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB194EC88B8F04C9B";
			}
		}



        public PDI_LM_PRODUCT_TEST_DEPLOY() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			/// <summary>
			/// A string, not a bool, so whatever text the caller sets is sent as is; the class
			/// gives it no default beyond null.
			/// </summary>
			[DataMember()]
			public string IV_CHECK_ONLY;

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
