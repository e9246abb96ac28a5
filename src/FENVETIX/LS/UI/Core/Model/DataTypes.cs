namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionNavigationItemType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NavigationItemType : ModelEntity
    {
        
        private DependentPropertyType titleField1;
        
        private DependentPropertyType enabledField1;
        
        private System.Collections.Generic.List<NavigationItemType> childNavigationItemField;
        
        private DependentPropertyType toolTipField;
        
        private DependentPropertyType explanationField;
        
        private DependentPropertyType visibleField1;
        
        private EventArgumentsType eventArgumentsField;
        
        private ThingTypeRefFieldType thingTypeField;
        
        private DependentPropertyType iconField;
        
        private DependentPropertyType iconColorField;
        
        private DependentPropertyType badgeField;
        
        private ApplicationModesType supportedApplicationModesField;
        
        private ScopesType scopesField;
        
        private SupportedDeviceTypes supportedDevicesField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        private bool persDisabledField;
        
        private string onClickField;
        
        private string navigationItemIdField1;
        
        private bool disableAllowedField;
        
        private bool disableAllowedFieldSpecified;
        
        private int designtimePositionField;
        
        private bool designtimePositionFieldSpecified;
        
        private string widthField;
        
        private ControlSemantics semanticField;
        
        private bool semanticFieldSpecified;
        
        private string listBindingField;
        
        private string titleFieldField;
        
        private string enabledFieldField;
        
        private string visibleFieldField;
        
        private string navigationItemIdFieldField;
        
        private string selectedNavigationItemIdFieldField;
        
        private string onBeforeMenuOpenField;
        
        private TabAppearanceType appearanceTypeField;
        
        private bool isScopeRelevantField;
        
        private ExecutionModes supportedModesField;
        
        private bool isFullCreateEnabledField;
        
        private bool showInSideCarField;
        
        private bool isMachineLearningFacetField;
        
        public NavigationItemType()
        {
            this.persDisabledField = false;
            this.appearanceTypeField = TabAppearanceType.none;
            this.isScopeRelevantField = false;
            this.supportedModesField = ExecutionModes.All;
            this.isFullCreateEnabledField = false;
            this.showInSideCarField = false;
            this.isMachineLearningFacetField = false;
        }
        
        public DependentPropertyType Title
        {
            get
            {
                return this.titleField1;
            }
            set
            {
                this.titleField1 = value;
            }
        }
        
        public DependentPropertyType Enabled
        {
            get
            {
                return this.enabledField1;
            }
            set
            {
                this.enabledField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChildNavigationItem")]
        public System.Collections.Generic.List<NavigationItemType> ChildNavigationItem
        {
            get
            {
                return this.childNavigationItemField;
            }
            set
            {
                this.childNavigationItemField = value;
            }
        }
        
        public DependentPropertyType ToolTip
        {
            get
            {
                return this.toolTipField;
            }
            set
            {
                this.toolTipField = value;
            }
        }
        
        public DependentPropertyType Explanation
        {
            get
            {
                return this.explanationField;
            }
            set
            {
                this.explanationField = value;
            }
        }
        
        public DependentPropertyType Visible
        {
            get
            {
                return this.visibleField1;
            }
            set
            {
                this.visibleField1 = value;
            }
        }
        
        public EventArgumentsType EventArguments
        {
            get
            {
                return this.eventArgumentsField;
            }
            set
            {
                this.eventArgumentsField = value;
            }
        }
        
        public ThingTypeRefFieldType ThingType
        {
            get
            {
                return this.thingTypeField;
            }
            set
            {
                this.thingTypeField = value;
            }
        }
        
        public DependentPropertyType Icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
            }
        }
        
        public DependentPropertyType IconColor
        {
            get
            {
                return this.iconColorField;
            }
            set
            {
                this.iconColorField = value;
            }
        }
        
        public DependentPropertyType Badge
        {
            get
            {
                return this.badgeField;
            }
            set
            {
                this.badgeField = value;
            }
        }
        
        public ApplicationModesType SupportedApplicationModes
        {
            get
            {
                return this.supportedApplicationModesField;
            }
            set
            {
                this.supportedApplicationModesField = value;
            }
        }
        
        public ScopesType Scopes
        {
            get
            {
                return this.scopesField;
            }
            set
            {
                this.scopesField = value;
            }
        }
        
        public SupportedDeviceTypes SupportedDevices
        {
            get
            {
                return this.supportedDevicesField;
            }
            set
            {
                this.supportedDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden
        {
            get
            {
                return this.persHiddenField;
            }
            set
            {
                this.persHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified
        {
            get
            {
                return this.persHiddenFieldSpecified;
            }
            set
            {
                this.persHiddenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool persDisabled
        {
            get
            {
                return this.persDisabledField;
            }
            set
            {
                this.persDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick
        {
            get
            {
                return this.onClickField;
            }
            set
            {
                this.onClickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId
        {
            get
            {
                return this.navigationItemIdField1;
            }
            set
            {
                this.navigationItemIdField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disableAllowed
        {
            get
            {
                return this.disableAllowedField;
            }
            set
            {
                this.disableAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAllowedSpecified
        {
            get
            {
                return this.disableAllowedFieldSpecified;
            }
            set
            {
                this.disableAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int designtimePosition
        {
            get
            {
                return this.designtimePositionField;
            }
            set
            {
                this.designtimePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool designtimePositionSpecified
        {
            get
            {
                return this.designtimePositionFieldSpecified;
            }
            set
            {
                this.designtimePositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ControlSemantics semantic
        {
            get
            {
                return this.semanticField;
            }
            set
            {
                this.semanticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool semanticSpecified
        {
            get
            {
                return this.semanticFieldSpecified;
            }
            set
            {
                this.semanticFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding
        {
            get
            {
                return this.listBindingField;
            }
            set
            {
                this.listBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string titleField
        {
            get
            {
                return this.titleFieldField;
            }
            set
            {
                this.titleFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enabledField
        {
            get
            {
                return this.enabledFieldField;
            }
            set
            {
                this.enabledFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string visibleField
        {
            get
            {
                return this.visibleFieldField;
            }
            set
            {
                this.visibleFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemIdField
        {
            get
            {
                return this.navigationItemIdFieldField;
            }
            set
            {
                this.navigationItemIdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectedNavigationItemIdField
        {
            get
            {
                return this.selectedNavigationItemIdFieldField;
            }
            set
            {
                this.selectedNavigationItemIdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onBeforeMenuOpen
        {
            get
            {
                return this.onBeforeMenuOpenField;
            }
            set
            {
                this.onBeforeMenuOpenField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(TabAppearanceType.none)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TabAppearanceType appearanceType
        {
            get
            {
                return this.appearanceTypeField;
            }
            set
            {
                this.appearanceTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isScopeRelevant
        {
            get
            {
                return this.isScopeRelevantField;
            }
            set
            {
                this.isScopeRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ExecutionModes.All)]
        public ExecutionModes SupportedModes
        {
            get
            {
                return this.supportedModesField;
            }
            set
            {
                this.supportedModesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFullCreateEnabled
        {
            get
            {
                return this.isFullCreateEnabledField;
            }
            set
            {
                this.isFullCreateEnabledField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showInSideCar
        {
            get
            {
                return this.showInSideCarField;
            }
            set
            {
                this.showInSideCarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isMachineLearningFacet
        {
            get
            {
                return this.isMachineLearningFacetField;
            }
            set
            {
                this.isMachineLearningFacetField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class EventArgumentsType : ModelEntity {
        
        private System.Collections.Generic.List<EventArgumentType> eventArgumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("EventArgument")]
        public System.Collections.Generic.List<EventArgumentType> EventArgument {
            get {
                return this.eventArgumentField;
            }
            set {
                this.eventArgumentField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class EventArgumentType : ModelEntity {
        
        private string argumentNameField;
        
        private string bindField;
        
        private string constantField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string argumentName {
            get {
                return this.argumentNameField;
            }
            set {
                this.argumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ThingTypeRefFieldType : ModelEntity
    {
        
        private string refFieldField;
        
        private bool suppressThingField;
        
        private bool suppressIconField;
        
        private string outportToQuickCreateField;
        
        private string quickCreateInportField;
        
        private string onBeforeQuickCreateNavigationField;
        
        public ThingTypeRefFieldType()
        {
            this.suppressThingField = false;
            this.suppressIconField = false;
            this.outportToQuickCreateField = "";
            this.quickCreateInportField = "";
            this.onBeforeQuickCreateNavigationField = "";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refField
        {
            get
            {
                return this.refFieldField;
            }
            set
            {
                this.refFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressThing
        {
            get
            {
                return this.suppressThingField;
            }
            set
            {
                this.suppressThingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressIcon
        {
            get
            {
                return this.suppressIconField;
            }
            set
            {
                this.suppressIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string outportToQuickCreate
        {
            get
            {
                return this.outportToQuickCreateField;
            }
            set
            {
                this.outportToQuickCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string quickCreateInport
        {
            get
            {
                return this.quickCreateInportField;
            }
            set
            {
                this.quickCreateInportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string onBeforeQuickCreateNavigation
        {
            get
            {
                return this.onBeforeQuickCreateNavigationField;
            }
            set
            {
                this.onBeforeQuickCreateNavigationField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ApplicationModesType : ModelEntity {
        
        private System.Collections.Generic.List<ApplicationModeType> applicationModeField;
        
        [System.Xml.Serialization.XmlElementAttribute("ApplicationMode")]
        public System.Collections.Generic.List<ApplicationModeType> ApplicationMode {
            get {
                return this.applicationModeField;
            }
            set {
                this.applicationModeField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ApplicationModeType : NamedModelEntity {
        
        private string valueField;
        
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
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public class ScopesType : ModelEntity {
        
        private System.Collections.Generic.List<string> scopeField;
        
        private System.Collections.Generic.List<string> scopedOutField;
        
        [System.Xml.Serialization.XmlElementAttribute("Scope")]
        public System.Collections.Generic.List<string> Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ScopedOut")]
        public System.Collections.Generic.List<string> ScopedOut {
            get {
                return this.scopedOutField;
            }
            set {
                this.scopedOutField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SupportedDeviceTypes : ModelEntity
    {
        
        private System.Collections.Generic.List<DeviceTypes> deviceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceType")]
        public System.Collections.Generic.List<DeviceTypes> DeviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ActionNavigationItemType : NavigationItemType
    {
        
        private DependentPropertyType iconValueField;
        
        private bool isHeroActionField;
        
        public ActionNavigationItemType()
        {
            this.isHeroActionField = false;
        }
        
        public DependentPropertyType IconValue
        {
            get
            {
                return this.iconValueField;
            }
            set
            {
                this.iconValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isHeroAction
        {
            get
            {
                return this.isHeroActionField;
            }
            set
            {
                this.isHeroActionField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TabNavigationType : NavigationType {
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RoadmapNavigationType : NavigationType {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexStableAnchorType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexBaseAnchorType {
        
        private PropertyBagType propertyBagField;
        
        private System.Collections.Generic.List<FlexTargetFileType> targetFileField;
        
        private DependentPropertyType descriptionField;
        
        private FlexAnchorEnumType typeField;
        
        private string xrepPathField;
        
        private string releaseField;
        
        private string embeddedContextField;
        
        private string originalAnchorPathField;
        
        public FlexBaseAnchorType() {
            this.releaseField = "FP2.5";
        }
        
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TargetFile")]
        public System.Collections.Generic.List<FlexTargetFileType> TargetFile {
            get {
                return this.targetFileField;
            }
            set {
                this.targetFileField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexAnchorEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("FP2.5")]
        public string release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embeddedContext {
            get {
                return this.embeddedContextField;
            }
            set {
                this.embeddedContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalAnchorPath {
            get {
                return this.originalAnchorPathField;
            }
            set {
                this.originalAnchorPathField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexTargetFileType {
        
        private string xrepPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexStableAnchorType : FlexBaseAnchorType {
        
        private System.Collections.Generic.List<FlexContractElementType> contractField;
        
        private BOBindingType coreNodeBindingPathField;
        
        private string boKeyBindingPathField;
        
        private string dataFieldPathField;
        
        private string referenceFieldNameField;
        
        private string referenceBundleKeyField;
        
        private string coreBoNameField;
        
        private string coreBoNodeNameField;
        
        private string coreBoNameNamespaceField;
        
        private string coreBoNodeNameNamespaceField;
        
        private string containerIdField;
        
        private bool readOnlyField;
        
        public FlexStableAnchorType() {
            this.readOnlyField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractElement", IsNullable=false)]
        public System.Collections.Generic.List<FlexContractElementType> Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        public BOBindingType CoreNodeBindingPath {
            get {
                return this.coreNodeBindingPathField;
            }
            set {
                this.coreNodeBindingPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boKeyBindingPath {
            get {
                return this.boKeyBindingPathField;
            }
            set {
                this.boKeyBindingPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataFieldPath {
            get {
                return this.dataFieldPathField;
            }
            set {
                this.dataFieldPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceFieldName {
            get {
                return this.referenceFieldNameField;
            }
            set {
                this.referenceFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceBundleKey {
            get {
                return this.referenceBundleKeyField;
            }
            set {
                this.referenceBundleKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreBoName {
            get {
                return this.coreBoNameField;
            }
            set {
                this.coreBoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreBoNodeName {
            get {
                return this.coreBoNodeNameField;
            }
            set {
                this.coreBoNodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreBoNameNamespace {
            get {
                return this.coreBoNameNamespaceField;
            }
            set {
                this.coreBoNameNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreBoNodeNameNamespace {
            get {
                return this.coreBoNodeNameNamespaceField;
            }
            set {
                this.coreBoNodeNameNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }
        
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
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexContractElementType {
        
        private System.Collections.Generic.List<FlexContractAttributeType> contractAttributeField;
        
        private string namespaceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("ContractAttribute")]
        public System.Collections.Generic.List<FlexContractAttributeType> ContractAttribute {
            get {
                return this.contractAttributeField;
            }
            set {
                this.contractAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexContractAttributeType {
        
        private string nameField;
        
        private string valueField;
        
        private string releaseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BOBindingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessObjectType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BusinessObjectBaseRefType : ModelEntity
    {
        
        private string boField;
        
        private string bONSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BO
        {
            get
            {
                return this.boField;
            }
            set
            {
                this.boField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BONS
        {
            get
            {
                return this.bONSField;
            }
            set
            {
                this.bONSField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BOBindingType : BusinessObjectBaseRefType
    {
        
        private string bindingPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingPath
        {
            get
            {
                return this.bindingPathField;
            }
            set
            {
                this.bindingPathField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ViewSwitchNavigationType : NavigationType {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private DependentPropertyType selectedReferenceFacetIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType SelectedReferenceFacetId {
            get {
                return this.selectedReferenceFacetIdField;
            }
            set {
                this.selectedReferenceFacetIdField = value;
            }
        }
    } 
}

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class IconMappingType : ModelEntity {
        
        private string valueField;
        
        private string iconResourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    } 
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDragDataContainerType : ModelEntity
    {
        
        private UXBaseDragDataType itemField;
        
        private DragDropOperationType operationField;
        
        public UXDragDataContainerType()
        {
            this.operationField = DragDropOperationType.Copy;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericDragData", typeof(UXGenericDragDataType))]
        [System.Xml.Serialization.XmlElementAttribute("ThingDragData", typeof(UXThingDragDataType))]
        public UXBaseDragDataType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DragDropOperationType.Copy)]
        public DragDropOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }
    }
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXGenericDragDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXThingDragDataType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXBaseDragDataType : ModelEntity
    {
    }
}

namespace FENVETIX.LS.UI.Core.Model 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXGenericDragDataType : UXBaseDragDataType
    {   
        private string itemTypeField;
        
        private string outportField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outport
        {
            get
            {
                return this.outportField;
            }
            set
            {
                this.outportField = value;
            }
        }
    }
}
