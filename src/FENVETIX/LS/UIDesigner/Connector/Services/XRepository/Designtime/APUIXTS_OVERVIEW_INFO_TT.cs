/*
 * Defines two record shapes: the report entry returned in ET_REPORT_INFO (file path, description,
 * id and usage), and an ID/TEXT pair.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime 
{
	[ DataContract ]
	public class APUIXTS_OVERVIEW_INFO_TT
	{
		[ DataMember ]
		public string COMP_FILE_PATH;

		[ DataMember ]
		public string DESCR;

		[ DataMember ]
		public string REPORT_ID;

		[ DataMember ]
		public string REPORT_USAGE;
	}
	
	public class UIDT_EXCEPTION_TEXT_TT
	{
		[ DataMember ]
		public int ID;

		[ DataMember ]
		public string TEXT;
	}

}
