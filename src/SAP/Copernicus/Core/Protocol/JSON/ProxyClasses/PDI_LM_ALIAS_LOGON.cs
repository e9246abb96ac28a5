/*
 * Request and response shapes for an alias logon call. The only input is an ALIAS_USER object, so
 * the alias travels as a nested object with a USERALIAS member rather than as a bare string. The
 * output returns a text success flag, messages and EV_USER.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_LM_ALIAS_LOGON : AbstractRemoteFunction<PDI_LM_ALIAS_LOGON.ImportingType, PDI_LM_ALIAS_LOGON.ExportingType, PDI_LM_ALIAS_LOGON.ChangingType, PDI_LM_ALIAS_LOGON.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "0000000000011ED19CEC5BA760AEE530";
			}
		} 
	public PDI_LM_ALIAS_LOGON() { 
    } 


	[DataContract()]
	public class ImportingType { 
	/// <summary>
	/// A new ImportingType leaves this null, so assign an ALIAS_USER with USERALIAS filled in.
	/// </summary>
	[DataMember()]
	public ALIAS_USER IV_ALIAS; 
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
	public String EV_USER; 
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
