namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TextEditControlType : EditControlType {
        
        private DependentPropertyType rowsCountDynamicField;
        
        private int rowsField;
        
        public DependentPropertyType RowsCountDynamic {
            get {
                return this.rowsCountDynamicField;
            }
            set {
                this.rowsCountDynamicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }
}
