/*
 * Request and response shapes for a call that applies one update type to many repository paths at
 * once and answers with a text success flag and messages. The class is internal, which limits it
 * to this assembly.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
internal class PDI_RI_CONTENT_UPDATE_STATUS : AbstractRemoteFunction<PDI_RI_CONTENT_UPDATE_STATUS.ImportingType, PDI_RI_CONTENT_UPDATE_STATUS.ExportingType, PDI_RI_CONTENT_UPDATE_STATUS.ChangingType, PDI_RI_CONTENT_UPDATE_STATUS.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E028DA21EE1BEE15ECD1521C046";
			}
		} 
	public PDI_RI_CONTENT_UPDATE_STATUS() { 
    } 


	[DataContract()]
	public class ImportingType { 
	/// <summary>
	/// One request covers every path in the array, and the single EV_SUCCESS reports on the whole
	/// batch rather than on each path.
	/// </summary>
	[DataMember()]
	public String[] IT_XREP_PATH; 
	[DataMember()]
	public String IV_UPDATE_TYPE; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	[DataMember()]
	public String EV_SUCCESS; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	public ExportingType() { 
    } 
    } 


	[DataContract()]
	public class ChangingType { 
	public ChangingType() { 
    } 
    } 


	[DataContract()]
	public class TablesType { 
	public TablesType() { 
    } 
    } 

}
}
