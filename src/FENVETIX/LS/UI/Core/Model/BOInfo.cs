// This source code is generated, all changes in this file will get lost!
namespace FENVETIX.LS.UI.Core.Model {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataStructureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataModelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class UXBaseDataElementType : NamedModelEntity {
        
        private DataFieldBindType bindField;
        
        private QueryParameterBindType bindQueryParameterField;
        
        private ActionParameterBindType bindActionParameterField;
        
        private BoActionParameterBindType bindBOActionParameterField;
        
        private OcmActionParameterBindType bindOCMActionParameterField;
        
        private DataFieldBindType bindServiceField;
        
        private OCMDataFieldBindType bindOCMField;
        
        private OCMDataFieldBindType descriptionBindOCMField;
        
        private PropertiesType propertiesField;
        
        private DependentPropertyType readOnlyField;
        
        private DataFieldDependentType scopeDependentDataElementsField;
        
        private DataLoadingType loadingField;
        
        private LockBehaviorType lockBehaviorField;
        
        private string textPoolIdField;
        
        private bool publicWriteAccessField;
        
        private bool isPSMReleasedField;
        
        private string psmReleaseVersionField;
        
        private string modelLocator;
        
        public UXBaseDataElementType() : 
                base() {
            this.loadingField = DataLoadingType.standard;
            this.lockBehaviorField = LockBehaviorType.Automatic;
            this.textPoolIdField = "";
            this.publicWriteAccessField = false;
            this.isPSMReleasedField = false;
        }
        
        public DataFieldBindType Bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        public QueryParameterBindType BindQueryParameter {
            get {
                return this.bindQueryParameterField;
            }
            set {
                this.bindQueryParameterField = value;
            }
        }
        
        public ActionParameterBindType BindActionParameter {
            get {
                return this.bindActionParameterField;
            }
            set {
                this.bindActionParameterField = value;
            }
        }
        
        public BoActionParameterBindType BindBOActionParameter {
            get {
                return this.bindBOActionParameterField;
            }
            set {
                this.bindBOActionParameterField = value;
            }
        }
        
        public OcmActionParameterBindType BindOCMActionParameter {
            get {
                return this.bindOCMActionParameterField;
            }
            set {
                this.bindOCMActionParameterField = value;
            }
        }
        
        public DataFieldBindType BindService {
            get {
                return this.bindServiceField;
            }
            set {
                this.bindServiceField = value;
            }
        }
        
        public OCMDataFieldBindType BindOCM {
            get {
                return this.bindOCMField;
            }
            set {
                this.bindOCMField = value;
            }
        }
        
        public OCMDataFieldBindType DescriptionBindOCM {
            get {
                return this.descriptionBindOCMField;
            }
            set {
                this.descriptionBindOCMField = value;
            }
        }
        
