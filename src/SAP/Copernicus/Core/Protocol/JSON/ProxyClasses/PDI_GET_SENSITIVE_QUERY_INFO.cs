/*
 * Request and response shapes for a call that takes IV_BO_NAME and IV_NODE_NAME and returns a
 * sensitivity flag as text plus a list of field names. The class is internal, so it and its public
 * nested types can be used only inside this assembly.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
internal class PDI_GET_SENSITIVE_QUERY_INFO : AbstractRemoteFunction<PDI_GET_SENSITIVE_QUERY_INFO.ImportingType, PDI_GET_SENSITIVE_QUERY_INFO.ExportingType, PDI_GET_SENSITIVE_QUERY_INFO.ChangingType, PDI_GET_SENSITIVE_QUERY_INFO.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E1267F51EE7B5CAC947CAEB4814";
			}
		} 
	public PDI_GET_SENSITIVE_QUERY_INFO() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_BO_NAME; 
	[DataMember()]
	public String IV_NODE_NAME; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	[DataMember()]
	public String EV_IS_SENSITIVE; 
	/// <summary>
	/// A plain string array that is null if the payload omits it.
	/// </summary>
	[DataMember()]
	public String[] ET_SENSITIVE_QUERY_NEW_FIELDS; 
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
