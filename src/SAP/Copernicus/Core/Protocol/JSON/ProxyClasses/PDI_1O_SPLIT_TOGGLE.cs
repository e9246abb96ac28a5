/*
 * Request and response shapes for a call with no input that reports a split-enabled flag together
 * with messages. The file has no using System line because it uses only the string keyword, which
 * needs none.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_1O_SPLIT_TOGGLE : AbstractRemoteFunction<PDI_1O_SPLIT_TOGGLE.ImportingType, PDI_1O_SPLIT_TOGGLE.ExportingType, PDI_1O_SPLIT_TOGGLE.ChangingType, PDI_1O_SPLIT_TOGGLE.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E0520391ED595DA96F85CBD9E15";
			}
		} 
	public PDI_1O_SPLIT_TOGGLE() { 
    } 


	[DataContract()]
	public class ImportingType { 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	/// <summary>
	/// The flag is text rather than a bool, so callers compare its string value.
	/// </summary>
	[DataMember()]
	public string EV_SPLIT_ENABLED; 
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
