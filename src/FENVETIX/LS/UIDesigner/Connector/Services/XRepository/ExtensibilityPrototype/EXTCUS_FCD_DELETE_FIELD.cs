/*
 * Describes the /EXT/CUS_FCD_DELETE_FIELD remote call. Its parameters match DELETE_APPEARANCE
 * exactly, a field name and namespace in IS_FIELD_NAME, so only FunctionName tells the two apart.
 * The strings EV_FAILED and EV_MESSAGE report the outcome.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_DELETE_FIELD:AbstractRemoteFunction<EXTCUS_FCD_DELETE_FIELD.ImportingType, EXTCUS_FCD_DELETE_FIELD.ExportingType, EXTCUS_FCD_DELETE_FIELD.ChangingType, EXTCUS_FCD_DELETE_FIELD.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_DELETE_FIELD";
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
