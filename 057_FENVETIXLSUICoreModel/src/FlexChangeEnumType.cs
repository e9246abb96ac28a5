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
    }
}
