/*
 * Describes one remote function for the AbstractRemoteFunction base. The nested types are passed
 * as its generic arguments in the order import, exporting, changing and tables. FunctionName
 * returns the literal string that names the function. Here the import side carries change
 * transactions and settings, and the export side returns a code and messages.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

using System;

using System.Runtime.Serialization;


namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
[DataContract]
public class AP_UI_FLEX_APPLY_CTS : AbstractRemoteFunction<AP_UI_FLEX_APPLY_CTS.ImportType, AP_UI_FLEX_APPLY_CTS.ExportingType, AP_UI_FLEX_APPLY_CTS.ChangingType, AP_UI_FLEX_APPLY_CTS.TablesType>
{

	/// <summary>
	/// The literal matches the class name, but it is a separate value, so renaming the class leaves
	/// it unchanged.
	/// </summary>
	public override String FunctionName
	{
		get
		{
			return "AP_UI_FLEX_APPLY_CTS";
		}
	}

	[DataContract]
	public class ImportType
	{
		/// <summary>
		/// This is an array of CHANGE_TRANSACTION entries. IV_IS_ENDUSER and IV_TESTLAYER are
		/// bools, while the other settings are strings.
		/// </summary>
		[DataMember]
		public  CHANGE_TRANSACTION[] IT_CHANGE_TRANSACTION;

		[DataMember]
		public  bool IV_IS_ENDUSER;

		[DataMember]
		public  string IV_DEVCLASS;

		[DataMember]
		public  string IV_TR;

		[DataMember]
		public  string IV_LANG;

		[DataMember]
		public  bool IV_TESTLAYER;

	}

	[DataContract]
	public class ExportingType
	{
		[DataMember]
		public  string EV_RETURN_CODE;

		[DataMember]
		public  OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

	}

	/// <summary>
	/// ChangingType and TablesType declare no members, so they serialize as empty contracts.
	/// </summary>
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
