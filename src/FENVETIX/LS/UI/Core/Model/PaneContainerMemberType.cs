namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneContainerMemberType : ModelEntity {
        private System.Collections.Generic.List<ModelEntity> itemsField;
        private bool hiddenField;
        private bool hiddenFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("HierarchicalGraphPane", typeof(HierarchicalGraphPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkChartPane", typeof(NetworkChartPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CalendarPane", typeof(CalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GridLayout", typeof(GridLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickLink", typeof(QuickLinkType))]
        [System.Xml.Serialization.XmlElementAttribute("RowRepeater", typeof(RowRepeaterType))]
        [System.Xml.Serialization.XmlElementAttribute("HtmlPane", typeof(HtmlPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("AdvancedListPane", typeof(AdvancedListPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("BrowseAndCollect", typeof(BrowseAndCollectPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("PaneContainerVariant", typeof(PaneContainerVariantType))]
        [System.Xml.Serialization.XmlElementAttribute("GroupCalendarPane", typeof(GroupCalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomPane", typeof(CustomPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("EmbedComponentPane", typeof(EmbedComponentPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceMap", typeof(ServiceMapType))]
        [System.Xml.Serialization.XmlElementAttribute("TabStripPane", typeof(TabStripPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("FormPane", typeof(FormPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GanttChartPane", typeof(GanttChartPaneType))]
        public System.Collections.Generic.List<ModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hiddenSpecified {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
                this.hiddenFieldSpecified = value;
            }
        }
    }
}
