/*
 * Typed proxy for a remote call that takes a business object name, namespace and the IV_PROXY,
 * IV_BOPF and IV_MDRS strings, and returns only a success string and a message table. The nested
 * types are bound to the call as the generic arguments of AbstractRemoteFunction; ChangingType and
 * TablesType are empty.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
/// <summary>
/// Same inputs as the generate call, plus IV_MDRS.
/// </summary>
[DataContract()]
public class PDI_RI_BOG_DELETE : AbstractRemoteFunction<PDI_RI_BOG_DELETE.ImportingType, PDI_RI_BOG_DELETE.ExportingType, PDI_RI_BOG_DELETE.ChangingType, PDI_RI_BOG_DELETE.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E0115B01DDFB194E54BB7212C9B";
			}
		} 
	public PDI_RI_BOG_DELETE() { 
    } 


	[DataContract()]
	public class ImportingType { 
	/// <summary>
	/// Business object name and namespace are sent as separate members.
	/// </summary>
	[DataMember()]
	public String IV_ESR_BO_NAME; 
	[DataMember()]
	public String IV_ESR_NAMESPACE; 
	[DataMember()]
	public String IV_PROXY; 
	[DataMember()]
	public String IV_BOPF; 
	/// <summary>
	/// Only this request has this member, so code that fills a generate request and a delete
	/// request from the same values must set it here separately.
	/// </summary>
	[DataMember()]
	public String IV_MDRS; 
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
