/*
 * Describes the /EXT/CUS_FCD_CREATE_FIELD remote call. It sends a field definition, per-language
 * texts and a reference field, and receives the new field as an EXTS_CUS_RELATED_FIELD in ES_FIELD
 * together with EV_FAILED and EV_MESSAGE.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_CREATE_FIELD:AbstractRemoteFunction<EXTCUS_FCD_CREATE_FIELD.ImportingType, EXTCUS_FCD_CREATE_FIELD.ExportingType, EXTCUS_FCD_CREATE_FIELD.ChangingType, EXTCUS_FCD_CREATE_FIELD.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_CREATE_FIELD";
			}
		}
		[ DataContract ]
		public class ImportingType 
		{
			[ DataMember ]  public EXTS_CUS_FIELD_DEFINITION IS_DEFINITION;
			/// <summary>
			/// An array of full text records, unlike UPDATE_FIELD, whose IT_TEXTS is a plain string
			/// array.
			/// </summary>
			[ DataMember ]  public EXTS_CUS_FIELD_TEXTS[] IT_TEXTS;
			[ DataMember ]  public EXTS_CUS_APPEARANCE IS_REFERENCE_FIELD;
		}
		[ DataContract ]
		public class ExportingType 
		{
			/// <summary>
			/// Same record type as the elements of ET_RELATED_FIELDS returned by GET_REL_FIELDS.
			/// </summary>
			[ DataMember ]  public EXTS_CUS_RELATED_FIELD ES_FIELD;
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
