using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class FlexAddDefaultSetType
	{
		private DefaultSetType defaultSetField;
		private string uxvDefaultSetIDRefField;
		private string advancedListPaneIDField;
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
		public string uxvDefaultSetIDRef
		{
			get
			{
				return this.uxvDefaultSetIDRefField;
			}
			set
			{
				this.uxvDefaultSetIDRefField = value;
			}
		}
		[XmlAttribute]
		public string advancedListPaneID
		{
			get
			{
				return this.advancedListPaneIDField;
			}
			set
			{
				this.advancedListPaneIDField = value;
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
