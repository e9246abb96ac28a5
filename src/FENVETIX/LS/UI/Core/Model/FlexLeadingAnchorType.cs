namespace FENVETIX.LS.UI.Core.Model{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexLeadingAnchorType : FlexLeadingBaseAnchorType {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchorField;
        
        private System.Collections.Generic.List<FlexBaseAnchorType> targetAnchorField;
        
        private System.Collections.Generic.List<FlexAddMashupType> addMashupField;
        
        private System.Collections.Generic.List<FlexAddEmbeddedICPType> addEmbeddedICPField;
        
        private System.Collections.Generic.List<FlexRevertMashupType> revertMashupField;
        
        private System.Collections.Generic.List<FlexModifyMashupType> modifyMashupField;
        
        private System.Collections.Generic.List<FlexChangeMashupStatusType> changeMashupStatusField;
        
        private System.Collections.Generic.List<FlexConfigureMashupApiKeyType> configureMashupApiKeyField;
        
        private System.Collections.Generic.List<FlexConfigMashupURLType> configMashupURLField;
        
        private System.Collections.Generic.List<FlexAddDefaultSetType> addDefaultSetField;
        
        private System.Collections.Generic.List<FlexAddDefaultSetNewType> addDefaultSetNewField;
        
        private System.Collections.Generic.List<FlexModifyDefaultSetType> modifyDefaultSetField;
        
        private System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> changeDefaultDefaultSetField;
        
        private System.Collections.Generic.List<FlexDeleteDefaultSetType> deleteDefaultSetField;
        
        private System.Collections.Generic.List<FlexAddWoCOrderType> addWoCOrderField;
        
        private System.Collections.Generic.List<FlexRemoveWoCOrderType> removeWoCOrderField;
        
        private System.Collections.Generic.List<FlexRemoveButtonType> removeButtonField;
        
        private System.Collections.Generic.List<FlexAddUIDependencyType> addUIDependencyField;
        
        private System.Collections.Generic.List<FlexChangeImageSettingsType> changeImageSettingsField;
        
        private System.Collections.Generic.List<AddExtensionFieldType> addExtensionFieldField;
        
        private System.Collections.Generic.List<FlexChangeFieldVisibilityType> changeFieldVisibilityField;
        
        private System.Collections.Generic.List<FlexChangeFieldOrderType> changeFieldOrderField;
        
        private System.Collections.Generic.List<FlexMandatoryPropertyType> setMandatoryPropertyField;
        
        private System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType> changeSectionGroupVisibilityField;
        
        private System.Collections.Generic.List<FlexAddWocViewType> addWocViewField;
        
        private System.Collections.Generic.List<FlexMoveWocRefType> moveWocRefField;
        
        private System.Collections.Generic.List<FlexMoveWocViewSwitchType> moveWocViewSwitchField;
        
        private System.Collections.Generic.List<FlexRemoveWocViewType> removeWocViewField;
        
        private System.Collections.Generic.List<FlexChangeViewSwitchTitleType> changeViewSwitchTitleField;
        
        private System.Collections.Generic.List<FlexAddAssignedObjType> addAssignedObjectField;
        
        private System.Collections.Generic.List<FlexRemoveAssignedObjType> removeAssignedObjectField;
        
        private System.Collections.Generic.List<FlexSetBrandLogoType> setBrandLogoField;
        
        private System.Collections.Generic.List<FlexHideQuickLinkType> hideQuickLinkField;
        
        private System.Collections.Generic.List<FlexShowQuickLinkType> showQuickLinkField;
        
        private System.Collections.Generic.List<FlexHideQuickLinkGroupType> hideQuickLinkGroupField;
        
        private System.Collections.Generic.List<FlexShowQuickLinkGroupType> showQuickLinkGroupField;
        
        private System.Collections.Generic.List<FlexShowHideKPIType> showHideKPIField;
        
        private System.Collections.Generic.List<FlexAddViewDependencyType> addViewDependencyField;
        
        private System.Collections.Generic.List<FlexRemoveViewDependencyType> removeViewDependencyField;
        
        private System.Collections.Generic.List<FlexRemoveType> removeField;
        
        private System.Collections.Generic.List<FlexFieldLabelType> changeFieldLabelField;
        
        private System.Collections.Generic.List<FlexGroupLabelType> changeGroupLabelField;
        
        private System.Collections.Generic.List<FlexIdentificationRegionLabelType> changeIdentificationRegionLabelField;
        
        private System.Collections.Generic.List<FlexChangeColumnVisibilityType> changeColumnVisibilityField;
        
        private System.Collections.Generic.List<FlexChangeColumnWidthType> changeColumnWidthField;
        
        private System.Collections.Generic.List<FlexReorderColumnType> reorderColumnField;
        
        private System.Collections.Generic.List<FlexChangeDisplaySettingsType> changeDisplaySettingsField;
        
        private System.Collections.Generic.List<FlexConfigureSortingType> configureSortingField;
        
        private System.Collections.Generic.List<FlexConfigureGroupSequenceType> configureGroupSequenceField;
        
        private System.Collections.Generic.List<FlexConfigureCalculationType> configureCalculationField;
        
        private System.Collections.Generic.List<FlexChangeOVCompVisibilityType> changeOVCompVisibilityField;
        
        private System.Collections.Generic.List<PersonalizedRssFeedType> personalizedRssFeedField;
        
        private System.Collections.Generic.List<FlexAddICPCompOverviewType> addICPCompOverviewField;
        
        private System.Collections.Generic.List<FlexModifyICPCompOverviewType> modifyICPCompOverviewField;
        
        private System.Collections.Generic.List<FlexColumnLabelType> changeColumnLabelField;
        
        private System.Collections.Generic.List<FlexRemoveCompOverviewType> removeCompOverviewField;
        
        private System.Collections.Generic.List<FlexLayoutCompOverviewType> layoutCompOverviewField;
        
        private System.Collections.Generic.List<FlexAddQuickLinkType> addQuickLinkField;
        
        private System.Collections.Generic.List<FlexRemoveQuickLinkType> removeQuickLinkField;
        
        private System.Collections.Generic.List<FlexAddQuickLinkGroupType> addQuickLinkGroupField;
        
        private System.Collections.Generic.List<FlexRemoveQuickLinkGroupType> removeQuickLinkGroupField;
        
        private System.Collections.Generic.List<SetOnScreenHelpType> setOnScreenHelpField;
        
        private System.Collections.Generic.List<SetAccessibilityModeType> setAccessibilityModeField;
        
        private System.Collections.Generic.List<SetCountryCodeType> setCountryCodeField;
        
        private System.Collections.Generic.List<FlexCollapseExpandOVCompType> collapseExpandCompOverviewField;
        
        private System.Collections.Generic.List<FlexHeaderTitleOVCompType> headerTitleCompOverviewField;
        
        private System.Collections.Generic.List<SetTabbedNavigationType> setTabbedNavigationField;
        
        private System.Collections.Generic.List<FlexChangeControlType> changeControlTypeField;
        
        private System.Collections.Generic.List<FlexWorkCenterListType> workCenterListField;
        
        private System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType> replaceSectionGroupItemWithImageField;
        
        private System.Collections.Generic.List<FlexAddECType> addEmbeddedComponentField;
        
        private System.Collections.Generic.List<FlexRemoveECType> removeEmbeddedComponentField;
        
        private System.Collections.Generic.List<FlexAddECToCCType> addECToCCField;
        
        private System.Collections.Generic.List<FlexRemoveECFromCCType> removeECFromCCField;
        
        private System.Collections.Generic.List<FlexRemoveCommonTaskType> removeCommonTaskField;

        private System.Collections.Generic.List<FlexAddCommonTaskType> addCommonTaskField;

        private System.Collections.Generic.List<FlexChangeCommonTaskTitleType> changeCommonTaskTitleField;

        private System.Collections.Generic.List<FlexOBNInfoOnToolbarType> addOBNInfoOnToolbarField;
        
        private System.Collections.Generic.List<FlexOBNInfoOnSectionGroupType> addOBNInfoOnSectionGroupField;
        
        private System.Collections.Generic.List<FlexFavouriteListType> favouriteListField;
        
        private System.Collections.Generic.List<FlexChangingTextEditRowCountType> changingTextEditRowCountField;
        
        private System.Collections.Generic.List<FlexIDConfigType> changingIDConfigField;
        
        private System.Collections.Generic.List<FlexExpandedComponentsOverviewType> expandedComponentsOverviewField;
        
        private System.Collections.Generic.List<FlexNewCCPathType> newCCPathField;

        private System.Collections.Generic.List<FlexChangeNavigationItemTitleType> changeNavigationItemTitleField;

        private System.Collections.Generic.List<FlexChangeNavigationItemVisibilityType> changeNavigationItemVisibilityField;

        private System.Collections.Generic.List<FlexChangeNavigationItemOrderType> changeNavigationItemOrderField;

        private System.Collections.Generic.List<FlexMoveDroppedElementType> moveDroppedElementField;
        
        private System.Collections.Generic.List<FlexAddNewFacetType> addNewFacetField;
        
        private System.Collections.Generic.List<FlexAddDashboardType> addDashboardField;
        
        private System.Collections.Generic.List<FlexRemoveDashboardType> removeDashboardField;
        
        private System.Collections.Generic.List<FlexConfigDashboardType> configDashboardField;
        
        private System.Collections.Generic.List<FlexResizeDashboardType> resizeDashboardField;
        
        private System.Collections.Generic.List<FlexChangeTitleDashboardType> changeTitleDashboardField;
        
        private System.Collections.Generic.List<FlexAssignDashboardType> assignDashboardField;
        
        private System.Collections.Generic.List<FlexPinDashboardType> pinDashboardField;

        private System.Collections.Generic.List<FlexChangePaneContainerVisibilityType> changePaneContainerVisibilityField;

        private System.Collections.Generic.List<AddConditionType> addConditionField;

        private System.Collections.Generic.List<FarcasterLayoutCTType> farcasterLayoutField;

        private System.Collections.Generic.List<FarcasterDataCTType> farcasterDataField;

        private System.Collections.Generic.List<FlexCollapseExpandBasePane> collapseExpandBasePaneField;

        private System.Collections.Generic.List<FlexExpandCollapseSectionGroupType> expandCollapseSectionGroupField;

        private System.Collections.Generic.List<PageLayoutConditionType> addPageLayoutConditionField;

        private System.Collections.Generic.List<AddCustomActionType> addCustomActionField;

        private System.Collections.Generic.List<CreateNewSectionGroupType> createNewSectionGroupField;

        private System.Collections.Generic.List<ChangeElementSequenceType> changeElementSequenceField;

        private System.Collections.Generic.List<ChangePropertiesType> changePropertiesField;
        
        private System.Collections.Generic.List<ChangeColSpanType> changeColSpanField;

        private System.Collections.Generic.List<ChangeCompanyLogoType> changeCompanyLogoField;
        
        private System.Collections.Generic.List<ChangeBackgroundCSSType> changeBackgroundCSSField;
        
        private System.Collections.Generic.List<AddLaunchpadTileType> addLaunchpadTileField;
        
        private System.Collections.Generic.List<AddLaunchpadGroupType> addLaunchpadGroupField;
        
        private System.Collections.Generic.List<ChangePersHiddenType> changePersHiddenField;
        
        private System.Collections.Generic.List<ConfigureFilterType> configureFilterField;
        
        private System.Collections.Generic.List<ChangeLogoAlignmentType> changeLogoAlignmentField;
        
        private System.Collections.Generic.List<ChangeLogoType> changeLogoField;
        
        private System.Collections.Generic.List<ChangeCustomConfigurationType> changeCustomConfigurationField;
        
        private System.Collections.Generic.List<ChangePrintStyleType> changePrintStyleField;
        
        private System.Collections.Generic.List<AddTopLevelElementType> addElementField;
        
        private System.Collections.Generic.List<RemoveElementType> removeElementField;
        
        private System.Collections.Generic.List<MoveElementType> moveElementField;

        [System.Xml.Serialization.XmlElementAttribute("ReferencedAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> ReferencedAnchor {
            get {
                return this.referencedAnchorField;
            }
            set {
                this.referencedAnchorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TargetAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> TargetAnchor {
            get {
                return this.targetAnchorField;
            }
            set {
                this.targetAnchorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddMashup")]
        public System.Collections.Generic.List<FlexAddMashupType> AddMashup {
            get {
                return this.addMashupField;
            }
            set {
                this.addMashupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddEmbeddedICP")]
        public System.Collections.Generic.List<FlexAddEmbeddedICPType> AddEmbeddedICP {
            get {
                return this.addEmbeddedICPField;
            }
            set {
                this.addEmbeddedICPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RevertMashup")]
        public System.Collections.Generic.List<FlexRevertMashupType> RevertMashup {
            get {
                return this.revertMashupField;
            }
            set {
                this.revertMashupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModifyMashup")]
        public System.Collections.Generic.List<FlexModifyMashupType> ModifyMashup {
            get {
                return this.modifyMashupField;
            }
            set {
                this.modifyMashupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeMashupStatus")]
        public System.Collections.Generic.List<FlexChangeMashupStatusType> ChangeMashupStatus {
            get {
                return this.changeMashupStatusField;
            }
            set {
                this.changeMashupStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigureMashupApiKey")]
        public System.Collections.Generic.List<FlexConfigureMashupApiKeyType> ConfigureMashupApiKey {
            get {
                return this.configureMashupApiKeyField;
            }
            set {
                this.configureMashupApiKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigMashupURL")]
        public System.Collections.Generic.List<FlexConfigMashupURLType> ConfigMashupURL {
            get {
                return this.configMashupURLField;
            }
            set {
                this.configMashupURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddDefaultSet")]
        public System.Collections.Generic.List<FlexAddDefaultSetType> AddDefaultSet {
            get {
                return this.addDefaultSetField;
            }
            set {
                this.addDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddDefaultSetNew")]
        public System.Collections.Generic.List<FlexAddDefaultSetNewType> AddDefaultSetNew {
            get {
                return this.addDefaultSetNewField;
            }
            set {
                this.addDefaultSetNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModifyDefaultSet")]
        public System.Collections.Generic.List<FlexModifyDefaultSetType> ModifyDefaultSet {
            get {
                return this.modifyDefaultSetField;
            }
            set {
                this.modifyDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeDefaultDefaultSet")]
        public System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> ChangeDefaultDefaultSet {
            get {
                return this.changeDefaultDefaultSetField;
            }
            set {
                this.changeDefaultDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeleteDefaultSet")]
        public System.Collections.Generic.List<FlexDeleteDefaultSetType> DeleteDefaultSet {
            get {
                return this.deleteDefaultSetField;
            }
            set {
                this.deleteDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddWoCOrder")]
        public System.Collections.Generic.List<FlexAddWoCOrderType> AddWoCOrder {
            get {
                return this.addWoCOrderField;
            }
            set {
                this.addWoCOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveWoCOrder")]
        public System.Collections.Generic.List<FlexRemoveWoCOrderType> RemoveWoCOrder {
            get {
                return this.removeWoCOrderField;
            }
            set {
                this.removeWoCOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveButton")]
        public System.Collections.Generic.List<FlexRemoveButtonType> RemoveButton {
            get {
                return this.removeButtonField;
            }
            set {
                this.removeButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddUIDependency")]
        public System.Collections.Generic.List<FlexAddUIDependencyType> AddUIDependency {
            get {
                return this.addUIDependencyField;
            }
            set {
                this.addUIDependencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeImageSettings")]
        public System.Collections.Generic.List<FlexChangeImageSettingsType> ChangeImageSettings {
            get {
                return this.changeImageSettingsField;
            }
            set {
                this.changeImageSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddExtensionField")]
        public System.Collections.Generic.List<AddExtensionFieldType> AddExtensionField {
            get {
                return this.addExtensionFieldField;
            }
            set {
                this.addExtensionFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeFieldVisibility")]
        public System.Collections.Generic.List<FlexChangeFieldVisibilityType> ChangeFieldVisibility {
            get {
                return this.changeFieldVisibilityField;
            }
            set {
                this.changeFieldVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeFieldOrder")]
        public System.Collections.Generic.List<FlexChangeFieldOrderType> ChangeFieldOrder {
            get {
                return this.changeFieldOrderField;
            }
            set {
                this.changeFieldOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SetMandatoryProperty")]
        public System.Collections.Generic.List<FlexMandatoryPropertyType> SetMandatoryProperty {
            get {
                return this.setMandatoryPropertyField;
            }
            set {
                this.setMandatoryPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeSectionGroupVisibility")]
        public System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType> ChangeSectionGroupVisibility {
            get {
                return this.changeSectionGroupVisibilityField;
            }
            set {
                this.changeSectionGroupVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddWocView")]
        public System.Collections.Generic.List<FlexAddWocViewType> AddWocView {
            get {
                return this.addWocViewField;
            }
            set {
                this.addWocViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MoveWocRef")]
        public System.Collections.Generic.List<FlexMoveWocRefType> MoveWocRef {
            get {
                return this.moveWocRefField;
            }
            set {
                this.moveWocRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MoveWocViewSwitch")]
        public System.Collections.Generic.List<FlexMoveWocViewSwitchType> MoveWocViewSwitch {
            get {
                return this.moveWocViewSwitchField;
            }
            set {
                this.moveWocViewSwitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveWocView")]
        public System.Collections.Generic.List<FlexRemoveWocViewType> RemoveWocView {
            get {
                return this.removeWocViewField;
            }
            set {
                this.removeWocViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeViewSwitchTitle")]
        public System.Collections.Generic.List<FlexChangeViewSwitchTitleType> ChangeViewSwitchTitle {
            get {
                return this.changeViewSwitchTitleField;
            }
            set {
                this.changeViewSwitchTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddAssignedObject")]
        public System.Collections.Generic.List<FlexAddAssignedObjType> AddAssignedObject {
            get {
                return this.addAssignedObjectField;
            }
            set {
                this.addAssignedObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveAssignedObject")]
        public System.Collections.Generic.List<FlexRemoveAssignedObjType> RemoveAssignedObject {
            get {
                return this.removeAssignedObjectField;
            }
            set {
                this.removeAssignedObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SetBrandLogo")]
        public System.Collections.Generic.List<FlexSetBrandLogoType> SetBrandLogo {
            get {
                return this.setBrandLogoField;
            }
            set {
                this.setBrandLogoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HideQuickLink")]
        public System.Collections.Generic.List<FlexHideQuickLinkType> HideQuickLink {
            get {
                return this.hideQuickLinkField;
            }
            set {
                this.hideQuickLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowQuickLink")]
        public System.Collections.Generic.List<FlexShowQuickLinkType> ShowQuickLink {
            get {
                return this.showQuickLinkField;
            }
            set {
                this.showQuickLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HideQuickLinkGroup")]
        public System.Collections.Generic.List<FlexHideQuickLinkGroupType> HideQuickLinkGroup {
            get {
                return this.hideQuickLinkGroupField;
            }
            set {
                this.hideQuickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowQuickLinkGroup")]
        public System.Collections.Generic.List<FlexShowQuickLinkGroupType> ShowQuickLinkGroup {
            get {
                return this.showQuickLinkGroupField;
            }
            set {
                this.showQuickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowHideKPI")]
        public System.Collections.Generic.List<FlexShowHideKPIType> ShowHideKPI {
            get {
                return this.showHideKPIField;
            }
            set {
                this.showHideKPIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddViewDependency")]
        public System.Collections.Generic.List<FlexAddViewDependencyType> AddViewDependency {
            get {
                return this.addViewDependencyField;
            }
            set {
                this.addViewDependencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveViewDependency")]
        public System.Collections.Generic.List<FlexRemoveViewDependencyType> RemoveViewDependency {
            get {
                return this.removeViewDependencyField;
            }
            set {
                this.removeViewDependencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Remove")]
        public System.Collections.Generic.List<FlexRemoveType> Remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeFieldLabel")]
        public System.Collections.Generic.List<FlexFieldLabelType> ChangeFieldLabel {
            get {
                return this.changeFieldLabelField;
            }
            set {
                this.changeFieldLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeGroupLabel")]
        public System.Collections.Generic.List<FlexGroupLabelType> ChangeGroupLabel {
            get {
                return this.changeGroupLabelField;
            }
            set {
                this.changeGroupLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeIdentificationRegionLabel")]
        public System.Collections.Generic.List<FlexIdentificationRegionLabelType> ChangeIdentificationRegionLabel {
            get {
                return this.changeIdentificationRegionLabelField;
            }
            set {
                this.changeIdentificationRegionLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeColumnVisibility")]
        public System.Collections.Generic.List<FlexChangeColumnVisibilityType> ChangeColumnVisibility {
            get {
                return this.changeColumnVisibilityField;
            }
            set {
                this.changeColumnVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeColumnWidth")]
        public System.Collections.Generic.List<FlexChangeColumnWidthType> ChangeColumnWidth {
            get {
                return this.changeColumnWidthField;
            }
            set {
                this.changeColumnWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReorderColumn")]
        public System.Collections.Generic.List<FlexReorderColumnType> ReorderColumn {
            get {
                return this.reorderColumnField;
            }
            set {
                this.reorderColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeDisplaySettings")]
        public System.Collections.Generic.List<FlexChangeDisplaySettingsType> ChangeDisplaySettings {
            get {
                return this.changeDisplaySettingsField;
            }
            set {
                this.changeDisplaySettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigureSorting")]
        public System.Collections.Generic.List<FlexConfigureSortingType> ConfigureSorting {
            get {
                return this.configureSortingField;
            }
            set {
                this.configureSortingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigureGroupSequence")]
        public System.Collections.Generic.List<FlexConfigureGroupSequenceType> ConfigureGroupSequence {
            get {
                return this.configureGroupSequenceField;
            }
            set {
                this.configureGroupSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigureCalculation")]
        public System.Collections.Generic.List<FlexConfigureCalculationType> ConfigureCalculation {
            get {
                return this.configureCalculationField;
            }
            set {
                this.configureCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeOVCompVisibility")]
        public System.Collections.Generic.List<FlexChangeOVCompVisibilityType> ChangeOVCompVisibility {
            get {
                return this.changeOVCompVisibilityField;
            }
            set {
                this.changeOVCompVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonalizedRssFeed")]
        public System.Collections.Generic.List<PersonalizedRssFeedType> PersonalizedRssFeed {
            get {
                return this.personalizedRssFeedField;
            }
            set {
                this.personalizedRssFeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddICPCompOverview")]
        public System.Collections.Generic.List<FlexAddICPCompOverviewType> AddICPCompOverview {
            get {
                return this.addICPCompOverviewField;
            }
            set {
                this.addICPCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModifyICPCompOverview")]
        public System.Collections.Generic.List<FlexModifyICPCompOverviewType> ModifyICPCompOverview {
            get {
                return this.modifyICPCompOverviewField;
            }
            set {
                this.modifyICPCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeColumnLabel")]
        public System.Collections.Generic.List<FlexColumnLabelType> ChangeColumnLabel {
            get {
                return this.changeColumnLabelField;
            }
            set {
                this.changeColumnLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveCompOverview")]
        public System.Collections.Generic.List<FlexRemoveCompOverviewType> RemoveCompOverview {
            get {
                return this.removeCompOverviewField;
            }
            set {
                this.removeCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LayoutCompOverview")]
        public System.Collections.Generic.List<FlexLayoutCompOverviewType> LayoutCompOverview {
            get {
                return this.layoutCompOverviewField;
            }
            set {
                this.layoutCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddQuickLink")]
        public System.Collections.Generic.List<FlexAddQuickLinkType> AddQuickLink {
            get {
                return this.addQuickLinkField;
            }
            set {
                this.addQuickLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveQuickLink")]
        public System.Collections.Generic.List<FlexRemoveQuickLinkType> RemoveQuickLink {
            get {
                return this.removeQuickLinkField;
            }
            set {
                this.removeQuickLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddQuickLinkGroup")]
        public System.Collections.Generic.List<FlexAddQuickLinkGroupType> AddQuickLinkGroup {
            get {
                return this.addQuickLinkGroupField;
            }
            set {
                this.addQuickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveQuickLinkGroup")]
        public System.Collections.Generic.List<FlexRemoveQuickLinkGroupType> RemoveQuickLinkGroup {
            get {
                return this.removeQuickLinkGroupField;
            }
            set {
                this.removeQuickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SetOnScreenHelp")]
        public System.Collections.Generic.List<SetOnScreenHelpType> SetOnScreenHelp {
            get {
                return this.setOnScreenHelpField;
            }
            set {
                this.setOnScreenHelpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SetAccessibilityMode")]
        public System.Collections.Generic.List<SetAccessibilityModeType> SetAccessibilityMode {
            get {
                return this.setAccessibilityModeField;
            }
            set {
                this.setAccessibilityModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SetCountryCode")]
        public System.Collections.Generic.List<SetCountryCodeType> SetCountryCode {
            get {
                return this.setCountryCodeField;
            }
            set {
                this.setCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CollapseExpandCompOverview")]
        public System.Collections.Generic.List<FlexCollapseExpandOVCompType> CollapseExpandCompOverview {
            get {
                return this.collapseExpandCompOverviewField;
            }
            set {
                this.collapseExpandCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeaderTitleCompOverview")]
        public System.Collections.Generic.List<FlexHeaderTitleOVCompType> HeaderTitleCompOverview {
            get {
                return this.headerTitleCompOverviewField;
            }
            set {
                this.headerTitleCompOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SetTabbedNavigation")]
        public System.Collections.Generic.List<SetTabbedNavigationType> SetTabbedNavigation {
            get {
                return this.setTabbedNavigationField;
            }
            set {
                this.setTabbedNavigationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeControlType")]
        public System.Collections.Generic.List<FlexChangeControlType> ChangeControlType {
            get {
                return this.changeControlTypeField;
            }
            set {
                this.changeControlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkCenterList")]
        public System.Collections.Generic.List<FlexWorkCenterListType> WorkCenterList {
            get {
                return this.workCenterListField;
            }
            set {
                this.workCenterListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplaceSectionGroupItemWithImage")]
        public System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType> ReplaceSectionGroupItemWithImage {
            get {
                return this.replaceSectionGroupItemWithImageField;
            }
            set {
                this.replaceSectionGroupItemWithImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddEmbeddedComponent")]
        public System.Collections.Generic.List<FlexAddECType> AddEmbeddedComponent {
            get {
                return this.addEmbeddedComponentField;
            }
            set {
                this.addEmbeddedComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveEmbeddedComponent")]
        public System.Collections.Generic.List<FlexRemoveECType> RemoveEmbeddedComponent {
            get {
                return this.removeEmbeddedComponentField;
            }
            set {
                this.removeEmbeddedComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddECToCC")]
        public System.Collections.Generic.List<FlexAddECToCCType> AddECToCC {
            get {
                return this.addECToCCField;
            }
            set {
                this.addECToCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveECFromCC")]
        public System.Collections.Generic.List<FlexRemoveECFromCCType> RemoveECFromCC {
            get {
                return this.removeECFromCCField;
            }
            set {
                this.removeECFromCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemoveCommonTask")]
        public System.Collections.Generic.List<FlexRemoveCommonTaskType> RemoveCommonTask {
            get {
                return this.removeCommonTaskField;
            }
            set {
                this.removeCommonTaskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddCommonTask")]
        public System.Collections.Generic.List<FlexAddCommonTaskType> AddCommonTask {
            get {
                return this.addCommonTaskField;
            }
            set {
                this.addCommonTaskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangeCommonTaskTitle")]
        public System.Collections.Generic.List<FlexChangeCommonTaskTitleType> ChangeCommonTaskTitle {
            get {
                return this.changeCommonTaskTitleField;
            }
            set {
                this.changeCommonTaskTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddOBNInfoOnToolbar")]
        public System.Collections.Generic.List<FlexOBNInfoOnToolbarType> AddOBNInfoOnToolbar {
            get {
                return this.addOBNInfoOnToolbarField;
            }
            set {
                this.addOBNInfoOnToolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddOBNInfoOnSectionGroup")]
        public System.Collections.Generic.List<FlexOBNInfoOnSectionGroupType> AddOBNInfoOnSectionGroup {
            get {
                return this.addOBNInfoOnSectionGroupField;
            }
            set {
                this.addOBNInfoOnSectionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FavouriteList")]
        public System.Collections.Generic.List<FlexFavouriteListType> FavouriteList {
            get {
                return this.favouriteListField;
            }
            set {
                this.favouriteListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangingTextEditRowCount")]
        public System.Collections.Generic.List<FlexChangingTextEditRowCountType> ChangingTextEditRowCount {
            get {
                return this.changingTextEditRowCountField;
            }
            set {
                this.changingTextEditRowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangingIDConfig")]
        public System.Collections.Generic.List<FlexIDConfigType> ChangingIDConfig {
            get {
                return this.changingIDConfigField;
            }
            set {
                this.changingIDConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpandedComponentsOverview")]
        public System.Collections.Generic.List<FlexExpandedComponentsOverviewType> ExpandedComponentsOverview {
            get {
                return this.expandedComponentsOverviewField;
            }
            set {
                this.expandedComponentsOverviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NewCCPath")]
        public System.Collections.Generic.List<FlexNewCCPathType> NewCCPath {
            get {
                return this.newCCPathField;
            }
            set {
                this.newCCPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangeNavigationItemTitle")]
        public System.Collections.Generic.List<FlexChangeNavigationItemTitleType> ChangeNavigationItemTitle {
            get {
                return this.changeNavigationItemTitleField;
            }
            set {
                this.changeNavigationItemTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangeNavigationItemVisibility")]
        public System.Collections.Generic.List<FlexChangeNavigationItemVisibilityType> ChangeNavigationItemVisibility {
            get {
                return this.changeNavigationItemVisibilityField;
            }
            set {
                this.changeNavigationItemVisibilityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangeNavigationItemOrder")]
        public System.Collections.Generic.List<FlexChangeNavigationItemOrderType> ChangeNavigationItemOrder {
            get {
                return this.changeNavigationItemOrderField;
            }
            set {
                this.changeNavigationItemOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MoveDroppedElement")]
        public System.Collections.Generic.List<FlexMoveDroppedElementType> MoveDroppedElement {
            get {
                return this.moveDroppedElementField;
            }
            set {
                this.moveDroppedElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddNewFacet")]
        public System.Collections.Generic.List<FlexAddNewFacetType> AddNewFacet {
            get {
                return this.addNewFacetField;
            }
            set {
                this.addNewFacetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddDashboard")]
        public System.Collections.Generic.List<FlexAddDashboardType> AddDashboard {
            get {
                return this.addDashboardField;
            }
            set {
                this.addDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveDashboard")]
        public System.Collections.Generic.List<FlexRemoveDashboardType> RemoveDashboard {
            get {
                return this.removeDashboardField;
            }
            set {
                this.removeDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigDashboard")]
        public System.Collections.Generic.List<FlexConfigDashboardType> ConfigDashboard {
            get {
                return this.configDashboardField;
            }
            set {
                this.configDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResizeDashboard")]
        public System.Collections.Generic.List<FlexResizeDashboardType> ResizeDashboard {
            get {
                return this.resizeDashboardField;
            }
            set {
                this.resizeDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeTitleDashboard")]
        public System.Collections.Generic.List<FlexChangeTitleDashboardType> ChangeTitleDashboard {
            get {
                return this.changeTitleDashboardField;
            }
            set {
                this.changeTitleDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssignDashboard")]
        public System.Collections.Generic.List<FlexAssignDashboardType> AssignDashboard {
            get {
                return this.assignDashboardField;
            }
            set {
                this.assignDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PinDashboard")]
        public System.Collections.Generic.List<FlexPinDashboardType> PinDashboard {
            get {
                return this.pinDashboardField;
            }
            set {
                this.pinDashboardField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangePaneContainerVisibility")]
        public System.Collections.Generic.List<FlexChangePaneContainerVisibilityType> ChangePaneContainerVisibility {
            get {
                return this.changePaneContainerVisibilityField;
            }
            set {
                this.changePaneContainerVisibilityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddCondition")]
        public System.Collections.Generic.List<AddConditionType> AddCondition {
            get {
                return this.addConditionField;
            }
            set {
                this.addConditionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FarcasterLayout")]
        public System.Collections.Generic.List<FarcasterLayoutCTType> FarcasterLayout {
            get {
                return this.farcasterLayoutField;
            }
            set {
                this.farcasterLayoutField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FarcasterData")]
        public System.Collections.Generic.List<FarcasterDataCTType> FarcasterData {
            get {
                return this.farcasterDataField;
            }
            set {
                this.farcasterDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CollapseExpandBasePane")]
        public System.Collections.Generic.List<FlexCollapseExpandBasePane> CollapseExpandBasePane {
            get {
                return this.collapseExpandBasePaneField;
            }
            set {
                this.collapseExpandBasePaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpandCollapseSectionGroup")]
        public System.Collections.Generic.List<FlexExpandCollapseSectionGroupType> ExpandCollapseSectionGroup {
            get {
                return this.expandCollapseSectionGroupField;
            }
            set {
                this.expandCollapseSectionGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddPageLayoutCondition")]
        public System.Collections.Generic.List<PageLayoutConditionType> AddPageLayoutCondition {
            get {
                return this.addPageLayoutConditionField;
            }
            set {
                this.addPageLayoutConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddCustomAction")]
        public System.Collections.Generic.List<AddCustomActionType> AddCustomAction {
            get {
                return this.addCustomActionField;
            }
            set {
                this.addCustomActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreateNewSectionGroup")]
        public System.Collections.Generic.List<CreateNewSectionGroupType> CreateNewSectionGroup {
            get {
                return this.createNewSectionGroupField;
            }
            set {
                this.createNewSectionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeElementSequence")]
        public System.Collections.Generic.List<ChangeElementSequenceType> ChangeElementSequence {
            get {
                return this.changeElementSequenceField;
            }
            set {
                this.changeElementSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeProperties")]
        public System.Collections.Generic.List<ChangePropertiesType> ChangeProperties {
            get {
                return this.changePropertiesField;
            }
            set {
                changePropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeColSpan")]
        public System.Collections.Generic.List<ChangeColSpanType> ChangeColSpan {
            get {
                return this.changeColSpanField;
            }
            set {
                this.changeColSpanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangeCompanyLogo")]
        public System.Collections.Generic.List<ChangeCompanyLogoType> ChangeCompanyLogo {
            get {
                return this.changeCompanyLogoField;
            }
            set {
                this.changeCompanyLogoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeBackgroundCSS")]
        public System.Collections.Generic.List<ChangeBackgroundCSSType> ChangeBackgroundCSS {
            get {
                return this.changeBackgroundCSSField;
            }
            set {
                this.changeBackgroundCSSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddLaunchpadTile")]
        public System.Collections.Generic.List<AddLaunchpadTileType> AddLaunchpadTile {
            get {
                return this.addLaunchpadTileField;
            }
            set {
                this.addLaunchpadTileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddLaunchpadGroup")]
        public System.Collections.Generic.List<AddLaunchpadGroupType> AddLaunchpadGroup {
            get {
                return this.addLaunchpadGroupField;
            }
            set {
                this.addLaunchpadGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangePersHidden")]
        public System.Collections.Generic.List<ChangePersHiddenType> ChangePersHidden {
            get {
                return this.changePersHiddenField;
            }
            set {
                this.changePersHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigureFilter")]
        public System.Collections.Generic.List<ConfigureFilterType> ConfigureFilter {
            get {
                return this.configureFilterField;
            }
            set {
                this.configureFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeLogoAlignment")]
        public System.Collections.Generic.List<ChangeLogoAlignmentType> ChangeLogoAlignment {
            get {
                return this.changeLogoAlignmentField;
            }
            set {
                this.changeLogoAlignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeLogo")]
        public System.Collections.Generic.List<ChangeLogoType> ChangeLogo {
            get {
                return this.changeLogoField;
            }
            set {
                this.changeLogoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeCustomConfiguration")]
        public System.Collections.Generic.List<ChangeCustomConfigurationType> ChangeCustomConfiguration {
            get {
                return this.changeCustomConfigurationField;
            }
            set {
                this.changeCustomConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangePrintStyle")]
        public System.Collections.Generic.List<ChangePrintStyleType> ChangePrintStyle {
            get {
                return this.changePrintStyleField;
            }
            set {
                this.changePrintStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddElement")]
        public System.Collections.Generic.List<AddTopLevelElementType> AddElement {
            get {
                return this.addElementField;
            }
            set {
                this.addElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveElement")]
        public System.Collections.Generic.List<RemoveElementType> RemoveElement {
            get {
                return this.removeElementField;
            }
            set {
                this.removeElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MoveElement")]
        public System.Collections.Generic.List<MoveElementType> MoveElement {
            get {
                return this.moveElementField;
            }
            set {
                this.moveElementField = value;
            }
        }
    }
}
