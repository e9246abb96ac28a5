/*
 * Describes the /EXT/CUS_FCD_ADD_APPEARANCE remote call. The field is named by an
 * EXTS_CUS_APPEARANCE_FIELD (name plus namespace) in IS_FIELD_NAME, and the outcome comes back in
 * the strings EV_FAILED and EV_MESSAGE.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_ADD_APPEARANCE : AbstractRemoteFunction<EXTCUS_FCD_ADD_APPEARANCE.ImportingType, EXTCUS_FCD_ADD_APPEARANCE.ExportingType, EXTCUS_FCD_ADD_APPEARANCE.ChangingType, EXTCUS_FCD_ADD_APPEARANCE.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_ADD_APPEARANCE";
			}	
		}
		[ DataContract ]
		public class ImportingType 
		{
			/// <summary>
			/// DELETE_APPEARANCE, DELETE_FIELD and UPDATE_FIELD use the same type and member name,
			/// so one field identifier object fits all of these calls.
			/// </summary>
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
