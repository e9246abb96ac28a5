#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbedComponentPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceMapType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPaneType))]
    public abstract class TrayBasePaneType : BasePaneType {
        
        private bool collapseIconVisibleField;
        
        private bool isInitiallyCollapsedField;
        
        private bool refreshIconVisibleField;
        
        private string onRefreshClickField;
        
        public TrayBasePaneType() {
            this.collapseIconVisibleField = false;
            this.isInitiallyCollapsedField = false;
            this.refreshIconVisibleField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool collapseIconVisible {
            get {
                return this.collapseIconVisibleField;
            }
            set {
                this.collapseIconVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isInitiallyCollapsed {
            get {
                return this.isInitiallyCollapsedField;
            }
            set {
                this.isInitiallyCollapsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool refreshIconVisible {
            get {
                return this.refreshIconVisibleField;
            }
            set {
                this.refreshIconVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onRefreshClick {
            get {
                return this.onRefreshClickField;
            }
            set {
                this.onRefreshClickField = value;
            }
        }
    }
}

#pragma warning restore 1591
