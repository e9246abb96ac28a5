#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BrowseAndCollectPaneType : BasePaneType {
        
        private AdvancedListPaneType browseListField;
        
        private AdvancedListPaneType collectListField;
        
        private OrientationType orientationField;
        
        private bool showAllSelectButtonsField;
        
        private string onAddField;
        
        private string onRemoveField;
        
        private string onAddAllField;
        
        private string onRemoveAllField;
        
        private bool quickAccessModeField;
        
        public BrowseAndCollectPaneType() {
            this.showAllSelectButtonsField = true;
            this.quickAccessModeField = false;
        }
        
        public AdvancedListPaneType BrowseList {
            get {
                return this.browseListField;
            }
            set {
                this.browseListField = value;
            }
        }
        
        public AdvancedListPaneType CollectList {
            get {
                return this.collectListField;
            }
            set {
                this.collectListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OrientationType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showAllSelectButtons {
            get {
                return this.showAllSelectButtonsField;
            }
            set {
                this.showAllSelectButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onAdd {
            get {
                return this.onAddField;
            }
            set {
                this.onAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onRemove {
            get {
                return this.onRemoveField;
            }
            set {
                this.onRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onAddAll {
            get {
                return this.onAddAllField;
            }
            set {
                this.onAddAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onRemoveAll {
            get {
                return this.onRemoveAllField;
            }
            set {
                this.onRemoveAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool quickAccessMode {
            get {
                return this.quickAccessModeField;
            }
            set {
                this.quickAccessModeField = value;
            }
        }
    }
}

#pragma warning restore 1591
