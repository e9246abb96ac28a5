namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ViewSwitchType : ModelEntity {
        
        private DependentPropertyType textField;
        
        private SubViewSwitchesType subViewSwitchesField;
        
        private ScopeRulesType scopeRulesField;
        
        private string embedNameField;
        
        private bool mandatoryField;
        
        private ViewSwitchTypes typeField;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private bool readOnlyField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        public ViewSwitchType() {
            this.mandatoryField = false;
            this.typeField = ViewSwitchTypes.Application;
            this.readOnlyField = false;
        }
        
        /// <remarks/>
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public SubViewSwitchesType SubViewSwitches {
            get {
                return this.subViewSwitchesField;
            }
            set {
                this.subViewSwitchesField = value;
            }
        }
        
        /// <remarks/>
        public ScopeRulesType ScopeRules {
            get {
                return this.scopeRulesField;
            }
            set {
                this.scopeRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ViewSwitchTypes.Application)]
        public ViewSwitchTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
            }
        }
    }
}
