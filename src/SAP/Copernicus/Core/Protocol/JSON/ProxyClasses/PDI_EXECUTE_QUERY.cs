/*
 * Describes a query request naming a business object, a node and a query, with selection
 * parameters, a row limit and two char flags. The reply carries the output data as one string, an
 * int count and messages. The empty ChangingType and TablesType only fill the generic slots.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	public class PDI_EXECUTE_QUERY
	: AbstractRemoteFunction<PDI_EXECUTE_QUERY.ImportingType, PDI_EXECUTE_QUERY.ExportingType, PDI_EXECUTE_QUERY.ChangingType, PDI_EXECUTE_QUERY.TablesType>
	{
		public override string FunctionName
		{
			get
			{
				return "00163E03836E1ED2B3BA79790254C2D3";
			}
		}

		[DataContract]
		public class ImportingType
		{
			[DataMember]
			public string IV_BONAME;
			[DataMember]
			public string IV_BONODENAME;
			[DataMember]
			public string IV_QUERYNAME;
			/// <summary>
			/// An array, so several selection parameters can be sent in one request.
			/// </summary>
			[DataMember]
			public SESF_SELECTION_PARAMETER[] IT_SELECTIONPARAMS;
			[DataMember]
			public int IV_MAXROWS;
			/// <summary>
			/// IV_ONLYCOUNT and IV_INTERN are single char values, unlike the "X"/"" string flags
			/// that the trace handler sends.
			/// </summary>
			[DataMember]
			public char IV_ONLYCOUNT;
			[DataMember]
			public char IV_INTERN;
		}


		[DataContract]
		public class ExportingType
		{
			/// <summary>
			/// The result data comes back as a single string, with the count given separately in
			/// EV_COUNT.
			/// </summary>
			[DataMember]
			public string EV_OUT_DATA;
			[DataMember]
			public int EV_COUNT;
			[DataMember]
			public string EV_SUCCESS;
			[DataMember]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
