namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneContainerVariantType : ModelEntity {
        
        private ModelEntity itemField;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private string navigationItemIdField;
        
        private bool displayOnlyField;
        
        private bool displayOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("BrowseAndCollect", typeof(BrowseAndCollectPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CalendarPane", typeof(CalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomPane", typeof(CustomPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("AdvancedListPane", typeof(AdvancedListPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("EmbedComponentPane", typeof(EmbedComponentPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GanttChartPane", typeof(GanttChartPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("FormPane", typeof(FormPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GridLayout", typeof(GridLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("GroupCalendarPane", typeof(GroupCalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HierarchicalGraphPane", typeof(HierarchicalGraphPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HtmlPane", typeof(HtmlPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkChartPane", typeof(NetworkChartPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickLink", typeof(QuickLinkType))]
        [System.Xml.Serialization.XmlElementAttribute("RowRepeater", typeof(RowRepeaterType))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceMap", typeof(ServiceMapType))]
        [System.Xml.Serialization.XmlElementAttribute("TabStripPane", typeof(TabStripPaneType))]
        public ModelEntity Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId {
            get {
                return this.navigationItemIdField;
            }
            set {
                this.navigationItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool displayOnly {
            get {
                return this.displayOnlyField;
            }
            set {
                this.displayOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOnlySpecified {
            get {
                return this.displayOnlyFieldSpecified;
            }
            set {
                this.displayOnlyFieldSpecified = value;
            }
        }
    }
}
