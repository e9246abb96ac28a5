/*
 * Defines the parameter contract for a remote function whose FunctionName literal is
 * OSLSXREP_GET_CHGABLTY_BY_PATH. One path string goes in. Changeability and system type strings
 * come back along with two return codes and messages. The changing and tables types declare
 * nothing.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLS_XREP_GET_CHGABLTY_BY_PATH : AbstractRemoteFunction<OSLS_XREP_GET_CHGABLTY_BY_PATH.ImportingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.ExportingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.ChangingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.TablesType>
{

	public override String FunctionName
	{
		get
		{
			// The literal drops the underscore after OSLS that the class name has, so the two
			// names differ.
			return "OSLSXREP_GET_CHGABLTY_BY_PATH";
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
		/// <summary>
		/// Both descriptive outputs are strings, so callers compare them as text.
		/// </summary>
		[DataMember]
		public  string EV_CHANGEABILITY;

		[DataMember]
		public  string EV_SYSTEM_TYPE;

		[DataMember]
		public  string EV_RC;

		[DataMember]
		public  string EV_SUBRC;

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
