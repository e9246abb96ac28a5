/*
 * Defines the parameter contract for the remote function OSLSXREP_DELETE_CONTENT. The input is a
 * single path plus transport, language, client and user strings. The output is a string return
 * code and an OSLS_XREP_RETURN_MSG array. The changing and tables types are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_DELETE_CONTENT : AbstractRemoteFunction<OSLSXREP_DELETE_CONTENT.ImportingType, OSLSXREP_DELETE_CONTENT.ExportingType, OSLSXREP_DELETE_CONTENT.ChangingType, OSLSXREP_DELETE_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_DELETE_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// Unlike ACTIVATE and REVERT, this takes one path string, not an array, so each call names
		/// a single path.
		/// </summary>
		[DataMember]
		public  string IV_PATH;

		[DataMember]
		public  string IV_TR;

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
