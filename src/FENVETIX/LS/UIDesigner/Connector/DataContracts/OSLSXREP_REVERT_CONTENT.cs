/*
 * Defines the parameter contract for the remote function OSLSXREP_REVERT_CONTENT. It sends an
 * array of paths with language, client and user strings, and receives a return code and messages.
 * The changing and tables types are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_REVERT_CONTENT : AbstractRemoteFunction<OSLSXREP_REVERT_CONTENT.ImportingType, OSLSXREP_REVERT_CONTENT.ExportingType, OSLSXREP_REVERT_CONTENT.ChangingType, OSLSXREP_REVERT_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_REVERT_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// Because this is an array, one call can cover several paths. An empty array is sent as
		/// such, and the code does not check it.
		/// </summary>
		[DataMember]
		public  string[] IT_PATH;

		[DataMember]
		public  string IV_LANGU;

		[DataMember]
		public  string IV_CLIENT;

		[DataMember]
		public  string IV_USER;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RC;

		[DataMember]
		public  OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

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
