using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class SelectOptionType : ModelEntity
	{
		private SelectOptionOptionType optionField;
		private string lowField;
		private string highField;
		private SelectOptionSignType signField;
		private string transformationIdField;
		private bool isBackendSelectOptionClassField;
		private string descriptionLowField;
		private string descriptionHighField;
		private string backendSelectOptionField;
		[XmlAttribute]
		[DefaultValue(SelectOptionOptionType.containsPattern)]
		public SelectOptionOptionType option
		{
			get
			{
				return this.optionField;
			}
			set
			{
				this.optionField = value;
			}
		}
		[XmlAttribute]
		public string low
		{
			get
			{
				return this.lowField;
			}
			set
			{
				this.lowField = value;
			}
		}
		[XmlAttribute]
		public string high
		{
			get
			{
				return this.highField;
			}
			set
			{
				this.highField = value;
			}
		}
		[DefaultValue(SelectOptionSignType.include)]
		[XmlAttribute]
		public SelectOptionSignType sign
		{
			get
			{
				return this.signField;
			}
			set
			{
				this.signField = value;
			}
		}
		[XmlAttribute]
		public string transformationId
		{
			get
			{
				return this.transformationIdField;
			}
			set
			{
				this.transformationIdField = value;
			}
		}
		[DefaultValue(false)]
		[XmlAttribute]
		public bool isBackendSelectOptionClass
		{
			get
			{
				return this.isBackendSelectOptionClassField;
			}
			set
			{
				this.isBackendSelectOptionClassField = value;
			}
		}
		[XmlAttribute]
		public string descriptionLow
		{
			get
			{
				return this.descriptionLowField;
			}
			set
			{
				this.descriptionLowField = value;
			}
		}
		[XmlAttribute]
		public string descriptionHigh
		{
			get
			{
				return this.descriptionHighField;
			}
			set
			{
				this.descriptionHighField = value;
			}
		}
		[XmlAttribute]
		public string backendSelectOption
		{
			get
			{
				return this.backendSelectOptionField;
			}
			set
			{
				this.backendSelectOptionField = value;
			}
		}
		public SelectOptionType()
		{
			this.optionField = SelectOptionOptionType.containsPattern;
			this.signField = SelectOptionSignType.include;
			this.isBackendSelectOptionClassField = false;
		}
	}
}
