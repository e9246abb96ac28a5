#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum FormatType {
        
        /// <remarks/>
        standard,
        
        /// <remarks/>
        emphasized,
        
        /// <remarks/>
        ticket,
        
        /// <remarks/>
        Normal,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class LinkType : DisplayControlType {
        
        private DependentPropertyType textField;
        
        private DependentPropertyType allowEditField;
        
        private DependentPropertyType rawAddressField;
        
        private NavigationType menuField;
        
        private ScopeRulesType scopeRulesField;
        
        private LoadRulesType loadRulesField;
        
        private DependentPropertyType mandatoryField;

        private LinkStyleType linkStyleField;

        private TextStyleType textStyleField;

        private bool isEmphasizedField;

        private bool processProtocolField;

        private string onAfterClickField;

        private bool forcePlainURLField;

        private string targetFeaturesField;

        private bool acquireLeadSelectionField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=11)]
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=12)]
        public DependentPropertyType AllowEdit {
            get {
                return this.allowEditField;
            }
            set {
                this.allowEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=13)]
        public DependentPropertyType RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=14)]
        public NavigationType Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=15)]
        public ScopeRulesType ScopeRules {
            get {
                return this.scopeRulesField;
            }
            set {
                this.scopeRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=16)]
        public LoadRulesType LoadRules {
            get {
                return this.loadRulesField;
            }
            set {
                this.loadRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", Order=17)]
        public DependentPropertyType Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LinkStyleType.Standard)]
        public LinkStyleType LinkStyle {
            get {
                return this.linkStyleField;
            }
            set {
                this.linkStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TextStyleType.Standard)]
        public TextStyleType textStyle {
            get {
                return this.textStyleField;
            }
            set {
                this.textStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isEmphasized {
            get {
                return this.isEmphasizedField;
            }
            set {
                this.isEmphasizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool processProtocol {
            get {
                return this.processProtocolField;
            }
            set {
                this.processProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onAfterClick {
            get {
                return this.onAfterClickField;
            }
            set {
                this.onAfterClickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool forcePlainURL {
            get {
                return this.forcePlainURLField;
            }
            set {
                this.forcePlainURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string targetFeatures {
            get {
                return this.targetFeaturesField;
            }
            set {
                this.targetFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool acquireLeadSelection {
            get {
                return this.acquireLeadSelectionField;
            }
            set {
                this.acquireLeadSelectionField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlRootAttribute("LoadRules", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", IsNullable=false)]
    public partial class LoadRulesType : ModelEntity {
        
        private string idField;
        
        private bool isOrphanField;
        
        private bool isOrphanFieldSpecified;
        
        private PropertyBagType propertyBagField;
        
        private System.Collections.Generic.List<LoadRuleType> loadRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0", Order=10)]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified {
            get {
                return this.isOrphanFieldSpecified;
            }
            set {
                this.isOrphanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoadRule", Order=11)]
        public System.Collections.Generic.List<LoadRuleType> LoadRule {
            get {
                return this.loadRuleField;
            }
            set {
                this.loadRuleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class LoadRuleType : ModelEntity {
        
        private string idField;
        
        private bool isOrphanField;
        
        private bool isOrphanFieldSpecified;
        
        private string valueField;
        
        private PropertyBagType propertyBagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0", Order=10)]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified {
            get {
                return this.isOrphanFieldSpecified;
            }
            set {
                this.isOrphanFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlRootAttribute("ScopeRules", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", IsNullable=false)]
    public partial class ScopeRulesType : ModelEntity {
        
        private System.Collections.Generic.List<ScopeRuleType> scopeRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScopeRule", Order=11)]
        public System.Collections.Generic.List<ScopeRuleType> ScopeRule {
            get {
                return this.scopeRuleField;
            }
            set {
                this.scopeRuleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class ScopeRuleType : ModelEntity {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum TextStyleType {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        SmallLite,
        
        /// <remarks/>
        Small,
        
        /// <remarks/>
        MediumLite,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        LargeLite,
        
        /// <remarks/>
        Large,
        
        /// <remarks/>
        Header1,
        
        /// <remarks/>
        Header2,
        
        /// <remarks/>
        Header3,
        
        /// <remarks/>
        Header4,
        
        /// <remarks/>
        Header5,
        
        /// <remarks/>
        Header6,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum LinkStyleType {

        /// <remarks/>
        Standard,

        /// <remarks/>
        Phone,

        /// <remarks/>
        Web,

        /// <remarks/>
        Email,

        /// <remarks/>
        Groupware,

        /// <remarks/>
        Address,
        
        /// <remarks/>
        clickable,
    }
}

#pragma warning restore 1591
