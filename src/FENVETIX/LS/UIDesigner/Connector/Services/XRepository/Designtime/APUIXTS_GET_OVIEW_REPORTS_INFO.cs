/*
 * Declares the request and response shapes for one remote function call: a view identifier goes
 * in, and a return code, a message and three arrays of report records come back. The four nested
 * types are the importing, exporting, changing and tables type arguments of
 * AbstractRemoteFunction.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime 
{
	public class APUIXTS_GET_OVIEW_REPORTS_INFO : AbstractRemoteFunction<APUIXTS_GET_OVIEW_REPORTS_INFO.ImportingType, APUIXTS_GET_OVIEW_REPORTS_INFO.ExportingType, APUIXTS_GET_OVIEW_REPORTS_INFO.ChangingType, APUIXTS_GET_OVIEW_REPORTS_INFO.TablesType>
	{
		public override string FunctionName 
		{ 
			get 
			{ 
				return "00163E0115011DEFAEFD4B9027C40CB6";
			}
		}
		[ DataContract ]
		public class ImportingType {
			[DataMember] public string IV_VIEW_ID;
		}
		 [ DataContract ]
		public class ExportingType 
		{
			[ DataMember ]  public int EV_RC;
			[ DataMember ]  public OSLS_XREP_RETURN_MSG EV_MESSAGE;
			[ DataMember ]  public APUIXTS_OVERVIEW_INFO_TT[] ET_REPORT_INFO;
			[ DataMember ]  public APUIXTS_OV_REPORT_INFO_TT[] ET_REPORT_VIEWS;
			[ DataMember ]  public APUIXTS_OV_REPORT_INFO_TT[] ET_REPORT_VARIANTS;
		}
		 /// <summary>
		 /// Empty contracts, so no changing or table parameters are exchanged.
		 /// </summary>
		 [ DataContract ]
		public class ChangingType {
		}
		[ DataContract ]
		public class TablesType
		{
		}
	}
}
