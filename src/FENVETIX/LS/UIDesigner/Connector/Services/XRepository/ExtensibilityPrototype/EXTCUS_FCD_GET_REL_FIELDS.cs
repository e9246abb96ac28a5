/*
 * Describes the /EXT/CUS_FCD_GET_REL_FIELDS remote call. One EXTS_CUS_APPEARANCE goes in as
 * IS_REFERENCE_FIELD, and an array of EXTS_CUS_RELATED_FIELD records comes back with EV_FAILED and
 * EV_MESSAGE.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_GET_REL_FIELDS:AbstractRemoteFunction<EXTCUS_FCD_GET_REL_FIELDS.ImportingType, EXTCUS_FCD_GET_REL_FIELDS.ExportingType, EXTCUS_FCD_GET_REL_FIELDS.ChangingType, EXTCUS_FCD_GET_REL_FIELDS.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_GET_REL_FIELDS";
			}	
		}
		[ DataContract ]
		public class ImportingType 
		{
			[ DataMember ]  public EXTS_CUS_APPEARANCE IS_REFERENCE_FIELD;
		}
		[ DataContract ]
		public class ExportingType 
		{
			/// <summary>
			/// Each record carries its texts in a nested EXTS_CUS_FIELD_TEXTS array.
			/// </summary>
			[ DataMember ]  public EXTS_CUS_RELATED_FIELD[] ET_RELATED_FIELDS;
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
