namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FarcasterDataGroupType {
        
        private FarcasterDataGroupNameType groupNameField;
        
        private System.Collections.Generic.List<FarcasterDataCommonTaskTileType> commonTaskTileField;
        
        private System.Collections.Generic.List<FarcasterDataQuicklinkTileType> quicklinkTileField;
        
        private System.Collections.Generic.List<FarcasterDataKPITileType> kPITileField;

        private System.Collections.Generic.List<FarcasterDataNewsTileType> newsTileField;

        private System.Collections.Generic.List<FarcasterDataLinkTileType> linkTileField;

        private System.Collections.Generic.List<FarcasterDataFioriTileType> fioriTileField;

        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string idField;
        
        public FarcasterDataGroupNameType GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommonTaskTile")]
        public System.Collections.Generic.List<FarcasterDataCommonTaskTileType> CommonTaskTile {
            get {
                return this.commonTaskTileField;
            }
            set {
                this.commonTaskTileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuicklinkTile")]
        public System.Collections.Generic.List<FarcasterDataQuicklinkTileType> QuicklinkTile {
            get {
                return this.quicklinkTileField;
            }
            set {
                this.quicklinkTileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KPITile")]
        public System.Collections.Generic.List<FarcasterDataKPITileType> KPITile {
            get {
                return this.kPITileField;
            }
            set {
                this.kPITileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NewsTile")]
        public System.Collections.Generic.List<FarcasterDataNewsTileType> NewsTile {
            get {
                return this.newsTileField;
            }
            set {
                this.newsTileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkTile")]
        public System.Collections.Generic.List<FarcasterDataLinkTileType> LinkTile
        {
            get
            {
                return this.linkTileField;
            }
            set
            {
                this.linkTileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FioriTile")]
        public System.Collections.Generic.List<FarcasterDataFioriTileType> FioriTile
        {
            get
            {
                return this.fioriTileField;
            }
            set
            {
                this.fioriTileField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public class VisualConfig : ModelEntity {
        
        private System.Collections.Generic.List<BuiltInThemeType> builtInThemesField;
        
        private VisualConfigDefaultFieldWidths defaultFieldWidthsField;
        
        private System.Collections.Generic.List<ThicknessTypeValueType> thicknessTypeValuesField;
        
        private System.Collections.Generic.List<ResourceCategoryType> globalResourcesField;
        
        private System.Collections.Generic.List<ControlType> controlRegistryField;
        
        private System.Collections.Generic.List<ViewLayoutType> viewLayoutsField;
        
        private System.Collections.Generic.List<ViewLayoutMappingType> viewLayoutMappingsField;
        
        private System.Collections.Generic.List<SideCarPanelType> sideCarPanelRegistryField;
        
        private WhatsNew whatsNewField;
        
        private System.Collections.Generic.List<MenuServiceType> menuServiceRegistryField;
        
        private string themeUriField;
        
        private string themeHighContrastBlackUriField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Theme", IsNullable=false)]
        public System.Collections.Generic.List<BuiltInThemeType> BuiltInThemes {
            get {
                return this.builtInThemesField;
            }
            set {
                this.builtInThemesField = value;
            }
        }
        
        public VisualConfigDefaultFieldWidths DefaultFieldWidths {
            get {
                return this.defaultFieldWidthsField;
            }
            set {
                this.defaultFieldWidthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ThicknessTypeValue", IsNullable=false)]
        public System.Collections.Generic.List<ThicknessTypeValueType> ThicknessTypeValues {
            get {
                return this.thicknessTypeValuesField;
            }
            set {
                this.thicknessTypeValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceCategory", IsNullable=false)]
        public System.Collections.Generic.List<ResourceCategoryType> GlobalResources {
            get {
                return this.globalResourcesField;
            }
            set {
                this.globalResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Control", IsNullable=false)]
        public System.Collections.Generic.List<ControlType> ControlRegistry {
            get {
                return this.controlRegistryField;
            }
            set {
                this.controlRegistryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewLayout", IsNullable=false)]
        public System.Collections.Generic.List<ViewLayoutType> ViewLayouts {
            get {
                return this.viewLayoutsField;
            }
            set {
                this.viewLayoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewLayoutMapping", IsNullable=false)]
        public System.Collections.Generic.List<ViewLayoutMappingType> ViewLayoutMappings {
            get {
                return this.viewLayoutMappingsField;
            }
            set {
                this.viewLayoutMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SideCarPanel", IsNullable=false)]
        public System.Collections.Generic.List<SideCarPanelType> SideCarPanelRegistry {
            get {
                return this.sideCarPanelRegistryField;
            }
            set {
                this.sideCarPanelRegistryField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuService", IsNullable=false)]
        public System.Collections.Generic.List<MenuServiceType> MenuServiceRegistry {
            get {
                return this.menuServiceRegistryField;
            }
            set {
                this.menuServiceRegistryField = value;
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

        
        private VisualConfigSkins skinsField;
        
        private System.Collections.Generic.List<ViewPartControlType> viewPartControlRegistryField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        public VisualConfigSkins Skins {
            get {
                return this.skinsField;
            }
            set {
                this.skinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewPartControl", IsNullable=false)]
        public System.Collections.Generic.List<ViewPartControlType> ViewPartControlRegistry {
            get {
                return this.viewPartControlRegistryField;
            }
            set {
                this.viewPartControlRegistryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class BuiltInThemeType {
        
        private System.Collections.Generic.List<ThemePropertiesTypeThemeProperty> themePropertiesField;
        
        private ApplicationBorderType applicationBorderField;
        
        private System.Collections.Generic.List<AbstractViewLayoutType> viewLayoutField;
        
        private BuiltInThemeTypeSideCarPanels sideCarPanelsField;
        
        private BuiltInThemeTypeMenuItems menuItemsField;
        
        private BuiltInThemeTypeToolPaletteItems toolPaletteItemsField;
        
        private BuiltInThemeTypeResources resourcesField;
        
        private string nameField;
        
        private string defaultControlThemeIdField;
        
        private string defaultHighContrastControlThemeIdField;
        
        private bool capitalizeHeaderTextsField;
        
        private string textBundleResourceUriPrefixField;
        
        public BuiltInThemeType() {
            this.capitalizeHeaderTextsField = false;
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
        
        public BuiltInThemeTypeSideCarPanels SideCarPanels {
            get {
                return this.sideCarPanelsField;
            }
            set {
                this.sideCarPanelsField = value;
            }
        }
        
        public BuiltInThemeTypeMenuItems MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
        
        public BuiltInThemeTypeToolPaletteItems ToolPaletteItems {
            get {
                return this.toolPaletteItemsField;
            }
            set {
                this.toolPaletteItemsField = value;
            }
        }
        
        public BuiltInThemeTypeResources Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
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
        public string textBundleResourceUriPrefix {
            get {
                return this.textBundleResourceUriPrefixField;
            }
            set {
                this.textBundleResourceUriPrefixField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ThemePropertiesTypeThemeProperty {
        
        private ThemePropertyTypes typeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThemePropertyTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ApplicationBorderType {
        
        private System.Collections.Generic.List<ApplicationBorderControlContainerType> controlContainerField;
        
        private ApplicationBorderStyleType styleField;
        
        private string assemblyField;
        
        private string typeNameField;
        
        private bool isWestContentCollapsedField;
        
        private bool isWestContentCollapsedFieldSpecified;
        
        private int westWidthField;
        
        private bool westWidthFieldSpecified;
        
        public ApplicationBorderType() {
            this.styleField = ApplicationBorderStyleType.ByDApplication;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ControlContainer")]
        public System.Collections.Generic.List<ApplicationBorderControlContainerType> ControlContainer {
            get {
                return this.controlContainerField;
            }
            set {
                this.controlContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ApplicationBorderStyleType.ByDApplication)]
        public ApplicationBorderStyleType style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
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
        public bool isWestContentCollapsed {
            get {
                return this.isWestContentCollapsedField;
            }
            set {
                this.isWestContentCollapsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWestContentCollapsedSpecified {
            get {
                return this.isWestContentCollapsedFieldSpecified;
            }
            set {
                this.isWestContentCollapsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int westWidth {
            get {
                return this.westWidthField;
            }
            set {
                this.westWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool westWidthSpecified {
            get {
                return this.westWidthFieldSpecified;
            }
            set {
                this.westWidthFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ApplicationBorderControlContainerType {
        
        private AbstractShellControlType itemField;
        
        private ApplicationBorderControlContainerLocationType locationField;
        
        [System.Xml.Serialization.XmlElementAttribute("BuiltinShellControl", typeof(BuiltinShellControlType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomShellControl", typeof(CustomShellControlType))]
        public AbstractShellControlType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplicationBorderControlContainerLocationType location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
}
