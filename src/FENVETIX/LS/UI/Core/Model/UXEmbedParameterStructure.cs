using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class UXEmbedParameterStructure : NamedModelEntity
	{
		private List<UXParameterType> parameterField;
		[XmlElement("Parameter")]
		public List<UXParameterType> Parameter
		{
			get
			{
				return this.parameterField;
			}
			set
			{
				this.parameterField = value;
			}
		}
	}
}
