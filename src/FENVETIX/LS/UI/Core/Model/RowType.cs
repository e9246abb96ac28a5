using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class RowType : ModelEntity
	{
		private List<DataColumnType> dataColumnField;
		private string indexField;
		[XmlElement("DataColumn")]
		public List<DataColumnType> DataColumn
		{
			get
			{
				return this.dataColumnField;
			}
			set
			{
				this.dataColumnField = value;
			}
		}
		[XmlAttribute]
		public string index
		{
			get
			{
				return this.indexField;
			}
			set
			{
				this.indexField = value;
			}
		}
	}
}
