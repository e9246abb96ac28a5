/*
 * Defines the parameter contract for the remote function OSLSXREP_EDIT_CONTENT. The input names a
 * path with transport, language, client, user, package and a repair flag. The output returns
 * content and attributes besides the usual return code and messages. The changing and tables parts
 * declare no members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_EDIT_CONTENT : AbstractRemoteFunction<OSLSXREP_EDIT_CONTENT.ImportingType, OSLSXREP_EDIT_CONTENT.ExportingType, OSLSXREP_EDIT_CONTENT.ChangingType, OSLSXREP_EDIT_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_EDIT_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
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

		[DataMember]
		public  string IV_DEVCLASS;

		/// <summary>
		/// The repair flag is a string, like the other flags in these contracts.
		/// </summary>
		[DataMember]
		public  string IV_REPAIR_REQUESTED;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RC;

		/// <summary>
		/// EV_CONTENT is a single string, while ET_ATTR holds the OSLS_XREP_FILE_ATTR entries.
		/// </summary>
		[DataMember]
		public  string EV_CONTENT;

		[DataMember]
		public  OSLS_XREP_FILE_ATTR[] ET_ATTR;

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
