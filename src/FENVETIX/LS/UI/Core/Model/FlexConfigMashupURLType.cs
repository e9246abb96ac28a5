using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class FlexConfigMashupURLType
	{
		private string urlField;
		[XmlAttribute]
		public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
			}
		}
	}
}
