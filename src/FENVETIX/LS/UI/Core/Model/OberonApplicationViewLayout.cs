using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
public partial class OberonApplicationViewLayout : AbstractViewLayoutType {
    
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
    
    /// <remarks/>
    XFLD,
    
    /// <remarks/>
    XCOL,
    
    /// <remarks/>
    XTOL,
    
    /// <remarks/>
    XBUT,
    
    /// <remarks/>
    XTBS,
    
    /// <remarks/>
    XCAP,
    
    /// <remarks/>
    XTXT,
    
    /// <remarks/>
    HEADING,
    
    /// <remarks/>
    Dynamic,
    
    /// <remarks/>
    Label,
    
    /// <remarks/>
    Title,
    
    /// <remarks/>
    Tooltip,
    
    /// <remarks/>
    ValueHelp,
    
    /// <remarks/>
    YY_Column,
    
    /// <remarks/>
    YY_Standard,
    
    /// <remarks/>
    YY_StandardAction,
    
    /// <remarks/>
    YY_Tooltip,
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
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


}
