/*
 * Declares the request and reply for a remote call that raises an incident for a product. The
 * request carries the product name, a subject and a description. The reply returns a success
 * string, messages, the new incident id and a link, both of the last two as plain strings.
 * ChangingType and TablesType declare no fields.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_SPC_INCIDENT_CREATE : AbstractRemoteFunction<PDI_LM_SPC_INCIDENT_CREATE.ImportingType, PDI_LM_SPC_INCIDENT_CREATE.ExportingType, PDI_LM_SPC_INCIDENT_CREATE.ChangingType, PDI_LM_SPC_INCIDENT_CREATE.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0123D21EE0BE9659FAB5D180A5";
			}
		}



        public PDI_LM_SPC_INCIDENT_CREATE() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_SUBJECT;
			
			[DataMember()]
			public string IV_DESCRIPTION;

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
			/// EV_INCIDENT_ID and EV_LINK are extra outputs beyond the success-and-messages pair
			/// the other replies share.
			/// </summary>
			[DataMember()]
			public string EV_INCIDENT_ID;
			
			[DataMember()]
			public string EV_LINK;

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
