/*
 * Record for one entry of ET_REPORT_VIEWS or ET_REPORT_VARIANTS, holding an id, a short name and a
 * description.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
	[ DataContract ]
	public class APUIXTS_OV_REPORT_INFO_TT
	{
		[ DataMember ]
		public string REPORT_ID;

		[ DataMember ]
		public string SHORT_NAME;

		[ DataMember ]
		public string DESCR;
	}
}
