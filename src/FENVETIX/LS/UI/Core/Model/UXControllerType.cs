namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXControllerType : NamedModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private InterfaceType interfaceField;
        
        private UXControllerTypeImplementation implementationField;
        
        private ControllerNavigationType navigationField;
        
        private CenterStructureType centerStructureField;
        
        private WorkCenterReferencesType workCenterReferencesField;
        
        private EmbeddedComponentsType embeddedComponentsField;
        
        private ScopeRulesType scopeRulesField;
        
        private RBAMDataType rBAMDataField;
        
        private DependentPropertyType dynamicHelpIdField;
        
        private DependentPropertyType descriptionField;
        
        private DependentPropertyType workProtectRelevantField;
        
        private UXComponentType componentTypeField;
        
        private ViewSwitchTypes wocViewSubTypeField;
        
        private AuthorizationClassificationCodeType authorizationClassificationCodeField;
        
        private string helpIdField;
        
        private string baseComponentRefField;
        
        private string layoutNameField;
        
        private string loadVariantField;
        
        private bool activateDataScopeHandlingField;
        
        public UXControllerType() {
            this.componentTypeField = UXComponentType.application;
            this.wocViewSubTypeField = ViewSwitchTypes.Application;
            this.activateDataScopeHandlingField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public InterfaceType Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
            }
        }
        
        public UXControllerTypeImplementation Implementation {
            get {
                return this.implementationField;
            }
            set {
                this.implementationField = value;
            }
        }
        
        public ControllerNavigationType Navigation {
            get {
                return this.navigationField;
            }
            set {
                this.navigationField = value;
            }
        }
        
        public CenterStructureType CenterStructure {
            get {
                return this.centerStructureField;
            }
            set {
                this.centerStructureField = value;
            }
        }
        
        public WorkCenterReferencesType WorkCenterReferences {
            get {
                return this.workCenterReferencesField;
            }
            set {
                this.workCenterReferencesField = value;
            }
        }
        
        public EmbeddedComponentsType EmbeddedComponents {
            get {
                return this.embeddedComponentsField;
            }
            set {
                this.embeddedComponentsField = value;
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
        
        public RBAMDataType RBAMData {
            get {
                return this.rBAMDataField;
            }
            set {
                this.rBAMDataField = value;
            }
        }
        
        public DependentPropertyType DynamicHelpId {
            get {
                return this.dynamicHelpIdField;
            }
            set {
                this.dynamicHelpIdField = value;
            }
        }
        
        public DependentPropertyType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public DependentPropertyType WorkProtectRelevant {
            get {
                return this.workProtectRelevantField;
            }
            set {
                this.workProtectRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(UXComponentType.application)]
        public UXComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ViewSwitchTypes.Application)]
        public ViewSwitchTypes wocViewSubType {
            get {
                return this.wocViewSubTypeField;
            }
            set {
                this.wocViewSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AuthorizationClassificationCodeType AuthorizationClassificationCode {
            get {
                return this.authorizationClassificationCodeField;
            }
            set {
                this.authorizationClassificationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string helpId {
            get {
                return this.helpIdField;
            }
            set {
                this.helpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string baseComponentRef {
            get {
                return this.baseComponentRefField;
            }
            set {
                this.baseComponentRefField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loadVariant {
            get {
                return this.loadVariantField;
            }
            set {
                this.loadVariantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool activateDataScopeHandling {
            get {
                return this.activateDataScopeHandlingField;
            }
            set {
                this.activateDataScopeHandlingField = value;
            }
        }
    }
}