        public PropertiesType Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public DataFieldDependentType ScopeDependentDataElements {
            get {
                return this.scopeDependentDataElementsField;
            }
            set {
                this.scopeDependentDataElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataLoadingType.standard)]
        public DataLoadingType loading {
            get {
                return this.loadingField;
            }
            set {
                this.loadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LockBehaviorType.Automatic)]
        public LockBehaviorType lockBehavior {
            get {
                return this.lockBehaviorField;
            }
            set {
                this.lockBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string textPoolId {
            get {
                return this.textPoolIdField;
            }
            set {
                this.textPoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool publicWriteAccess {
            get {
                return this.publicWriteAccessField;
            }
            set {
                this.publicWriteAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isPSMReleased {
            get {
                return this.isPSMReleasedField;
            }
            set {
                this.isPSMReleasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string psmReleaseVersion {
            get {
                return this.psmReleaseVersionField;
            }
            set {
                this.psmReleaseVersionField = value;
            }
        }
        
        public string ModelLocator {
            get {
                return this.modelLocator;
            }
            set {
                this.modelLocator = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class UXDataFieldType : UXBaseDataElementType {
        
        private DataFieldDependentType dependentFieldsField;
        
        private DataFieldCodelistType codelistField;
        
        private DataFieldParametersType parametersField;
        
        private DependentPropertyType thingTypeBindingField;
        
        private DependentPropertyType thingTypeImageBindingField;
        
        private ReadAccessLoggingType readAccessLoggingField;
        
        private string onValueChangedField;
        
        private string onSetChangedValueField;
        
        private string onValueChangedByServerField;
        
        private DataFieldTypes typeField;
        
        private bool requiresRoundtripField;
        
        private bool upperCaseField;
        
        private bool alphanumericField;
        
        private int maxField;
        
        private bool maxFieldSpecified;
        
        private int minField;
        
        private bool minFieldSpecified;
        
        private int decimalsField;
        
        private bool decimalsFieldSpecified;
        
        private string initialValueField;
        
        private UXCCTSTypes cctsTypeField;
        
        private bool cctsTypeFieldSpecified;
        
        private string xsdPatternField;
        
        private bool isWorkProtectRelevantField;
        
        private bool frontendOnlyField;
        
        private int maxLengthAlphaNumericField;
        
        private CreateBehaviorType createBehaviorField;
        
        private string fieldTransformationIDField;
        
        private string thingTypeField;
        
        private bool useRawValueOnThingNavigationField;
        
        private bool isDedicatedFieldField;
        
        private string gdtTypeField;
        
        private string gdtNamespaceField;
        
        private bool editableDedicatedFieldField;
        
        private string offlineIdentifierDescriptionField;
        
        private string identifierDescriptionField;
        
        private string identifierDescriptionNamespaceField;
        
        private string identifierDescriptionDataFieldField;
        
        private DirectSearchSupportType directSearchSupportField;
        
        private string gdtProxyTypeField;
        
        private string changeTransactionIDField;
        
        private string associatedBusinessFieldField;
        
        private bool isClientSideLegthCheckEnabledField;
        
        private string fieldLengthField;
        
        private bool isMultiValueCodeFieldField;
        
        private string defaultGroupField;
        
        private bool isTransientField;
        
        private bool copySelectionDataField;
        
        public UXDataFieldType() : 
                base() {
            this.requiresRoundtripField = false;
            this.upperCaseField = false;
            this.alphanumericField = false;
            this.isWorkProtectRelevantField = true;
            this.frontendOnlyField = false;
            this.maxLengthAlphaNumericField = ((int)(0));
            this.createBehaviorField = CreateBehaviorType.Always;
            this.thingTypeField = "";
            this.useRawValueOnThingNavigationField = false;
            this.isDedicatedFieldField = false;
            this.gdtTypeField = "";
            this.gdtNamespaceField = "";
            this.editableDedicatedFieldField = false;
            this.offlineIdentifierDescriptionField = "";
            this.identifierDescriptionField = "";
            this.identifierDescriptionNamespaceField = "";
            this.identifierDescriptionDataFieldField = "";
            this.directSearchSupportField = DirectSearchSupportType.automatic;
            this.gdtProxyTypeField = "";
            this.changeTransactionIDField = "";
            this.associatedBusinessFieldField = "";
            this.isClientSideLegthCheckEnabledField = false;
            this.fieldLengthField = "0";
            this.isMultiValueCodeFieldField = false;
            this.defaultGroupField = "";
            this.isTransientField = false;
            this.copySelectionDataField = false;
        }
        
        public DataFieldDependentType DependentFields {
            get {
                return this.dependentFieldsField;
            }
            set {
                this.dependentFieldsField = value;
            }
        }
        
        public DataFieldCodelistType Codelist {
            get {
                return this.codelistField;
            }
            set {
                this.codelistField = value;
            }
        }
        
        public DataFieldParametersType Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public DependentPropertyType ThingTypeBinding {
            get {
                return this.thingTypeBindingField;
            }
            set {
                this.thingTypeBindingField = value;
            }
        }
        
        public DependentPropertyType ThingTypeImageBinding {
            get {
                return this.thingTypeImageBindingField;
            }
            set {
                this.thingTypeImageBindingField = value;
            }
        }
        
        public ReadAccessLoggingType ReadAccessLogging {
            get {
                return this.readAccessLoggingField;
            }
            set {
                this.readAccessLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onValueChanged {
            get {
                return this.onValueChangedField;
            }
            set {
                this.onValueChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onSetChangedValue {
            get {
                return this.onSetChangedValueField;
            }
            set {
                this.onSetChangedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onValueChangedByServer {
            get {
                return this.onValueChangedByServerField;
            }
            set {
                this.onValueChangedByServerField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requiresRoundtrip {
            get {
                return this.requiresRoundtripField;
            }
            set {
                this.requiresRoundtripField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool upperCase {
            get {
                return this.upperCaseField;
            }
            set {
                this.upperCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool alphanumeric {
            get {
                return this.alphanumericField;
            }
            set {
                this.alphanumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSpecified {
            get {
                return this.maxFieldSpecified;
            }
            set {
                this.maxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minSpecified {
            get {
                return this.minFieldSpecified;
            }
            set {
                this.minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int decimals {
            get {
                return this.decimalsField;
            }
            set {
                this.decimalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalsSpecified {
            get {
                return this.decimalsFieldSpecified;
            }
            set {
                this.decimalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string initialValue {
            get {
                return this.initialValueField;
            }
            set {
                this.initialValueField = value;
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
        public string xsdPattern {
            get {
                return this.xsdPatternField;
            }
            set {
                this.xsdPatternField = value;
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
        public bool frontendOnly {
            get {
                return this.frontendOnlyField;
            }
            set {
                this.frontendOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int maxLengthAlphaNumeric {
            get {
                return this.maxLengthAlphaNumericField;
            }
            set {
                this.maxLengthAlphaNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CreateBehaviorType.Always)]
        public CreateBehaviorType createBehavior {
            get {
                return this.createBehaviorField;
            }
            set {
                this.createBehaviorField = value;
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
        [System.ComponentModel.DefaultValueAttribute("")]
        public string thingType {
            get {
                return this.thingTypeField;
            }
            set {
                this.thingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useRawValueOnThingNavigation {
            get {
                return this.useRawValueOnThingNavigationField;
            }
            set {
                this.useRawValueOnThingNavigationField = value;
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool editableDedicatedField {
            get {
                return this.editableDedicatedFieldField;
            }
            set {
                this.editableDedicatedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string offlineIdentifierDescription {
            get {
                return this.offlineIdentifierDescriptionField;
            }
            set {
                this.offlineIdentifierDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string identifierDescription {
            get {
                return this.identifierDescriptionField;
            }
            set {
                this.identifierDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string identifierDescriptionNamespace {
            get {
                return this.identifierDescriptionNamespaceField;
            }
            set {
                this.identifierDescriptionNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string identifierDescriptionDataField {
            get {
                return this.identifierDescriptionDataFieldField;
            }
            set {
                this.identifierDescriptionDataFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DirectSearchSupportType.automatic)]
        public DirectSearchSupportType directSearchSupport {
            get {
                return this.directSearchSupportField;
            }
            set {
                this.directSearchSupportField = value;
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
        [System.ComponentModel.DefaultValueAttribute("")]
        public string associatedBusinessField {
            get {
                return this.associatedBusinessFieldField;
            }
            set {
                this.associatedBusinessFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isClientSideLegthCheckEnabled {
            get {
                return this.isClientSideLegthCheckEnabledField;
            }
            set {
                this.isClientSideLegthCheckEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string fieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isMultiValueCodeField {
            get {
                return this.isMultiValueCodeFieldField;
            }
            set {
                this.isMultiValueCodeFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string defaultGroup {
            get {
                return this.defaultGroupField;
            }
            set {
                this.defaultGroupField = value;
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
        public bool copySelectionData {
            get {
                return this.copySelectionDataField;
            }
            set {
                this.copySelectionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class DataFieldCodelistType : ModelEntity {
        
        private System.Collections.Generic.List<DataFieldCodelistContextType> contextMapppingField;
        
        private DataFieldCodelistTypeType typeField;
        
        private bool typeFieldSpecified;
        
        private string typeNameField;
        
        private string esrNamespaceField;
        
        private bool isCachingEnabledField;
        
        private string contextBONameField;
        
        private string referenceFieldField;
        
        private string listBindingField;
        
        private string codeFieldField;
        
        private string valueFieldField;
        
        public DataFieldCodelistType() : 
                base() {
            this.isCachingEnabledField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContextMappping")]
        public System.Collections.Generic.List<DataFieldCodelistContextType> ContextMappping {
            get {
                return this.contextMapppingField;
            }
            set {
                this.contextMapppingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataFieldCodelistTypeType type {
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
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isCachingEnabled {
            get {
                return this.isCachingEnabledField;
            }
            set {
                this.isCachingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contextBOName {
            get {
                return this.contextBONameField;
            }
            set {
                this.contextBONameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceField {
            get {
                return this.referenceFieldField;
            }
            set {
                this.referenceFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeField {
            get {
                return this.codeFieldField;
            }
            set {
                this.codeFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                this.valueFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class DataFieldCodelistContextType : NamedModelEntity {
        
        private string bindField;
        
        public DataFieldCodelistContextType() : 
                base() {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class DataFieldParametersType : ModelEntity {
        
        private System.Collections.Generic.List<DataFieldParameterType> itemField;
        
        public DataFieldParametersType() : 
                base() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<DataFieldParameterType> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class DataFieldParameterType : NamedModelEntity {
        
        private string valueField;
        
        public DataFieldParameterType() : 
                base() {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class ReadAccessLoggingType : ModelEntity {
        
        private System.Collections.Generic.List<RALFieldGroupDataType> rALFieldGroupDataField;
        
        private System.Collections.Generic.List<BOBindingType> personalSensitiveAttributeField;
        
        private BOBindingType coreFieldBindingField;
        
        private RALDeterminationType determinationTypeField;
        
        private string boKeyBindingPathField;
        
        public ReadAccessLoggingType() : 
                base() {
            this.boKeyBindingPathField = "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RALFieldGroupData")]
        public System.Collections.Generic.List<RALFieldGroupDataType> RALFieldGroupData {
            get {
                return this.rALFieldGroupDataField;
            }
            set {
                this.rALFieldGroupDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonalSensitiveAttribute")]
        public System.Collections.Generic.List<BOBindingType> PersonalSensitiveAttribute {
            get {
                return this.personalSensitiveAttributeField;
            }
            set {
                this.personalSensitiveAttributeField = value;
            }
        }
        
        public BOBindingType CoreFieldBinding {
            get {
                return this.coreFieldBindingField;
            }
            set {
                this.coreFieldBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RALDeterminationType determinationType {
            get {
                return this.determinationTypeField;
            }
            set {
                this.determinationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string boKeyBindingPath {
            get {
                return this.boKeyBindingPathField;
            }
            set {
                this.boKeyBindingPathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class RALFieldGroupDataType : ModelEntity {
        
        private string fieldGroupField;
        
        private string fieldGroupItemField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldGroup {
            get {
                return this.fieldGroupField;
            }
            set {
                this.fieldGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldGroupItem {
            get {
                return this.fieldGroupItemField;
            }
            set {
                this.fieldGroupItemField = value;
            }
        }

        public RALFieldGroupDataType() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationDataFieldBindType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class DataFieldBindType : ModelEntity {
        
        private System.Collections.Generic.List<AssocFilterType> assocFilterField;
        
        private System.Collections.Generic.List<LockSettingType> lockSettingField;
        
        private string proxyNameField;
        
        private string fieldField;
        
        private string fieldEsrNameSpaceField;
        
        private DataSourceType typeField;
        
        private string esrNamespaceField;
        
        private string typeNameField;
        
        private string typeNamespaceField;
        
        public DataFieldBindType() : 
                base() {
            this.typeField = DataSourceType.BO;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssocFilter")]
        public System.Collections.Generic.List<AssocFilterType> AssocFilter {
            get {
                return this.assocFilterField;
            }
            set {
                this.assocFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LockSetting")]
        public System.Collections.Generic.List<LockSettingType> LockSetting {
            get {
                return this.lockSettingField;
            }
            set {
                this.lockSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldEsrNameSpace {
            get {
                return this.fieldEsrNameSpaceField;
            }
            set {
                this.fieldEsrNameSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataSourceType.BO)]
        public DataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeNamespace {
            get {
                return this.typeNamespaceField;
            }
            set {
                this.typeNamespaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class AssocFilterType : ModelEntity {
        
        private System.Collections.Generic.List<FilterParamContextType> filterParamField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("FilterParam")]
        public System.Collections.Generic.List<FilterParamContextType> FilterParam {
            get {
                return this.filterParamField;
            }
            set {
                this.filterParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        public AssocFilterType() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class FilterParamContextType : NamedModelEntity {
        
        private string bindField;
        
        private string constantField;
        
        private string placeHolderField;
        
        public FilterParamContextType() : 
                base() {
            this.placeHolderField = "";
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string placeHolder {
            get {
                return this.placeHolderField;
            }
            set {
                this.placeHolderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class LockSettingType : ModelEntity {
        
        private string pathField;
        
        private LockBehaviorType behaviorField;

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
        public LockBehaviorType behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }

        public LockSettingType() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class TransformationDataFieldBindType : DataFieldBindType {
        
        private string transformationParameterNameField;
        
        private bool isDataFieldBindingField;
        
        public TransformationDataFieldBindType() : 
                base() {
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
}
