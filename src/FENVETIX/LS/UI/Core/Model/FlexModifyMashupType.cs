using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	public class FlexModifyMashupType
	{
		private List<NameValueEntity> parameterField;
		private string embedNameField;
		private FlexRevertMashupEnumType typeField;
		[XmlElement("Parameter")]
		public List<NameValueEntity> Parameter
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
