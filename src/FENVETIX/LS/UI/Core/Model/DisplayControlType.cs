namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlRootAttribute("DisplayControl", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", IsNullable=false)]
    public partial class DisplayControlType : AbstractControlType {
        
        private ThingTypeRefFieldType thingTypeField;
        
        private string onClickField;
        
        private ControlSemantics semanticField;
        
        private bool semanticFieldSpecified;
        
        private bool isMassCreateRelevantField;
        
        /// <remarks/>
        public ThingTypeRefFieldType ThingType {
            get {
                return this.thingTypeField;
            }
            set {
                this.thingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ControlSemantics semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool semanticSpecified {
            get {
                return this.semanticFieldSpecified;
            }
            set {
                this.semanticFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMassCreateRelevant {
            get {
                return this.isMassCreateRelevantField;
            }
            set {
                this.isMassCreateRelevantField = value;
            }
        }
    }
    
}
