/*
 * Defines the parameter contract for the remote function OSLSXREP_GET_WORKLIST. Only client and
 * user go in. A return code, an array of OSLS_XREP_WORKLIST_ITEM entries and messages come out.
 * The changing and tables parts are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_GET_WORKLIST : AbstractRemoteFunction<OSLSXREP_GET_WORKLIST.ImportingType, OSLSXREP_GET_WORKLIST.ExportingType, OSLSXREP_GET_WORKLIST.ChangingType, OSLSXREP_GET_WORKLIST.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_GET_WORKLIST";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// No path is sent, so the result is scoped by these two strings alone.
		/// </summary>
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
		public  OSLS_XREP_WORKLIST_ITEM[] ET_WORKLIST;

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
