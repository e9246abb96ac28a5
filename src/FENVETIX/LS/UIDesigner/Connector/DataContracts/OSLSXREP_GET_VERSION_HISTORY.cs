/*
 * Defines the parameter contract for the remote function OSLSXREP_GET_VERSION_HISTORY. A file path
 * and four string options go in with client and user. An array of OSLS_XREP_FILE_VERSION entries
 * comes back with a return code and messages. The changing and tables types hold nothing.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_GET_VERSION_HISTORY : AbstractRemoteFunction<OSLSXREP_GET_VERSION_HISTORY.ImportingType, OSLSXREP_GET_VERSION_HISTORY.ExportingType, OSLSXREP_GET_VERSION_HISTORY.ChangingType, OSLSXREP_GET_VERSION_HISTORY.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_GET_VERSION_HISTORY";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// The path field here is IV_FILE_PATH, not IV_PATH as in the content calls.
		/// </summary>
		[DataMember]
		public  string IV_FILE_PATH;

		/// <summary>
		/// These three option fields are strings, so their accepted values depend on the remote
		/// side.
		/// </summary>
		[DataMember]
		public  string IV_INCLUDE_DELETED;

		[DataMember]
		public  string IV_VIRTUAL_VIEW;

		[DataMember]
		public  string IV_WITH_PERSONALIZATION;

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
		public  OSLS_XREP_FILE_VERSION[] ET_VERSION_HISTORY;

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
