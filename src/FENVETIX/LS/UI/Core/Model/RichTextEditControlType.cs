namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RichTextEditControlType : EditControlType {
        
        private DependentPropertyType rowsField;
        
        private DependentPropertyType showToolBarField;
        
        private DependentPropertyType showBorderField;
        
        private int rowsField1;
        
        private bool rowsField1Specified;
        
        public DependentPropertyType Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        public DependentPropertyType ShowToolBar {
            get {
                return this.showToolBarField;
            }
            set {
                this.showToolBarField = value;
            }
        }
        
        public DependentPropertyType ShowBorder {
            get {
                return this.showBorderField;
            }
            set {
                this.showBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField1;
            }
            set {
                this.rowsField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowsSpecified {
            get {
                return this.rowsField1Specified;
            }
            set {
                this.rowsField1Specified = value;
            }
        }
    }
}
