using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	[DebuggerStepThrough]
	public class UXNodeReferenceType : ModelEntity
	{
		private BOBindingType coreNodeBindingField;
		private string fieldBindingField;
		public BOBindingType CoreNodeBinding
		{
			get
			{
				return this.coreNodeBindingField;
			}
			set
			{
				this.coreNodeBindingField = value;
			}
		}
		[XmlAttribute]
		public string fieldBinding
		{
			get
			{
				return this.fieldBindingField;
			}
			set
			{
				this.fieldBindingField = value;
			}
		}
	}
}
