using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class FlexRevertMashupType
	{
		private string embedNameField;
		private FlexRevertMashupEnumType typeField;
		[XmlAttribute]
		public string embedName
		{
			get
			{
				return this.embedNameField;
			}
			set
			{
				this.embedNameField = value;
			}
		}
		[XmlAttribute]
		public FlexRevertMashupEnumType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
	}
}
