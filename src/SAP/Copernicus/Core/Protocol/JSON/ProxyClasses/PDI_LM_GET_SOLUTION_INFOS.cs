/*
 * Describes a remote call that takes a solution name and a detail-log setting. It returns a
 * success string, messages, a product status record, a patch status record and an application-log
 * table. Besides the call class, it declares the three record types the reply nests:
 * PDI_S_PRODUCT_STATUS, PDI_S_PATCH_STATUS and PDI_T_APPLOG_MSG. Each is a flat set of string
 * fields marked as data members. Warning CS1591 is suppressed for the whole file, as in the other
 * proxy classes.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_GET_SOLUTION_INFOS : AbstractRemoteFunction<PDI_LM_GET_SOLUTION_INFOS.ImportingType, PDI_LM_GET_SOLUTION_INFOS.ExportingType, PDI_LM_GET_SOLUTION_INFOS.ChangingType, PDI_LM_GET_SOLUTION_INFOS.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E0123D21EE0AB912384576697A8";
			}
		}



        public PDI_LM_GET_SOLUTION_INFOS() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_SOLUTION_NAME;
			
			/// <summary>
			/// Typed as a string, not a bool, so whatever text the caller assigns is sent, and it
			/// stays null if never set.
			/// </summary>
			[DataMember()]
			public string IV_DETAIL_LOG;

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
			public PDI_S_PRODUCT_STATUS ES_PRODUCT_DATA;
			
			[DataMember()]
			public PDI_S_PATCH_STATUS ES_PATCH_DATA;
			
			/// <summary>
			/// One PDI_T_APPLOG_MSG per log entry; null until the reply fills it.
			/// </summary>
			[DataMember()]
			public PDI_T_APPLOG_MSG[] ET_APPLOG;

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
	
	[DataContract()]
	public class PDI_S_PRODUCT_STATUS {
		
		[DataMember()]
		public string PRODUCT;
		
		[DataMember()]
		public string VERSION;
		
		[DataMember()]
		public string STATUS;
		
		[DataMember()]
		public string CERTI_STATUS;
		
		[DataMember()]
		public string ASSEMBLY_STATUS;
		
		[DataMember()]
		public string EDIT_STATUS;

		public PDI_S_PRODUCT_STATUS() {
		}
	}
	
	/// <summary>
	/// Shares PRODUCT, VERSION, STATUS and ASSEMBLY_STATUS with PDI_S_PRODUCT_STATUS and adds
	/// PATCH_ID in place of the certification and edit status fields.
	/// </summary>
	[DataContract()]
	public class PDI_S_PATCH_STATUS {
		
		[DataMember()]
		public string PRODUCT;
		
		[DataMember()]
		public string VERSION;
		
		[DataMember()]
		public string PATCH_ID;
		
		[DataMember()]
		public string STATUS;
		
		[DataMember()]
		public string ASSEMBLY_STATUS;

		public PDI_S_PATCH_STATUS() {
		}
	}
	
	[DataContract()]
	public class PDI_T_APPLOG_MSG {
		
		[DataMember()]
		public string MANDT;
		
		[DataMember()]
		public string LOG_ID;
		
		/// <summary>
		/// The timestamp is kept as a string; no date parsing happens in this type.
		/// </summary>
		[DataMember()]
		public string LOG_TIMESTAMP;
		
		[DataMember()]
		public string LOG_MSG;
		
		[DataMember()]
		public string LOG_SEVERITY;
		
		[DataMember()]
		public string LOG_LEVEL;
		
		[DataMember()]
		public string LOG_DETAIL;

		public PDI_T_APPLOG_MSG() {
		}
	}
}

#pragma warning restore 1591
