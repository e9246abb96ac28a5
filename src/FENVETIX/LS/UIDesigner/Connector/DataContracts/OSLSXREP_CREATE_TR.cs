/*
 * Defines the parameter contract for the remote function OSLSXREP_CREATE_TR. The inputs are a
 * description, a task list, a target and a package. The output returns EV_TR next to a return code
 * and messages. The changing and tables types declare nothing.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_CREATE_TR : AbstractRemoteFunction<OSLSXREP_CREATE_TR.ImportingType, OSLSXREP_CREATE_TR.ExportingType, OSLSXREP_CREATE_TR.ChangingType, OSLSXREP_CREATE_TR.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_CREATE_TR";
		}
	}

	[DataContract]
	public class ImportingType
	{
		[DataMember]
		public  string IV_TR_DESCRIPTION;

		/// <summary>
		/// This is the only array input, so several tasks can be listed in one call.
		/// </summary>
		[DataMember]
		public  string[] IT_TASK;

		[DataMember]
		public  string IV_TR_TARGET;

		[DataMember]
		public  string IV_DEVCLASS;

	}

	[DataContract]
	public class ExportingType
	{
		/// <summary>
		/// EV_TR is the one output beyond the return code and messages, so it is the value a caller
		/// reads back.
		/// </summary>
		[DataMember]
		public  string EV_TR;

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
