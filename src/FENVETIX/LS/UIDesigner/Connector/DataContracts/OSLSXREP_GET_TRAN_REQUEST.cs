/*
 * Defines the parameter contract for the remote function OSLSXREP_GET_TRAN_REQUEST. It sends one
 * path string and receives a return code, an array of OSLS_XREP_TRANSPORT_REQ entries and
 * messages. The changing and tables parts are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLSXREP_GET_TRAN_REQUEST : AbstractRemoteFunction<OSLSXREP_GET_TRAN_REQUEST.ImportingType, OSLSXREP_GET_TRAN_REQUEST.ExportingType, OSLSXREP_GET_TRAN_REQUEST.ChangingType, OSLSXREP_GET_TRAN_REQUEST.TablesType>
{

	public override String FunctionName
	{
		get
		{
			return "OSLSXREP_GET_TRAN_REQUEST";
		}
	}

	[DataContract]
	public class ImportingType
	{
		[DataMember]
		public  string IV_PATH;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RC;

		/// <summary>
		/// This is an array, so a path may map to zero, one or several entries.
		/// </summary>
		[DataMember]
		public  OSLS_XREP_TRANSPORT_REQ[] ET_TR;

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
