/*
 * Describes the /EXT/CUS_FCD_DELETE_APPEARANCE remote call, which has the same shape as
 * ADD_APPEARANCE. One EXTS_CUS_APPEARANCE_FIELD goes in as IS_FIELD_NAME, and the strings
 * EV_FAILED and EV_MESSAGE come back. The changing and tables types are empty.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_DELETE_APPEARANCE : AbstractRemoteFunction<EXTCUS_FCD_DELETE_APPEARANCE.ImportingType, EXTCUS_FCD_DELETE_APPEARANCE.ExportingType, EXTCUS_FCD_DELETE_APPEARANCE.ChangingType, EXTCUS_FCD_DELETE_APPEARANCE.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_DELETE_APPEARANCE";
			}
		}
		[ DataContract ]
		public class ImportingType 
		{
			[ DataMember ]  public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;
		}
		[ DataContract ]
		public class ExportingType 
		{
			[ DataMember ]  public string EV_FAILED;
			[ DataMember ]  public string EV_MESSAGE;
		}
		[ DataContract ]
		public class ChangingType 
		{
		}
		[ DataContract ]
		public class TablesType 
		{
		}
	}
}
