using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
[System.Xml.Serialization.XmlRootAttribute("Oberon-Application", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
public partial class OberonApplication : AbstractObjectNameType {
    
    private string startComponentField;
    
    private string defaultThemeIdField;
    
    private bool allowTabbedBrowsingField;
    
    private bool suppressTabbedBrowsingControlField;
    
    private bool suppressControlCenterHomeField;
    
    private string defaultApplicationViewLayoutNameField;
    
    private string textBundleResourceUriPrefixField;
    
    private CustomShellControlType captionField;
    
    private AbstractViewLayoutType mainViewLayoutField;
    
    private System.Collections.Generic.List<OberonApplicationViewLayout> viewLayoutField;
    
    private System.Collections.Generic.List<AbstractALPPLayoutType> aLPPLayoutField;
    
    private OberonApplicationApplicationIcons applicationIconsField;
    
    private OberonApplicationSideCarPanels sideCarPanelsField;
    
    private PaneHeaderStyleType defaultPaneHeaderStylField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string startComponent {
        get {
            return this.startComponentField;
        }
        set {
            this.startComponentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultThemeId {
        get {
            return this.defaultThemeIdField;
        }
        set {
            this.defaultThemeIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool allowTabbedBrowsing {
        get {
            return this.allowTabbedBrowsingField;
        }
        set {
            this.allowTabbedBrowsingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool suppressTabbedBrowsingControl {
        get {
            return this.suppressTabbedBrowsingControlField;
        }
        set {
            this.suppressTabbedBrowsingControlField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool suppressControlCenterHome {
        get {
            return this.suppressControlCenterHomeField;
        }
        set {
            this.suppressControlCenterHomeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultApplicationViewLayoutName {
        get {
            return this.defaultApplicationViewLayoutNameField;
        }
        set {
            this.defaultApplicationViewLayoutNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string textBundleResourceUriPrefix {
        get {
            return this.textBundleResourceUriPrefixField;
        }
        set {
            this.textBundleResourceUriPrefixField = value;
        }
    }
    
    /// <remarks/>
    public CustomShellControlType Caption {
        get {
            return this.captionField;
        }
        set {
            this.captionField = value;
        }
    }
    
    /// <remarks/>
    public AbstractViewLayoutType MainViewLayout {
        get {
            return this.mainViewLayoutField;
        }
        set {
            this.mainViewLayoutField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ViewLayout")]
    public System.Collections.Generic.List<OberonApplicationViewLayout> ViewLayout {
        get {
            return this.viewLayoutField;
        }
        set {
            this.viewLayoutField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ALPPLayout")]
    public System.Collections.Generic.List<AbstractALPPLayoutType> ALPPLayout {
        get {
            return this.aLPPLayoutField;
        }
        set {
            this.aLPPLayoutField = value;
        }
    }
    
    /// <remarks/>
    public OberonApplicationApplicationIcons ApplicationIcons {
        get {
            return this.applicationIconsField;
        }
        set {
            this.applicationIconsField = value;
        }
    }
    
    /// <remarks/>
    public OberonApplicationSideCarPanels SideCarPanels {
        get {
            return this.sideCarPanelsField;
        }
        set {
            this.sideCarPanelsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public PaneHeaderStyleType defaultPaneHeaderStyle {
        get {
            return this.defaultPaneHeaderStylField;
        }
        set {
            this.defaultPaneHeaderStylField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
public partial class OberonApplicationViewLayout {
    
    private object itemField;
    
    private ApplicationBorderType applicationBorderField;
    
    private int contentMarginTopField;
    
    private int contentMarginLeftField;
    
    private int contentMarginRightField;
    
    private bool sideCarInitiallyVisibleField;
    
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Grid", typeof(GridPanelType))]
    [System.Xml.Serialization.XmlElementAttribute("StackPanel", typeof(StackPanelType))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    public ApplicationBorderType ApplicationBorder {
        get {
            return this.applicationBorderField;
        }
        set {
            this.applicationBorderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int contentMarginTop {
        get {
            return this.contentMarginTopField;
        }
        set {
            this.contentMarginTopField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int contentMarginLeft {
        get {
            return this.contentMarginLeftField;
        }
        set {
            this.contentMarginLeftField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int contentMarginRight {
        get {
            return this.contentMarginRightField;
        }
        set {
            this.contentMarginRightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool sideCarInitiallyVisible {
        get {
            return this.sideCarInitiallyVisibleField;
        }
        set {
            this.sideCarInitiallyVisibleField = value;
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
public partial class OberonApplicationSideCarPanels {
    
    private System.Collections.Generic.List<AbstractSideCarPanelType> itemsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BuiltinSideCarPanel", typeof(BuiltinSideCarPanelType))]
    [System.Xml.Serialization.XmlElementAttribute("CustomSideCarPanel", typeof(CustomSideCarPanelType))]
    public System.Collections.Generic.List<AbstractSideCarPanelType> Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
public partial class OberonApplicationApplicationIcons {
    
    private System.Collections.Generic.List<ApplicationIconType> iconField;
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
[System.Xml.Serialization.XmlRootAttribute("Skin", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
public partial class SkinConfig : AbstractObjectNameType {
    
    private PropertyBagType propertyBagField;
    
    private System.Collections.Generic.List<ResourceCategoryType> skinResourcesField;
    
    private System.Collections.Generic.List<TextBlockType> textPoolField;
    
    private string idField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public PropertyBagType PropertyBag {
        get {
            return this.propertyBagField;
        }
        set {
            this.propertyBagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ResourceCategory", IsNullable=false)]
    public System.Collections.Generic.List<ResourceCategoryType> SkinResources {
        get {
            return this.skinResourcesField;
        }
        set {
            this.skinResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("TextBlock", Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0", IsNullable=false)]
    public System.Collections.Generic.List<TextBlockType> TextPool {
        get {
            return this.textPoolField;
        }
        set {
            this.textPoolField = value;
        }
    }
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public partial class TextBlockType {
    
    private System.Collections.Generic.List<TextPoolEntryType> textPoolEntryField;
    
    private string languageField;
    
    private bool masterLanguageField;
    
    private bool currentLanguageField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TextPoolEntry")]
    public System.Collections.Generic.List<TextPoolEntryType> TextPoolEntry {
        get {
            return this.textPoolEntryField;
        }
        set {
            this.textPoolEntryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool masterLanguage {
        get {
            return this.masterLanguageField;
        }
        set {
            this.masterLanguageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool currentLanguage {
        get {
            return this.currentLanguageField;
        }
        set {
            this.currentLanguageField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public partial class TextPoolEntryType {
    
    private PropertyBagType propertyBagField;
    
    private System.Collections.Generic.List<TextPlaceholderType> placeholderField;
    
    private string idField;
    
    private string textUuidField;
    
    private string textField;
    
    private string esrTextIdField;
    
    private ESRTextCategoryType esrTextCategoryField;

    private bool esrTextCategorySpecifiedField;
    
    private TextCategoryType textCategoryField;
    
    private string xrepPathField;

    /// <remarks/>
    public PropertyBagType PropertyBag {
        get {
            return this.propertyBagField;
        }
        set {
            this.propertyBagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Placeholder")]
    public System.Collections.Generic.List<TextPlaceholderType> Placeholder {
        get {
            return this.placeholderField;
        }
        set {
            this.placeholderField = value;
        }
    }
    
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
    public string textUuid {
        get {
            return this.textUuidField;
        }
        set {
            this.textUuidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string esrTextId {
        get {
            return this.esrTextIdField;
        }
        set {
            this.esrTextIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ESRTextCategoryType esrTextCategory {
        get {
            return this.esrTextCategoryField;
        }
        set {
            this.esrTextCategoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool esrTextCategorySpecified {
        get {
            return this.esrTextCategorySpecifiedField;
        }
        set {
            this.esrTextCategorySpecifiedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TextCategoryType textCategory {
        get {
            return this.textCategoryField;
        }
        set {
            this.textCategoryField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public enum TextCategoryType {
    
    /// <remarks/>
    Title,
    
    /// <remarks/>
    Label,
    
    /// <remarks/>
    Caption,
    
    /// <remarks/>
    Header,
    
    /// <remarks/>
    ColumnHeader,
    
    /// <remarks/>
    Hint,
    
    /// <remarks/>
    Text,
    
    /// <remarks/>
    PlaceHolder,
    
    /// <remarks/>
    Ticker,
    
    /// <remarks/>
    Symbol,
    
    /// <remarks/>
    Accelerator,
    
    /// <remarks/>
    Mnemonic,
    
    /// <remarks/>
    Navigation,
    
    /// <remarks/>
    Annotation,
    
    /// <remarks/>
    QuickInfo,
    
    /// <remarks/>
    TestResult,
    
    /// <remarks/>
    Button,
    
    /// <remarks/>
    Message,
    
    /// <remarks/>
    AccessibilityTip,
    
    /// <remarks/>
    AriaLabel,
    
    /// <remarks/>
    AriaDescription,
    
    /// <remarks/>
    AriaPlaceholder,
    
    /// <remarks/>
    AriaRoleDescription,
    
    /// <remarks/>
    GenericUiControl,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public enum ESRTextCategoryType {
    
    /// <remarks/>
    DOCTITLE,
    
    /// <remarks/>
    NAVITEM,
    
    /// <remarks/>
    HWATAB,
    
    /// <remarks/>
    BCATAB,
    
    /// <remarks/>
    TABLECOL,
    
    /// <remarks/>
    UIELABEL26,
    
    /// <remarks/>
    ALPLABEL,
    
    /// <remarks/>
    DROPDOWNLIST,
    
    /// <remarks/>
    LINKLABEL,
    
    /// <remarks/>
    SIDELABEL,
    
    /// <remarks/>
    STANDARTABLE,
    
    /// <remarks/>
    EDITTEXT,
    
    /// <remarks/>
    TTIP,
    
    /// <remarks/>
    TABITEM,
    
    /// <remarks/>
    COLUMNHEADING,
    
    /// <remarks/>
    BUTTONITEM,
    
    /// <remarks/>
    TREENODE,
    
    /// <remarks/>
    ADMPACK,
    
    /// <remarks/>
    STEPLIST,
    
    /// <remarks/>
    LISTBOX,
    
    /// <remarks/>
    DETAIL,
    
    /// <remarks/>
    FASTENTRY,
    
    /// <remarks/>
    CHECKINDIV,
    
    /// <remarks/>
    DROPDOWNBTNX,
    
    /// <remarks/>
    TABLEGROUPHEADER,
    
    /// <remarks/>
    UIRELATEDLINKS,
    
    /// <remarks/>
    CALENDARITEMTITLE,
    
    /// <remarks/>
    CALENDARITEMTIME,
    
    /// <remarks/>
    CHART_DATAPOINT,
    
    /// <remarks/>
    TRAFFICLIGHTTEXT,
    
    /// <remarks/>
    TAGCLOUDITEM,
    
    /// <remarks/>
    OK,
    
    /// <remarks/>
    WARNING,
    
    /// <remarks/>
    ERROR,
    
    /// <remarks/>
    INFO,
    
    /// <remarks/>
    NO_CATEGORY,
    
    /// <remarks/>
    UIELABLUE25,
    
    /// <remarks/>
    UIEBTNLUE25,
    
    /// <remarks/>
    UIEDISPLAYLUE25,
    
    /// <remarks/>
    UIELUE_MSGLI,
    
    /// <remarks/>
    JAPANESEALPLABEL,
    
    /// <remarks/>
    VW_X01,
    
    /// <remarks/>
    VW_C02,
    
    /// <remarks/>
    VW_X02,
    
    /// <remarks/>
    VW_X03,
    
    /// <remarks/>
    SECTIONTITLE,
    
    /// <remarks/>
    IDBDROPDOWNBTNX,
    
    /// <remarks/>
    IDBTABLECOL,
    
    /// <remarks/>
    LINKITEM,
    
    /// <remarks/>
    MENUBTN_ITEM,
    
    /// <remarks/>
    BODYBTN_ITEM,
    
    /// <remarks/>
    SIMPLEBTN,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public partial class TextPlaceholderType {
    
    private string contentField;
    
    private string positionField;
    
    private PlaceholderTypeType typeField;
    
    private bool typeFieldSpecified;
    
    private string valueField;
    
    private string sapObjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string position {
        get {
            return this.positionField;
        }
        set {
            this.positionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public PlaceholderTypeType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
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
    public string sapObject
    {
        get
        {
            return this.sapObjectField;
        }
        set
        {
            this.sapObjectField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
public enum PlaceholderTypeType {
    
    /// <remarks/>
    External,
    
    /// <remarks/>
    Parameter,
    
    /// <remarks/>
    Calendar,
    
    /// <remarks/>
    Currency,
    
    /// <remarks/>
    Number,
    
    /// <remarks/>
    Percent,
    
    /// <remarks/>
    Time,
    
    /// <remarks/>
    Unit,
    
    /// <remarks/>
    Provider,
    
    /// <remarks/>
    DateDiff,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
public enum PaneHeaderStyleType {
    
    /// <remarks/>
    Block,
    
    /// <remarks/>
    Underline,
    
    /// <remarks/>
    Transparent,
}

}
