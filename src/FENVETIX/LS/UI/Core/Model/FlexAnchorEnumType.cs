// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum FlexAnchorEnumType {
        
        /// <remarks/>
        QueryAnchor,
        
        /// <remarks/>
        uxvDefaultSetAnchor,
        
        /// <remarks/>
        FloorPlanAnchor,
        
        /// <remarks/>
        OutPortAnchor,
        
        /// <remarks/>
        InPortAnchor,
        
        /// <remarks/>
        PaneContainerAnchor,
        
        /// <remarks/>
        SectionGroupAnchor,
        
        /// <remarks/>
        ButtonGroupAnchor,
        
        /// <remarks/>
        ListAnchor,
        
        /// <remarks/>
        MashupModelAnchor,
        
        /// <remarks/>
        WocViewSwitchAnchor,
        
        /// <remarks/>
        WorkCenterAnchor,
        
        /// <remarks/>
        WorkCenterListAnchor,
        
        /// <remarks/>
        AssignedObjectAnchor,
        
        /// <remarks/>
        QuickLinkAnchor,
        
        /// <remarks/>
        GlobalSettingsAnchor,
        
        /// <remarks/>
        ViewDependencyAnchor,
        
        /// <remarks/>
        RssUsageAnchor,
        
        /// <remarks/>
        OverviewPageAnchor,
        
        /// <remarks/>
        KPIListAnchor,
        
        /// <remarks/>
        ViewSwitchNavigationAnchor,
        
        /// <remarks/>
        TabStripAnchor,
        
        /// <remarks/>
        FavoritesAnchor,
        
        /// <remarks/>
        ImageSettingAnchor,
        
        /// <remarks/>
        UIDependencyAnchor,
        
        /// <remarks/>
        ToolbarAnchor,
        
        /// <remarks/>
        EmbeddingAnchor,
        
        /// <remarks/>
        WektraSearchSettingsAnchor,
        
        /// <remarks/>
        LayoutElementAnchor,
        
        /// <remarks/>
        FarcasterAnchor,
        
        /// <remarks/>
        BasePaneAnchor,
        
        /// <remarks/>
        DataStructureAnchor,
        
        /// <remarks/>
        PrintHeaderAnchor,
        
        /// <remarks/>
        PrintFooterAnchor,
        
        /// <remarks/>
        CustomBaseAnchor,
        
        /// <remarks/>
        HeaderRegionAnchor,
        
        /// <remarks/>
        CONTROLLER,
        
        /// <remarks/>
        COMPONENT,
        
        /// <remarks/>
        leading,
        
        /// <remarks/>
        headerField,
        
        /// <remarks/>
        packageObject,
        
        /// <remarks/>
        EmbeddedComponent,
        
        /// <remarks/>
        FullView,
        
        /// <remarks/>
        NavigationItem,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        ANCHOR,
        
        /// <remarks/>
        AllowAll,
        
        /// <remarks/>
        Apppage,
        
        /// <remarks/>
        EC,
        
        /// <remarks/>
        ExtendedIdRegionAllowedType,
        
        /// <remarks/>
        FieldGroup,
        
        /// <remarks/>
        FlexAnchorPrintHeader,
        
        /// <remarks/>
        FlexAnchorQueryContentRegion,
        
        /// <remarks/>
        FlexContainer,
        
        /// <remarks/>
        FlexLayoutContainerAnchor,
        
        /// <remarks/>
        FlexToolbar,
        
        /// <remarks/>
        LEFT_RIGHT_TOP_BOTTOM,
        
        /// <remarks/>
        QUERY,
        
        /// <remarks/>
        RoadmapNavigation,
        
        /// <remarks/>
        SAPHTMLC4C,
        
        /// <remarks/>
        Stable,
        
        /// <remarks/>
        StableAnchor,
        
        /// <remarks/>
        TagCloudTaskCenter,
        
        /// <remarks/>
        UIBase,
        
        /// <remarks/>
        VIEW_RELATED_WORK_CENTER_VIEW,
        
        /// <remarks/>
        WORK_CENTER_VIEW,
        
        /// <remarks/>
        defaultSetMapping,
        
        /// <remarks/>
        LayoutElement,
        
        /// <remarks/>
        TABSTRIP,
        /// <remarks/>
        leadingFunctionBar,
        /// <remarks/>
        ActionBar,
        /// <remarks/>
        ActionFormAnchor,
        /// <remarks/>
        CONTROLLER_INIT,
        /// <remarks/>
        CompOnCompletion,
        /// <remarks/>
        DataGridTableAnchor,
        /// <remarks/>
        DetailPage,
        /// <remarks/>
        FeederFunctionBarAnchor,
        /// <remarks/>
        INNER_TAB,
        /// <remarks/>
        MASHUP_LINK,
        /// <remarks/>
        MASHUP_NEW_FACET,
        /// <remarks/>
        MASHUP_PANEL_GROUP,
        /// <remarks/>
        MASHUP_TOOLBAR_CONTAINER,
        /// <remarks/>
        MashupBusObject,
        /// <remarks/>
        NavigationAnchor,
        /// <remarks/>
        OUTER_TAB,
        /// <remarks/>
        OUTPORT,
        /// <remarks/>
        OnNavigate,
        /// <remarks/>
        PANECONTAINER,
        /// <remarks/>
        PANE_CONTAINER_ANCHOR,
        /// <remarks/>
        RoleAnchor,
        /// <remarks/>
        SECTIONGROUP,
        /// <remarks/>
        TABLE_TOOLBAR,
        /// <remarks/>
        button,
        /// <remarks/>
        buttonGroup,
        /// <remarks/>
        floorplan,
    }
}
