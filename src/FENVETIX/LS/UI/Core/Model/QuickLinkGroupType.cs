#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class QuickLinkGroupType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private System.Collections.Generic.List<LinkType> linkField;
        
        private LoadRulesType loadRulesField;
        
        private string onTitleClickField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        private bool wocpersHiddenField;
        
        public QuickLinkGroupType() {
            this.wocpersHiddenField = false;
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public System.Collections.Generic.List<LinkType> Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        public LoadRulesType LoadRules {
            get {
                return this.loadRulesField;
            }
            set {
                this.loadRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onTitleClick {
            get {
                return this.onTitleClickField;
            }
            set {
                this.onTitleClickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool wocpersHidden {
            get {
                return this.wocpersHiddenField;
            }
            set {
                this.wocpersHiddenField = value;
            }
        }
    }
}

#pragma warning restore 1591
