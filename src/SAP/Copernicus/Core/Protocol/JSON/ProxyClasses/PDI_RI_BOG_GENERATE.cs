/*
 * Typed proxy whose request carries a business object name, namespace, IV_PROXY and IV_BOPF
 * strings and whose reply holds a success string and a message table; the nested types reach
 * AbstractRemoteFunction as its generic arguments.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
/// <summary>
/// Input members match PDI_RI_BOG_DELETE except that IV_MDRS is absent.
/// </summary>
[DataContract()]
public class PDI_RI_BOG_GENERATE : AbstractRemoteFunction<PDI_RI_BOG_GENERATE.ImportingType, PDI_RI_BOG_GENERATE.ExportingType, PDI_RI_BOG_GENERATE.ChangingType, PDI_RI_BOG_GENERATE.TablesType> { 
		public override string FunctionName
		{
			get
			{
				// The call is made under this identifier, which differs from the one in
				// PDI_RI_BOG_DELETE by a single character, so compare the two carefully when
				// editing either.
				return "00163E0115B01DDFB194E54BB7214C9B";
			}
		} 
	public PDI_RI_BOG_GENERATE() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_ESR_BO_NAME; 
	[DataMember()]
	public String IV_ESR_NAMESPACE; 
	[DataMember()]
	public String IV_PROXY; 
	[DataMember()]
	public String IV_BOPF; 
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
