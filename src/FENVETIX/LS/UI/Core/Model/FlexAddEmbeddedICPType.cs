using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class FlexAddEmbeddedICPType
	{
		private FlexAddDataFieldType addDataStructureField;
		private List<UXOutPortType> addOutportField;
		private FlexAddEmbeddedComponentType addEmbeddedComponentField;
		private FlexAddPaneContainerType addPaneContainerField;
		private List<OnNavigateType> addNavigationField;
		private FlexAddEventHandlerType addEventHandlerField;
		private List<TextPoolEntryType> addTextPoolEntryField;
		private string icpIdField;
		private string navigationItemIdField;
		public FlexAddDataFieldType AddDataStructure
		{
			get
			{
				return this.addDataStructureField;
			}
			set
			{
				this.addDataStructureField = value;
			}
		}
		[XmlArrayItem("Outport", IsNullable = false)]
		public List<UXOutPortType> AddOutport
		{
			get
			{
				return this.addOutportField;
			}
			set
			{
				this.addOutportField = value;
			}
		}
		public FlexAddEmbeddedComponentType AddEmbeddedComponent
		{
			get
			{
				return this.addEmbeddedComponentField;
			}
			set
			{
				this.addEmbeddedComponentField = value;
			}
		}
		public FlexAddPaneContainerType AddPaneContainer
		{
			get
			{
				return this.addPaneContainerField;
			}
			set
			{
				this.addPaneContainerField = value;
			}
		}
		[XmlArrayItem("OnNavigate", IsNullable = false)]
		public List<OnNavigateType> AddNavigation
		{
			get
			{
				return this.addNavigationField;
			}
			set
			{
				this.addNavigationField = value;
			}
		}
		public FlexAddEventHandlerType AddEventHandler
		{
			get
			{
				return this.addEventHandlerField;
			}
			set
			{
				this.addEventHandlerField = value;
			}
		}
		[XmlArrayItem("TextPoolEntry", IsNullable = false)]
		public List<TextPoolEntryType> AddTextPoolEntry
		{
			get
			{
				return this.addTextPoolEntryField;
			}
			set
			{
				this.addTextPoolEntryField = value;
			}
		}
		[XmlAttribute]
		public string icpId
		{
			get
			{
				return this.icpIdField;
			}
			set
			{
				this.icpIdField = value;
			}
		}
		[XmlAttribute]
		public string navigationItemId
		{
			get
			{
				return this.navigationItemIdField;
			}
			set
			{
				this.navigationItemIdField = value;
			}
		}
	}
}
