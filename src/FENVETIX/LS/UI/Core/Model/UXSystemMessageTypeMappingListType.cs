namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXSystemMessageTypeMappingListType : ModelEntity {
        
        private List<UXSystemMessageTypeMappingType> messageMappingField;
        
        private string keyField;
        
        private string fallbackKeyField;
        
        private bool useGenericMessageMappingField;
        
        public UXSystemMessageTypeMappingListType() {
            this.useGenericMessageMappingField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageMapping")]
        public List<UXSystemMessageTypeMappingType> MessageMapping {
            get {
                return this.messageMappingField;
            }
            set {
                this.messageMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fallbackKey {
            get {
                return this.fallbackKeyField;
            }
            set {
                this.fallbackKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useGenericMessageMapping {
            get {
                return this.useGenericMessageMappingField;
            }
            set {
                this.useGenericMessageMappingField = value;
            }
        }
    }
}
