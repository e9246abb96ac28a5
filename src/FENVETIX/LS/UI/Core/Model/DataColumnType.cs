using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class DataColumnType : ModelEntity
	{
		private string bindingExpressionField;
		private string valueField;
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
		[XmlAttribute]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}
}
