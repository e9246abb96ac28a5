/*
 * Request and response shapes for an assemble call that takes a product name, a user, a session ID
 * and a delta flag. The response returns a text success flag, messages, and EV_JOBNAME, EV_JOBCNT
 * and EV_APPLOG_ID strings, the same job fields that the batch deletion returns.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_SPLIT_ASSEMBLE : AbstractRemoteFunction<PDI_SPLIT_ASSEMBLE.ImportingType, PDI_SPLIT_ASSEMBLE.ExportingType, PDI_SPLIT_ASSEMBLE.ChangingType, PDI_SPLIT_ASSEMBLE.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E0975CB1ED4B79AD60DC0D91314";
			}
		} 
	public PDI_SPLIT_ASSEMBLE() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_PRODUCT_NAME; 
	[DataMember()]
	public String IV_USER; 
	[DataMember()]
	public String IV_SESSION_ID; 
	/// <summary>
	/// A new ImportingType leaves this false, and it is sent as a boolean.
	/// </summary>
	[DataMember()]
	public bool IV_DELTA_ASSEMBLE; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	[DataMember()]
	public String EV_SUCCESS; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	[DataMember()]
	public String EV_JOBNAME; 
	[DataMember()]
	public String EV_JOBCNT; 
	[DataMember()]
	public String EV_APPLOG_ID; 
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
