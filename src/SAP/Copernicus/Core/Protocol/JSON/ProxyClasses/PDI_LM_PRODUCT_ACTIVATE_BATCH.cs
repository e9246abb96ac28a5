/*
 * Declares the request and reply for a remote call that activates a product in a batch. The
 * request sends the product name, session, mode, delta mode, caller and activation split as
 * strings, plus one bool. The reply gives a success string, messages, a job name, a job count and
 * an application-log id. ChangingType and TablesType declare no fields.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Xml.Serialization;
	using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
	
	
	[DataContract()]
	public class PDI_LM_PRODUCT_ACTIVATE_BATCH : AbstractRemoteFunction<PDI_LM_PRODUCT_ACTIVATE_BATCH.ImportingType, PDI_LM_PRODUCT_ACTIVATE_BATCH.ExportingType, PDI_LM_PRODUCT_ACTIVATE_BATCH.ChangingType, PDI_LM_PRODUCT_ACTIVATE_BATCH.TablesType> {
		
		public override string FunctionName {
			get {
				return "00163E028DAE1EE1ABE2189C1FF64B07";
			}
		}



        public PDI_LM_PRODUCT_ACTIVATE_BATCH() {
		}

		
		// IMPORTING PARAMETERS
		
		[DataContract()]
		public class ImportingType {
			
			[DataMember()]
			public string IV_PRODUCT_NAME;
			
			[DataMember()]
			public string IV_SESSION_ID;
			
			[DataMember()]
			public string IV_MODE;
			
			[DataMember()]
			public string IV_DELTA_MODE;
			
			[DataMember()]
			public string IV_CALLER;
			
			[DataMember()]
			public string IV_ACT_SPLIT;
			
			/// <summary>
			/// The one value-type member of the request: unlike the string fields, which default to
			/// null, it is false unless set.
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
			public string EV_JOBNAME;
			
			[DataMember()]
			public string EV_JOBCNT;
			
			[DataMember()]
			public string EV_APPLOG_ID;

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
