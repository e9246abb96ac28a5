/*
 * Declares the request and reply for a remote product check, together with PDI_S_CHECK_SCOPE, the
 * nested record the request carries. The request sends the product name, a mode string, the scope
 * record and a bool. The reply returns a success string, messages, PDI_S_USG_INCONSISTENCY rows
 * and PDI_LM_T_MSG_LIST rows.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	public class PDI_LM_PRODUCT_CHECK : AbstractRemoteFunction<PDI_LM_PRODUCT_CHECK.ImportingType, PDI_LM_PRODUCT_CHECK.ExportingType, PDI_LM_PRODUCT_CHECK.ChangingType, PDI_LM_PRODUCT_CHECK.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0115B01DDFB194EC88B8EFCC9B";
			}
		}



        public PDI_LM_PRODUCT_CHECK() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {

			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_MODE;
			
			/// <summary>
			/// A nested record rather than a flat string; it stays null unless the caller creates
			/// one and assigns it.
			/// </summary>
			[DataMember()]
			public PDI_S_CHECK_SCOPE IS_CHECK_SCOPE;
			
			/// <summary>
			/// False unless set, like the same flag on PDI_LM_PRODUCT_ACTIVATE_BATCH.
			/// </summary>
			[DataMember()]
			public bool IV_DELTA_ASSEMBLE;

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
			public PDI_S_USG_INCONSISTENCY[] ET_INCONSISTENCIES;
			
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
	
	/// <summary>
	/// Four string fields with no default beyond null; since no DataMember sets a Name,
	/// TEST_READYNESS and the others are serialized under their field names exactly as written.
	/// </summary>
	[DataContract()]
	public class PDI_S_CHECK_SCOPE {
		
		[DataMember()]
		public string DESIGN_TIME;
		
		[DataMember()]
		public string GENERATED_ARTIFACTS;
		
		[DataMember()]
		public string TEST_READYNESS;
		
		[DataMember()]
		public string DESIGN_TIME_ORPHANED;

		public PDI_S_CHECK_SCOPE() {
		}
	}
}

#pragma warning restore 1591
