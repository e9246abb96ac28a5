/*
 * Describes a remote function whose request names a project, its type and a minor version plus one
 * boolean flag, and whose reply carries a success value, an EV_SOLUTION_ASSEMBLE string and
 * messages. The empty ChangingType and TablesType only fill the generic parameters.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	[DataContract]
	internal class PDI_1O_DOWNLOAD_PREVIOUS
	: AbstractRemoteFunction<PDI_1O_DOWNLOAD_PREVIOUS.ImportingType, PDI_1O_DOWNLOAD_PREVIOUS.ExportingType, PDI_1O_DOWNLOAD_PREVIOUS.ChangingType, PDI_1O_DOWNLOAD_PREVIOUS.TablesType>
	{
		public override string FunctionName
		{
			get
			{
				return "00163E5FA4491ED98DB6713FDEC18959";
			}
		}

		[DataContract]
		public class ImportingType
		{
			[DataMember]
			public string IV_PROJECT_NAME;
			[DataMember]
			public string IV_PROJECT_TYPE;
			[DataMember]
			public string IV_MINOR_VERSION;
			/// <summary>
			/// IV_DODO_MODE is typed as bool, unlike the string-typed fields beside it.
			/// </summary>
			[DataMember]
			public bool IV_DODO_MODE;
		}


		[DataContract]
		public class ExportingType
		{
			[DataMember]
			public string EV_SUCCESS;
			[DataMember]
			public string EV_SOLUTION_ASSEMBLE;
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
