/*
 * Defines the parameter contract for the remote function OSLSXREP_CREATE_CONTENT. Its nine string
 * inputs identify the path, the transport, the package, the short name and the session context.
 * The output is a string return code and a message array. The changing and tables parts are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_CREATE_CONTENT : AbstractRemoteFunction<OSLSXREP_CREATE_CONTENT.ImportingType, OSLSXREP_CREATE_CONTENT.ExportingType, OSLSXREP_CREATE_CONTENT.ChangingType, OSLSXREP_CREATE_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_CREATE_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
		[DataMember]
		public  string IV_PATH;

		/// <summary>
		/// IV_IS_FOLDER is a string rather than a bool, so callers must pass the exact text the
		/// remote side expects.
		/// </summary>
		[DataMember]
		public  string IV_IS_FOLDER;

		[DataMember]
		public  string IV_TR;

		[DataMember]
		public  string IV_LANGU;

		[DataMember]
		public  string IV_CLIENT;

		[DataMember]
		public  string IV_USER;

		[DataMember]
		public  string IV_DEVCLASS;

		[DataMember]
		public  string IV_SHORT_NAME;

		[DataMember]
		public  string IV_SID;

	}

	[DataContract]
	public class ExportingType
	{
		/// <summary>
		/// EV_RC is a string, so any check on it compares text, not numbers.
		/// </summary>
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
