/*
 * Describes the /EXT/CUS_FCD_UPDATE_FIELD remote call. It identifies the field by IS_FIELD_NAME,
 * sends an EXTS_CUS_FIELD_DEFINITION and a string array of texts, and gets back EV_FAILED and
 * EV_MESSAGE.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_UPDATE_FIELD : AbstractRemoteFunction<EXTCUS_FCD_UPDATE_FIELD.ImportingType, EXTCUS_FCD_UPDATE_FIELD.ExportingType, EXTCUS_FCD_UPDATE_FIELD.ChangingType, EXTCUS_FCD_UPDATE_FIELD.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_UPDATE_FIELD";
			}
		}
		[ DataContract ]
		public class ImportingType 
		{
			[ DataMember ]  public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;
			[ DataMember ]  public EXTS_CUS_FIELD_DEFINITION IS_DEFINITION;
			/// <summary>
			/// Plain strings here, not the EXTS_CUS_FIELD_TEXTS records that CREATE_FIELD sends.
			/// </summary>
			[ DataMember ]  public string[] IT_TEXTS;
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
