#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_1O_PRODUCT_CREATE : AbstractRemoteFunction<PDI_1O_PRODUCT_CREATE.ImportingType, PDI_1O_PRODUCT_CREATE.ExportingType, PDI_1O_PRODUCT_CREATE.ChangingType, PDI_1O_PRODUCT_CREATE.TablesType> {
		
		/// <summary>
		/// Returns the same literal key for every instance, so the key belongs to the class rather
		/// than to any one call.
		/// </summary>
		public override string FunctionName {
			get {
				return "00163E0122C41EE0908401784830C210";
			}
		}



        public PDI_1O_PRODUCT_CREATE() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_PRODUCT_DESCRIPTION;
			
			[DataMember()]
			public string IV_LONG_TEXT;
			
			[DataMember()]
			public string IV_KEYWORDS;
			
			[DataMember()]
			public string IV_PRODUCT_TYPE;
			
			[DataMember()]
			public string IV_CREATE_MODE;
			
			[DataMember()]
			public string IV_DEPLOYMENT_UNIT;
			
			[DataMember()]
			public string IV_DEPLOYMENT_MODE;
			
			[DataMember()]
			public string IV_SESSION_ID;
			
			[DataMember()]
			public string IV_DEV_PARTNER;
			
			[DataMember()]
			public string IV_CONTACT_PERSON;
			
			[DataMember()]
			public string IV_EMAIL;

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
			
			[DataMember()]
			public PDI_S_PRODUCT_VERS_AND_COMPS ES_PRODUCT;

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
