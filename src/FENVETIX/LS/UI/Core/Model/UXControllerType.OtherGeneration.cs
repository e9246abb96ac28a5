using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXControllerType : NamedModelEntity
    {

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

        private ThingTypeDataType thingTypeDataField;

        private System.Collections.Generic.List<UXDependencyType> prerequisitesField;

        private System.Collections.Generic.List<UXConflictType> technicalConflictsField;

        private System.Collections.Generic.List<UXSoDConflictType> soDConflictsField;

        private PageLayoutConditionsType pageLayoutConditionsField;

        private UXComponentType componentTypeField;

        private string csnComponentField;

        private ViewSwitchTypes wocViewSubTypeField;

        private AuthorizationClassificationCodeType authorizationClassificationCodeField;

        private string helpIdField;

        private string baseComponentRefField;

        private string layoutNameField;

        private string loadVariantField;

        private bool activateDataScopeHandlingField;

        private bool dataServiceComponentField;

        private DataServiceType dataServiceTypeField;

        private bool dataServiceTypeFieldSpecified;

        private bool runStatelessField;

        private ParentDependencyType parentDependencyField;

        private string onManualCloseField;

        private string onWorkProtectSaveField;

        private string onWorkProtectCancelEditField;

        private bool doNotAllowPopupPersField;

        private bool enableBackendOperationsClubbingField;

        private bool isJScriptConversionExecutedField;

        public UXControllerType()
        {
            this.componentTypeField = UXComponentType.application;
            this.csnComponentField = "";
            this.wocViewSubTypeField = ViewSwitchTypes.Application;
            this.activateDataScopeHandlingField = false;
            this.dataServiceComponentField = false;
            this.runStatelessField = false;
            this.parentDependencyField = ParentDependencyType.standard;
            this.doNotAllowPopupPersField = false;
            this.enableBackendOperationsClubbingField = false;
            this.isJScriptConversionExecutedField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor
        {
            get
            {
                return this.stableAnchorField;
            }
            set
            {
                this.stableAnchorField = value;
            }
        }

        public InterfaceType Interface
        {
            get
            {
                return this.interfaceField;
            }
            set
            {
                this.interfaceField = value;
            }
        }

        public UXControllerTypeImplementation Implementation
        {
            get
            {
                return this.implementationField;
            }
            set
            {
                this.implementationField = value;
            }
        }

        public ControllerNavigationType Navigation
        {
            get
            {
                return this.navigationField;
            }
            set
            {
                this.navigationField = value;
            }
        }

        public CenterStructureType CenterStructure
        {
            get
            {
                return this.centerStructureField;
            }
            set
            {
                this.centerStructureField = value;
            }
        }

        public WorkCenterReferencesType WorkCenterReferences
        {
            get
            {
                return this.workCenterReferencesField;
            }
            set
            {
                this.workCenterReferencesField = value;
            }
        }
        
        public EmbeddedComponentsType EmbeddedComponents
        {
            get
            {
                return this.embeddedComponentsField;
            }
            set
            {
                this.embeddedComponentsField = value;
            }
        }

        public ScopeRulesType ScopeRules
        {
            get
            {
                return this.scopeRulesField;
            }
            set
            {
                this.scopeRulesField = value;
            }
        }

        public RBAMDataType RBAMData
        {
            get
            {
                return this.rBAMDataField;
            }
            set
            {
                this.rBAMDataField = value;
            }
        }

        public DependentPropertyType DynamicHelpId
        {
            get
            {
                return this.dynamicHelpIdField;
            }
            set
            {
                this.dynamicHelpIdField = value;
            }
        }

        public DependentPropertyType Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public DependentPropertyType WorkProtectRelevant
        {
            get
            {
                return this.workProtectRelevantField;
            }
            set
            {
                this.workProtectRelevantField = value;
            }
        }

        public ThingTypeDataType ThingTypeData
        {
            get
            {
                return this.thingTypeDataField;
            }
            set
            {
                this.thingTypeDataField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Prerequisite", IsNullable = false)]
        public System.Collections.Generic.List<UXDependencyType> Prerequisites
        {
            get
            {
                return this.prerequisitesField;
            }
            set
            {
                this.prerequisitesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TechnicalConflict", IsNullable = false)]
        public System.Collections.Generic.List<UXConflictType> TechnicalConflicts
        {
            get
            {
                return this.technicalConflictsField;
            }
            set
            {
                this.technicalConflictsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SoDConflict", IsNullable = false)]
        public System.Collections.Generic.List<UXSoDConflictType> SoDConflicts
        {
            get
            {
                return this.soDConflictsField;
            }
            set
            {
                this.soDConflictsField = value;
            }
        }

        public PageLayoutConditionsType PageLayoutConditions
        {
            get
            {
                return this.pageLayoutConditionsField;
            }
            set
            {
                this.pageLayoutConditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(UXComponentType.application)]
        public UXComponentType componentType
        {
            get
            {
                return this.componentTypeField;
            }
            set
            {
                this.componentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string csnComponent
        {
            get
            {
                return this.csnComponentField;
            }
            set
            {
                this.csnComponentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ViewSwitchTypes.Application)]
        public ViewSwitchTypes wocViewSubType
        {
            get
            {
                return this.wocViewSubTypeField;
            }
            set
            {
                this.wocViewSubTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AuthorizationClassificationCodeType AuthorizationClassificationCode
        {
            get
            {
                return this.authorizationClassificationCodeField;
            }
            set
            {
                this.authorizationClassificationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string helpId
        {
            get
            {
                return this.helpIdField;
            }
            set
            {
                this.helpIdField = value;
            }
        }
         
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string baseComponentRef
        {
            get
            {
                return this.baseComponentRefField;
            }
            set
            {
                this.baseComponentRefField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string layoutName
        {
            get
            {
                return this.layoutNameField;
            }
            set
            {
                this.layoutNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loadVariant
        {
            get
            {
                return this.loadVariantField;
            }
            set
            {
                this.loadVariantField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool activateDataScopeHandling
        {
            get
            {
                return this.activateDataScopeHandlingField;
            }
            set
            {
                this.activateDataScopeHandlingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool dataServiceComponent
        {
            get
            {
                return this.dataServiceComponentField;
            }
            set
            {
                this.dataServiceComponentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataServiceType dataServiceType
        {
            get
            {
                return this.dataServiceTypeField;
            }
            set
            {
                this.dataServiceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataServiceTypeSpecified
        {
            get
            {
                return this.dataServiceTypeFieldSpecified;
            }
            set
            {
                this.dataServiceTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool runStateless
        {
            get
            {
                return this.runStatelessField;
            }
            set
            {
                this.runStatelessField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ParentDependencyType.standard)]
        public ParentDependencyType parentDependency
        {
            get
            {
                return this.parentDependencyField;
            }
            set
            {
                this.parentDependencyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onManualClose
        {
            get
            {
                return this.onManualCloseField;
            }
            set
            {
                this.onManualCloseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onWorkProtectSave
        {
            get
            {
                return this.onWorkProtectSaveField;
            }
            set
            {
                this.onWorkProtectSaveField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onWorkProtectCancelEdit
        {
            get
            {
                return this.onWorkProtectCancelEditField;
            }
            set
            {
                this.onWorkProtectCancelEditField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool doNotAllowPopupPers
        {
            get
            {
                return this.doNotAllowPopupPersField;
            }
            set
            {
                this.doNotAllowPopupPersField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableBackendOperationsClubbing
        {
            get
            {
                return this.enableBackendOperationsClubbingField;
            }
            set
            {
                this.enableBackendOperationsClubbingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isJScriptConversionExecuted
        {
            get
            {
                return this.isJScriptConversionExecutedField;
            }
            set
            {
                this.isJScriptConversionExecutedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", IsNullable = false)]
    public class UXComponent : UXControllerType
    {
         
        private TagsType tagsField;

        private UXViewType uXViewField;

        private System.Collections.Generic.List<TextBlockType> textPoolField;

        private UXSystemMessageTypeGroupType messagesField;

        private UXSystemMessageTypeMappingListType messageMappingsField;

        private DependentPropertyType enableViewEditField;

        private string designtimeVersionField;

        private string modelVersionField;

        private PersonalizationStateType personalizationStateField;

        private bool personalizationStateFieldSpecified;

        private bool stickyNotesDisabledField;

        private bool tagsDisabledField;

        private bool favoritesDisabledField;

        private bool flagsDisabledField;

        private string stickyNotesBindingField;

        private bool taskRegionDisabledField;

        private bool pageRefreshDisabledField;

        private string applicationViewLayoutNameField;

        private bool useUIControllerField;

        private string thingTypeField;

        private bool useUnsupportedPersonalizationField;

        private bool isTechnicalFloorplanField;

        private string offlineSyncModelPathField;

        private bool isSyncModelField;

        private OcmType ocmTypeField;

        private string groupCodeField;

        private string groupNameField;

        private string groupDescriptionField;

        private string templateCodeField;

        private string templateNameField;

        private string templateDescriptionField;

        private PSMStatusType psmReleaseStatusField;

        private bool isLeanificationEnabledField;

        private bool enableContextBasedOvsField; 



        public UXComponent()
        {
            this.designtimeVersionField = "0.95";
            this.modelVersionField = "1.0";
            this.stickyNotesDisabledField = true;
            this.tagsDisabledField = false;
            this.favoritesDisabledField = false;
            this.flagsDisabledField = false;
            this.taskRegionDisabledField = false;
            this.pageRefreshDisabledField = true;
            this.useUIControllerField = false;
            this.thingTypeField = "";
            this.useUnsupportedPersonalizationField = false;
            this.isTechnicalFloorplanField = false;
            this.offlineSyncModelPathField = "";
            this.isSyncModelField = false;
            this.ocmTypeField = OcmType.BusinessData;
            this.psmReleaseStatusField = PSMStatusType.NotReleased;
            this.isLeanificationEnabledField = false;
            this.enableContextBasedOvsField = false;
        }

        public TagsType Tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
            }
        }

        public UXViewType UXView
        {
            get
            {
                return this.uXViewField;
            }
            set
            {
                this.uXViewField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TextBlock", Namespace = "http://www.sap.com/a1s/cd/oberon/base-1.0", IsNullable = false)]
        public System.Collections.Generic.List<TextBlockType> TextPool
        {
            get
            {
                return this.textPoolField;
            }
            set
            {
                this.textPoolField = value;
            }
        }

        public UXSystemMessageTypeGroupType Messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
            }
        }

        public UXSystemMessageTypeMappingListType MessageMappings
        {
            get
            {
                return this.messageMappingsField;
            }
            set
            {
                this.messageMappingsField = value;
            }
        }

        public DependentPropertyType enableViewEdit
        {
            get
            {
                return this.enableViewEditField;
            }
            set
            {
                this.enableViewEditField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0.95")]
        public string designtimeVersion
        {
            get
            {
                return this.designtimeVersionField;
            }
            set
            {
                this.designtimeVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modelVersion
        {
            get
            {
                return this.modelVersionField;
            }
            set
            {
                this.modelVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalizationStateType personalizationState
        {
            get
            {
                return this.personalizationStateField;
            }
            set
            {
                this.personalizationStateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personalizationStateSpecified
        {
            get
            {
                return this.personalizationStateFieldSpecified;
            }
            set
            {
                this.personalizationStateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool stickyNotesDisabled
        {
            get
            {
                return this.stickyNotesDisabledField;
            }
            set
            {
                this.stickyNotesDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool tagsDisabled
        {
            get
            {
                return this.tagsDisabledField;
            }
            set
            {
                this.tagsDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool favoritesDisabled
        {
            get
            {
                return this.favoritesDisabledField;
            }
            set
            {
                this.favoritesDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool flagsDisabled
        {
            get
            {
                return this.flagsDisabledField;
            }
            set
            {
                this.flagsDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stickyNotesBinding
        {
            get
            {
                return this.stickyNotesBindingField;
            }
            set
            {
                this.stickyNotesBindingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool taskRegionDisabled
        {
            get
            {
                return this.taskRegionDisabledField;
            }
            set
            {
                this.taskRegionDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool pageRefreshDisabled
        {
            get
            {
                return this.pageRefreshDisabledField;
            }
            set
            {
                this.pageRefreshDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationViewLayoutName
        {
            get
            {
                return this.applicationViewLayoutNameField;
            }
            set
            {
                this.applicationViewLayoutNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useUIController
        {
            get
            {
                return this.useUIControllerField;
            }
            set
            {
                this.useUIControllerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string thingType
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useUnsupportedPersonalization
        {
            get
            {
                return this.useUnsupportedPersonalizationField;
            }
            set
            {
                this.useUnsupportedPersonalizationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isTechnicalFloorplan
        {
            get
            {
                return this.isTechnicalFloorplanField;
            }
            set
            {
                this.isTechnicalFloorplanField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string offlineSyncModelPath
        {
            get
            {
                return this.offlineSyncModelPathField;
            }
            set
            {
                this.offlineSyncModelPathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isSyncModel
        {
            get
            {
                return this.isSyncModelField;
            }
            set
            {
                this.isSyncModelField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(OcmType.BusinessData)]
        public OcmType ocmType
        {
            get
            {
                return this.ocmTypeField;
            }
            set
            {
                this.ocmTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupCode
        {
            get
            {
                return this.groupCodeField;
            }
            set
            {
                this.groupCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupDescription
        {
            get
            {
                return this.groupDescriptionField;
            }
            set
            {
                this.groupDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateCode
        {
            get
            {
                return this.templateCodeField;
            }
            set
            {
                this.templateCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateDescription
        {
            get
            {
                return this.templateDescriptionField;
            }
            set
            {
                this.templateDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PSMStatusType.NotReleased)]
        public PSMStatusType psmReleaseStatus
        {
            get
            {
                return this.psmReleaseStatusField;
            }
            set
            {
                this.psmReleaseStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isLeanificationEnabled
        {
            get
            {
                return this.isLeanificationEnabledField;
            }
            set
            {
                this.isLeanificationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableContextBasedOvs
        {
            get
            {
                return this.enableContextBasedOvsField;
            }
            set
            {
                this.enableContextBasedOvsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class TagsType:ModelEntity
    {

        private System.Collections.Generic.List<TagType> tagField;

        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public System.Collections.Generic.List<TagType> Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class TagType:ModelEntity
    {

        private string attributeField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public class PropertyBagType:ModelEntity
    {

        private System.Collections.Generic.List<PropertyType> propertyField;

        private System.Collections.Generic.List<PropertyBagType> subPropertyBagField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public System.Collections.Generic.List<PropertyType> Property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SubPropertyBag")]
        public System.Collections.Generic.List<PropertyBagType> SubPropertyBag
        {
            get
            {
                return this.subPropertyBagField;
            }
            set
            {
                this.subPropertyBagField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public class PropertyType:NamedModelEntity
    {

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SideCarPanelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ControlType:NamedModelEntity
    {

        private System.Collections.Generic.List<ResourceType> resourceField;

        private System.Collections.Generic.List<ConfigType> configField;

        private System.Collections.Generic.List<NamedDependentPropertyType> boundPropertyField;

        private string assemblyNameField;

        private string typeNameField;

        [System.Xml.Serialization.XmlElementAttribute("Resource")]
        public System.Collections.Generic.List<ResourceType> Resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Config")]
        public System.Collections.Generic.List<ConfigType> Config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BoundProperty")]
        public System.Collections.Generic.List<NamedDependentPropertyType> BoundProperty
        {
            get
            {
                return this.boundPropertyField;
            }
            set
            {
                this.boundPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName
        {
            get
            {
                return this.assemblyNameField;
            }
            set
            {
                this.assemblyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textTextPoolId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionTextPoolId { get; set; }
    }
     
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ResourceType:NamedModelEntity
    {

        private string textTextPoolIdField;

        private string descriptionTextPoolIdField;

        private string valueField;

        private string fallbackValueField;

        private bool mandatoryField;

        private string allowedTypesField;

        private bool actionResourceField;

        public ResourceType()
        {
            this.mandatoryField = false;
            this.actionResourceField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textTextPoolId
        {
            get
            {
                return this.textTextPoolIdField;
            }
            set
            {
                this.textTextPoolIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionTextPoolId
        {
            get
            {
                return this.descriptionTextPoolIdField;
            }
            set
            {
                this.descriptionTextPoolIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fallbackValue
        {
            get
            {
                return this.fallbackValueField;
            }
            set
            {
                this.fallbackValueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mandatory
        {
            get
            {
                return this.mandatoryField;
            }
            set
            {
                this.mandatoryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string allowedTypes
        {
            get
            {
                return this.allowedTypesField;
            }
            set
            {
                this.allowedTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool actionResource
        {
            get
            {
                return this.actionResourceField;
            }
            set
            {
                this.actionResourceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ConfigType:ModelEntity
    {

        private string nameField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConditionPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedDependentPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaneHeaderType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class DependentPropertyType:ModelEntity
    {

        private CalculationRuleType calculationRuleField;

        private System.Collections.Generic.List<PostConditionType> postConditionField;

        private string bindingExpressionField;

        private string textPoolIdField;

        private string fallbackValueField;

        private DataFieldTypes fallbackValueTypeField;

        private bool fallbackValueTypeFieldSpecified;

        private bool byKeyUserField;

        private bool byKeyUserFieldSpecified;

        public CalculationRuleType CalculationRule
        {
            get
            {
                return this.calculationRuleField;
            }
            set
            {
                this.calculationRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PostCondition")]
        public System.Collections.Generic.List<PostConditionType> PostCondition
        {
            get
            {
                return this.postConditionField;
            }
            set
            {
                this.postConditionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression
        {
            get
            {
                return this.bindingExpressionField;
            }
            set
            {
                this.bindingExpressionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textPoolId
        {
            get
            {
                return this.textPoolIdField;
            }
            set
            {
                this.textPoolIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fallbackValue
        {
            get
            {
                return this.fallbackValueField;
            }
            set
            {
                this.fallbackValueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataFieldTypes fallbackValueType
        {
            get
            {
                return this.fallbackValueTypeField;
            }
            set
            {
                this.fallbackValueTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fallbackValueTypeSpecified
        {
            get
            {
                return this.fallbackValueTypeFieldSpecified;
            }
            set
            {
                this.fallbackValueTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool byKeyUser
        {
            get
            {
                return this.byKeyUserField;
            }
            set
            {
                this.byKeyUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byKeyUserSpecified
        {
            get
            {
                return this.byKeyUserFieldSpecified;
            }
            set
            {
                this.byKeyUserFieldSpecified = value;
            }
        }
    }
}
