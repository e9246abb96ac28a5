/*
 * Describes a batch request carrying a user, a session id, an email and a list of product strings.
 * The reply holds a success value, messages, and EV_JOBNAME, EV_JOBCNT and EV_APPLOG_ID strings.
 * The empty ChangingType and TablesType only fill the generic slots.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	public class PDI_1O_PRODUCT_DELETE_BATCH
	: AbstractRemoteFunction<PDI_1O_PRODUCT_DELETE_BATCH.ImportingType, PDI_1O_PRODUCT_DELETE_BATCH.ExportingType, PDI_1O_PRODUCT_DELETE_BATCH.ChangingType, PDI_1O_PRODUCT_DELETE_BATCH.TablesType>
	{
		public override string FunctionName
		{
			get
			{
				return "00163E5FA43B1ED98AA5EB42D9C5D608";
			}
		}

		[DataContract]
		public class ImportingType
		{
			[DataMember]
			public string IV_USER;
			[DataMember]
			public string IV_SESSION_ID;
			/// <summary>
			/// All products go in one array, so a single call covers the whole batch.
			/// </summary>
			[DataMember]
			public string[] IT_PRODUCT;
			[DataMember]
			public string IV_EMAIL;
		}


		[DataContract]
		public class ExportingType
		{
			[DataMember]
			public string EV_SUCCESS;
			[DataMember]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;
			[DataMember]
			public string EV_JOBNAME;
			/// <summary>
			/// EV_JOBCNT is typed as string, not int, so any numeric value arrives as text.
			/// </summary>
			[DataMember]
			public string EV_JOBCNT;
			[DataMember]
			public string EV_APPLOG_ID;
		}

		[DataContract]
		public class ChangingType
		{
		}

		[DataContract]
		public class TablesType
		{
		}

	}
}
