/*
 * Declares the request and reply for a remote call that creates a patch. Three strings go in: the
 * product name, a description and a patch type. A success string with PDI_RI_S_MESSAGE messages
 * comes back. ChangingType and TablesType declare no fields.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_CREATE_PATCH : AbstractRemoteFunction<PDI_LM_PRODUCT_CREATE_PATCH.ImportingType, PDI_LM_PRODUCT_CREATE_PATCH.ExportingType, PDI_LM_PRODUCT_CREATE_PATCH.ChangingType, PDI_LM_PRODUCT_CREATE_PATCH.TablesType> {
		
		/// <summary>
		/// Returns the same literal for every instance.
		/// </summary>
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB194EC88B8F02C9B";
			}
		}



        public PDI_LM_PRODUCT_CREATE_PATCH() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_DESCRIPTION;
			
			/// <summary>
			/// Free text as far as this type goes; no allowed values are checked in this class.
			/// </summary>
			[DataMember()]
			public string IV_PATCH_TYPE;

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
