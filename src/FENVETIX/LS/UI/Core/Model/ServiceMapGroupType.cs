#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ServiceMapGroupType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private DependentPropertyType explanationField;
        
        private System.Collections.Generic.List<LinkType> linkField;
        
        private ScopeRulesType scopeRulesField;
        
        private LoadRulesType loadRulesField;
        
        private string iconResourceField;
        
        private string onTitleClickField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public DependentPropertyType Explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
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
        
        public ScopeRulesType ScopeRules {
            get {
                return this.scopeRulesField;
            }
            set {
                this.scopeRulesField = value;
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
        public string iconResource {
            get {
                return this.iconResourceField;
            }
            set {
                this.iconResourceField = value;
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
    }
}

#pragma warning restore 1591
