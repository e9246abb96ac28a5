/*
 * Defines the parameter contract for the remote function OSLSXREP_READ_CONTENT_DT. A path,
 * language, client and user go in, together with five string options that shape the read. The
 * output gives a return code, file attributes, content as one string and messages. The changing
 * and tables types are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_READ_CONTENT_DT : AbstractRemoteFunction<OSLSXREP_READ_CONTENT_DT.ImportingType, OSLSXREP_READ_CONTENT_DT.ExportingType, OSLSXREP_READ_CONTENT_DT.ChangingType, OSLSXREP_READ_CONTENT_DT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_READ_CONTENT_DT";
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
		public  string IV_VIRTUAL_VIEW;

		[DataMember]
		public  string IV_WITH_PERSONALIZATION;

		[DataMember]
		public  string IV_CLIENT;

		[DataMember]
		public  string IV_USER;

		/// <summary>
		/// IV_WITH_CONTENT, IV_ACTIVE_FLAG and IV_IN_ALL_LANGU are strings, like the view options
		/// above them.
		/// </summary>
		[DataMember]
		public  string IV_WITH_CONTENT;

		[DataMember]
		public  string IV_ACTIVE_FLAG;

		[DataMember]
		public  string IV_IN_ALL_LANGU;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RC;

		[DataMember]
		public  OSLS_XREP_FILE_ATTR[] ET_ATTR;

		/// <summary>
		/// The content is a single string, while the attributes come back separately in ET_ATTR.
		/// </summary>
		[DataMember]
		public  string EV_CONTENT;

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
