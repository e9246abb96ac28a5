namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum AccessCheckModeType {
        
        PrivilegedExceptAccessControlledBusinessObjects,
        
        NotPrivileged,
        
        Privileged,
        
        UNDEFINED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ActionCategoryType {
        
        SingleInstance,
        
        MultipleInstances,
        
        Static,
        
        CreateWithReference,
        StartUp,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum AlternateVisualizationType {
        
        All,
        
        Large,
        
        Medium,
        
        Small,
        
        Thumbnail,
        
        Pattern1,
        
        Pattern2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum AlternativeVisualizationPresentationStyleType {
        
        dropdown,
        
        icon,
        
        none,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum ApplicationBorderControlContainerLocationType {

        NorthMost,

        North,

        Header,

        ContentTop,

        West,

        East,

        ContentBottom,

        Footer,

        ContentEast,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum ApplicationBorderStyleType {

        None,

        ByDApplication,

        Simple,

        Custom,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum AssignedObjectPriorityTypes {
        
        low,
        
        high,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum AssignedObjectTypes {
        
        Report,
        
        NavigationTarget,
        
        WocViewInclude,
        
        TaskListView,
        
        RSSFeed,
        
        ThingType,
        
        DataObject,
        
        QueryObject,
        IncludeView,
        SelectionView,
        /// <remarks/>
        MessageArea,
        /// <remarks/>
        NavTarget,
        /// <remarks/>
        None,
        /// <remarks/>
        TaskView,
        /// <remarks/>
        View,
        /// <remarks/>
        WOC,
        StandARDExtYY1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum AuthorizationClassificationCodeType {

        ApplicationContainer,

        Application,

        ReuseComponent,

        DependentComponent,

        SystemContainer,

        MANDATORY,

        OBJECT_STANDARD,

        OBJECT_STANDARD_CUSTOMER,

        Run_time_object_attached_to_a_Customer_code_list,

        Run_time_object_attached_to_a_Customer_code_list_with_type_administration_data,

        SYSTEM_BASED,

        UNDEFINED,
        /// <remarks/>
        APPL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum BoOperation {
        
        Read,
        
        Create,
        
        ReadOrCreate,
        
        DelayedCreate,
        
        ValueHelp,
        
        CHANGE,
        
        ExecuteQuery,
        
        LOADITEMS,
        
        NEW,
        
        QUERY,
        
        Select,
        
        Select_Single,
        
        Update,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public enum BrowserPlatform {
        
        Win32,
        
        Win64,
        
        MacIntel,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public enum BrowserType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Internet Explorer")]
        InternetExplorer,
        
        Chrome,
        
        Firefox,
        
        Safari,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum BuiltinALPPControlsType {
        
        alppExplanation,
        
        alppListHeader,
        
        alppToolbar,
        
        alppDefaultSetSelector,

        alppAlternativeVisualizationSwitch,

        alppMasterContent,
        
        alppDetailContent,
        
        alppStickyNotes,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum BuiltinMenuItemTypeTypes {
        
        help,
        
        feeds,
        
        about,
        
        automationcenter,
        
        createincident,
        
        settings,
        
        adaption,
        
        adaptionpanel,
        
        sidecar,
        
        companysettings,
        
        addviewtohome,
        
        technicalinfo,
        
        sapstore,
        
        submitidea,
        
        whatsnew,
        
        discardscreen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum BuiltinShellControlsType {
        
        statusBar,
        
        messageArea,
        
        topLevelNavigation,
        
        adaptationBar,
        
        dedicatedModeBar,
        
        goldenHeader,
        
        toolBox,
        
        verticalSideCar,
        
        thingHeader,
        
        modalPanel,
        
        content,
        
        actions,
        
        extendedIdentification,
        
        roadMap,
        
        tasks,
        
        title,
        
        viewSwitch,
        
        dockView,
        
        tags,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum BuiltinSideCarTypeTypes {
        
        help,
        
        feeds,
        
        debug,
        
        personalize,
        
        adapt,
        
        process,
        
        shelf,
        
        tags,
        
        primepanel,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum BuiltinToolPaletteTypeTypes {
        
        EnterpriseSearch,
        
        LEEnterpriseSearch,
        
        CommonTasks,
        
        Collaboration,
        
        Reports,
        
        QuickLinks,
        
        Feeds,
        
        Favorites,
        
        HomePage,
        
        GlobalCalendar,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum ButtonStyles {
        
        Standard,
        
        Emphasized,
        
        EmphasizedAccept,
        
        EmphasizedReject,
        
        Previous,
        
        Next,
        
        Text,
        
        Cancel,
        
        NavigationLink,
        
        Ok_Finish,
        
        Print,
        
        Trace,
        
        Action,
        
        EmphasizedAction,
        
        ActionButtonWithMenu,
        
        ActionButtonWithMenuAsList,
        
        ActionPrimary,
        
        CollapsedText,
        
        Default,
        
        More,
        
        None,
        
        OWLBackgroundToolbarEmph,
        
        Reduced,
        
        ReducedInHeader,
        
        SplitAction,
        
        StandardAction,
        
        SubMenuButtonIconFlavour,
        /// <remarks/>
        MenuButton,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CalendarMoreNavigationType {
        
        NoNavigation,
        
        NavigateToWeekView,
        
        NavigateToDayView,
        
        ShowLinksForAppointmentList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CalendarTimeScaleType {
        
        quarterHour,
        
        halfHour,
        
        oneHour,
        
        twoHours,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CalendarViewSelectionType {
        
        CalendarYearView,
        
        CalendarMonthView,
        
        CalendarWeekView,
        
        CalendarDayView,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CalendarViewSwitchType {
        
        DropDownList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CalendarWeekType {
        
        fiveDays,
        
        sevenDays,
        
        dayAndDate,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CardDislayType {
        
        Standard,
        
        SwatchOnly,
        
        CardOnly,
        
        ACTION,
        
        CONTENT,
        
        IMAGE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum CardinalityType {
        
        toOne,
        
        toMany,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CheckClassificationType {
        
        Undefined,
        
        Standard,
        
        BCView,
        
        MDRO,
        
        AdjustmentRun,
        
        CheckActionEnablingHasMessage,
        
        CheckAlwaysExecuteHasMessage,
        
        CheckAlwaysExecuteWithParameterInputHasMessage,
        
        CheckDataInconsistencyHasMessage,
        
        CheckProcessingTypeInconsistencyHasMessage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CheckListStyleType {
        
        Undefined,
        
        Standard,
        
        TOWL,
        
        MDRO,
        
        AdjustmentRun,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CheckModeType {
        
        Undefined,
        
        New,
        
        Edit,
        
        Both,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public enum CodePresentationModeType {
        
        CodeAndValue,
        
        CodeOnly,
        
        ValueOnly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum ComplexFieldExportSettingType {
        
        single,
        
        multiple,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ConditionOperatorType {
        
        or,
        
        and,
        EQUAL,
        MANDATORY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ConditionSectionType {
        
        @static,
        
        binding,
        
        depending,
        viewDescriptor,
        /// <remarks/>
        appearance,
        /// <remarks/>
        visibility,
    }

    public enum ConfigurableColors
    {
        STANDARD = 1, 
        NEGATIVE = 2,
        POSITIVE = 3,
        BADVALUE_DARK = 4,
        BADVALUE_MEDIUM = 5,
        BADVALUE_LIGHT = 6,
        CRITICALVALUE_DARK = 7,
        CRITICALVALUE_MEDIUM = 8,
        CRITICALVALUE_LIGHT = 9,
        GOODVALUE_DARK = 10,
        GOODVALUE_MEDIUM = 11,
        GOODVALUE_LIGHT = 12
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public enum ControlParticleType {
        
        value,
        
        code,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum ControlSemantics {
        
        None,
        
        Save,
        
        Close,
        
        SaveAndClose,
        
        Edit,
        
        View,
        
        FollowUp,
        
        New,
        
        Delete,
        
        BOAction,
        
        QuickCreate,
        
        FileUpload,
        
        Create,
        
        ThingTypeReference,
        
        ThingTypeReferenceField,
        InputField,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum CreateBehaviorType {
        
        Always,
        
        Lazy,
        
        Never,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public enum CustomLayoutType {
        
        grid,
        
        wrap,
        
        dynamicGrid,
        
        verticalFlowGrid,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum DataElementTypes {
        
        Field,
        
        List,
        
        Structure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public enum DataFieldCodelistTypeType {
        
        @static,
        
        dynamic,
        
        listBound,
        Default,
        
        TextCodeList,
        
        reference,
    }
}
