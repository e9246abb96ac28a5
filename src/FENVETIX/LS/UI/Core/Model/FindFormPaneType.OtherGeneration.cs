namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FindFormPaneType : BasePaneType {
        
        private System.Collections.Generic.List<SectionGroupType> sectionGroupField;
        
        private string nameField;
        
        private string searchTextBindingField;
        
        private FindFormDisplayType displayTypeField;

        private bool enableBarcodeScannerField;
        
        public FindFormPaneType() {
            this.displayTypeField = FindFormDisplayType.both;
            this.enableBarcodeScannerField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SectionGroup")]
        public System.Collections.Generic.List<SectionGroupType> SectionGroup {
            get {
                return this.sectionGroupField;
            }
            set {
                this.sectionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchTextBinding {
            get {
                return this.searchTextBindingField;
            }
            set {
                this.searchTextBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(FindFormDisplayType.both)]
        public FindFormDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableBarcodeScanner
        {
            get
            {
                return this.enableBarcodeScannerField;
            }
            set
            {
                this.enableBarcodeScannerField = value;
            }
        }
    }
}
