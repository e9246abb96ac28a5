using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[DebuggerStepThrough]
	public class NameValueEntity : NamedModelEntity
	{
		private string valueField;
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
