/*
 * Defines the parameter contract for the remote function OSLSXREP_SAVE_CONTENT. The input carries
 * a path, the content as one string, an attribute array and context strings such as transport,
 * package, SID and repair flag. The output has EV_RC, EV_SUBRC and messages.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_SAVE_CONTENT : AbstractRemoteFunction<OSLSXREP_SAVE_CONTENT.ImportingType, OSLSXREP_SAVE_CONTENT.ExportingType, OSLSXREP_SAVE_CONTENT.ChangingType, OSLSXREP_SAVE_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_SAVE_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
		[DataMember]
		public  string IV_PATH;

		[DataMember]
		public  string IV_LANGU;

		[DataMember]
		public  string IV_TR;

		/// <summary>
		/// The whole content travels as one string, with its attributes passed beside it in
		/// IT_ATTR.
		/// </summary>
		[DataMember]
		public  string IV_CONTENT;

		[DataMember]
		public  OSLS_XREP_FILE_ATTR[] IT_ATTR;

		[DataMember]
		public  string IV_CLIENT;

		[DataMember]
		public  string IV_USER;

		[DataMember]
		public  string IV_DEVCLASS;

		[DataMember]
		public  string IV_SID;

		[DataMember]
		public  string IV_REPAIR_REQUESTED;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RC;

		[DataMember]
		public  OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

		/// <summary>
		/// EV_SUBRC is a second string code, separate from EV_RC.
		/// </summary>
		[DataMember]
		public  string EV_SUBRC;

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
