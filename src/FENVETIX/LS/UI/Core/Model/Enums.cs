using System.ComponentModel;
using System.Xml.Serialization;


namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MashupRequestParameterContextType {
        
        /// <remarks/>
        path,
        
        /// <remarks/>
        query,
        
        /// <remarks/>
        form,
        
        /// <remarks/>
        body,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MashupResponseContentType {
        
        /// <remarks/>
        html,
        
        /// <remarks/>
        rss,
        
        /// <remarks/>
        xml,
        
        /// <remarks/>
        json,
        
        /// <remarks/>
        csv,
        
        /// <remarks/>
        custom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MashupTypeCategories {
        
        /// <remarks/>
        Url_Mashup,
        
        /// <remarks/>
        Data_Mashup,
        
        /// <remarks/>
        Html_Mashup,
        
        /// <remarks/>
        Custom_Mashup,
        /// <remarks/>
        PROCESSOR,
        /// <remarks/>
        SOURCE,
        /// <remarks/>
        Service,
        /// <remarks/>
        TARGET,
        /// <remarks/>
        Widget,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MashupViewStyleType {
        
        /// <remarks/>
        newWindow,
        
        /// <remarks/>
        newDialog,
        
        /// <remarks/>
        inScreen,
        /// <remarks/>
        Dynamic,
        /// <remarks/>
        Embed,
        /// <remarks/>
        Link,
        /// <remarks/>
        SubView,
        /// <remarks/>
        MultiSubView,
        /// <remarks/>
        Anchor,
        /// <remarks/>
        ViewSwitch,
        /// <remarks/>
        Shell,
        /// <remarks/>
        List,
        /// <remarks/>
        Embedded,
        N_0,
        N_25,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MatrixLayoutRowStyle {
        
        /// <remarks/>
        Transparent,
        
        /// <remarks/>
        Fill,
        
        /// <remarks/>
        Alternate,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum MediaStretchType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Uniform,
        
        /// <remarks/>
        Fill,
        
        /// <remarks/>
        UniformToFill,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum NavigateStyle {
        
        /// <remarks/>
        newWindow,
        
        /// <remarks/>
        newHostWindow,
        
        /// <remarks/>
        inplace,
        
        /// <remarks/>
        inplaceHandover,
        
        /// <remarks/>
        inscreen_dataflow,
        
        /// <remarks/>
        CENTER,
        
        /// <remarks/>
        CallComponent,
        
        /// <remarks/>
        Dialog,
        
        /// <remarks/>
        Embedded,
        
        /// <remarks/>
        MODAL_NEW_WINDOW,
        
        /// <remarks/>
        MODAL_SAME_WINDOW,
        
        /// <remarks/>
        NEW_CONTEXT,
        
        /// <remarks/>
        NEW_MENU,
        
        /// <remarks/>
        NEW_TAB,
        
        /// <remarks/>
        NEW_WINDOW,
        
        /// <remarks/>
        Replacement,
        Push,
        /// <remarks/>
        UniClientMashup,
        /// <remarks/>
        DEFAULT,
        /// <remarks/>
        EmbeddedInvoke,
        /// <remarks/>
        LIFECYLE_EVENTS,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum NetworkChartGraphLayoutType {
        
        /// <remarks/>
        vertical,
        
        /// <remarks/>
        horizontal,
        
        /// <remarks/>
        verticalToRight,
        
        /// <remarks/>
        documentFlow,

        /// <remarks/>
        networkDiagram,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum NetworkRelationshipSuccessionTypeType {
        
        /// <remarks/>
        startToStart,
        
        /// <remarks/>
        finishToStart,

        /// <remarks/>
        finishToFinish,

        /// <remarks/>
        startToFinish,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PaneBodyStyleType {
        
        /// <remarks/>
        Transparent,
        
        /// <remarks/>
        Fill,
        
        /// <remarks/>
        Plain,
        
        /// <remarks/>
        BorderTransparent,
        
        /// <remarks/>
        Collapsible,
        
        /// <remarks/>
        white,
        /// <remarks/>
        Boxed,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PaneHeaderStyleType {
        
        /// <remarks/>
        Block,
        
        /// <remarks/>
        Underline,
        
        /// <remarks/>
        Transparent,
        
        /// <remarks/>
        REGULAR,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ParentDependencyType {
        
        /// <remarks/>
        standard,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
        ComponentSet,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PersChangeRecordTypeType {
        
        /// <remarks/>
        ChangeGroupTitle,
        
        /// <remarks/>
        HideUnhideField,
        
        /// <remarks/>
        HideUnhideGroup,
        
        /// <remarks/>
        HideUnhideList,
        
        /// <remarks/>
        MovePaneContainerElement,
        
        /// <remarks/>
        InsertMashup,

        /// <remarks/>
        AddExtensionField,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PersonalizationStateType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        keyuserinactive,
        
        /// <remarks/>
        keyuseractive,
        
        /// <remarks/>
        enduser,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RatingItemStyles {
        
        /// <remarks/>
        Star,
        
        /// <remarks/>
        Tick,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ServiceTypeCategories {
        
        /// <remarks/>
        Url_Service,
        
        /// <remarks/>
        Feed_Service,
        
        /// <remarks/>
        Rest_Service,

        /// <remarks/>
        Wsdl_Service,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum StackPanelOrientationType {
        
        /// <remarks/>
        Horizontal,
        
        /// <remarks/>
        Vertical,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TaskOperationType {
        
        /// <remarks/>
        Execute,
        
        /// <remarks/>
        Monitor,
        
        /// <remarks/>
        Release,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TextCategoryType {
        
        /// <remarks/>
        XTXT,
        
        /// <remarks/>
        XBLI,
        
        /// <remarks/>
        XBUT,
        
        /// <remarks/>
        XCKL,
        
        /// <remarks/>
        XCOL,
        
        /// <remarks/>
        XFLD,
        
        /// <remarks/>
        XGRP,
        
        /// <remarks/>
        XLNK,
        
        /// <remarks/>
        XLOG,
        
        /// <remarks/>
        XLST,
        
        /// <remarks/>
        XMEN,
        
        /// <remarks/>
        XMIT,
        
        /// <remarks/>
        XMSG,
        
        /// <remarks/>
        XRBL,
        
        /// <remarks/>
        XTBS,
        
        /// <remarks/>
        XTIT,
        
        /// <remarks/>
        XTOL,
        
        /// <remarks/>
        XTND,
        
        /// <remarks/>
        XGAF,
        
        /// <remarks/>
        YBLI,
        
        /// <remarks/>
        YDEF,
        
        /// <remarks/>
        YDES,
        
        /// <remarks/>
        YINS,
        
        /// <remarks/>
        YTXT,
        
        /// <remarks/>
        YLOG,
        
        /// <remarks/>
        YTIC,
        
        /// <remarks/>
        YMSG,
        
        /// <remarks/>
        YINF,
        
        /// <remarks/>
        YTEC,
        
        /// <remarks/>
        YEXP,
        
        /// <remarks/>
        HEADING,
        
        /// <remarks/>
        FIELD_DESCRIPTION,
        
        /// <remarks/>
        OVERVIEW,
        
        /// <remarks/>
        BusinessObject,
        
        /// <remarks/>
        NavigationItemTitle,
        
        /// <remarks/>
        NavigationItemText,
        
        /// <remarks/>
        AllDescriptions,
        
        /// <remarks/>
        Button,
        
        /// <remarks/>
        ButtonAndPaneTitle,
        
        /// <remarks/>
        ButtonCaption,
        
        /// <remarks/>
        CI_BOTable,
        
        /// <remarks/>
        CI_Help,
        
        /// <remarks/>
        CI_SideArea,
        
        /// <remarks/>
        CategoryExplanationText,
        
        /// <remarks/>
        CategoryHeaderText,
        
        /// <remarks/>
        CategoryToolTipText,
        
        /// <remarks/>
        CellDataToolTip,
        
        /// <remarks/>
        ColumnHeaderText,
        
        /// <remarks/>
        CommandText,
        
        /// <remarks/>
        ContentText,
        
        /// <remarks/>
        ControlLabel,
        
        /// <remarks/>
        ControlTooltip,
        
        /// <remarks/>
        DATAFIELD_LABEL,
        
        /// <remarks/>
        DOCUAL,
        
        /// <remarks/>
        DataItemName,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        DefaultSetTitle,
        
        /// <remarks/>
        Desc,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Description_x0020_Text,
        
        /// <remarks/>
        DisplayT,
        
        /// <remarks/>
        ESRTextsAndUI,
        
        /// <remarks/>
        ExplainationTextType,
        
        /// <remarks/>
        FIELD,
        
        /// <remarks/>
        FieldGroup,
        
        /// <remarks/>
        FieldGroupExplanation,
        
        /// <remarks/>
        FieldGroupMoreLink,
        
        /// <remarks/>
        FieldOrColumn,
        
        /// <remarks/>
        FunctionEnabling,
        
        /// <remarks/>
        GUI,
        
        /// <remarks/>
        GroupCheckBox,
        
        /// <remarks/>
        GroupHeader,
        
        /// <remarks/>
        HELPTEXT,
        
        /// <remarks/>
        HelpMessage,
        
        /// <remarks/>
        Hyperlink,
        
        /// <remarks/>
        InputFieldOutput,
        
        /// <remarks/>
        LIST_MODIFICATION_TITLE,
        
        /// <remarks/>
        Label,
        
        /// <remarks/>
        ListColumn,
        
        /// <remarks/>
        ListColumnHeaderText,
        
        /// <remarks/>
        ListHeaderColumnLabel,
        
        /// <remarks/>
        LongLongText,
        
        /// <remarks/>
        MenuItemText,
        
        /// <remarks/>
        MenuText,
        
        /// <remarks/>
        MessageBoxOperationTitle,
        
        /// <remarks/>
        MessageFormatPattern,
        
        /// <remarks/>
        MessageInfoComplete,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NavigationListText,
        
        /// <remarks/>
        Nothing,
        
        /// <remarks/>
        OPP_010_UC_IDENTIFICATION,
        
        /// <remarks/>
        OVSWindowTitle,
        
        /// <remarks/>
        Objects,
        
        /// <remarks/>
        PL82DescriptionPropertyDescShortText,
        
        /// <remarks/>
        PlantAdministration,
        
        /// <remarks/>
        QuickActions,
        
        /// <remarks/>
        QuickActivityText,
        
        /// <remarks/>
        QuickCreateTooltip,
        
        /// <remarks/>
        RadioButtonGroup,
        
        /// <remarks/>
        ResultText,
        
        /// <remarks/>
        SectionGroup,
        
        /// <remarks/>
        SectionTitle,
        
        /// <remarks/>
        SubItemLabel,
        
        /// <remarks/>
        TEXT_HEADER,
        
        /// <remarks/>
        TOOLTIP,
        
        /// <remarks/>
        Tab,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        TextKey_MessageCategories,
        
        /// <remarks/>
        ThingTypeTitle,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        ToolTip,
        
        /// <remarks/>
        Tooltip,
        
        /// <remarks/>
        Translatable,
        
        /// <remarks/>
        UIDesignerMessageBoxButtonLabel,
        
        /// <remarks/>
        UIDesignerMessageBoxMessageBoxTitle,
        
        /// <remarks/>
        UIDesignerMessageTextforSingleRowSelected,
        
        /// <remarks/>
        UIText,
        
        /// <remarks/>
        VH,
        
        /// <remarks/>
        ValueHelp,
        
        /// <remarks/>
        ValueHelpSelectionName,
        
        /// <remarks/>
        WorkCenter,
        
        /// <remarks/>
        WorkCenterSubView,
        
        /// <remarks/>
        YFORM_LABEL,
        
        /// <remarks/>
        YY_Column,
        
        /// <remarks/>
        YY_Tooltip,
        
        /// <remarks/>
        YY_Undefined,
        
        /// <remarks/>
        uI_EXPLANATION,
        
        /// <remarks/>
        AlternativeListVisualizationIconToolTip,
        
        /// <remarks/>
        AlternativeListVisualizationTitle,
        
        /// <remarks/>
        Header,
        
        /// <remarks/>
        InfoIconTexts,
        
        /// <remarks/>
        ListVariantTitle,
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        TILAYOUTDESIGN_HEADER_LABEL,
        ThingTypeData,
        ThingTypeDataQuickCreateTooltip,
        /// <remarks/>
        buttonLabel,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TimeFormatType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        HoursAndMinutes,
        
        /// <remarks/>
        HoursMinutesAndSeconds,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TimeZoneFormatType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Description,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TriStateCheckBoxStatesType {
        
        /// <remarks/>
        Unchecked,
        
        /// <remarks/>
        Checked,
        
        /// <remarks/>
        Undefined,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXBindingTypes {
        
        /// <remarks/>
        FieldBinding,
        
        /// <remarks/>
        StructureBinding,
        
        /// <remarks/>
        ListBinding,
        
        /// <remarks/>
        FIELD,
        
        /// <remarks/>
        LIST,
        
        /// <remarks/>
        STRUCTURE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXBoActionType {
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        multiple,
        
        /// <remarks/>
        @static,
        
        /// <remarks/>
        staticWithoutCreateWithRef,
        
        /// <remarks/>
        Each,
        
        /// <remarks/>
        NodeTable,
        
        /// <remarks/>
        Nodes,
        
        /// <remarks/>
        Selectedrow,
        
        /// <remarks/>
        action,
        
        /// <remarks/>
        changeStatus,
        
        /// <remarks/>
        customParams,
        
        /// <remarks/>
        dependentLookup,
        
        /// <remarks/>
        orgmethod,
        
        /// <remarks/>
        specialrefmethod,
        /// <remarks/>
        create,
        /// <remarks/>
        oh,
        /// <remarks/>
        refresh,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXBoOperationType {
        
        /// <remarks/>
        keyNavigation,
        
        /// <remarks/>
        nodeId,
        
        /// <remarks/>
        alternativeKey,
        
        /// <remarks/>
        internalId,

        /// <remarks/>
        @void,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        BoData,
        
        /// <remarks/>
        BoReference,
        
        /// <remarks/>
        FILTER,
        
        /// <remarks/>
        NODE,
        
        /// <remarks/>
        PrimitiveType,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXCCTSTypes {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        amount,
        
        /// <remarks/>
        binaryObject,
        
        /// <remarks/>
        code,
        
        /// <remarks/>
        date,
        
        /// <remarks/>
        datetime,
        
        /// <remarks/>
        description,
        
        /// <remarks/>
        duration,
        
        /// <remarks/>
        identifier,
        
        /// <remarks/>
        indicator,
        
        /// <remarks/>
        measure,
        
        /// <remarks/>
        name,
        
        /// <remarks/>
        note,
        
        /// <remarks/>
        numeric,
        
        /// <remarks/>
        percent,
        
        /// <remarks/>
        quantity,
        
        /// <remarks/>
        ratio,
        
        /// <remarks/>
        text,
        
        /// <remarks/>
        time,
        
        /// <remarks/>
        value,

        /// <remarks/>
        uri,
        
        /// <remarks/>
        Link,
        
        /// <remarks/>
        Uuid,
        
        /// <remarks/>
        Association,
        
        /// <remarks/>
        CCTSTypeUndefined,
        
        /// <remarks/>
        CodeList,
        
        /// <remarks/>
        Code_1,
        
        /// <remarks/>
        DateTime_12,
        
        /// <remarks/>
        Date_11,
        
        /// <remarks/>
        Decimal,
        
        /// <remarks/>
        Description_8,
        
        /// <remarks/>
        IdentifierElement,
        
        /// <remarks/>
        Identifier_2,
        
        /// <remarks/>
        Name_7,
        
        /// <remarks/>
        NonMandatoryBusinessObject,
        
        /// <remarks/>
        NotSet,
        
        /// <remarks/>
        Note_13,
        
        /// <remarks/>
        Numeric_3,
        
        /// <remarks/>
        ObjectNode,
        
        /// <remarks/>
        Text_6,
        
        /// <remarks/>
        UNDEFINED,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        custom,
        
        /// <remarks/>
        decimal_,
        
        /// <remarks/>
        rate,
        
        /// <remarks/>
        GenericCode,
        
        /// <remarks/>
        NestedStructure,
        
        /// <remarks/>
        NotDefined,
        
        /// <remarks/>
        Structure,
        
        /// <remarks/>
        TableRow,
        
        /// <remarks/>
        Layout,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXComponentType {
        
        /// <remarks/>
        application,
        
        /// <remarks/>
        workCenter,
        
        /// <remarks/>
        controlCenter,
        
        /// <remarks/>
        embedded,
        
        /// <remarks/>
        ovs,
        
        /// <remarks/>
        portTypePackage,
        
        /// <remarks/>
        workCenterView,
        
        /// <remarks/>
        mashupRegistry,
        
        /// <remarks/>
        tasklistView,

        /// <remarks/>
        analytics,
        
        /// <remarks/>
        OverviewPage,
        /// <remarks/>
        ExtensibleThingInspection,
        /// <remarks/>
        TaskItem,
        
        SCREEN,
        
        FACETPANEL,
        
        TABLEPANEL,
        
        LISTPANEL,
        
        NODECONTROLPANEL,
        
        INVALID,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXInPortSignificance {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        QuickLink,
        
        /// <remarks/>
        QuickLink_InitialShown,
        
        /// <remarks/>
        QuickLink_Taskbased,
        
        /// <remarks/>
        QuickLink_Taskbased_InitialShown,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXListOperationType {
        
        /// <remarks/>
        AddRow,
        
        /// <remarks/>
        AddChild,
        
        /// <remarks/>
        RemoveRow,
        
        /// <remarks/>
        Refresh,
        
        /// <remarks/>
        Expand,
        
        /// <remarks/>
        ExpandSubTree,
        
        /// <remarks/>
        ExpandAll,
        
        /// <remarks/>
        Collapse,
        
        /// <remarks/>
        CollapseAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cut/Copy")]
        CutCopy,

        /// <remarks/>
        Locate,
        
        /// <remarks/>
        Add,
        
        /// <remarks/>
        Close,
        
        /// <remarks/>
        Copy,
        
        /// <remarks/>
        Select,
        
        /// <remarks/>
        UserCommand,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXMessageBoxIcons {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Information,
        
        /// <remarks/>
        Error,

        /// <remarks/>
        Warning,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXParentBindingStrictnessType {
        
        /// <remarks/>
        strict,
        
        /// <remarks/>
        lax,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum UXTakeOverMessageInCallingWindowType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ViewGridUnitType {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Pixel,
        
        /// <remarks/>
        Star,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum WrapType {
        
        /// <remarks/>
        @true,
        
        /// <remarks/>
        @false,
        
        /// <remarks/>
        truncate,
        
        /// <remarks/>
        none,
    }
}
