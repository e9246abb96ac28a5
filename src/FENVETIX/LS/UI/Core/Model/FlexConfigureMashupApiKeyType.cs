using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	public class FlexConfigureMashupApiKeyType
	{
		private List<FlexMashupKeyType> keysField;
		[XmlArrayItem("Key", IsNullable = false)]
		public List<FlexMashupKeyType> Keys
		{
			get
			{
				return this.keysField;
			}
			set
			{
				this.keysField = value;
			}
		}
	}
}
