/*
 * Describes the /EXT/CUS_FCD_GET_REF_FIELDS remote call. It takes a name and namespace pair,
 * IV_BO_NAME and IV_BO_NAMESPACE, and returns an array of EXTS_CUS_APPEARANCE records alongside
 * EV_FAILED and EV_MESSAGE.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_GET_REF_FIELDS : AbstractRemoteFunction<EXTCUS_FCD_GET_REF_FIELDS.ImportingType, EXTCUS_FCD_GET_REF_FIELDS.ExportingType, EXTCUS_FCD_GET_REF_FIELDS.ChangingType, EXTCUS_FCD_GET_REF_FIELDS.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_GET_REF_FIELDS";
			}	
		}
		[ DataContract ]
		public class ImportingType 
		{
			[ DataMember ]  public string IV_BO_NAME;
			[ DataMember ]  public string IV_BO_NAMESPACE;
		}
		[ DataContract ]
		public class ExportingType 
		{
			/// <summary>
			/// Each element has the type that GET_REL_FIELDS and CREATE_FIELD take as
			/// IS_REFERENCE_FIELD, so an element of this array can be passed on directly.
			/// </summary>
			[ DataMember ]  public EXTS_CUS_APPEARANCE[] ET_REFERENCE_FIELDS;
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
