namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CompoundFieldType : AbstractControlType {
        
        private System.Collections.Generic.List<AbstractControlType> itemsField;
        
        private string structureBindingField;

        [System.Xml.Serialization.XmlElementAttribute("DropDownListBox", typeof(DropDownListBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("Icon", typeof(IconType))]
        [System.Xml.Serialization.XmlElementAttribute("Image", typeof(ImageType))]
        [System.Xml.Serialization.XmlElementAttribute("InputField", typeof(InputFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("LineSeparator", typeof(LineSeparatorType))]
        [System.Xml.Serialization.XmlElementAttribute("Link", typeof(LinkType))]
        [System.Xml.Serialization.XmlElementAttribute("ObjectValueSelector", typeof(ObjectValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("FieldSelector", typeof(FieldSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("RadioButtonGroup", typeof(RadioButtonGroupType))]
        [System.Xml.Serialization.XmlElementAttribute("Rating", typeof(RatingType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomValueSelector", typeof(CustomValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("StaticText", typeof(StaticTextType))]
        [System.Xml.Serialization.XmlElementAttribute("TextEdit", typeof(TextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("TreeView", typeof(TreeViewControlType))]
        [System.Xml.Serialization.XmlElementAttribute("TriStateCheckBox", typeof(TriStateCheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("ProgressBar", typeof(ProgressBarType))]
        [System.Xml.Serialization.XmlElementAttribute("RichTextEdit", typeof(RichTextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Button", typeof(ButtonType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckBox", typeof(CheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("CompoundField", typeof(CompoundFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("FileDownload", typeof(FileDownloadControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FileUpload", typeof(FileUploadControlType))]
        public System.Collections.Generic.List<AbstractControlType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string structureBinding {
            get {
                return this.structureBindingField;
            }
            set {
                this.structureBindingField = value;
            }
        }
    }
}
