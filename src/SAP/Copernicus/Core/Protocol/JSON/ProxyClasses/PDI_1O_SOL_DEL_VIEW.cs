/*
 * Request and response shapes for a call that takes a session ID and returns a list of solution
 * deletion rows. Each row is a PDI_SOL_DELETION_DETAILS, whose serialized names differ from its
 * plain field names, so the payload keys are PRODUCT_TYPE, PRODUCT and DESCRIPTION.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_1O_SOL_DEL_VIEW : AbstractRemoteFunction<PDI_1O_SOL_DEL_VIEW.ImportingType, PDI_1O_SOL_DEL_VIEW.ExportingType, PDI_1O_SOL_DEL_VIEW.ChangingType, PDI_1O_SOL_DEL_VIEW.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E5FA43B1ED8ADCB0B2C6706107B";
			}
		} 
	public PDI_1O_SOL_DEL_VIEW() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_SESSION_ID; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	/// <summary>
	/// Stays null if the payload omits the list, so check it before iterating.
	/// </summary>
	[DataMember()]
	public PDI_SOL_DELETION_DETAILS[] ET_SOL_DEL_LIST; 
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
