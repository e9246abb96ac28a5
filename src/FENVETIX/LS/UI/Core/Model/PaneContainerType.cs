using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public class PaneContainerType : ModelEntity {
        private List<ModelEntity> itemsField;
        
        private FlexBaseAnchorType stableAnchorField;
        
        private DependentPropertyType selectedVariantField;
        
        private int columnField;
        
        private int rowField;
        
        private int colSpanField;
        
        private bool colSpanFieldSpecified;

        private int rowSpanField;

        private bool rowSpanFieldSpecified;
        
        [XmlElementAttribute("GroupCalendarPane", typeof(GroupCalendarPaneType))]
        [XmlElementAttribute("TabStripPane", typeof(TabStripPaneType))]
        [XmlElementAttribute("NetworkChartPane", typeof(NetworkChartPaneType))]
        [XmlElementAttribute("MemberCollection", typeof(PaneContainerMemberCollectionType))]
        [XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
        [XmlElementAttribute("AdvancedListPane", typeof(AdvancedListPaneType))]
        [XmlElementAttribute("EmbedComponentPane", typeof(EmbedComponentPaneType))]
        [XmlElementAttribute("FormPane", typeof(FormPaneType))]
        [XmlElementAttribute("GanttChartPane", typeof(GanttChartPaneType))]
        [XmlElementAttribute("GridLayout", typeof(GridLayoutType))]
        [XmlElementAttribute("HierarchicalGraphPane", typeof(HierarchicalGraphPaneType))]
        [XmlElementAttribute("HtmlPane", typeof(HtmlPaneType))]
        [XmlElementAttribute("CustomPane", typeof(CustomPaneType))]
        [XmlElementAttribute("CalendarPane", typeof(CalendarPaneType))]
        [XmlElementAttribute("BrowseAndCollect", typeof(BrowseAndCollectPaneType))]
        [XmlElementAttribute("PaneContainerVariant", typeof(PaneContainerVariantType))]
        [XmlElementAttribute("QuickLink", typeof(QuickLinkType))]
        [XmlElementAttribute("RowRepeater", typeof(RowRepeaterType))]
        [XmlElementAttribute("ServiceMap", typeof(ServiceMapType))]
        public List<ModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public FlexBaseAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType SelectedVariant {
            get {
                return this.selectedVariantField;
            }
            set {
                this.selectedVariantField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool colSpanSpecified {
            get {
                return this.colSpanFieldSpecified;
            }
            set {
                this.colSpanFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool rowSpanSpecified {
            get {
                return this.rowSpanFieldSpecified;
            }
            set {
                this.rowSpanFieldSpecified = value;
            }
        }
    }
}
