/*
 * Describes the /EXT/CUS_FCD_ACTIVATE remote call, which sends no parameters and gets back
 * EV_FAILED and EV_MESSAGE as strings. Like the other EXTCUS_FCD classes, it fills the four type
 * arguments of AbstractRemoteFunction with its nested types, and only ExportingType has members.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTCUS_FCD_ACTIVATE : AbstractRemoteFunction<EXTCUS_FCD_ACTIVATE.ImportingType, EXTCUS_FCD_ACTIVATE.ExportingType, EXTCUS_FCD_ACTIVATE.ChangingType, EXTCUS_FCD_ACTIVATE.TablesType>
	{
		public override string FunctionName
		{ 
			get 
			{ 
				return "/EXT/CUS_FCD_ACTIVATE";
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
