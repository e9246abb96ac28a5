#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NewsPaperLayoutElementType : ModelEntity {
        
        private System.Collections.Generic.List<ModelEntity> itemsField;
        
        private DependentPropertyType selectedVariantField;
        
        private int columnField;
        
        private int colSpanField;
        
        public NewsPaperLayoutElementType() {
            this.colSpanField = 1;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormPane", typeof(FormPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("EmbedComponentPane", typeof(EmbedComponentPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomPane", typeof(CustomPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("BrowseAndCollect", typeof(BrowseAndCollectPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GridLayout", typeof(GridLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("CalendarPane", typeof(CalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GroupCalendarPane", typeof(GroupCalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("PaneContainerVariant", typeof(PaneContainerVariantType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickLink", typeof(QuickLinkType))]
        [System.Xml.Serialization.XmlElementAttribute("RowRepeater", typeof(RowRepeaterType))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceMap", typeof(ServiceMapType))]
        [System.Xml.Serialization.XmlElementAttribute("TabStripPane", typeof(TabStripPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("AdvancedListPane", typeof(AdvancedListPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HierarchicalGraphPane", typeof(HierarchicalGraphPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HtmlPane", typeof(HtmlPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GanttChartPane", typeof(GanttChartPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkChartPane", typeof(NetworkChartPaneType))]
        public System.Collections.Generic.List<ModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
    }
}

#pragma warning restore 1591
