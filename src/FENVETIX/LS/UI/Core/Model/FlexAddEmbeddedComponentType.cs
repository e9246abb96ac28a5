using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class FlexAddEmbeddedComponentType
	{
		private EmbeddedComponentType embeddedComponentField;
		public EmbeddedComponentType EmbeddedComponent
		{
			get
			{
				return this.embeddedComponentField;
			}
			set
			{
				this.embeddedComponentField = value;
			}
		}
	}
}
