/*
 * Holds one version row as returned in PDI_1O_CONTENT_VERS_HIST.ExportingType.ET_VERSION. Every
 * member is a string except SL_NO, which is an int.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	[DataContract]
	public class PDI_1O_S_VERSION
	{
		[DataMember]
		public string TIMESTAMP;
		[DataMember]
		public string CHANGED_BY;
		[DataMember]
		public string CONT_ID;
		[DataMember]
		public string SOLUTION;
		[DataMember]
		public string BRANCH;
		[DataMember]
		public string ACTIVE;
		[DataMember]
		public string MODIFIED;
		[DataMember]
		public int SL_NO;
	}
}
