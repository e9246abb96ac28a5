/*
 * Defines the parameter contract for the remote function OSLSXREP_RELEASE_TR. It sends one IV_TR
 * string and receives a string return code and an OSLS_XREP_RETURN_MSG array. The changing and
 * tables types declare no members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_RELEASE_TR : AbstractRemoteFunction<OSLSXREP_RELEASE_TR.ImportingType, OSLSXREP_RELEASE_TR.ExportingType, OSLSXREP_RELEASE_TR.ChangingType, OSLSXREP_RELEASE_TR.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_RELEASE_TR";
		}
	}

	[DataContract]
	public class ImportingType
	{
		/// <summary>
		/// This is the only input, so the call is identified by this value alone.
		/// </summary>
		[DataMember]
		public  string IV_TR;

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
