namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class CustomToolPaletteItemType : AbstractToolPaletteItemType {
        
        private string iconField;
        
        private string tooltipResourceField;
        
        private string navBOField;
        
        private string navBONSField;
        
        private string navBONodeField;
        
        private string navOperationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooltipResource {
            get {
                return this.tooltipResourceField;
            }
            set {
                this.tooltipResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBO {
            get {
                return this.navBOField;
            }
            set {
                this.navBOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONS {
            get {
                return this.navBONSField;
            }
            set {
                this.navBONSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONode {
            get {
                return this.navBONodeField;
            }
            set {
                this.navBONodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navOperation {
            get {
                return this.navOperationField;
            }
            set {
                this.navOperationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class ToolPaletteSeparatorType : AbstractToolPaletteItemType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class BuiltInThemeTypeResources {
        
        private System.Collections.Generic.List<CalculatedResourceType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("CalculatedResource")]
        public System.Collections.Generic.List<CalculatedResourceType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class CalculatedResourceType {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class VisualConfigDefaultFieldWidths {
        
        private System.Collections.Generic.List<WidthValueConfigurationType> widthValueConfigurationField;
        
        private System.Collections.Generic.List<ControlDefaultWidthConfigurationType> controlDefaultWidthConfigurationField;
        
        private System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> cCTSDefaultWidthConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute("WidthValueConfiguration")]
        public System.Collections.Generic.List<WidthValueConfigurationType> WidthValueConfiguration {
            get {
                return this.widthValueConfigurationField;
            }
            set {
                this.widthValueConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ControlDefaultWidthConfiguration")]
        public System.Collections.Generic.List<ControlDefaultWidthConfigurationType> ControlDefaultWidthConfiguration {
            get {
                return this.controlDefaultWidthConfigurationField;
            }
            set {
                this.controlDefaultWidthConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CCTSDefaultWidthConfiguration")]
        public System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> CCTSDefaultWidthConfiguration {
            get {
                return this.cCTSDefaultWidthConfigurationField;
            }
            set {
                this.cCTSDefaultWidthConfigurationField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WhatsNew {
        
        private System.Collections.Generic.List<WhatsNewLanguage> languageField;
        
        private string defaultLanguageField;
        
        private string whatsNewIconPathField;
        
        private bool isVisibleField;
        
        [System.Xml.Serialization.XmlElementAttribute("Language")]
        public System.Collections.Generic.List<WhatsNewLanguage> Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string whatsNewIconPath {
            get {
                return this.whatsNewIconPathField;
            }
            set {
                this.whatsNewIconPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class WhatsNewLanguage {
        
        private System.Collections.Generic.List<WhatsNewLanguageLink> linkField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public System.Collections.Generic.List<WhatsNewLanguageLink> Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class WhatsNewLanguageLink {
        
        private string idField;
        
        private string uriField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public partial class SkinConfig : ModelEntity {
        
        private System.Collections.Generic.List<ResourceCategoryType> skinResourcesField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceCategory", IsNullable=false)]
        public System.Collections.Generic.List<ResourceCategoryType> SkinResources {
            get {
                return this.skinResourcesField;
            }
            set {
                this.skinResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TextBlock", Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0", IsNullable=false)]
        public System.Collections.Generic.List<TextBlockType> TextPool {
            get {
                return this.textPoolField;
            }
            set {
                this.textPoolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public partial class OberonApplication {
        
        private System.Collections.Generic.List<ThemePropertiesTypeThemeProperty> themePropertiesField;
        
        private ApplicationBorderType applicationBorderField;
        
        private System.Collections.Generic.List<AbstractViewLayoutType> viewLayoutField;
        
        private System.Collections.Generic.List<AbstractALPPLayoutType> aLPPLayoutField;
        
        private OberonApplicationApplicationIcons applicationIconsField;
        
        private OberonApplicationSideCarPanels sideCarPanelsField;
        
        private OberonApplicationMenuItems menuItemsField;
        
        private OberonApplicationToolPaletteItems toolPaletteItemsField;
        
        private OberonApplicationNotificationSettings notificationSettingsField;
        
        private OberonApplicationProductSettings productSettingsField;
        
        private System.Collections.Generic.List<OberonApplicationIgnoreTheme> ignoreThemeField;
        
        private RequiredAssembliesType requiredAssembliesField;
        
        private OberonApplicationLoginDialog loginDialogField;
        
        private OberonApplicationShellSettings shellSettingsField;
        
        private WhatsNew whatsNewField;
        
        private OberonApplicationResources resourcesField;
        
        private OberonApplicationSolutionInfo solutionInfoField;
        
        private OberonApplicationEnterpriseSearch enterpriseSearchField;
        
        private string startComponentField;
        
        private string themeUriField;
        
        private string themeHighContrastBlackUriField;
        
        private string defaultControlThemeIdField;
        
        private string defaultHighContrastControlThemeIdField;
        
        private bool allowTabbedBrowsingField;
        
        private bool suppressTabbedBrowsingControlField;
        
        private bool suppressControlCenterHomeField;
        
        private bool suppressSystemMessagesField;
        
        private bool suppressProgressIndicatorField;
        
        private string textBundleResourceUriPrefixField;
        
        private bool capitalizeHeaderTextsField;
        
        private string defaultFeedsSearchCategoryField;
        
        private string defaultAddresseesSearchCategoryField;
        
        private bool isValidField;
        
        private bool rightAlignedLabelsField;
        
        private bool hasListSelectionColumnField;
        
        private bool useBreadcrumbNavigationTitlesField;
        
        private bool isAutomationActiveField;
        
        private bool disableImplicitSortingPersonalizationField;
        
        public OberonApplication() {
            this.allowTabbedBrowsingField = true;
            this.suppressTabbedBrowsingControlField = false;
            this.suppressControlCenterHomeField = false;
            this.suppressSystemMessagesField = false;
            this.suppressProgressIndicatorField = false;
            this.capitalizeHeaderTextsField = false;
            this.defaultFeedsSearchCategoryField = "REFERENCE_FEED";
            this.defaultAddresseesSearchCategoryField = "PRIVATE_FEED";
            this.isValidField = true;
            this.rightAlignedLabelsField = false;
            this.hasListSelectionColumnField = true;
            this.useBreadcrumbNavigationTitlesField = false;
            this.isAutomationActiveField = false;
            this.disableImplicitSortingPersonalizationField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ThemeProperty", IsNullable=false)]
        public System.Collections.Generic.List<ThemePropertiesTypeThemeProperty> ThemeProperties {
            get {
                return this.themePropertiesField;
            }
            set {
                this.themePropertiesField = value;
            }
        }
        
        public ApplicationBorderType ApplicationBorder {
            get {
                return this.applicationBorderField;
            }
            set {
                this.applicationBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ViewLayout")]
        public System.Collections.Generic.List<AbstractViewLayoutType> ViewLayout {
            get {
                return this.viewLayoutField;
            }
            set {
                this.viewLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ALPPLayout")]
        public System.Collections.Generic.List<AbstractALPPLayoutType> ALPPLayout {
            get {
                return this.aLPPLayoutField;
            }
            set {
                this.aLPPLayoutField = value;
            }
        }
        
        public OberonApplicationApplicationIcons ApplicationIcons {
            get {
                return this.applicationIconsField;
            }
            set {
                this.applicationIconsField = value;
            }
        }
        
        public OberonApplicationSideCarPanels SideCarPanels {
            get {
                return this.sideCarPanelsField;
            }
            set {
                this.sideCarPanelsField = value;
            }
        }
        
        public OberonApplicationMenuItems MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
        
        public OberonApplicationToolPaletteItems ToolPaletteItems {
            get {
                return this.toolPaletteItemsField;
            }
            set {
                this.toolPaletteItemsField = value;
            }
        }
        
        public OberonApplicationNotificationSettings NotificationSettings {
            get {
                return this.notificationSettingsField;
            }
            set {
                this.notificationSettingsField = value;
            }
        }
        
        public OberonApplicationProductSettings ProductSettings {
            get {
                return this.productSettingsField;
            }
            set {
                this.productSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IgnoreTheme")]
        public System.Collections.Generic.List<OberonApplicationIgnoreTheme> IgnoreTheme {
            get {
                return this.ignoreThemeField;
            }
            set {
                this.ignoreThemeField = value;
            }
        }
        
        public RequiredAssembliesType RequiredAssemblies {
            get {
                return this.requiredAssembliesField;
            }
            set {
                this.requiredAssembliesField = value;
            }
        }
        
        public OberonApplicationLoginDialog LoginDialog {
            get {
                return this.loginDialogField;
            }
            set {
                this.loginDialogField = value;
            }
        }
        
        public OberonApplicationShellSettings ShellSettings {
            get {
                return this.shellSettingsField;
            }
            set {
                this.shellSettingsField = value;
            }
        }
        
        public WhatsNew WhatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
            }
        }
        
        public OberonApplicationResources Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        public OberonApplicationSolutionInfo SolutionInfo {
            get {
                return this.solutionInfoField;
            }
            set {
                this.solutionInfoField = value;
            }
        }
        
        public OberonApplicationEnterpriseSearch EnterpriseSearch {
            get {
                return this.enterpriseSearchField;
            }
            set {
                this.enterpriseSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startComponent {
            get {
                return this.startComponentField;
            }
            set {
                this.startComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string themeUri {
            get {
                return this.themeUriField;
            }
            set {
                this.themeUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string themeHighContrastBlackUri {
            get {
                return this.themeHighContrastBlackUriField;
            }
            set {
                this.themeHighContrastBlackUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultControlThemeId {
            get {
                return this.defaultControlThemeIdField;
            }
            set {
                this.defaultControlThemeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultHighContrastControlThemeId {
            get {
                return this.defaultHighContrastControlThemeIdField;
            }
            set {
                this.defaultHighContrastControlThemeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool allowTabbedBrowsing {
            get {
                return this.allowTabbedBrowsingField;
            }
            set {
                this.allowTabbedBrowsingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressTabbedBrowsingControl {
            get {
                return this.suppressTabbedBrowsingControlField;
            }
            set {
                this.suppressTabbedBrowsingControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressControlCenterHome {
            get {
                return this.suppressControlCenterHomeField;
            }
            set {
                this.suppressControlCenterHomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressSystemMessages {
            get {
                return this.suppressSystemMessagesField;
            }
            set {
                this.suppressSystemMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressProgressIndicator {
            get {
                return this.suppressProgressIndicatorField;
            }
            set {
                this.suppressProgressIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textBundleResourceUriPrefix {
            get {
                return this.textBundleResourceUriPrefixField;
            }
            set {
                this.textBundleResourceUriPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool capitalizeHeaderTexts {
            get {
                return this.capitalizeHeaderTextsField;
            }
            set {
                this.capitalizeHeaderTextsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("REFERENCE_FEED")]
        public string defaultFeedsSearchCategory {
            get {
                return this.defaultFeedsSearchCategoryField;
            }
            set {
                this.defaultFeedsSearchCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("PRIVATE_FEED")]
        public string defaultAddresseesSearchCategory {
            get {
                return this.defaultAddresseesSearchCategoryField;
            }
            set {
                this.defaultAddresseesSearchCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool rightAlignedLabels {
            get {
                return this.rightAlignedLabelsField;
            }
            set {
                this.rightAlignedLabelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool hasListSelectionColumn {
            get {
                return this.hasListSelectionColumnField;
            }
            set {
                this.hasListSelectionColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useBreadcrumbNavigationTitles {
            get {
                return this.useBreadcrumbNavigationTitlesField;
            }
            set {
                this.useBreadcrumbNavigationTitlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isAutomationActive {
            get {
                return this.isAutomationActiveField;
            }
            set {
                this.isAutomationActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableImplicitSortingPersonalization {
            get {
                return this.disableImplicitSortingPersonalizationField;
            }
            set {
                this.disableImplicitSortingPersonalizationField = value;
            }
        }

        
        private CustomShellControlType captionField;
        
        private AbstractViewLayoutType mainViewLayoutField;
        
        private string defaultThemeIdField;
        
        private string defaultApplicationViewLayoutNameField;
        
        private PaneHeaderStyleType defaultPaneHeaderStyleField;
        
        public CustomShellControlType Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public AbstractViewLayoutType MainViewLayout {
            get {
                return this.mainViewLayoutField;
            }
            set {
                this.mainViewLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultThemeId {
            get {
                return this.defaultThemeIdField;
            }
            set {
                this.defaultThemeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultApplicationViewLayoutName {
            get {
                return this.defaultApplicationViewLayoutNameField;
            }
            set {
                this.defaultApplicationViewLayoutNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PaneHeaderStyleType.Block)]
        public PaneHeaderStyleType defaultPaneHeaderStyle {
            get {
                return this.defaultPaneHeaderStyleField;
            }
            set {
                this.defaultPaneHeaderStyleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class OberonApplicationApplicationIcons {
        
        private System.Collections.Generic.List<ApplicationIconType> iconField;
        
        [System.Xml.Serialization.XmlElementAttribute("Icon")]
        public System.Collections.Generic.List<ApplicationIconType> Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class ApplicationIconType {
        
        private string symbolicNameField;
        
        private string resourceUriField;
        
        private string hoverResourceUriField;
        
        private int widthField;
        
        private int heightField;
        
        private SemanticThemeIdType dedicatedForThemeField;
        
        public ApplicationIconType() {
            this.hoverResourceUriField = "";
            this.dedicatedForThemeField = SemanticThemeIdType.baseDefault;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string symbolicName {
            get {
                return this.symbolicNameField;
            }
            set {
                this.symbolicNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceUri {
            get {
                return this.resourceUriField;
            }
            set {
                this.resourceUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string hoverResourceUri {
            get {
                return this.hoverResourceUriField;
            }
            set {
                this.hoverResourceUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SemanticThemeIdType.baseDefault)]
        public SemanticThemeIdType dedicatedForTheme {
            get {
                return this.dedicatedForThemeField;
            }
            set {
                this.dedicatedForThemeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class OberonApplicationSideCarPanels {
        
        private System.Collections.Generic.List<AbstractSideCarPanelType> itemsField;
        
        private int initialWidthField;
        
        private bool initialWidthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ControllerSideCarPanel", typeof(ControllerSideCarPanelType))]
        [System.Xml.Serialization.XmlElementAttribute("BuiltinSideCarPanel", typeof(BuiltinSideCarPanelType))]
        public System.Collections.Generic.List<AbstractSideCarPanelType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int initialWidth {
            get {
                return this.initialWidthField;
            }
            set {
                this.initialWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialWidthSpecified {
            get {
                return this.initialWidthFieldSpecified;
            }
            set {
                this.initialWidthFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class OberonApplicationMenuItems {
        
        private System.Collections.Generic.List<AbstractMenuItemType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("MenuItem", typeof(MenuItemType))]
        [System.Xml.Serialization.XmlElementAttribute("ExternalLinkMenuItem", typeof(ExternalLinkMenuItemType))]
        [System.Xml.Serialization.XmlElementAttribute("NavigationMenuItem", typeof(NavigationMenuItemType))]
        [System.Xml.Serialization.XmlElementAttribute("Separator", typeof(MenuSeparatorItemType))]
        [System.Xml.Serialization.XmlElementAttribute("BackgroundImageMenuItem", typeof(BackgroundImageMenuItemType))]
        [System.Xml.Serialization.XmlElementAttribute("BuiltinMenuItem", typeof(BuiltinMenuItemType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomMenuItem", typeof(CustomMenuItemType))]
        public System.Collections.Generic.List<AbstractMenuItemType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class OberonApplicationToolPaletteItems {
        
        private System.Collections.Generic.List<AbstractToolPaletteItemType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BuiltinToolPaletteItem", typeof(BuiltinToolPaletteItemType))]
        [System.Xml.Serialization.XmlElementAttribute("ToolPaletteSeparator", typeof(ToolPaletteSeparatorType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomToolPaletteItem", typeof(CustomToolPaletteItemType))]
        [System.Xml.Serialization.XmlElementAttribute("NotificationCounterToolPaletteItem", typeof(NotificationCounterToolPaletteItemType))]
        public System.Collections.Generic.List<AbstractToolPaletteItemType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class OberonApplicationNotificationSettings {
        
        private System.Collections.Generic.List<NotificationSettingType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("NotificationCounterSetting", typeof(NotificationCounterSettingType))]
        [System.Xml.Serialization.XmlElementAttribute("NotificationSetting", typeof(NotificationSettingType))]
        public System.Collections.Generic.List<NotificationSettingType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationCounterSettingType))]
    public partial class NotificationSettingType {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class NotificationCounterSettingType : NotificationSettingType {
        
        private System.Collections.Generic.List<NotificationCounterSettingItemType> notificationCounterSettingItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NotificationCounterSettingItem")]
        public System.Collections.Generic.List<NotificationCounterSettingItemType> NotificationCounterSettingItem {
            get {
                return this.notificationCounterSettingItemField;
            }
            set {
                this.notificationCounterSettingItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class NotificationCounterSettingItemType {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private string idField;
        
        private string targetComponentField;
        
        [System.Xml.Serialization.XmlElementAttribute("CustomNotificationCounter", typeof(CustomNotificationCounterType))]
        [System.Xml.Serialization.XmlElementAttribute("BTMNotificationCounter", typeof(BTMNotificationCounterType))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponent {
            get {
                return this.targetComponentField;
            }
            set {
                this.targetComponentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class BTMNotificationCounterType {
        
        private string btmTaskTypeIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string btmTaskTypeID {
            get {
                return this.btmTaskTypeIDField;
            }
            set {
                this.btmTaskTypeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public partial class CustomNotificationCounterType {
        
        private string providerTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
            }
        }
    }
}
