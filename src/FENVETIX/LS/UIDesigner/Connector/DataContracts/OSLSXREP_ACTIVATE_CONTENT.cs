/*
 * Defines the parameter contract for the remote function OSLSXREP_ACTIVATE_CONTENT. The input
 * names paths along with language, client, user and SID strings. The output is a string return
 * code plus OSLS_XREP_RETURN_MSG entries. The changing and tables types are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_ACTIVATE_CONTENT : AbstractRemoteFunction<OSLSXREP_ACTIVATE_CONTENT.ImportingType, OSLSXREP_ACTIVATE_CONTENT.ExportingType, OSLSXREP_ACTIVATE_CONTENT.ChangingType, OSLSXREP_ACTIVATE_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_ACTIVATE_CONTENT";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// IT_PATH and IT_LOCKED_PATH are string arrays, so one call can carry several paths. The
		/// remaining inputs are single strings.
		/// </summary>
		[DataMember]
		public  string[] IT_PATH;

		/// <summary>
		/// The DataMember attributes set no Name, so under data-contract serialization each field
		/// name is also its member name, and renaming a field changes it.
		/// </summary>
		[DataMember]
		public  string IV_LANGU;

		[DataMember]
		public  string IV_CLIENT;

		[DataMember]
		public  string IV_USER;

		[DataMember]
		public  string IV_SID;

		[DataMember]
		public  string[] IT_LOCKED_PATH;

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
