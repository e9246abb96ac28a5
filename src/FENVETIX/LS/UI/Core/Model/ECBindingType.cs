using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class ECBindingType : ModelEntity
	{
		private List<NamedModelEntity> itemsField;
		[XmlElement("ListBinding", typeof(UXDataListBindingType))]
		[XmlElement("DataFieldBinding", typeof(UXDataFieldBindingType))]
		[XmlElement("StructureBinding", typeof(UXDataStructureBindingType))]
		public List<NamedModelEntity> Items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
			}
		}
	}
}
