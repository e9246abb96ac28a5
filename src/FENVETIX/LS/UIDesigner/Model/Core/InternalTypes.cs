/*
 * Shared enums for the designer model, covering workflow statuses, layout and rendering choices,
 * tool windows, pane and template kinds, persistence targets and field types. Some enums fix
 * explicit numeric values. The others count up from zero in declaration order, so inserting a
 * member shifts the value of every member after it.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Win32;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
    

    /// <summary>
    /// With no explicit values, draft is 0, review is 1 and handedOverToDev is 2, and ToString and
    /// Enum.Parse use these lower-case spellings.
    /// </summary>
    public enum ModelStatus {
        draft, 
        review, 
        handedOverToDev
    }

    /// <summary>
    /// Values 0 to 7 are explicit, so reordering the members would not change their numbers.
    /// </summary>
    public enum Status {
        Draft = 0,        
        ShowInUiWizardRepository = 1,        
        InProcessWithSM = 2,
        HandedOverToDev = 3,
        DesignDetailsInProgress = 4,
        ReadyForReview = 5,
        IncorporatingReviewComments = 6,
        Completed = 7,
    }
    public enum SectionType { 
        Struct,
        List,
        All
    }
    public enum XPathType {
        Label,
        Value,
        DataType
    }

    public enum RenderingMode {
        Local,
        Central
    }

    /// <summary>
    /// Only None is fixed at 0; Single_Select becomes 1, Multi_Select 2 and
    /// Multi_Select_with_Lead_Selection 3.
    /// </summary>
    public enum SelectOption {
        None = 0,
        Single_Select,
        Multi_Select,
        Multi_Select_with_Lead_Selection
    }

    /// <summary>
    /// No values are given, so ToolBox is 0 and ExtesibilityExplorer is 7, in declaration order.
    /// </summary>
    public enum ToolWindowType { 
        ToolBox, 
        WhereUsedList,
        BoBrowser,
        ConfigurationExplorer,
        CheckResults,
        OBNExplorer,
        Properties,
        ExtesibilityExplorer
    }

    /// <summary>
    /// None is 0 and Standard is 1, so default(SelectionType) is None.
    /// </summary>
    public enum SelectionType {
        None = 0,
        Standard,
    }

    /// <summary>
    /// none is 0 and so the default, then asc is 1, desc is 2 and nosort is 3, so none and nosort
    /// are distinct values.
    /// </summary>
    public enum Sorting {
        none = 0,
        asc,
        desc,
        nosort,
        
    }
    /// <summary>
    /// Numbering starts at 1, so default(ScreenFlowUIElementsType), which is 0, matches no named
    /// member.
    /// </summary>
    public enum ScreenFlowUIElementsType {
        OIFVIEW = 1,
        WCFVIEW = 2,
        WCFCOMMONTASKS = 3,
        WCFRELATEDLINKS = 4,
        WCFRECENTLINKS = 5,
        WCFFAVORITES = 6,
        BUTTON = 7,
        LINK = 8
    }
    public enum UnitOfMeasure {
        px,
        percentage,
        ex
    }
    public enum TableDesign {
        Standard = 0,
        Transparent = 1,
        Alternating = 2
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core {
    using Microsoft.Win32;
    using System;

    public enum Role {
        Developer,
        SM,
        Terminology
    }

    /// <summary>
    /// Every pane type has an explicit value from 0 to 20.
    /// </summary>
    public enum PaneType {
        ICP = 0,
        OWL = 1,
        Reports = 2,
        WDYWTDN = 3,
        Breakout = 4,
        FormPane = 5,
        ListPane = 6,
        NotesPane = 7,
        FactSheet = 8,
        ImagePane = 9,
        GridLayout = 10,
        QuickLinks = 11,
        AttachmentPane = 12,
        ProcessTracking = 13,
        BrowseAndCollect = 14,
        /// <summary>
        /// Marks TabStrip as not browsable, so design-time lists that honour the attribute leave it
        /// out, while 15 stays a valid value in code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        TabStrip = 15,
        EmbeddedComponentPane = 16,
        CustomPane = 17,
        WorkCenterView = 18,
        ALPP_OWL = 19,
        TOWL = 20
    }
    /// <summary>
    /// Used to set the visible tabs of the ICP - Information and Configuration Pane
    /// </summary>
    public enum InitFormType {
        basic = 0,
        advanced = 1
    }

    public enum OWLToolbarType {
        OWL = 0,
        TOWL = 1
    }

    public enum InitialContent {
        Table,
        Chart
    }

    public enum QuickLinkSize {
        Narrow,
        Wide
    }

    public enum InformationConsumerPatternSize {
        HalfSize,
        FullSize,
        FullSizehigh
    }

    /// <summary>
    /// FileSystem is 0 and XRepository is 1; LOCAL_MODE follows implicitly as 2.
    /// </summary>
    public enum PersistType {
        FileSystem = 0,
        XRepository = 1,
        LOCAL_MODE,
    }

    public enum ObjectInstanceStandardViews {
        GeneralData,
        Attachments
    }

    public enum TemplateType {
        Pane = 0,
        Floorplan = 1
    }

    public enum MigrateStatus {
        Successful = 0,
        Failed = 1,
        UpdateNotNeeded = 2 //update not required or master mode (WCF) to aggregate mode
    }

    public enum TaskStatus {
        New = 0,
        InProgress = 1
    }

    public enum Scenario {
        LogicalDesigner = 0,
        ScreenFlow = 1
    }

    /// <summary>
    /// Only None is fixed at 0; Integer is 1, and the rest count up to LinkTarget at 11.
    /// </summary>
    public enum SOFieldType {
        None = 0,
        Integer,
        Currency,
        Float,
        BooleanGroup,
        Melting_Field,
        Image,
        String,
        DateTime,
        Boolean,
        Icon,
        LinkTarget
    }

    public enum SOStatus {
        Draft = 0,
        MappingNotNeeded = 1,
        ReadyForMapping = 2,
        Mapped = 3
    }

    public enum Style {
        leftright = 0,
        topdown = 1
    }
}
