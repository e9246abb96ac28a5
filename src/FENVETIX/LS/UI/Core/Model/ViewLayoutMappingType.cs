namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ViewLayoutMappingType : ModelEntity {
        
        private string componentTypeField;
        
        private string layoutNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string layoutName {
            get {
                return this.layoutNameField;
            }
            set {
                this.layoutNameField = value;
            }
        }
    }
}
