/*
 * Typed proxy for one remote call that checks a view name: ImportingType carries the request and
 * ExportingType the reply, and both, with the empty ChangingType and TablesType, are tied to the
 * call as the generic arguments of AbstractRemoteFunction. FunctionName supplies the identifier
 * the call is made under.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
/// <summary>
/// Sends business object, view name and namespace; any candidate names come back in ET_BOV_NAME.
/// </summary>
[DataContract()]
public class PDI_RI_A2X_VALIDATE_VIEW_NAME : AbstractRemoteFunction<PDI_RI_A2X_VALIDATE_VIEW_NAME.ImportingType, PDI_RI_A2X_VALIDATE_VIEW_NAME.ExportingType, PDI_RI_A2X_VALIDATE_VIEW_NAME.ChangingType, PDI_RI_A2X_VALIDATE_VIEW_NAME.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E0115B01DDFB194F015C523EC9B";
			}
		} 
	public PDI_RI_A2X_VALIDATE_VIEW_NAME() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_BO_NAME; 
	[DataMember()]
	public String IV_BOV_NAME; 
	[DataMember()]
	public String IV_NAME_SPACE; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	[DataMember()]
	public ViewNameDetails[] ET_BOV_NAME; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	/// <summary>
	/// A string rather than a bool, so compare it as text and read it together with ET_MESSAGES.
	/// </summary>
	[DataMember()]
	public String EV_SUCCESS; 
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
