/*
 * Describes the /EXT/CUS_FCD_SAVE remote call, which, like ACTIVATE, sends no parameters and
 * returns only the strings EV_FAILED and EV_MESSAGE. The empty ImportingType, ChangingType and
 * TablesType are still needed, because AbstractRemoteFunction takes four type arguments.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_SAVE : AbstractRemoteFunction<EXTCUS_FCD_SAVE.ImportingType, EXTCUS_FCD_SAVE.ExportingType, EXTCUS_FCD_SAVE.ChangingType, EXTCUS_FCD_SAVE.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_SAVE";
			}
		}
		[ DataContract ]
		public class ImportingType 
		{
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
