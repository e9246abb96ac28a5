namespace FENVETIX.LS.UI.Core.Model {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXQueryType : NamedModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private System.Collections.Generic.List<UXSearchParameterType> boQueryParameterField;
        
        private System.Collections.Generic.List<UXSearchParameterType> sADLQueryBasicSearchFieldField;
        
        private bool isSADLQueryField;
        
        private bool isSADLQueryFieldSpecified;
        
        private string sadlQueryVersionField;
        
        private string proxyNameField;
        
        private string esrNamespaceField;
        
        private string fieldEsrNameSpaceField;
        
        private string boNodeNameField;
        
        private string queryPathField;
        
        private string ocmField;
        
        private bool removeQueryOnLeanificationField;
        
        private string resultListBindingField;
        
        private DirectSearchDefaultType directSearchDefaultField;
        
        private string authorityCheckUIComponentField;
        
        public UXQueryType() {
            this.removeQueryOnLeanificationField = false;
            this.directSearchDefaultField = DirectSearchDefaultType.undefined;
            this.authorityCheckUIComponentField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoQueryParameter")]
        public System.Collections.Generic.List<UXSearchParameterType> BoQueryParameter {
            get {
                return this.boQueryParameterField;
            }
            set {
                this.boQueryParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SADLQueryBasicSearchField")]
        public System.Collections.Generic.List<UXSearchParameterType> SADLQueryBasicSearchField {
            get {
                return this.sADLQueryBasicSearchFieldField;
            }
            set {
                this.sADLQueryBasicSearchFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSADLQuery {
            get {
                return this.isSADLQueryField;
            }
            set {
                this.isSADLQueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSADLQuerySpecified {
            get {
                return this.isSADLQueryFieldSpecified;
            }
            set {
                this.isSADLQueryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sadlQueryVersion {
            get {
                return this.sadlQueryVersionField;
            }
            set {
                this.sadlQueryVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldEsrNameSpace {
            get {
                return this.fieldEsrNameSpaceField;
            }
            set {
                this.fieldEsrNameSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boNodeName {
            get {
                return this.boNodeNameField;
            }
            set {
                this.boNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryPath {
            get {
                return this.queryPathField;
            }
            set {
                this.queryPathField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ocm {
            get {
                return this.ocmField;
            }
            set {
                this.ocmField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool removeQueryOnLeanification {
            get {
                return this.removeQueryOnLeanificationField;
            }
            set {
                this.removeQueryOnLeanificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resultListBinding {
            get {
                return this.resultListBindingField;
            }
            set {
                this.resultListBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(DirectSearchDefaultType.undefined)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DirectSearchDefaultType directSearchDefault {
            get {
                return this.directSearchDefaultField;
            }
            set {
                this.directSearchDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authorityCheckUIComponent {
            get {
                return this.authorityCheckUIComponentField;
            }
            set {
                this.authorityCheckUIComponentField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoQueryResultField", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public System.Collections.Generic.List<UXQueryResultField> BoQueryResultField { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class DefaultSetsType : ModelEntity {
        
        private System.Collections.Generic.List<DefaultSetType> defaultSetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultSet")]
        public System.Collections.Generic.List<DefaultSetType> DefaultSet {
            get {
                return this.defaultSetField;
            }
            set {
                this.defaultSetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class CustomExtensionsType : ModelEntity {
        
        private System.Collections.Generic.List<CustomControllerExtensionType> customExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomExtension")]
        public System.Collections.Generic.List<CustomControllerExtensionType> CustomExtension {
            get {
                return this.customExtensionField;
            }
            set {
                this.customExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class CustomControllerExtensionType : NamedModelEntity {
        
        private System.Collections.Generic.List<ParameterType> parameterField;
        
        private string assemblyNameField;
        
        private string typeNameField;
        
        private string jsTypeNameField;
        
        private string jsLibraryNameField;
        
        private string jsLibraryUrlField;
        
        public CustomControllerExtensionType() {
            this.jsTypeNameField = "";
            this.jsLibraryNameField = "";
            this.jsLibraryUrlField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<ParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsTypeName {
            get {
                return this.jsTypeNameField;
            }
            set {
                this.jsTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsLibraryName {
            get {
                return this.jsLibraryNameField;
            }
            set {
                this.jsLibraryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsLibraryUrl {
            get {
                return this.jsLibraryUrlField;
            }
            set {
                this.jsLibraryUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupKeyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRequestParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRequestListParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupServiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRssViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRealTimeRssViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTextViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTreeViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTableViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupFormViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupChartViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupMapViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupBaseViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupServiceProviderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTypeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupCategoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadCenterSoftwareType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupMediaRssViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupAdminType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupCustomPipeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupPipeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupPreferenceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupOutputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupBaseInputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupInputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupModelType))]
    public class MashupDescribedType : ModelEntity {
        
        private DependentPropertyType displayNameField;
        
        private DependentPropertyType descriptionField;
        
        private System.Collections.Generic.List<PropertyType> metadataField;
        
        /// <remarks/>
        public DependentPropertyType DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Metadata")]
        public System.Collections.Generic.List<PropertyType> Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupModelType : MashupDescribedType {
        
        private FlexStableAnchorType stableAnchorField;
        
        private MashupPreferencesType preferencesField;
        
        private MashupInputsType userInputsField;
        
        private MashupOutputsType outputsField;
        
        private MashupServicesType servicesField;
        
        private MashupPipesType pipesField;
        
        private MashupViewsType viewsField;
        
        private MashupRegistryType mashupRegistryField;
        
        private DownloadCenterType downloadCenterField;
        
        /// <remarks/>
        public FlexStableAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        /// <remarks/>
        public MashupPreferencesType Preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
        
        /// <remarks/>
        public MashupInputsType UserInputs {
            get {
                return this.userInputsField;
            }
            set {
                this.userInputsField = value;
            }
        }
        
        /// <remarks/>
        public MashupOutputsType Outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
            }
        }
        
        /// <remarks/>
        public MashupServicesType Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        public MashupPipesType Pipes {
            get {
                return this.pipesField;
            }
            set {
                this.pipesField = value;
            }
        }
        
        /// <remarks/>
        public MashupViewsType Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
        
        /// <remarks/>
        public MashupRegistryType MashupRegistry {
            get {
                return this.mashupRegistryField;
            }
            set {
                this.mashupRegistryField = value;
            }
        }
        
        /// <remarks/>
        public DownloadCenterType DownloadCenter {
            get {
                return this.downloadCenterField;
            }
            set {
                this.downloadCenterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupPreferencesType : ModelEntity {
        
        private System.Collections.Generic.List<MashupPreferenceType> preferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Preference")]
        public System.Collections.Generic.List<MashupPreferenceType> Preference {
            get {
                return this.preferenceField;
            }
            set {
                this.preferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupInputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupPreferenceType))]
    public class MashupBaseInputType : MashupDescribedType {
        
        private System.Collections.Generic.List<MashupValueEntity> optionField;
        
        private string nameField;
        
        private string typeField;
        
        private string defaultField;

        private string valueField;

        private string minField;
        
        private string maxField;
        
        private bool mandatoryField;
        
        private bool mandatoryFieldSpecified;
        
        private bool dynamicField;
        
        private bool dynamicFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Option")]
        public System.Collections.Generic.List<MashupValueEntity> Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mandatorySpecified {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
                this.mandatoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dynamic {
            get {
                return this.dynamicField;
            }
            set {
                this.dynamicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicSpecified {
            get {
                return this.dynamicFieldSpecified;
            }
            set {
                this.dynamicFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupPreferenceType : MashupBaseInputType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupValueEntity : ModelEntity {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class DownloadCenterSoftwareType : MashupDescribedType {
        
        private DownloadCenterVersionInfoType versionInfoField;
        
        private DownloadCenterDownloadLinkType downloadLinkField;
        
        private DownloadCenterRegistryInfoType registryInfoField;
        
        private string nameField;
        
        private string releaseField;
        
        private string instantiationField;
        
        private bool isKeyUserSpecificField;
        
        private int sizeInMegaBytesField;
        
        private bool sizeInMegaBytesFieldSpecified;
        
        private string iconResourceField;
        
        private string licenseXrepPathField;
        
        public DownloadCenterSoftwareType() {
            this.releaseField = "";
            this.instantiationField = "";
            this.isKeyUserSpecificField = false;
        }
        
        /// <remarks/>
        public DownloadCenterVersionInfoType VersionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
            }
        }
        
        /// <remarks/>
        public DownloadCenterDownloadLinkType DownloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                this.downloadLinkField = value;
            }
        }
        
        /// <remarks/>
        public DownloadCenterRegistryInfoType RegistryInfo {
            get {
                return this.registryInfoField;
            }
            set {
                this.registryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instantiation {
            get {
                return this.instantiationField;
            }
            set {
                this.instantiationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isKeyUserSpecific {
            get {
                return this.isKeyUserSpecificField;
            }
            set {
                this.isKeyUserSpecificField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sizeInMegaBytes {
            get {
                return this.sizeInMegaBytesField;
            }
            set {
                this.sizeInMegaBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeInMegaBytesSpecified {
            get {
                return this.sizeInMegaBytesFieldSpecified;
            }
            set {
                this.sizeInMegaBytesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconResource {
            get {
                return this.iconResourceField;
            }
            set {
                this.iconResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string licenseXrepPath {
            get {
                return this.licenseXrepPathField;
            }
            set {
                this.licenseXrepPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class DownloadCenterVersionInfoType : ModelEntity {
        
        private string versionNumberField;
        
        private bool needsVersionCheckField;
        
        private bool isCriticalVersionField;
        
        public DownloadCenterVersionInfoType() {
            this.needsVersionCheckField = false;
            this.isCriticalVersionField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needsVersionCheck {
            get {
                return this.needsVersionCheckField;
            }
            set {
                this.needsVersionCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCriticalVersion {
            get {
                return this.isCriticalVersionField;
            }
            set {
                this.isCriticalVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class DownloadCenterDownloadLinkType : ModelEntity {
        
        private string valueField;
        
        private bool needsCountField;
        
        private bool is3rdPartyField;
        
        public DownloadCenterDownloadLinkType() {
            this.needsCountField = false;
            this.is3rdPartyField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needsCount {
            get {
                return this.needsCountField;
            }
            set {
                this.needsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool is3rdParty {
            get {
                return this.is3rdPartyField;
            }
            set {
                this.is3rdPartyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class DownloadCenterRegistryInfoType : ModelEntity {
        
        private string registryPathField;
        
        private string searchPatternField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registryPath {
            get {
                return this.registryPathField;
            }
            set {
                this.registryPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchPattern {
            get {
                return this.searchPatternField;
            }
            set {
                this.searchPatternField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupCategoryType : MashupDescribedType {
        
        private string nameField;
        
        private string inPortTypePackageField;
        
        private string inPortTypeReferenceField;
        
        private string outPortTypePackageField;
        
        private string outPortTypeReferenceField;
        
        private bool internalField;
        
        private bool internalFieldSpecified;
        
        private string semanticCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inPortTypePackage {
            get {
                return this.inPortTypePackageField;
            }
            set {
                this.inPortTypePackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inPortTypeReference {
            get {
                return this.inPortTypeReferenceField;
            }
            set {
                this.inPortTypeReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPortTypePackage {
            get {
                return this.outPortTypePackageField;
            }
            set {
                this.outPortTypePackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPortTypeReference {
            get {
                return this.outPortTypeReferenceField;
            }
            set {
                this.outPortTypeReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internalSpecified {
            get {
                return this.internalFieldSpecified;
            }
            set {
                this.internalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string semanticCategory {
            get {
                return this.semanticCategoryField;
            }
            set {
                this.semanticCategoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupTypeType : MashupDescribedType {
        
        private MashupTypeCategories nameField;
        
        private string templateComponentIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MashupTypeCategories name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateComponentID {
            get {
                return this.templateComponentIDField;
            }
            set {
                this.templateComponentIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupServiceProviderType : MashupDescribedType {
        
        private MashupValueEntity providerUrlField;
        
        private string nameField;
        
        /// <remarks/>
        public MashupValueEntity ProviderUrl {
            get {
                return this.providerUrlField;
            }
            set {
                this.providerUrlField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRssViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupRealTimeRssViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTextViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTreeViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupTableViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupFormViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupChartViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupMapViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupMediaRssViewType))]
    public class MashupBaseViewType : MashupDescribedType {
        
        private string viewTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupMapViewType : MashupBaseViewType {
        
        private MashupKeysType keysField;
        
        private MashupOnSelectResultType onSelectField;
        
        private MashupMapMarkerType markerField;
        
        private MashupMapLineType addressField;
        
        private MashupMapLineType latitudeField;
        
        private MashupMapLineType longitudeField;
        
        /// <remarks/>
        public MashupKeysType Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public MashupOnSelectResultType OnSelect {
            get {
                return this.onSelectField;
            }
            set {
                this.onSelectField = value;
            }
        }
        
        /// <remarks/>
        public MashupMapMarkerType Marker {
            get {
                return this.markerField;
            }
            set {
                this.markerField = value;
            }
        }
        
        /// <remarks/>
        public MashupMapLineType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public MashupMapLineType Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public MashupMapLineType Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupKeysType : ModelEntity {
        
        private System.Collections.Generic.List<MashupKeyType> keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Key")]
        public System.Collections.Generic.List<MashupKeyType> Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
}
