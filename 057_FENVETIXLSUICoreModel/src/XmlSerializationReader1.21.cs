namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one anchor element into a new FlexLeadingAnchorType. The reader must sit on the
        /// element's start tag. The two attributes come first, then any number of child change
        /// entries in any order. With isNullable false a nil marker is not checked, and checkType
        /// false skips the xsi:type test.
        /// </summary>
        private FlexLeadingAnchorType Read550_FlexLeadingAnchorType(bool isNullable, bool checkType) {
            // xsi:type is read only when the caller asks for type checking. Otherwise xsiType
            // stays null and the test below can never throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Names are compared by reference, not by string value. This works only because the
            // reader's name table atomizes every local name and namespace, and the id fields hold
            // the same atomized instances. A string built any other way would never match here.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id267_FlexLeadingAnchorType)
                        || ((object)xsiType.Namespace != (object)id634_Item)))) {
                // Any xsi:type other than exactly this type name in this namespace is rejected,
                // including a derived type. A missing xsi:type is accepted.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the nil check, so a nil element that carries a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            // Every list property is created before any input is read. The returned object
            // therefore never has a null list, even for an empty element or one with no children.
            // Callers can iterate without null checks.
            FlexLeadingAnchorType o = new FlexLeadingAnchorType();
            // Each local alias below refers to the same list instance as the property. Adding to
            // the alias fills the object directly, so reassigning a property after this point
            // would detach it from the reader.
            if ((object)o.TargetFile == null) o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            global::System.Collections.Generic.List<FlexTargetFileType> targetFileList = ((global::System.Collections.Generic.List<FlexTargetFileType>)(o.@TargetFile));
            if ((object)o.ReferencedAnchor == null) o.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            global::System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchorList = ((global::System.Collections.Generic.List<FlexBaseAnchorType>)(o.@ReferencedAnchor));
            if ((object)o.TargetAnchor == null) o.TargetAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            global::System.Collections.Generic.List<FlexBaseAnchorType> targetAnchorList = ((global::System.Collections.Generic.List<FlexBaseAnchorType>)(o.@TargetAnchor));
            if ((object)o.AddMashup == null) o.AddMashup = new System.Collections.Generic.List<FlexAddMashupType>();
            global::System.Collections.Generic.List<FlexAddMashupType> addMashupList = ((global::System.Collections.Generic.List<FlexAddMashupType>)(o.@AddMashup));
            if ((object)o.RevertMashup == null) o.RevertMashup = new System.Collections.Generic.List<FlexRevertMashupType>();
            global::System.Collections.Generic.List<FlexRevertMashupType> revertMashupList = ((global::System.Collections.Generic.List<FlexRevertMashupType>)(o.@RevertMashup));
            if ((object)o.ModifyMashup == null) o.ModifyMashup = new System.Collections.Generic.List<FlexModifyMashupType>();
            global::System.Collections.Generic.List<FlexModifyMashupType> modifyMashupList = ((global::System.Collections.Generic.List<FlexModifyMashupType>)(o.@ModifyMashup));
            if ((object)o.ChangeMashupStatus == null) o.ChangeMashupStatus = new System.Collections.Generic.List<FlexChangeMashupStatusType>();
            global::System.Collections.Generic.List<FlexChangeMashupStatusType> changeMashupStatusList = ((global::System.Collections.Generic.List<FlexChangeMashupStatusType>)(o.@ChangeMashupStatus));
            if ((object)o.ConfigureMashupApiKey == null) o.ConfigureMashupApiKey = new System.Collections.Generic.List<FlexConfigureMashupApiKeyType>();
            global::System.Collections.Generic.List<FlexConfigureMashupApiKeyType> configureMashupApiKeyList = ((global::System.Collections.Generic.List<FlexConfigureMashupApiKeyType>)(o.@ConfigureMashupApiKey));
            if ((object)o.AddDefaultSet == null) o.AddDefaultSet = new System.Collections.Generic.List<FlexAddDefaultSetType>();
            global::System.Collections.Generic.List<FlexAddDefaultSetType> addDefaultSetList = ((global::System.Collections.Generic.List<FlexAddDefaultSetType>)(o.@AddDefaultSet));
            if ((object)o.ModifyDefaultSet == null) o.ModifyDefaultSet = new System.Collections.Generic.List<FlexModifyDefaultSetType>();
            global::System.Collections.Generic.List<FlexModifyDefaultSetType> modifyDefaultSetList = ((global::System.Collections.Generic.List<FlexModifyDefaultSetType>)(o.@ModifyDefaultSet));
            if ((object)o.ChangeDefaultDefaultSet == null) o.ChangeDefaultDefaultSet = new System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>();
            global::System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> changeDefaultDefaultSetList = ((global::System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>)(o.@ChangeDefaultDefaultSet));
            if ((object)o.DeleteDefaultSet == null) o.DeleteDefaultSet = new System.Collections.Generic.List<FlexDeleteDefaultSetType>();
            global::System.Collections.Generic.List<FlexDeleteDefaultSetType> deleteDefaultSetList = ((global::System.Collections.Generic.List<FlexDeleteDefaultSetType>)(o.@DeleteDefaultSet));
            if ((object)o.AddExtensionField == null) o.AddExtensionField = new System.Collections.Generic.List<AddExtensionFieldType>();
            global::System.Collections.Generic.List<AddExtensionFieldType> addExtensionFieldList = ((global::System.Collections.Generic.List<AddExtensionFieldType>)(o.@AddExtensionField));
            if ((object)o.ChangeFieldVisibility == null) o.ChangeFieldVisibility = new System.Collections.Generic.List<FlexChangeFieldVisibilityType>();
            global::System.Collections.Generic.List<FlexChangeFieldVisibilityType> changeFieldVisibilityList = ((global::System.Collections.Generic.List<FlexChangeFieldVisibilityType>)(o.@ChangeFieldVisibility));
            if ((object)o.SetMandatoryProperty == null) o.SetMandatoryProperty = new System.Collections.Generic.List<FlexMandatoryPropertyType>();
            global::System.Collections.Generic.List<FlexMandatoryPropertyType> setMandatoryPropertyList = ((global::System.Collections.Generic.List<FlexMandatoryPropertyType>)(o.@SetMandatoryProperty));
            if ((object)o.ChangeSectionGroupVisibility == null) o.ChangeSectionGroupVisibility = new System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>();
            global::System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType> changeSectionGroupVisibilityList = ((global::System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>)(o.@ChangeSectionGroupVisibility));
            if ((object)o.AddWocView == null) o.AddWocView = new System.Collections.Generic.List<FlexAddWocViewType>();
            global::System.Collections.Generic.List<FlexAddWocViewType> addWocViewList = ((global::System.Collections.Generic.List<FlexAddWocViewType>)(o.@AddWocView));
            if ((object)o.MoveWocRef == null) o.MoveWocRef = new System.Collections.Generic.List<FlexMoveWocRefType>();
            global::System.Collections.Generic.List<FlexMoveWocRefType> moveWocRefList = ((global::System.Collections.Generic.List<FlexMoveWocRefType>)(o.@MoveWocRef));
            if ((object)o.MoveWocViewSwitch == null) o.MoveWocViewSwitch = new System.Collections.Generic.List<FlexMoveWocViewSwitchType>();
            global::System.Collections.Generic.List<FlexMoveWocViewSwitchType> moveWocViewSwitchList = ((global::System.Collections.Generic.List<FlexMoveWocViewSwitchType>)(o.@MoveWocViewSwitch));
            if ((object)o.RemoveWocView == null) o.RemoveWocView = new System.Collections.Generic.List<FlexRemoveWocViewType>();
            global::System.Collections.Generic.List<FlexRemoveWocViewType> removeWocViewList = ((global::System.Collections.Generic.List<FlexRemoveWocViewType>)(o.@RemoveWocView));
            if ((object)o.ChangeViewSwitchTitle == null) o.ChangeViewSwitchTitle = new System.Collections.Generic.List<FlexChangeViewSwitchTitleType>();
            global::System.Collections.Generic.List<FlexChangeViewSwitchTitleType> changeViewSwitchTitleList = ((global::System.Collections.Generic.List<FlexChangeViewSwitchTitleType>)(o.@ChangeViewSwitchTitle));
            if ((object)o.AddAssignedObject == null) o.AddAssignedObject = new System.Collections.Generic.List<FlexAddAssignedObjType>();
            global::System.Collections.Generic.List<FlexAddAssignedObjType> addAssignedObjectList = ((global::System.Collections.Generic.List<FlexAddAssignedObjType>)(o.@AddAssignedObject));
            if ((object)o.RemoveAssignedObject == null) o.RemoveAssignedObject = new System.Collections.Generic.List<FlexRemoveAssignedObjType>();
            global::System.Collections.Generic.List<FlexRemoveAssignedObjType> removeAssignedObjectList = ((global::System.Collections.Generic.List<FlexRemoveAssignedObjType>)(o.@RemoveAssignedObject));
            if ((object)o.SetBrandLogo == null) o.SetBrandLogo = new System.Collections.Generic.List<FlexSetBrandLogoType>();
            global::System.Collections.Generic.List<FlexSetBrandLogoType> setBrandLogoList = ((global::System.Collections.Generic.List<FlexSetBrandLogoType>)(o.@SetBrandLogo));
            if ((object)o.HideQuickLink == null) o.HideQuickLink = new System.Collections.Generic.List<FlexHideQuickLinkType>();
            global::System.Collections.Generic.List<FlexHideQuickLinkType> hideQuickLinkList = ((global::System.Collections.Generic.List<FlexHideQuickLinkType>)(o.@HideQuickLink));
            if ((object)o.ShowQuickLink == null) o.ShowQuickLink = new System.Collections.Generic.List<FlexShowQuickLinkType>();
            global::System.Collections.Generic.List<FlexShowQuickLinkType> showQuickLinkList = ((global::System.Collections.Generic.List<FlexShowQuickLinkType>)(o.@ShowQuickLink));
            if ((object)o.HideQuickLinkGroup == null) o.HideQuickLinkGroup = new System.Collections.Generic.List<FlexHideQuickLinkGroupType>();
            global::System.Collections.Generic.List<FlexHideQuickLinkGroupType> hideQuickLinkGroupList = ((global::System.Collections.Generic.List<FlexHideQuickLinkGroupType>)(o.@HideQuickLinkGroup));
            if ((object)o.ShowQuickLinkGroup == null) o.ShowQuickLinkGroup = new System.Collections.Generic.List<FlexShowQuickLinkGroupType>();
            global::System.Collections.Generic.List<FlexShowQuickLinkGroupType> showQuickLinkGroupList = ((global::System.Collections.Generic.List<FlexShowQuickLinkGroupType>)(o.@ShowQuickLinkGroup));
            if ((object)o.AddViewDependency == null) o.AddViewDependency = new System.Collections.Generic.List<FlexAddViewDependencyType>();
            global::System.Collections.Generic.List<FlexAddViewDependencyType> addViewDependencyList = ((global::System.Collections.Generic.List<FlexAddViewDependencyType>)(o.@AddViewDependency));
            if ((object)o.RemoveViewDependency == null) o.RemoveViewDependency = new System.Collections.Generic.List<FlexRemoveViewDependencyType>();
            global::System.Collections.Generic.List<FlexRemoveViewDependencyType> removeViewDependencyList = ((global::System.Collections.Generic.List<FlexRemoveViewDependencyType>)(o.@RemoveViewDependency));
            if ((object)o.Remove == null) o.Remove = new System.Collections.Generic.List<FlexRemoveType>();
            global::System.Collections.Generic.List<FlexRemoveType> removeList = ((global::System.Collections.Generic.List<FlexRemoveType>)(o.@Remove));
            if ((object)o.ChangeFieldLabel == null) o.ChangeFieldLabel = new System.Collections.Generic.List<FlexFieldLabelType>();
            global::System.Collections.Generic.List<FlexFieldLabelType> changeFieldLabelList = ((global::System.Collections.Generic.List<FlexFieldLabelType>)(o.@ChangeFieldLabel));
            if ((object)o.ChangeGroupLabel == null) o.ChangeGroupLabel = new System.Collections.Generic.List<FlexGroupLabelType>();
            global::System.Collections.Generic.List<FlexGroupLabelType> changeGroupLabelList = ((global::System.Collections.Generic.List<FlexGroupLabelType>)(o.@ChangeGroupLabel));
            if ((object)o.ChangeColumnVisibility == null) o.ChangeColumnVisibility = new System.Collections.Generic.List<FlexChangeColumnVisibilityType>();
            global::System.Collections.Generic.List<FlexChangeColumnVisibilityType> changeColumnVisibilityList = ((global::System.Collections.Generic.List<FlexChangeColumnVisibilityType>)(o.@ChangeColumnVisibility));
            if ((object)o.ReorderColumn == null) o.ReorderColumn = new System.Collections.Generic.List<FlexReorderColumnType>();
            global::System.Collections.Generic.List<FlexReorderColumnType> reorderColumnList = ((global::System.Collections.Generic.List<FlexReorderColumnType>)(o.@ReorderColumn));
            if ((object)o.ChangeDisplaySettings == null) o.ChangeDisplaySettings = new System.Collections.Generic.List<FlexChangeDisplaySettingsType>();
            global::System.Collections.Generic.List<FlexChangeDisplaySettingsType> changeDisplaySettingsList = ((global::System.Collections.Generic.List<FlexChangeDisplaySettingsType>)(o.@ChangeDisplaySettings));
            if ((object)o.ConfigureSorting == null) o.ConfigureSorting = new System.Collections.Generic.List<FlexConfigureSortingType>();
            global::System.Collections.Generic.List<FlexConfigureSortingType> configureSortingList = ((global::System.Collections.Generic.List<FlexConfigureSortingType>)(o.@ConfigureSorting));
            if ((object)o.ConfigureCalculation == null) o.ConfigureCalculation = new System.Collections.Generic.List<FlexConfigureCalculationType>();
            global::System.Collections.Generic.List<FlexConfigureCalculationType> configureCalculationList = ((global::System.Collections.Generic.List<FlexConfigureCalculationType>)(o.@ConfigureCalculation));
            if ((object)o.ChangeOVCompVisibility == null) o.ChangeOVCompVisibility = new System.Collections.Generic.List<FlexChangeOVCompVisibilityType>();
            global::System.Collections.Generic.List<FlexChangeOVCompVisibilityType> changeOVCompVisibilityList = ((global::System.Collections.Generic.List<FlexChangeOVCompVisibilityType>)(o.@ChangeOVCompVisibility));
            if ((object)o.PersonalizedRssFeed == null) o.PersonalizedRssFeed = new System.Collections.Generic.List<PersonalizedRssFeedType>();
            global::System.Collections.Generic.List<PersonalizedRssFeedType> personalizedRssFeedList = ((global::System.Collections.Generic.List<PersonalizedRssFeedType>)(o.@PersonalizedRssFeed));
            if ((object)o.AddICPCompOverview == null) o.AddICPCompOverview = new System.Collections.Generic.List<FlexAddICPCompOverviewType>();
            global::System.Collections.Generic.List<FlexAddICPCompOverviewType> addICPCompOverviewList = ((global::System.Collections.Generic.List<FlexAddICPCompOverviewType>)(o.@AddICPCompOverview));
            if ((object)o.ModifyICPCompOverview == null) o.ModifyICPCompOverview = new System.Collections.Generic.List<FlexModifyICPCompOverviewType>();
            global::System.Collections.Generic.List<FlexModifyICPCompOverviewType> modifyICPCompOverviewList = ((global::System.Collections.Generic.List<FlexModifyICPCompOverviewType>)(o.@ModifyICPCompOverview));
            if ((object)o.ChangeColumnLabel == null) o.ChangeColumnLabel = new System.Collections.Generic.List<FlexColumnLabelType>();
            global::System.Collections.Generic.List<FlexColumnLabelType> changeColumnLabelList = ((global::System.Collections.Generic.List<FlexColumnLabelType>)(o.@ChangeColumnLabel));
            if ((object)o.RemoveCompOverview == null) o.RemoveCompOverview = new System.Collections.Generic.List<FlexRemoveCompOverviewType>();
            global::System.Collections.Generic.List<FlexRemoveCompOverviewType> removeCompOverviewList = ((global::System.Collections.Generic.List<FlexRemoveCompOverviewType>)(o.@RemoveCompOverview));
            if ((object)o.LayoutCompOverview == null) o.LayoutCompOverview = new System.Collections.Generic.List<FlexLayoutCompOverviewType>();
            global::System.Collections.Generic.List<FlexLayoutCompOverviewType> layoutCompOverviewList = ((global::System.Collections.Generic.List<FlexLayoutCompOverviewType>)(o.@LayoutCompOverview));
            if ((object)o.AddQuickLink == null) o.AddQuickLink = new System.Collections.Generic.List<FlexAddQuickLinkType>();
            global::System.Collections.Generic.List<FlexAddQuickLinkType> addQuickLinkList = ((global::System.Collections.Generic.List<FlexAddQuickLinkType>)(o.@AddQuickLink));
            if ((object)o.RemoveQuickLink == null) o.RemoveQuickLink = new System.Collections.Generic.List<FlexRemoveQuickLinkType>();
            global::System.Collections.Generic.List<FlexRemoveQuickLinkType> removeQuickLinkList = ((global::System.Collections.Generic.List<FlexRemoveQuickLinkType>)(o.@RemoveQuickLink));
            if ((object)o.AddQuickLinkGroup == null) o.AddQuickLinkGroup = new System.Collections.Generic.List<FlexAddQuickLinkGroupType>();
            global::System.Collections.Generic.List<FlexAddQuickLinkGroupType> addQuickLinkGroupList = ((global::System.Collections.Generic.List<FlexAddQuickLinkGroupType>)(o.@AddQuickLinkGroup));
            if ((object)o.RemoveQuickLinkGroup == null) o.RemoveQuickLinkGroup = new System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>();
            global::System.Collections.Generic.List<FlexRemoveQuickLinkGroupType> removeQuickLinkGroupList = ((global::System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>)(o.@RemoveQuickLinkGroup));
            if ((object)o.SetOnScreenHelp == null) o.SetOnScreenHelp = new System.Collections.Generic.List<SetOnScreenHelpType>();
            global::System.Collections.Generic.List<SetOnScreenHelpType> setOnScreenHelpList = ((global::System.Collections.Generic.List<SetOnScreenHelpType>)(o.@SetOnScreenHelp));
            if ((object)o.SetAccessibilityMode == null) o.SetAccessibilityMode = new System.Collections.Generic.List<SetAccessibilityModeType>();
            global::System.Collections.Generic.List<SetAccessibilityModeType> setAccessibilityModeList = ((global::System.Collections.Generic.List<SetAccessibilityModeType>)(o.@SetAccessibilityMode));
            if ((object)o.SetCountryCode == null) o.SetCountryCode = new System.Collections.Generic.List<SetCountryCodeType>();
            global::System.Collections.Generic.List<SetCountryCodeType> setCountryCodeList = ((global::System.Collections.Generic.List<SetCountryCodeType>)(o.@SetCountryCode));
            if ((object)o.CollapseExpandCompOverview == null) o.CollapseExpandCompOverview = new System.Collections.Generic.List<FlexCollapseExpandOVCompType>();
            global::System.Collections.Generic.List<FlexCollapseExpandOVCompType> collapseExpandCompOverviewList = ((global::System.Collections.Generic.List<FlexCollapseExpandOVCompType>)(o.@CollapseExpandCompOverview));
            if ((object)o.HeaderTitleCompOverview == null) o.HeaderTitleCompOverview = new System.Collections.Generic.List<FlexHeaderTitleOVCompType>();
            global::System.Collections.Generic.List<FlexHeaderTitleOVCompType> headerTitleCompOverviewList = ((global::System.Collections.Generic.List<FlexHeaderTitleOVCompType>)(o.@HeaderTitleCompOverview));
            if ((object)o.SetTabbedNavigation == null) o.SetTabbedNavigation = new System.Collections.Generic.List<SetTabbedNavigationType>();
            global::System.Collections.Generic.List<SetTabbedNavigationType> setTabbedNavigationList = ((global::System.Collections.Generic.List<SetTabbedNavigationType>)(o.@SetTabbedNavigation));
            if ((object)o.ChangeControlType == null) o.ChangeControlType = new System.Collections.Generic.List<FlexChangeControlType>();
            global::System.Collections.Generic.List<FlexChangeControlType> changeControlTypeList = ((global::System.Collections.Generic.List<FlexChangeControlType>)(o.@ChangeControlType));
            if ((object)o.WorkCenterList == null) o.WorkCenterList = new System.Collections.Generic.List<FlexWorkCenterListType>();
            global::System.Collections.Generic.List<FlexWorkCenterListType> workCenterLists = ((global::System.Collections.Generic.List<FlexWorkCenterListType>)(o.@WorkCenterList));
            if ((object)o.ReplaceSectionGroupItemWithImage == null) o.ReplaceSectionGroupItemWithImage = new System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>();
            global::System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType> replaceSectionGroupItemWithImageList = ((global::System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>)(o.@ReplaceSectionGroupItemWithImage));
            if ((object)o.AddEmbeddedComponent == null) o.AddEmbeddedComponent = new System.Collections.Generic.List<FlexAddECType>();
            global::System.Collections.Generic.List<FlexAddECType> addEmbeddedComponentList = ((global::System.Collections.Generic.List<FlexAddECType>)(o.@AddEmbeddedComponent));
            if ((object)o.RemoveEmbeddedComponent == null) o.RemoveEmbeddedComponent = new System.Collections.Generic.List<FlexRemoveECType>();
            global::System.Collections.Generic.List<FlexRemoveECType> removeEmbeddedComponentList = ((global::System.Collections.Generic.List<FlexRemoveECType>)(o.@RemoveEmbeddedComponent));
            if ((object)o.AddECToCC == null) o.AddECToCC = new System.Collections.Generic.List<FlexAddECToCCType>();
            global::System.Collections.Generic.List<FlexAddECToCCType> addECToCCList = ((global::System.Collections.Generic.List<FlexAddECToCCType>)(o.@AddECToCC));
            if ((object)o.RemoveECFromCC == null) o.RemoveECFromCC = new System.Collections.Generic.List<FlexRemoveECFromCCType>();
            global::System.Collections.Generic.List<FlexRemoveECFromCCType> removeECFromCCList = ((global::System.Collections.Generic.List<FlexRemoveECFromCCType>)(o.@RemoveECFromCC));
            // Only slots 1 and 2 are used, one for each known attribute. A slot is set once its
            // attribute has been taken, so a repeated name no longer matches its branch.
            bool[] paramsRead = new bool[64];
            // Attributes are matched before the element content is touched, because moving into
            // the content would lose them.
            while (this.Reader.MoveToNextAttribute()) {
                // Both attributes are matched in the namespace held by id2_Item, which is not the
                // id634_Item namespace used for child elements. An attribute written with the
                // element namespace falls through to the unknown-node branch.
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)id686_type) && ((object)((object)this.Reader.NamespaceURI) == (object)id2_Item)) {
                    // The raw attribute text is converted by the enum reader. How it treats an
                    // unrecognized value is decided there, not here.
                    o.@type = Read81_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)id757_xrepPath) && ((object)((object)this.Reader.NamespaceURI) == (object)id2_Item)) {
                    // xrepPath is stored exactly as written, without trimming or checking.
                    o.@xrepPath = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":type, :xrepPath");
                }
            }
            // Returns from the last attribute to the element node itself. IsEmptyElement and
            // ReadStartElement give correct results only when positioned on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag to consume. Skip moves past it and the object
            // is returned with its attributes set and every list empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions so the loop starts on real content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount. It compares the reader's progress across
            // iterations so that a pass which consumes no input does not loop forever.
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // The loop ends at this element's end tag. The None check also stops it at end of
            // input, so truncated XML does not spin here. ReadEndElement then fails on the missing
            // end tag.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Children may appear in any order and any number of times. Each occurrence is
                // appended to its list in document order, so duplicates are kept and nothing is
                // merged.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (((object)((object)this.Reader.LocalName) == (object)id835_TargetFile) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexTargetFileType>)targetFileList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexTargetFileType>)targetFileList).Add(Read80_FlexTargetFileType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id836_ReferencedAnchor) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        // ReferencedAnchor and TargetAnchor share the same element type and the
                        // same nested reader. Only the element name decides which list receives
                        // the entry.
                        if ((object)((global::System.Collections.Generic.List<FlexBaseAnchorType>)referencedAnchorList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexBaseAnchorType>)referencedAnchorList).Add(Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id837_TargetAnchor) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexBaseAnchorType>)targetAnchorList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexBaseAnchorType>)targetAnchorList).Add(Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id838_AddMashup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddMashupType>)addMashupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddMashupType>)addMashupList).Add(Read466_FlexAddMashupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id839_RevertMashup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRevertMashupType>)revertMashupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRevertMashupType>)revertMashupList).Add(Read468_FlexRevertMashupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id840_ModifyMashup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexModifyMashupType>)modifyMashupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexModifyMashupType>)modifyMashupList).Add(Read469_FlexModifyMashupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id841_ChangeMashupStatus) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeMashupStatusType>)changeMashupStatusList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeMashupStatusType>)changeMashupStatusList).Add(Read470_FlexChangeMashupStatusType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id842_ConfigureMashupApiKey) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexConfigureMashupApiKeyType>)configureMashupApiKeyList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexConfigureMashupApiKeyType>)configureMashupApiKeyList).Add(Read472_FlexConfigureMashupApiKeyType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id843_AddDefaultSet) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddDefaultSetType>)addDefaultSetList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddDefaultSetType>)addDefaultSetList).Add(Read473_FlexAddDefaultSetType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id844_ModifyDefaultSet) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexModifyDefaultSetType>)modifyDefaultSetList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexModifyDefaultSetType>)modifyDefaultSetList).Add(Read474_FlexModifyDefaultSetType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id845_ChangeDefaultDefaultSet) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>)changeDefaultDefaultSetList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>)changeDefaultDefaultSetList).Add(Read475_Item(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id846_DeleteDefaultSet) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexDeleteDefaultSetType>)deleteDefaultSetList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexDeleteDefaultSetType>)deleteDefaultSetList).Add(Read476_FlexDeleteDefaultSetType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id847_AddExtensionField) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<AddExtensionFieldType>)addExtensionFieldList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<AddExtensionFieldType>)addExtensionFieldList).Add(Read481_AddExtensionFieldType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id848_ChangeFieldVisibility) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeFieldVisibilityType>)changeFieldVisibilityList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeFieldVisibilityType>)changeFieldVisibilityList).Add(Read482_FlexChangeFieldVisibilityType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id849_SetMandatoryProperty) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexMandatoryPropertyType>)setMandatoryPropertyList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexMandatoryPropertyType>)setMandatoryPropertyList).Add(Read485_FlexMandatoryPropertyType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id850_ChangeSectionGroupVisibility) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>)changeSectionGroupVisibilityList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>)changeSectionGroupVisibilityList).Add(Read486_Item(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id851_AddWocView) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddWocViewType>)addWocViewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddWocViewType>)addWocViewList).Add(Read488_FlexAddWocViewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id852_MoveWocRef) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexMoveWocRefType>)moveWocRefList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexMoveWocRefType>)moveWocRefList).Add(Read489_FlexMoveWocRefType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id853_MoveWocViewSwitch) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexMoveWocViewSwitchType>)moveWocViewSwitchList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexMoveWocViewSwitchType>)moveWocViewSwitchList).Add(Read490_FlexMoveWocViewSwitchType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id854_RemoveWocView) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveWocViewType>)removeWocViewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveWocViewType>)removeWocViewList).Add(Read491_FlexRemoveWocViewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id855_ChangeViewSwitchTitle) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeViewSwitchTitleType>)changeViewSwitchTitleList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeViewSwitchTitleType>)changeViewSwitchTitleList).Add(Read492_FlexChangeViewSwitchTitleType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id856_AddAssignedObject) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddAssignedObjType>)addAssignedObjectList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddAssignedObjType>)addAssignedObjectList).Add(Read496_FlexAddAssignedObjType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id857_RemoveAssignedObject) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveAssignedObjType>)removeAssignedObjectList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveAssignedObjType>)removeAssignedObjectList).Add(Read497_FlexRemoveAssignedObjType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id858_SetBrandLogo) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexSetBrandLogoType>)setBrandLogoList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexSetBrandLogoType>)setBrandLogoList).Add(Read498_FlexSetBrandLogoType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id859_HideQuickLink) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexHideQuickLinkType>)hideQuickLinkList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexHideQuickLinkType>)hideQuickLinkList).Add(Read499_FlexHideQuickLinkType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id860_ShowQuickLink) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexShowQuickLinkType>)showQuickLinkList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexShowQuickLinkType>)showQuickLinkList).Add(Read500_FlexShowQuickLinkType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id861_HideQuickLinkGroup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexHideQuickLinkGroupType>)hideQuickLinkGroupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexHideQuickLinkGroupType>)hideQuickLinkGroupList).Add(Read501_FlexHideQuickLinkGroupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id862_ShowQuickLinkGroup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexShowQuickLinkGroupType>)showQuickLinkGroupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexShowQuickLinkGroupType>)showQuickLinkGroupList).Add(Read502_FlexShowQuickLinkGroupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id863_AddViewDependency) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddViewDependencyType>)addViewDependencyList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddViewDependencyType>)addViewDependencyList).Add(Read504_FlexAddViewDependencyType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id864_RemoveViewDependency) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveViewDependencyType>)removeViewDependencyList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveViewDependencyType>)removeViewDependencyList).Add(Read505_FlexRemoveViewDependencyType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id865_Remove) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveType>)removeList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveType>)removeList).Add(Read506_FlexRemoveType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id866_ChangeFieldLabel) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexFieldLabelType>)changeFieldLabelList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexFieldLabelType>)changeFieldLabelList).Add(Read511_FlexFieldLabelType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id867_ChangeGroupLabel) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexGroupLabelType>)changeGroupLabelList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexGroupLabelType>)changeGroupLabelList).Add(Read509_FlexGroupLabelType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id868_ChangeColumnVisibility) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeColumnVisibilityType>)changeColumnVisibilityList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeColumnVisibilityType>)changeColumnVisibilityList).Add(Read512_FlexChangeColumnVisibilityType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id869_ReorderColumn) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexReorderColumnType>)reorderColumnList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexReorderColumnType>)reorderColumnList).Add(Read513_FlexReorderColumnType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id870_ChangeDisplaySettings) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeDisplaySettingsType>)changeDisplaySettingsList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeDisplaySettingsType>)changeDisplaySettingsList).Add(Read514_FlexChangeDisplaySettingsType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id871_ConfigureSorting) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexConfigureSortingType>)configureSortingList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexConfigureSortingType>)configureSortingList).Add(Read516_FlexConfigureSortingType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id872_ConfigureCalculation) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexConfigureCalculationType>)configureCalculationList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexConfigureCalculationType>)configureCalculationList).Add(Read519_FlexConfigureCalculationType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id873_ChangeOVCompVisibility) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeOVCompVisibilityType>)changeOVCompVisibilityList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeOVCompVisibilityType>)changeOVCompVisibilityList).Add(Read520_FlexChangeOVCompVisibilityType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id874_PersonalizedRssFeed) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<PersonalizedRssFeedType>)personalizedRssFeedList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<PersonalizedRssFeedType>)personalizedRssFeedList).Add(Read522_PersonalizedRssFeedType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id875_AddICPCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddICPCompOverviewType>)addICPCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddICPCompOverviewType>)addICPCompOverviewList).Add(Read523_FlexAddICPCompOverviewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id876_ModifyICPCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexModifyICPCompOverviewType>)modifyICPCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexModifyICPCompOverviewType>)modifyICPCompOverviewList).Add(Read524_FlexModifyICPCompOverviewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id877_ChangeColumnLabel) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexColumnLabelType>)changeColumnLabelList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexColumnLabelType>)changeColumnLabelList).Add(Read508_FlexColumnLabelType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id878_RemoveCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveCompOverviewType>)removeCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveCompOverviewType>)removeCompOverviewList).Add(Read525_FlexRemoveCompOverviewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id879_LayoutCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexLayoutCompOverviewType>)layoutCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexLayoutCompOverviewType>)layoutCompOverviewList).Add(Read526_FlexLayoutCompOverviewType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id880_AddQuickLink) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddQuickLinkType>)addQuickLinkList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddQuickLinkType>)addQuickLinkList).Add(Read529_FlexAddQuickLinkType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id881_RemoveQuickLink) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveQuickLinkType>)removeQuickLinkList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveQuickLinkType>)removeQuickLinkList).Add(Read530_FlexRemoveQuickLinkType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id882_AddQuickLinkGroup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddQuickLinkGroupType>)addQuickLinkGroupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddQuickLinkGroupType>)addQuickLinkGroupList).Add(Read532_FlexAddQuickLinkGroupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id883_RemoveQuickLinkGroup) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>)removeQuickLinkGroupList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>)removeQuickLinkGroupList).Add(Read533_FlexRemoveQuickLinkGroupType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id884_SetOnScreenHelp) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<SetOnScreenHelpType>)setOnScreenHelpList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<SetOnScreenHelpType>)setOnScreenHelpList).Add(Read534_SetOnScreenHelpType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id885_SetAccessibilityMode) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<SetAccessibilityModeType>)setAccessibilityModeList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<SetAccessibilityModeType>)setAccessibilityModeList).Add(Read535_SetAccessibilityModeType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id886_SetCountryCode) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<SetCountryCodeType>)setCountryCodeList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<SetCountryCodeType>)setCountryCodeList).Add(Read536_SetCountryCodeType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id887_CollapseExpandCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexCollapseExpandOVCompType>)collapseExpandCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexCollapseExpandOVCompType>)collapseExpandCompOverviewList).Add(Read537_FlexCollapseExpandOVCompType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id888_HeaderTitleCompOverview) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexHeaderTitleOVCompType>)headerTitleCompOverviewList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexHeaderTitleOVCompType>)headerTitleCompOverviewList).Add(Read538_FlexHeaderTitleOVCompType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id889_SetTabbedNavigation) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<SetTabbedNavigationType>)setTabbedNavigationList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<SetTabbedNavigationType>)setTabbedNavigationList).Add(Read539_SetTabbedNavigationType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id890_ChangeControlType) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexChangeControlType>)changeControlTypeList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexChangeControlType>)changeControlTypeList).Add(Read541_FlexChangeControlType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id891_WorkCenterList) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexWorkCenterListType>)workCenterLists) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexWorkCenterListType>)workCenterLists).Add(Read543_FlexWorkCenterListType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id892_Item) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>)replaceSectionGroupItemWithImageList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>)replaceSectionGroupItemWithImageList).Add(Read544_Item(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id893_AddEmbeddedComponent) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddECType>)addEmbeddedComponentList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddECType>)addEmbeddedComponentList).Add(Read545_FlexAddECType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id894_RemoveEmbeddedComponent) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveECType>)removeEmbeddedComponentList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveECType>)removeEmbeddedComponentList).Add(Read546_FlexRemoveECType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id895_AddECToCC) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexAddECToCCType>)addECToCCList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexAddECToCCType>)addECToCCList).Add(Read548_FlexAddECToCCType(false, true));
                        }
                    }
                    else if (((object)((object)this.Reader.LocalName) == (object)id896_RemoveECFromCC) && ((object)((object)this.Reader.NamespaceURI) == (object)id634_Item)) {
                        if ((object)((global::System.Collections.Generic.List<FlexRemoveECFromCCType>)removeECFromCCList) == null) {
                            this.Reader.Skip();
                        }
                        else  {
                            ((global::System.Collections.Generic.List<FlexRemoveECFromCCType>)removeECFromCCList).Add(Read549_FlexRemoveECFromCCType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RevertMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeMashupStatus, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureMashupApiKey, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDefaultDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DeleteDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddExtensionField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetMandatoryProperty, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeSectionGroupVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocRef, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeViewSwitchTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetBrandLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Remove, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeGroupLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReorderColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDisplaySettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureSorting, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureCalculation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeOVCompVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PersonalizedRssFeed, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LayoutCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetOnScreenHelp, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetAccessibilityMode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetCountryCode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HeaderTitleCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetTabbedNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeControlType, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReplaceSectionGroupItemWithImage, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddECToCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveECFromCC");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RevertMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeMashupStatus, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureMashupApiKey, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDefaultDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DeleteDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddExtensionField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetMandatoryProperty, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeSectionGroupVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocRef, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeViewSwitchTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetBrandLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Remove, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeGroupLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReorderColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDisplaySettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureSorting, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureCalculation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeOVCompVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PersonalizedRssFeed, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LayoutCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetOnScreenHelp, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetAccessibilityMode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetCountryCode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HeaderTitleCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetTabbedNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeControlType, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReplaceSectionGroupItemWithImage, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddECToCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveECFromCC");
                }
                // Skips trailing whitespace and comments, so the loop condition sees the next
                // element or the end tag.
                this.Reader.MoveToContent();
                // This must run once per iteration after the reader has advanced. Moving it or
                // dropping it removes the guard against an iteration that consumes nothing.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes this element's end tag, leaving the reader on the following sibling for the
            // caller.
            ReadEndElement();
            return o;
        }
    }
}
