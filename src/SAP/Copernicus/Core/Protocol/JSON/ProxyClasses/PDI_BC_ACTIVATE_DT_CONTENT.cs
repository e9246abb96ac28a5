/*
 * Request and response shapes for a call that activates content identified by IV_PATH, IV_TREE_ID
 * and IV_TREE_DESC for IV_COUNTRY, with one boolean option. The response returns a text success
 * flag, an XML string, messages and six row sets. Each row set is a type nested in this class;
 * outside the class these types are reached as PDI_BC_ACTIVATE_DT_CONTENT.PDI_DT and so on, while
 * inside ExportingType the short names resolve to them. The rows of different sets share CLIENT,
 * TREETYPE and TREEID columns.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_BC_ACTIVATE_DT_CONTENT : AbstractRemoteFunction<PDI_BC_ACTIVATE_DT_CONTENT.ImportingType, PDI_BC_ACTIVATE_DT_CONTENT.ExportingType, PDI_BC_ACTIVATE_DT_CONTENT.ChangingType, PDI_BC_ACTIVATE_DT_CONTENT.TablesType> { 
		public override string FunctionName
		{
			get
			{
				return "00163E0286FA1ED2ACF7D1835C6AC3E9";
			}
		} 
	public PDI_BC_ACTIVATE_DT_CONTENT() { 
    } 


	[DataContract()]
	public class ImportingType { 
	[DataMember()]
	public String IV_PATH; 
	[DataMember()]
	public String IV_TREE_ID; 
	[DataMember()]
	public String IV_TREE_DESC; 
	[DataMember()]
	public String IV_COUNTRY; 
	/// <summary>
	/// As a bool this value always has one, so an unset option goes out as false.
	/// </summary>
	[DataMember()]
	public bool IV_WHT; 
	public ImportingType() { 
    } 
    } 


	[DataContract()]
	public class ExportingType { 
	/// <summary>
	/// Success is text, not a bool; EV_XMLSTRING and E_STRING are two separate string results.
	/// </summary>
	[DataMember()]
	public String EV_SUCCESS; 
	[DataMember()]
	public String EV_XMLSTRING; 
	[DataMember()]
	public PDI_RI_S_MESSAGE[] ET_MESSAGES; 
	[DataMember()]
	public PDI_DT[] E_DT; 
	[DataMember()]
	public PDI_DT_T[] E_DT_T; 
	[DataMember()]
	public PDI_DT_DATA[] E_DT_DATA; 
	[DataMember()]
	public PDI_DT_TEXTS[] E_DT_TEXTS; 
	[DataMember()]
	public PDI_DT_TGTCTX[] E_DT_TGTCTX; 
	[DataMember()]
	public PDI_DT_DECTR_DET[] E_DT_DECTR_DET; 
	[DataMember()]
	public String E_STRING; 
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

	[DataContract()]
	public class PDI_DT_DATA { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String TREEID; 
	[DataMember()]
	public String VERSION; 
	/// <summary>
	/// Holds a whole XML document as one string, and nothing here parses it.
	/// </summary>
	[DataMember()]
	public String XMLDOC; 
	/// <summary>
	/// Creation, change and release are each split into separate date, time and user strings, and
	/// no date type is used.
	/// </summary>
	[DataMember()]
	public String CR_DATE; 
	[DataMember()]
	public String CR_TIME; 
	[DataMember()]
	public String CR_USER; 
	[DataMember()]
	public String CHG_DATE; 
	[DataMember()]
	public String CHG_TIME; 
	[DataMember()]
	public String CHG_USER; 
	[DataMember()]
	public String REL_DATE; 
	[DataMember()]
	public String REL_TIME; 
	[DataMember()]
	public String REL_USER; 
	[DataMember()]
	public String STATUS; 
	[DataMember()]
	public String ORIGIN; 
	[DataMember()]
	public String VALIDFROM; 
	[DataMember()]
	public String TTE_VERSION; 
	public PDI_DT_DATA() { 
    } 
    } 


	/// <summary>
	/// Text rows keyed by TREEID, TREETYPE, VERSION and TEXTID, with a LANGU column.
	/// </summary>
	[DataContract()]
	public class PDI_DT_TEXTS { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String LANGU; 
	[DataMember()]
	public String TREEID; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String VERSION; 
	[DataMember()]
	public String TEXTID; 
	[DataMember()]
	public String TEXT; 
	public PDI_DT_TEXTS() { 
    } 
    } 


	/// <summary>
	/// Tree-level text rows; unlike PDI_DT_TEXTS, they have no VERSION or TEXTID.
	/// </summary>
	[DataContract()]
	public class PDI_DT_T { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String LANGU; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String TREEID; 
	[DataMember()]
	public String TREETEXT; 
	public PDI_DT_T() { 
    } 
    } 


	/// <summary>
	/// Per-tree rows that carry STATUS, ORIGIN, REL_VERSION and MNT_VERSION but no single VERSION
	/// column.
	/// </summary>
	[DataContract()]
	public class PDI_DT { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String TREEID; 
	[DataMember()]
	public String FCATVAR; 
	[DataMember()]
	public String ORIGIN; 
	[DataMember()]
	public String STATUS; 
	[DataMember()]
	public String REL_VERSION; 
	[DataMember()]
	public String MNT_VERSION; 
	public PDI_DT() { 
    } 
    } 


	/// <summary>
	/// Each row ties a FIELDNAME of one tree version to a context field name and its value.
	/// </summary>
	[DataContract()]
	public class PDI_DT_TGTCTX { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String TREEID; 
	[DataMember()]
	public String VERSION; 
	[DataMember()]
	public String FIELDNAME; 
	[DataMember()]
	public String CTX_FLDNAME; 
	[DataMember()]
	public String CTX_VALUE; 
	public PDI_DT_TGTCTX() { 
    } 
    } 


	/// <summary>
	/// Rows keyed by COUNTRYISO and TAXCASE with a VALIDFR to VALIDTO range held as strings,
	/// pointing at a tree through TREETYPE and TREEID.
	/// </summary>
	[DataContract()]
	public class PDI_DT_DECTR_DET { 
	[DataMember()]
	public String CLIENT; 
	[DataMember()]
	public String COUNTRYISO; 
	[DataMember()]
	public String TAXCASE; 
	[DataMember()]
	public String VALIDTO; 
	[DataMember()]
	public String VALIDFR; 
	[DataMember()]
	public String TREETYPE; 
	[DataMember()]
	public String TREEID; 
	public PDI_DT_DECTR_DET() { 
    } 
    } 

}
}
