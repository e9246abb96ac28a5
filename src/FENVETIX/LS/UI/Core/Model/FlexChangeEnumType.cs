// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum FlexChangeEnumType {
        
        /// <remarks/>
        AddMashupButtonIntoFunctionBar,
        
        /// <remarks/>
        AddMashupButtonIntoListToolBar,
        
        /// <remarks/>
        AddMashupLinkIntoSectionGroup,
        
        /// <remarks/>
        AddMashupPaneWithPort,
        
        /// <remarks/>
        AddMashupPaneWithoutPort,
        
        /// <remarks/>
        RevertMashup,
        
        /// <remarks/>
        ModifyMashup,
        
        /// <remarks/>
        ChangeMashupStatus,
        
        /// <remarks/>
        ConfigureMashupApiKey,
        
        /// <remarks/>
        AddDefaultSet,
        
        /// <remarks/>
        ModifyDefaultSet,
        
        /// <remarks/>
        ChangeDefaultDefaultSet,
        
        /// <remarks/>
        DeleteDefaultSet,
        
        /// <remarks/>
        AddExtensionField,
        
        /// <remarks/>
        ChangeFieldVisibility,
        
        /// <remarks/>
        SetMandatoryProperty,
        
        /// <remarks/>
        SetReadOnlyProperty,
        
        /// <remarks/>
        ChangeSectionGroupVisibility,
        
        /// <remarks/>
        ChangeFieldLabel,
        
        /// <remarks/>
        ChangeGroupLabel,
        
        /// <remarks/>
        GenericRemove,
        
        /// <remarks/>
        AddRemoveWocView,
        
        /// <remarks/>
        MoveWocRef,
        
        /// <remarks/>
        MoveWocViewSwitch,
        
        /// <remarks/>
        AddRemoveAssignedObject,
        
        /// <remarks/>
        SetBrandLogo,
        
        /// <remarks/>
        HideShowQuickLink,
        
        /// <remarks/>
        AddRemoveViewDependency,
        
        /// <remarks/>
        ChangeColumnVisibility,
        
        /// <remarks/>
        ColumnReordered,
        
        /// <remarks/>
        ChangeDisplaySettings,
        
        /// <remarks/>
        ConfigureSorting,
        
        /// <remarks/>
        ConfigureCalculation,
        
        /// <remarks/>
        ChangeOVCompVisibility,
        
        /// <remarks/>
        PersonalizedRssFeed,
        
        /// <remarks/>
        AddICPCompOverview,
        
        /// <remarks/>
        ModifyICPCompOverview,
        
        /// <remarks/>
        ChangeColumnLabel,
        
        /// <remarks/>
        RemoveCompOverview,
        
        /// <remarks/>
        LayoutCompOverview,
        
        /// <remarks/>
        ChangeGlobalSettings,
        
        /// <remarks/>
        CollapseExpandCompOverview,
        
        /// <remarks/>
        HeaderTitleCompOverview,
        
        /// <remarks/>
        ChangeControlType,
        
        /// <remarks/>
        WorkCenterList,
        
        /// <remarks/>
        ReplaceSectionGroupItemWithImage,
        
        /// <remarks/>
        AddRemoveECToScreen,
        
        /// <remarks/>
        AddRemoveECToFromCC,
            
        /// <remarks/>
        AddCondition,
        
        /// <remarks/>
        AddCustomAction,
        
        /// <remarks/>
        AddDashboard,
        
        /// <remarks/>
        AddDefaultSetNew,
        
        /// <remarks/>
        AddElement,
        
        /// <remarks/>
        AddEmbeddedICP,
        
        /// <remarks/>
        AddLaunchpadGroup,
        
        /// <remarks/>
        AddLaunchpadTile,
        
        /// <remarks/>
        AddMashupViewSwitch,
        
        /// <remarks/>
        AddNewFacet,
        
        /// <remarks/>
        AddOBNInfo,
        
        /// <remarks/>
        AddRemoveCommonTask,
        
        /// <remarks/>
        AddUIDependency,
        
        /// <remarks/>
        AddWoCOrder,
        
        /// <remarks/>
        AssignDashboard,
        
        /// <remarks/>
        ChangeBackgroundCSS,
        
        /// <remarks/>
        ChangeColSpan,
        
        /// <remarks/>
        ChangeColumnWidth,
        
        /// <remarks/>
        ChangeCompanyLogo,
        
        /// <remarks/>
        ChangeCustomConfiguration,
        
        /// <remarks/>
        ChangeElementSequence,
        
        /// <remarks/>
        ChangeFieldOrder,
        
        /// <remarks/>
        ChangeIdentificationRegionLabel,
        
        /// <remarks/>
        ChangeImageSettings,
        
        /// <remarks/>
        ChangeLogo,
        
        /// <remarks/>
        ChangeLogoAlignment,
        
        /// <remarks/>
        ChangeNavigationItemOrder,
        
        /// <remarks/>
        ChangeNavigationItemTitle,
        
        /// <remarks/>
        ChangeNavigationItemVisibility,
        
        /// <remarks/>
        ChangePaneContainerVisibility,
        
        /// <remarks/>
        ChangePersHidden,
        
        /// <remarks/>
        ChangePrintStyle,
        
        /// <remarks/>
        ChangingIDConfig,
        
        /// <remarks/>
        ChangingTextEditRowCount,
        
        /// <remarks/>
        CollapseExpandBasePane,
        
        /// <remarks/>
        ConfigDashboard,
        
        /// <remarks/>
        ConfigMashupURL,
        
        /// <remarks/>
        ConfigureFilter,
        
        /// <remarks/>
        ConfigureGroupSequence,
        
        /// <remarks/>
        CreateNewSectionGroup,
        
        /// <remarks/>
        DashboardHandling,
        
        /// <remarks/>
        ExpandCollapseSectionGroup,
        
        /// <remarks/>
        ExpandedComponentsOverview,
        
        /// <remarks/>
        FarcasterData,
        
        /// <remarks/>
        FarcasterLayout,
        
        /// <remarks/>
        FavouriteList,
        
        /// <remarks/>
        MoveDroppedElement,
        
        /// <remarks/>
        MoveElement,
        
        /// <remarks/>
        PinDashboard,
        
        /// <remarks/>
        PropertiesChange,
        
        /// <remarks/>
        RemoveButton,
        
        /// <remarks/>
        RemoveDashboard,
        
        /// <remarks/>
        RemoveElement,
        
        /// <remarks/>
        RemoveWoCOrder,
        
        /// <remarks/>
        ResizeDashboard,
        
        /// <remarks/>
        SetControlCenter,
        
        /// <remarks/>
        ShowHideKPI,
        
        // Named by the flexibility handlers and mergers (062).
        A,
        AD,
        /// <summary>
        /// No member has an explicit value, so each takes its zero-based place in the list.
        /// AddMashupButtonIntoFunctionBar is 0 and ShowHideKPI is 104, and the count runs on
        /// unbroken to ADD_ASSIGNEDOBJ at 107 and sNavigationSetVisibilityRuntime at 194.
        /// default(FlexChangeEnumType) is therefore AddMashupButtonIntoFunctionBar, so an enum
        /// field that was never assigned reads as that member.
        /// </summary>
        ADD_ASSIGNEDOBJ,
        ADD_BUTTON_TO_VIEW,
        ADD_COMMON_TASK,
        ADD_CONDITIONAL_CONTENT,
        ADD_EMBEDDED_COMPONENT,
        ADD_EMBEDDED_COMPONENT_CONTROL_CENTER,
        ADD_ICP_OVERVIEW,
        ADD_UIOBN,
        ADD_WOC,
        /// <summary>
        /// From the end of the first block on, the members stand in ordinal character order, where
        /// every capital letter sorts before every small one. ADD_WOC comes before
        /// AddNavigationItem because D precedes d, and the sNavigation members come last. Inserting
        /// a new name at its sorted place shifts the value of every member after it; AddQuery, for
        /// example, would move from 118 to 119.
        /// </summary>
        AddNavigationItem,
        AddPersonalizedRssFeed,
        AddQuery,
        /// <summary>
        /// The EndUser members are spread through the list by sort order, not grouped together.
        /// ApplicationArrangementEndUser is 119, ChangeOrderOfBSLTilesEndUser is 157 and
        /// TilePersonalizationEndUser is 189, so a range test on the values cannot pick them out.
        /// </summary>
        ApplicationArrangementEndUser,
        ApplicationOrderEndUser,
        ApplicationVisibilityEndUser,
        ApplyWorkCenterList,
        B,
        C,
        CHANGE_BACKGROUND_IMAGE,
        CHANGE_BASE_PANE_COLLAPSIBILITY,
        CHANGE_CALCULATION_ORDER,
        CHANGE_COLUMN_ORDER,
        CHANGE_COLUMN_PROPERTIES,
        CHANGE_COMP_COLLAPSIBILITY,
        CHANGE_COMP_TITLE,
        CHANGE_COMP_VISIBILITY,
        CHANGE_CONTROL_CENTER,
        CHANGE_FAVQL_PROPERTIES,
        CHANGE_GROUP_ORDER,
        CHANGE_ID_CONFIGURATION,
        CHANGE_INIT_COLLAPSIBILITY,
        CHANGE_KPI_VISIBILITY_PROPERTIES,
        CHANGE_NAVIGATION_ORDER,
        CHANGE_NAVIGATION_TITLE,
        CHANGE_NAVIGATION_VISIBILITY,
        CHANGE_OVERVIEW_COMP_PROPERTIES,
        CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES,
        CHANGE_ROWS_COUNT,
        CHANGE_SECTION_GROUP_COLLAPSIBILITY,
        CHANGE_SORT_ORDER,
        CHANGE_VIEW_SWITCH_TITLE,
        ChangeBSLTileVisibility,
        /// <summary>
        /// ChangeColumnReordered (149), ColumnReordered (29) and CHANGE_COLUMN_ORDER (128) are
        /// three separate members. Code that maps column reordering to one of them will not see
        /// records that carry either of the other two.
        /// </summary>
        ChangeColumnReordered,
        /// <summary>
        /// Each name is also the value's text in XML. With no XmlEnum attribute, XmlSerializer
        /// writes and reads the member name itself, so ChangeDefaultQuery appears as
        /// ChangeDefaultQuery. Renaming a member, even only in letter case, leaves stored text that
        /// matches no member and can no longer be read back as this type.
        /// </summary>
        ChangeDefaultQuery,
        ChangeDefaultTile,
        ChangeFieldLabelText,
        ChangeGroupFieldLabelText,
        ChangeIdenRegionLabelText,
        /// <summary>
        /// Similar names are still distinct values. ChangeKPIVisibility is 155, ShowHideKPI is 104
        /// and CHANGE_KPI_VISIBILITY_PROPERTIES is 138, and a switch or equality test on one of
        /// them never matches the others.
        /// </summary>
        ChangeKPIVisibility,
        ChangeListColumnWidth,
        ChangeOrderOfBSLTilesEndUser,
        ChangeTileFooterEndUser,
        ChangeTileTitleEndUser,
        ChangeToolbarButtonVisibility,
        ChangeUISectionGroupVisibility,
        CollapseExpandBasePaneLayoutCell,
        ColumnsGrouping,
        D,
        DPP,
        DRAG_AND_DROP_FIELD,
        DeleteQuery,
        DragNDropNavigationGroupItem,
        G,
        Generic,
        /// <summary>
        /// HIDEQUICKLINK (171) and HideShowQuickLink (26) likewise stay apart, so code that handles
        /// hiding quick links has to name each member it accepts.
        /// </summary>
        HIDEQUICKLINK,
        /// <summary>
        /// The six InsertMashup members run from 172 to 177. Only their names separate the After
        /// cases from the Before cases, so a test that needs one side must list each of its
        /// members.
        /// </summary>
        InsertMashupAfterBaseCodeLine,
        InsertMashupAfterEndUser,
        InsertMashupAfterMashupWithSameIdentifier,
        InsertMashupBeforeAdaptationProject,
        InsertMashupBeforeCustomBaseCodeLine,
        InsertMashupBeforeEndUser,
        MODIFY_ICP_OVERVIEW,
        ModifyQuery,
        ModifyToolbarButtonLabel,
        PaneContainerVisibility,
        QuickLinkMasterDataVisibility,
        REMOVE_WOC,
        RelocateBSLTileEndUser,
        ResizeBSLTileEndUser,
        /// <summary>
        /// Enum.Parse without ignoreCase accepts only the exact spelling: "SET_FAV_ORDER" gives
        /// 186, while "Set_Fav_Order" throws.
        /// </summary>
        SET_FAV_ORDER,
        SET_WOC_ORDER,
        SectionGroupExpandCollapse,
        TilePersonalizationEndUser,
        sNavigationAddNavigationItem,
        sNavigationChangeTitle,
        sNavigationOrderNavigationItem,
        sNavigationPaneContainerSetVisibilityRuntime,
        /// <summary>
        /// This last member is 194, so the defined values are exactly 0 to 194. Casting a larger
        /// int such as 195 still compiles and yields an unnamed value whose ToString is "195" and
        /// for which Enum.IsDefined returns false.
        /// </summary>
        sNavigationSetVisibilityRuntime,
    }
}
