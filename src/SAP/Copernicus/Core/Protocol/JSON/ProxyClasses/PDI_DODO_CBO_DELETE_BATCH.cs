/*
 * Request and response shapes for a batch deletion call. The input names a product, a session, a
 * solution type, a mode, a user and one path. The output returns two message lists, the paths
 * reported as done and a text success flag, along with EV_JOBNAME, EV_JOBCNT, EV_APPLOG_ID,
 * EV_MODE and EV_JOB_STATUS strings.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
public class PDI_DODO_CBO_DELETE_BATCH : AbstractRemoteFunction<PDI_DODO_CBO_DELETE_BATCH.ImportingType, PDI_DODO_CBO_DELETE_BATCH.ExportingType, PDI_DODO_CBO_DELETE_BATCH.ChangingType, PDI_DODO_CBO_DELETE_BATCH.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E5FA43B1EEA848CAF0E3F3B196D";
			}
		} 
	public PDI_DODO_CBO_DELETE_BATCH() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_PRODUCT_NAME; 
	[DataMember()]
	public String IV_SESSION_ID; 
	[DataMember()]
	public String IV_SOLUTION_TYPE; 
	[DataMember()]
	public String IV_MODE; 
	[DataMember()]
	public String IV_USER; 
	[DataMember()]
	public String IV_CBO_PATH; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	/// <summary>
	/// ET_MSG_LIST holds ES_MSG_LIST rows with file, line and column, while ET_MESSAGES holds a
	/// different message type, so both must be read to see every message.
	/// </summary>
	[DataMember()]
	public ES_MSG_LIST[] ET_MSG_LIST; 
	[DataMember()]
	public String EV_SUCCESS; 
	[DataMember()]
	public ES_SUCC_PATHS[] ET_SUCC_XREP_PATH; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	[DataMember()]
	public String EV_JOBNAME; 
	[DataMember()]
	public String EV_JOBCNT; 
	[DataMember()]
	public String EV_APPLOG_ID; 
	[DataMember()]
	public String EV_MODE; 
	[DataMember()]
	public String EV_JOB_STATUS; 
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
