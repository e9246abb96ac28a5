/*
 * Describes a remote function that takes a single text, IV_TEXT, and returns nothing, since its
 * exporting, changing and tables types have no members. The nested types serve as the type
 * arguments of AbstractRemoteFunction, and FunctionName supplies the fixed identifier of the call.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
	public class DT_UID_ADD_ALLOWED_TEXT : AbstractRemoteFunction<DT_UID_ADD_ALLOWED_TEXT.ImportingType, DT_UID_ADD_ALLOWED_TEXT.ExportingType, DT_UID_ADD_ALLOWED_TEXT.ChangingType, DT_UID_ADD_ALLOWED_TEXT.TablesType>
	{
		public override string FunctionName
		{
			get
			{
				return "00163E5FA4491ED8A187AAE5637A8AB3";
			}
		}
		[DataContract]
		public class ImportingType
		{
			[DataMember]
			public string IV_TEXT;
		}
		[DataContract]
		public class ExportingType
		{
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
