using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	[DebuggerStepThrough]
	public class ComplexConditionListType : NamedModelEntity
	{
		private List<RowType> rowField;
		private string bindingExpressionField;
		[XmlElement("Row")]
		public List<RowType> Row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		[XmlAttribute]
		public string bindingExpression
		{
			get
			{
				return this.bindingExpressionField;
			}
			set
			{
				this.bindingExpressionField = value;
			}
		}
	}
}
