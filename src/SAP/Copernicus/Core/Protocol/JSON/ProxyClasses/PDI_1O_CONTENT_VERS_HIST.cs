/*
 * Describes the request and reply shapes of a remote function that takes a path and returns a list
 * of version rows with messages. Only fields marked [DataMember] take part in serialization. The
 * empty ChangingType and TablesType only fill the generic slots of AbstractRemoteFunction.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	[DataContract]
	internal class PDI_1O_CONTENT_VERS_HIST
	: AbstractRemoteFunction<PDI_1O_CONTENT_VERS_HIST.ImportingType, PDI_1O_CONTENT_VERS_HIST.ExportingType, PDI_1O_CONTENT_VERS_HIST.ChangingType, PDI_1O_CONTENT_VERS_HIST.TablesType>
	{
		public override string FunctionName
		{
			get
			{
				// A fixed identifier string. Each proxy class has its own.
				return "00163E5FA4491EE9BBE63BB6621F9325";
			}
		}

		[DataContract]
		public class ImportingType
		{
			[DataMember]
			public string IV_PATH;
		}


		[DataContract]
		public class ExportingType
		{
			[DataMember]
			public string EV_SUCCESS;
			[DataMember]
			public PDI_RI_S_MESSAGE[] ET_MESSAGES;
			/// <summary>
			/// Each entry is one PDI_1O_S_VERSION row.
			/// </summary>
			[DataMember]
			public PDI_1O_S_VERSION[] ET_VERSION;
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
