/*
 * A serializable file record: a path, its content as a string, and its attributes as
 * OSLS_XREP_FILE_ATTR entries from the XRep proxy namespace imported above.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
	[DataContract]
	public class PDI_XREP_CONTENT
	{
		[DataMember]
		public string FILE_PATH;
		[DataMember]
		public string CONTENT;
		[DataMember]
		public OSLS_XREP_FILE_ATTR[] FILE_ATTR;
	}
}
