/*
 * Defines the typed request and response for a partner lookup call through the generic
 * remote-function base. The output carries the current partner, the full partner list, messages
 * and a success flag held as text.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_1O_PARTNER_GET : AbstractRemoteFunction<PDI_1O_PARTNER_GET.ImportingType, PDI_1O_PARTNER_GET.ExportingType, PDI_1O_PARTNER_GET.ChangingType, PDI_1O_PARTNER_GET.TablesType> { 
		/// <summary>
		/// Constant override of the base class's FunctionName, so every instance returns the same
		/// string.
		/// </summary>
		public override string FunctionName
		{
			get
			{
				return "0000000000011EE19BBB1E5CE861C1C5";
			}
		} 
	public PDI_1O_PARTNER_GET() { 
    } 


	/// <summary>
	/// Has no members, so nothing is sent as input; it exists because the base class takes four
	/// type arguments.
	/// </summary>
	[DataContract()]
	public class ImportingType { 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	[DataMember()]
	public PDI_1O_PARTNER_LIST ES_CURRENT_PARTNER; 
	[DataMember()]
	public PDI_1O_PARTNER_LIST[] ET_PARTNER; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	/// <summary>
	/// Success comes back as a string, not a bool, so callers test its text.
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
