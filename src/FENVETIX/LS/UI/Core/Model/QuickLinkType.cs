#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class QuickLinkType : TrayBasePaneType {
        
        private System.Collections.Generic.List<QuickLinkGroupType> quickLinkGroupField;
        
        private int columnsField;
        
        public QuickLinkType() {
            this.columnsField = 4;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuickLinkGroup")]
        public System.Collections.Generic.List<QuickLinkGroupType> QuickLinkGroup {
            get {
                return this.quickLinkGroupField;
            }
            set {
                this.quickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(4)]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
}

#pragma warning restore 1591
