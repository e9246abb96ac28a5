namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ActionFormType : GridLayoutType {
        private DependentPropertyType titleField;
        
        private DependentPropertyType preventDisplayField;
        
        private string nameField;
        
        private string onCancelActionFormField;
        
        private string preferredWidthField;
        
        private string preferredHeightField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public DependentPropertyType PreventDisplay {
            get {
                return this.preventDisplayField;
            }
            set {
                this.preventDisplayField = value;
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
        public string onCancelActionForm {
            get {
                return this.onCancelActionFormField;
            }
            set {
                this.onCancelActionFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredWidth {
            get {
                return this.preferredWidthField;
            }
            set {
                this.preferredWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredHeight {
            get {
                return this.preferredHeightField;
            }
            set {
                this.preferredHeightField = value;
            }
        }
    }
}
