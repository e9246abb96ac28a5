using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class DefaultSetParameterType : ModelEntity
	{
		private List<SelectOptionType> optionField;
		private string bindingExpressionField;
		private bool overwriteField;
		[XmlElement("Option")]
		public List<SelectOptionType> Option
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
		public string bindingExpression
		{
			get
			{
				return this.bindingExpressionField;
			}
			set
			{
				this.bindingExpressionField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{
				this.overwriteField = value;
			}
		}
		public DefaultSetParameterType()
		{
			this.overwriteField = false;
		}
	}
}
