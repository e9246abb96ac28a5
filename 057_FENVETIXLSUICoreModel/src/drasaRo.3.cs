namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexChangeTransactionType {
        
        private System.Collections.Generic.List<FlexReferenceType> internalReferenceField;
        
        private System.Collections.Generic.List<FlexReferenceType> externalReferenceField;
        
        private FlexLeadingAnchorType usedAnchorField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        private FlexChangeEnumType typeField;
        
        private string xrepPathField;
        
        private FlexUserEnumType userTypeField;
        
        private string userField;
        
        [System.Xml.Serialization.XmlElementAttribute("InternalReference")]
        public System.Collections.Generic.List<FlexReferenceType> InternalReference {
            get {
                return this.internalReferenceField;
            }
            set {
                this.internalReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalReference")]
        public System.Collections.Generic.List<FlexReferenceType> ExternalReference {
            get {
                return this.externalReferenceField;
            }
            set {
                this.externalReferenceField = value;
            }
        }
        
        public FlexLeadingAnchorType UsedAnchor {
            get {
                return this.usedAnchorField;
            }
            set {
                this.usedAnchorField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexChangeEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexUserEnumType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexReferenceType {
        
        private string idField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexLeadingAnchorType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexLeadingBaseAnchorType {
        
        private System.Collections.Generic.List<FlexTargetFileType> targetFileField;
        
        private FlexAnchorEnumType typeField;
        
        private string xrepPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("TargetFile")]
        public System.Collections.Generic.List<FlexTargetFileType> TargetFile {
            get {
                return this.targetFileField;
            }
            set {
                this.targetFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexAnchorEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexLeadingAnchorType : FlexLeadingBaseAnchorType {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchorField;
        
        private System.Collections.Generic.List<FlexBaseAnchorType> targetAnchorField;
        
        private System.Collections.Generic.List<FlexAddMashupType> addMashupField;
        
        private System.Collections.Generic.List<FlexRevertMashupType> revertMashupField;
        
        private System.Collections.Generic.List<FlexModifyMashupType> modifyMashupField;
        
        private System.Collections.Generic.List<FlexChangeMashupStatusType> changeMashupStatusField;
        
        private System.Collections.Generic.List<FlexConfigureMashupApiKeyType> configureMashupApiKeyField;
        
        private System.Collections.Generic.List<FlexAddDefaultSetType> addDefaultSetField;
        
        private System.Collections.Generic.List<FlexModifyDefaultSetType> modifyDefaultSetField;
        
        private System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> changeDefaultDefaultSetField;
        
        private System.Collections.Generic.List<FlexDeleteDefaultSetType> deleteDefaultSetField;
        
        private System.Collections.Generic.List<AddExtensionFieldType> addExtensionFieldField;
        
        private System.Collections.Generic.List<FlexChangeFieldVisibilityType> changeFieldVisibilityField;
        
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
        
        private System.Collections.Generic.List<FlexAddViewDependencyType> addViewDependencyField;
        
        private System.Collections.Generic.List<FlexRemoveViewDependencyType> removeViewDependencyField;
        
        private System.Collections.Generic.List<FlexRemoveType> removeField;
        
        private System.Collections.Generic.List<FlexFieldLabelType> changeFieldLabelField;
        
        private System.Collections.Generic.List<FlexGroupLabelType> changeGroupLabelField;
        
        private System.Collections.Generic.List<FlexChangeColumnVisibilityType> changeColumnVisibilityField;
        
        private System.Collections.Generic.List<FlexReorderColumnType> reorderColumnField;
        
        private System.Collections.Generic.List<FlexChangeDisplaySettingsType> changeDisplaySettingsField;
        
        private System.Collections.Generic.List<FlexConfigureSortingType> configureSortingField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("AddDefaultSet")]
        public System.Collections.Generic.List<FlexAddDefaultSetType> AddDefaultSet {
            get {
                return this.addDefaultSetField;
            }
            set {
                this.addDefaultSetField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeColumnVisibility")]
        public System.Collections.Generic.List<FlexChangeColumnVisibilityType> ChangeColumnVisibility {
            get {
                return this.changeColumnVisibilityField;
            }
            set {
                this.changeColumnVisibilityField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddMashupType {
        
        private FlexAddEmbeddedComponentType addEmbeddedComponentField;
        
        private System.Collections.Generic.List<OnNavigateType> addNavigationField;
        
        private FlexAddEventHandlerType addEventHandlerField;
        
        private object itemField;
        
        private System.Collections.Generic.List<TextPoolEntryType> addTextPoolEntryField;
        
        private string mashupPipeIDField;
        
        public FlexAddEmbeddedComponentType AddEmbeddedComponent {
            get {
                return this.addEmbeddedComponentField;
            }
            set {
                this.addEmbeddedComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OnNavigate", IsNullable=false)]
        public System.Collections.Generic.List<OnNavigateType> AddNavigation {
            get {
                return this.addNavigationField;
            }
            set {
                this.addNavigationField = value;
            }
        }
        
        public FlexAddEventHandlerType AddEventHandler {
            get {
                return this.addEventHandlerField;
            }
            set {
                this.addEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddButtonToFunctionBar", typeof(FlexAddButtonToFunctionBarType))]
        [System.Xml.Serialization.XmlElementAttribute("AddPaneContainer", typeof(FlexAddPaneContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("AddLinkToSectionGroup", typeof(FlexAddLinkToSectionGroupType))]
        [System.Xml.Serialization.XmlElementAttribute("AddButtonToListToolbar", typeof(FlexAddButtonToListToolbarType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TextPoolEntry", IsNullable=false)]
        public System.Collections.Generic.List<TextPoolEntryType> AddTextPoolEntry {
            get {
                return this.addTextPoolEntryField;
            }
            set {
                this.addTextPoolEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mashupPipeID {
            get {
                return this.mashupPipeIDField;
            }
            set {
                this.mashupPipeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddEmbeddedComponentType {
        
        private EmbeddedComponentType embeddedComponentField;
        
        public EmbeddedComponentType EmbeddedComponent {
            get {
                return this.embeddedComponentField;
            }
            set {
                this.embeddedComponentField = value;
            }
        }
    }
}
