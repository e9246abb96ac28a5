namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListModificationFormType : GridLayoutType {
        private DependentPropertyType titleField;
        
        private DependentPropertyType enabledField;
        
        private string nameField;
        
        private string listModificationStructureField;
        
        private string onAddAndEditField;
        
        public ListModificationFormType() {
            this.onAddAndEditField = "";
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public DependentPropertyType Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
        public string listModificationStructure {
            get {
                return this.listModificationStructureField;
            }
            set {
                this.listModificationStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string onAddAndEdit {
            get {
                return this.onAddAndEditField;
            }
            set {
                this.onAddAndEditField = value;
            }
        }
    }
}
