/*
 * Declares the request and reply for a remote assembly check on one product. The request carries
 * only the product name, and the reply a success string and PDI_RI_S_MESSAGE messages.
 * ChangingType and TablesType declare no fields, and the outer class adds nothing beyond its fixed
 * FunctionName and an empty constructor.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_CHECK_ASSEMBLY : AbstractRemoteFunction<PDI_LM_PRODUCT_CHECK_ASSEMBLY.ImportingType, PDI_LM_PRODUCT_CHECK_ASSEMBLY.ExportingType, PDI_LM_PRODUCT_CHECK_ASSEMBLY.ChangingType, PDI_LM_PRODUCT_CHECK_ASSEMBLY.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DEFB6E9B2B46AD959FD";
			}
		}



        public PDI_LM_PRODUCT_CHECK_ASSEMBLY() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			/// <summary>
			/// The sole input; null unless the caller assigns it, as with every string field here.
			/// </summary>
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
