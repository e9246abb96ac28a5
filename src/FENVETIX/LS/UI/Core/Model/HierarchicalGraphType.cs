namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class HierarchicalGraphType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType nodeTypeField;
        
        private DependentPropertyType zoomFactorField;
        
        private DependentPropertyType isMarkedField;
        
        private System.Collections.Generic.List<NodeConfigurationType> nodeConfigurationField;
        
        private NavigationType contextMenuField;
        
        private DropEventType onNodeDropField;
        
        private DropEventType onTemplateDropField;
        
        private DropEventType onTemplateDropEmptyAreaField;
        
        private HierarchicalGraphLayoutType layoutField;
        
        private string birdViewEventField;
        
        private string stepInEventField;
        
        private string stepOutEventField;
        
        private string centerEventField;
        
        private string cutEventField;
        
        private string fitToPageEventField;
        
        private string defaultSetEventField;
        
        private string printPreviewEventField;
        
        private string printEventField;

        public HierarchicalGraphType() {
            this.layoutField = HierarchicalGraphLayoutType.vertical;
        }
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
            }
        }
        
        public DependentPropertyType ZoomFactor {
            get {
                return this.zoomFactorField;
            }
            set {
                this.zoomFactorField = value;
            }
        }
        
        public DependentPropertyType IsMarked {
            get {
                return this.isMarkedField;
            }
            set {
                this.isMarkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NodeConfiguration")]
        public System.Collections.Generic.List<NodeConfigurationType> NodeConfiguration {
            get {
                return this.nodeConfigurationField;
            }
            set {
                this.nodeConfigurationField = value;
            }
        }
        
        public NavigationType ContextMenu {
            get {
                return this.contextMenuField;
            }
            set {
                this.contextMenuField = value;
            }
        }
        
        public DropEventType OnNodeDrop {
            get {
                return this.onNodeDropField;
            }
            set {
                this.onNodeDropField = value;
            }
        }
        
        public DropEventType OnTemplateDrop {
            get {
                return this.onTemplateDropField;
            }
            set {
                this.onTemplateDropField = value;
            }
        }
        
        public DropEventType OnTemplateDropEmptyArea {
            get {
                return this.onTemplateDropEmptyAreaField;
            }
            set {
                this.onTemplateDropEmptyAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HierarchicalGraphLayoutType.vertical)]
        public HierarchicalGraphLayoutType layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string birdViewEvent {
            get {
                return this.birdViewEventField;
            }
            set {
                this.birdViewEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stepInEvent {
            get {
                return this.stepInEventField;
            }
            set {
                this.stepInEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stepOutEvent {
            get {
                return this.stepOutEventField;
            }
            set {
                this.stepOutEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string centerEvent {
            get {
                return this.centerEventField;
            }
            set {
                this.centerEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cutEvent {
            get {
                return this.cutEventField;
            }
            set {
                this.cutEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fitToPageEvent {
            get {
                return this.fitToPageEventField;
            }
            set {
                this.fitToPageEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetEvent {
            get {
                return this.defaultSetEventField;
            }
            set {
                this.defaultSetEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string printPreviewEvent {
            get {
                return this.printPreviewEventField;
            }
            set {
                this.printPreviewEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string printEvent {
            get {
                return this.printEventField;
            }
            set {
                this.printEventField = value;
            }
        }
    }
}
