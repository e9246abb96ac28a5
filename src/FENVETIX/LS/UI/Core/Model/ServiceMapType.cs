#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ServiceMapType : TrayBasePaneType {
        
        private System.Collections.Generic.List<ServiceMapGroupType> serviceMapGroupField;
        
        private int columnsField;
        
        private bool showtooltipField;
        
        public ServiceMapType() {
            this.columnsField = 2;
            this.showtooltipField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceMapGroup")]
        public System.Collections.Generic.List<ServiceMapGroupType> ServiceMapGroup {
            get {
                return this.serviceMapGroupField;
            }
            set {
                this.serviceMapGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showtooltip {
            get {
                return this.showtooltipField;
            }
            set {
                this.showtooltipField = value;
            }
        }
    }
}

#pragma warning restore 1591
