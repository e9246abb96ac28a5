using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[DebuggerStepThrough]
	public class FlexAddDefaultSetNewType
	{
		private DefaultSetType defaultSetField;
		private bool isDefaultDefaultSetField;
		private bool isDefaultDefaultSetFieldSpecified;
		public DefaultSetType DefaultSet
		{
			get
			{
				return this.defaultSetField;
			}
			set
			{
				this.defaultSetField = value;
			}
		}
		[XmlAttribute]
		public bool isDefaultDefaultSet
		{
			get
			{
				return this.isDefaultDefaultSetField;
			}
			set
			{
				this.isDefaultDefaultSetField = value;
			}
		}
		[XmlIgnore]
		public bool isDefaultDefaultSetSpecified
		{
			get
			{
				return this.isDefaultDefaultSetFieldSpecified;
			}
			set
			{
				this.isDefaultDefaultSetFieldSpecified = value;
			}
		}
	}
}
