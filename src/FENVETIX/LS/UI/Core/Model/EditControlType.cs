namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RatingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropDownListBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RadioButtonGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileUploadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TriStateCheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RichTextEditControlType))]
    public class EditControlType : AbstractControlType {
        
        private DependentPropertyType valueField;
        
        private DependentPropertyType readonlyField;
        
        private DependentPropertyType mandatoryField;
        
        private string onClickField;
        
        public DependentPropertyType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public DependentPropertyType Readonly {
            get {
                return this.readonlyField;
            }
            set {
                this.readonlyField = value;
            }
        }
        
        public DependentPropertyType Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
    }
}
