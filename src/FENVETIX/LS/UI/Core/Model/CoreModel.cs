namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class QueryParameterBindType : ModelEntity {
        
        private string queryNameField;
        
        private string parameterNameField;
        
        private string extensionNamespaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extensionNamespace {
            get {
                return this.extensionNamespaceField;
            }
            set {
                this.extensionNamespaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ActionParameterBindType : ModelEntity {
        
        private string actionNameField;
        
        private string eventHandlerField;
        
        private string parameterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eventHandler {
            get {
                return this.eventHandlerField;
            }
            set {
                this.eventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BoActionParameterBindType : ModelEntity
    {
        private string actionNameField;

        private string actionEsrNamespaceField;

        private string actionParameterNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionEsrNamespace
        {
            get
            {
                return this.actionEsrNamespaceField;
            }
            set
            {
                this.actionEsrNamespaceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionParameterName
        {
            get
            {
                return this.actionParameterNameField;
            }
            set
            {
                this.actionParameterNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationOCMDataFieldBindType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OcmActionParameterBindType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OCMDataFieldBindType : ModelEntity {
        
        private System.Collections.Generic.List<AssocFilterType> associationFilterField;
        
        private string ocmField;
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("AssociationFilter")]
        public System.Collections.Generic.List<AssocFilterType> AssociationFilter {
            get {
                return this.associationFilterField;
            }
            set {
                this.associationFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ocm {
            get {
                return this.ocmField;
            }
            set {
                this.ocmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OcmActionParameterBindType : OCMDataFieldBindType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class TransformationOCMDataFieldBindType : OCMDataFieldBindType {
        
        private string transformationParameterNameField;
        
        private bool isDataFieldBindingField;
        
        public TransformationOCMDataFieldBindType() {
            this.isDataFieldBindingField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string transformationParameterName {
            get {
                return this.transformationParameterNameField;
            }
            set {
                this.transformationParameterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isDataFieldBinding {
            get {
                return this.isDataFieldBindingField;
            }
            set {
                this.isDataFieldBindingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PropertiesType : ModelEntity {
        
        private PropertyBindingType readOnlyField;
        
        private PropertyBindingType mandatoryField;

        public PropertyBindingType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public PropertyBindingType Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataModelType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataStructureType : UXBaseDataElementType {
        
        private FlexBaseAnchorType stableAnchorField;
        
        private CustomExitType exitClassField;
        
        private OCMIndexesType indexesField;
        
        private System.Collections.Generic.List<UXBaseDataElementType> itemsField;
        
        private UXCCTSTypes cctsTypeField;
        
        private bool cctsTypeFieldSpecified;
        
        private string fieldTransformationIDField;
        
        private string guardConditionBindingField;
        
        private string guardConditionField;
        
        private bool isDedicatedFieldField;
        
        private string gdtTypeField;
        
        private string gdtNamespaceField;
        
        private string gdtProxyTypeField;
        
        private bool fetchFromDBField;
        
        private string authorityCheckUIComponentField;
        
        private string changeTransactionIDField;
        
        private bool listModificationStructureField;
        
        private string modificationTargetListField;
        
        private bool isTransientField;
        
        private bool disableBackendSerializationField;
        
        public UXDataStructureType() {
            this.isDedicatedFieldField = false;
            this.gdtTypeField = "";
            this.gdtNamespaceField = "";
            this.gdtProxyTypeField = "";
            this.fetchFromDBField = false;
            this.authorityCheckUIComponentField = "";
            this.changeTransactionIDField = "";
            this.listModificationStructureField = false;
            this.modificationTargetListField = "";
            this.isTransientField = false;
            this.disableBackendSerializationField = false;
        }
        
        public FlexBaseAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public CustomExitType ExitClass {
            get {
                return this.exitClassField;
            }
            set {
                this.exitClassField = value;
            }
        }
        
        public OCMIndexesType Indexes {
            get {
                return this.indexesField;
            }
            set {
                this.indexesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("List", typeof(UXDataListType))]
        [System.Xml.Serialization.XmlElementAttribute("DataField", typeof(UXDataFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("Structure", typeof(UXDataStructureType))]
        public System.Collections.Generic.List<UXBaseDataElementType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXCCTSTypes cctsType {
            get {
                return this.cctsTypeField;
            }
            set {
                this.cctsTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctsTypeSpecified {
            get {
                return this.cctsTypeFieldSpecified;
            }
            set {
                this.cctsTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldTransformationID {
            get {
                return this.fieldTransformationIDField;
            }
            set {
                this.fieldTransformationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guardConditionBinding {
            get {
                return this.guardConditionBindingField;
            }
            set {
                this.guardConditionBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guardCondition {
            get {
                return this.guardConditionField;
            }
            set {
                this.guardConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isDedicatedField {
            get {
                return this.isDedicatedFieldField;
            }
            set {
                this.isDedicatedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string gdtType {
            get {
                return this.gdtTypeField;
            }
            set {
                this.gdtTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string gdtNamespace {
            get {
                return this.gdtNamespaceField;
            }
            set {
                this.gdtNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string gdtProxyType {
            get {
                return this.gdtProxyTypeField;
            }
            set {
                this.gdtProxyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool fetchFromDB {
            get {
                return this.fetchFromDBField;
            }
            set {
                this.fetchFromDBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string authorityCheckUIComponent {
            get {
                return this.authorityCheckUIComponentField;
            }
            set {
                this.authorityCheckUIComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string changeTransactionID {
            get {
                return this.changeTransactionIDField;
            }
            set {
                this.changeTransactionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool listModificationStructure {
            get {
                return this.listModificationStructureField;
            }
            set {
                this.listModificationStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string modificationTargetList {
            get {
                return this.modificationTargetListField;
            }
            set {
                this.modificationTargetListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isTransient {
            get {
                return this.isTransientField;
            }
            set {
                this.isTransientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableBackendSerialization {
            get {
                return this.disableBackendSerializationField;
            }
            set {
                this.disableBackendSerializationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class CustomExitType : ModelEntity {
        
        private System.Collections.Generic.List<UXParameterType> parameterField;
        
        private string exitClassField;
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<UXParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exitClass {
            get {
                return this.exitClassField;
            }
            set {
                this.exitClassField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OCMIndexesType : ModelEntity {
        
        private System.Collections.Generic.List<OCMIndexType> indexField;
        
        [System.Xml.Serialization.XmlElementAttribute("Index")]
        public System.Collections.Generic.List<OCMIndexType> Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OCMIndexType : NamedModelEntity {
        
        private string dataElementField;
        
        private IndexType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataElement {
            get {
                return this.dataElementField;
            }
            set {
                this.dataElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IndexType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataListType : UXDataStructureType {
        
        private UXHierarchicalListExtensionType hierarchicalExtensionField;
        
        private UXListThingTypeExtensionType listThingTypeExtensionField;
        
        private string onSelectionChangeField;
        
        private string onLeadSelectionChangeField;
        
        private string onBeforeLazyLoadField;
        
        private string onRowCountChangeField;
        
        private string onCommitSelectionField;
        
        private string onUpdateFinishedField;
        
        private string onMultiSelectionChangeField;
        
        private bool isWorkProtectRelevantField;
        
        private bool defaultLeadSelectionField;
        
        private bool deltaSerializationEnabledField;
        
        private bool suppressFinalizeField;
        
        private bool restrictMultiSelectionField;
        
        public UXDataListType() {
            this.isWorkProtectRelevantField = true;
            this.defaultLeadSelectionField = false;
            this.deltaSerializationEnabledField = true;
            this.suppressFinalizeField = false;
            this.restrictMultiSelectionField = false;
        }
        
        public UXHierarchicalListExtensionType HierarchicalExtension {
            get {
                return this.hierarchicalExtensionField;
            }
            set {
                this.hierarchicalExtensionField = value;
            }
        }
        
        public UXListThingTypeExtensionType ListThingTypeExtension {
            get {
                return this.listThingTypeExtensionField;
            }
            set {
                this.listThingTypeExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onSelectionChange {
            get {
                return this.onSelectionChangeField;
            }
            set {
                this.onSelectionChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onLeadSelectionChange {
            get {
                return this.onLeadSelectionChangeField;
            }
            set {
                this.onLeadSelectionChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onBeforeLazyLoad {
            get {
                return this.onBeforeLazyLoadField;
            }
            set {
                this.onBeforeLazyLoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onRowCountChange {
            get {
                return this.onRowCountChangeField;
            }
            set {
                this.onRowCountChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onCommitSelection {
            get {
                return this.onCommitSelectionField;
            }
            set {
                this.onCommitSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onUpdateFinished {
            get {
                return this.onUpdateFinishedField;
            }
            set {
                this.onUpdateFinishedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onMultiSelectionChange {
            get {
                return this.onMultiSelectionChangeField;
            }
            set {
                this.onMultiSelectionChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isWorkProtectRelevant {
            get {
                return this.isWorkProtectRelevantField;
            }
            set {
                this.isWorkProtectRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool defaultLeadSelection {
            get {
                return this.defaultLeadSelectionField;
            }
            set {
                this.defaultLeadSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool deltaSerializationEnabled {
            get {
                return this.deltaSerializationEnabledField;
            }
            set {
                this.deltaSerializationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressFinalize {
            get {
                return this.suppressFinalizeField;
            }
            set {
                this.suppressFinalizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool restrictMultiSelection {
            get {
                return this.restrictMultiSelectionField;
            }
            set {
                this.restrictMultiSelectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXHierarchicalListExtensionType : ModelEntity {
        
        private DataFieldBindType recursiveAssociationField;
        
        private DataFieldBindType parentAssociationField;
        
        private DataFieldBindType childFieldField;
        
        private int defaultExpansionLevelField;
        
        private bool defaultExpansionLevelFieldSpecified;
        
        private DataLoadingType loadingField;
        
        private bool loadingFieldSpecified;
        
        private bool prefetchOneLevelField;
        
        public UXHierarchicalListExtensionType() {
            this.prefetchOneLevelField = true;
        }
        
        public DataFieldBindType RecursiveAssociation {
            get {
                return this.recursiveAssociationField;
            }
            set {
                this.recursiveAssociationField = value;
            }
        }
        
        public DataFieldBindType ParentAssociation {
            get {
                return this.parentAssociationField;
            }
            set {
                this.parentAssociationField = value;
            }
        }
        
        public DataFieldBindType ChildField {
            get {
                return this.childFieldField;
            }
            set {
                this.childFieldField = value;
            }
        }
        
        public int DefaultExpansionLevel {
            get {
                return this.defaultExpansionLevelField;
            }
            set {
                this.defaultExpansionLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultExpansionLevelSpecified {
            get {
                return this.defaultExpansionLevelFieldSpecified;
            }
            set {
                this.defaultExpansionLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataLoadingType loading {
            get {
                return this.loadingField;
            }
            set {
                this.loadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadingSpecified {
            get {
                return this.loadingFieldSpecified;
            }
            set {
                this.loadingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool prefetchOneLevel {
            get {
                return this.prefetchOneLevelField;
            }
            set {
                this.prefetchOneLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXListThingTypeExtensionType : ModelEntity {
        
        private System.Collections.Generic.List<NamedModelEntity> thingTypeField;
        
        private string thingTypeFieldRefField;
        
        public UXListThingTypeExtensionType() {
            this.thingTypeFieldRefField = "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThingType")]
        public System.Collections.Generic.List<NamedModelEntity> ThingType {
            get {
                return this.thingTypeField;
            }
            set {
                this.thingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string thingTypeFieldRef {
            get {
                return this.thingTypeFieldRefField;
            }
            set {
                this.thingTypeFieldRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataModelType : UXDataStructureType {
        
        private System.Collections.Generic.List<BOVersionType> bOVersionField;
        
        private UXDataElementStubsType dataElementStubsField;
        
        private DataFieldDependentType nonOptimizedDataElementsField;
        
        private string onInitializeField;
        
        private string designtimeMainBOProxyNameField;
        
        private string designtimeMainBOEsrNamespaceField;
        
        private string designtimeMainBindingFlavorField;
        
        private string cIPClassnameField;
        
        public UXDataModelType() {
            this.cIPClassnameField = "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BOVersion")]
        public System.Collections.Generic.List<BOVersionType> BOVersion {
            get {
                return this.bOVersionField;
            }
            set {
                this.bOVersionField = value;
            }
        }
        
        public UXDataElementStubsType DataElementStubs {
            get {
                return this.dataElementStubsField;
            }
            set {
                this.dataElementStubsField = value;
            }
        }
        
        public DataFieldDependentType NonOptimizedDataElements {
            get {
                return this.nonOptimizedDataElementsField;
            }
            set {
                this.nonOptimizedDataElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onInitialize {
            get {
                return this.onInitializeField;
            }
            set {
                this.onInitializeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designtimeMainBOProxyName {
            get {
                return this.designtimeMainBOProxyNameField;
            }
            set {
                this.designtimeMainBOProxyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designtimeMainBOEsrNamespace {
            get {
                return this.designtimeMainBOEsrNamespaceField;
            }
            set {
                this.designtimeMainBOEsrNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designtimeMainBindingFlavor {
            get {
                return this.designtimeMainBindingFlavorField;
            }
            set {
                this.designtimeMainBindingFlavorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string CIPClassname {
            get {
                return this.cIPClassnameField;
            }
            set {
                this.cIPClassnameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BOVersionType : ModelEntity {
        
        private string boNameField;
        
        private string boNSField;
        
        private string invalidationHashField;
        
        private string ralInvalidationHashField;
        
        public BOVersionType() {
            this.ralInvalidationHashField = "";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boNS {
            get {
                return this.boNSField;
            }
            set {
                this.boNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string invalidationHash {
            get {
                return this.invalidationHashField;
            }
            set {
                this.invalidationHashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ralInvalidationHash {
            get {
                return this.ralInvalidationHashField;
            }
            set {
                this.ralInvalidationHashField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataElementStubsType : ModelEntity {
        
        private System.Collections.Generic.List<UXDataElementStubType> dataElementStubField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataElementStub")]
        public System.Collections.Generic.List<UXDataElementStubType> DataElementStub {
            get {
                return this.dataElementStubField;
            }
            set {
                this.dataElementStubField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataElementStubType : ModelEntity {
        
        private string pathField;
        
        private DataFieldTypes typeField;
        
        private bool typeFieldSpecified;
        
        private string gdtTypeField;
        
        private DataElementTypes dataElementTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataFieldTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string gdtType {
            get {
                return this.gdtTypeField;
            }
            set {
                this.gdtTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataElementTypes dataElementType {
            get {
                return this.dataElementTypeField;
            }
            set {
                this.dataElementTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexIDConfigType {
        
        private FlexOVSInfoType oVSInfoField;
        
        private FlexOBNInfoType oBNInfoField;
        
        private string ovsRefIdField;

        public FlexOVSInfoType OVSInfo {
            get {
                return this.oVSInfoField;
            }
            set {
                this.oVSInfoField = value;
            }
        }
        
        public FlexOBNInfoType OBNInfo {
            get {
                return this.oBNInfoField;
            }
            set {
                this.oBNInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ovsRefId {
            get {
                return this.ovsRefIdField;
            }
            set {
                this.ovsRefIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexOBNInfoOnSectionGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexOBNInfoOnToolbarType))]
    public class FlexOBNInfoType {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private string ptp_packageField;
        
        private string ptp_refField;
        
        private string bo_nsField;
        
        private string boField;
        
        private string bo_nodeField;
        
        private string bo_opField;
        
        private string ctx_attrField;
        
        private string constantField;
        
        [System.Xml.Serialization.XmlElementAttribute("OBNListBinding", typeof(FlexOBNBindingListType))]
        [System.Xml.Serialization.XmlElementAttribute("OBNSimpleBinding", typeof(FlexOBNBindingSimpleType))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ptp_package {
            get {
                return this.ptp_packageField;
            }
            set {
                this.ptp_packageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ptp_ref {
            get {
                return this.ptp_refField;
            }
            set {
                this.ptp_refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bo_ns {
            get {
                return this.bo_nsField;
            }
            set {
                this.bo_nsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bo {
            get {
                return this.boField;
            }
            set {
                this.boField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bo_node {
            get {
                return this.bo_nodeField;
            }
            set {
                this.bo_nodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bo_op {
            get {
                return this.bo_opField;
            }
            set {
                this.bo_opField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctx_attr {
            get {
                return this.ctx_attrField;
            }
            set {
                this.ctx_attrField = value;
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
