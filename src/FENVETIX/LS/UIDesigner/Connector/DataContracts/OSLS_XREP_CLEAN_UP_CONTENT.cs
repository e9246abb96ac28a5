/*
 * Defines the parameter contract for a remote function whose FunctionName literal is
 * OSLSXREP_CLEAN_UP_CONTENT. The input sends a path, transport, SID and repair flag. The output
 * returns EV_RC, EV_SUBRC and messages. The changing and tables types are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class OSLS_XREP_CLEAN_UP_CONTENT : AbstractRemoteFunction<OSLS_XREP_CLEAN_UP_CONTENT.ImportingType, OSLS_XREP_CLEAN_UP_CONTENT.ExportingType, OSLS_XREP_CLEAN_UP_CONTENT.ChangingType, OSLS_XREP_CLEAN_UP_CONTENT.TablesType>
{

	public override String FunctionName
	{
		get
		{
			// The literal has no underscore after OSLS, while the class name has one, so the two
			// differ and searches must use the literal.
			return "OSLSXREP_CLEAN_UP_CONTENT";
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
