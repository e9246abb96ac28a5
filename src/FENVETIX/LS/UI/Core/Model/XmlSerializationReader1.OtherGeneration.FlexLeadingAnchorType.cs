/*
 * Reads one FlexLeadingAnchorType from an XmlReader that is positioned on its element, using the
 * name fields and per-type Read methods of the XmlSerializationReader subclass it belongs to.
 * Read881_FlexLeadingAnchorType first checks an optional xsi:type and honours xsi:nil, then builds
 * the object and makes sure each of its 122 list properties exists. It then reads the type and
 * xrepPath attributes and walks the child elements. Each child whose local name and namespace
 * match a known pair goes to the matching Read method, and the result is appended to the matching
 * list; any other node goes to UnknownNode. When the method returns, the reader is past the
 * element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
    
        /// <summary>
        /// Returns null only when isNullable is true and the element carries xsi:nil. In every
        /// other case it returns a new object, even for an empty element, and none of its list
        /// properties is null. The reader must be on the start tag, because the attribute loop and
        /// IsEmptyElement both work on the current node. On return the reader is on the node after
        /// this element. That is the position this method's own loop expects after each child Read
        /// call.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType Read881_FlexLeadingAnchorType(bool isNullable, bool checkType) {
            // GetXsiType looks at the current element's xsi:type attribute and yields null when it
            // is absent. When checkType is false the lookup is skipped, so a mismatched xsi:type
            // is never noticed. It is read before ReadNull is called, while the reader is still on
            // the start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull tests the current element for xsi:nil. When it reports true, the element
            // has already been consumed, so the null return below needs no further reader calls.
            // With isNullable false, isNull stays false and nil is not consulted at all.
            if (isNullable) isNull = this.ReadNull();
            // The check runs only when checkType is true and an xsi:type was found. It comes
            // before the null return, so an element that is marked nil and also names a foreign
            // xsi:type still throws instead of yielding null.
            if ((checkType && !(xsiType == null))) {
                // Name and Namespace are compared by object reference, not by string equality. The
                // test passes only when they are the very instances held in
                // id725_FlexLeadingAnchorType and id1044_Item, so both sides must be atomized
                // through the reader's name table. Equal text held in a different string instance
                // counts as a mismatch. A difference in either part rejects the type.
                if (((object)(xsiType.Name) != (object)(this.id725_FlexLeadingAnchorType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    // CreateUnknownTypeException builds an exception that names the unexpected
                    // qualified type. Throwing here aborts the read before any object is
                    // constructed, so no partly filled FlexLeadingAnchorType is returned. This
                    // method dispatches no derived type: any xsi:type other than this exact name
                    // and namespace pair ends here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // This is reached only after the type check has passed, so a null result means that
            // xsi:nil was honoured under isNullable and nothing else.
            if (isNull) return null;
            // The object is created with its parameterless constructor before any attribute or
            // child is read. Values set by that constructor stay in place unless an attribute
            // overwrites them or a child is appended after them.
            FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType o = new FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType();
            // A list property gets a new List only while it is still null. A list the constructor
            // already created is kept, and children read below are appended after any entries it
            // holds. After this block no list is null, so a kind of child that never appears
            // leaves an empty list, not a null one.
            if ((o.TargetFile == null)) {
                // The list is created here, before attributes are read, so the early return for a
                // self-closing element also hands back a non-null TargetFile.
                o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            // a1 refers to the same list object as o.TargetFile, so appends in the child loop show
            // up on the property without reassigning it. The cast needs the property's value to be
            // a List of FlexTargetFileType. Any other IList implementation stored there would make
            // the cast throw InvalidCastException.
            System.Collections.Generic.List<FlexTargetFileType> a1 = ((System.Collections.Generic.List<FlexTargetFileType>)(o.TargetFile));
            // ReferencedAnchor and TargetAnchor have the same element type, FlexBaseAnchorType,
            // and both are filled through Read32_FlexBaseAnchorType. Only the child element's
            // local name tells them apart. Swapping which name feeds which list would change the
            // meaning without any compile error.
            if ((o.ReferencedAnchor == null)) {
                o.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a2 and a3 are separate list objects even though their element type is the same. An
            // anchor read for one of them never shows up in the other.
            System.Collections.Generic.List<FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.ReferencedAnchor));
            if ((o.TargetAnchor == null)) {
                o.TargetAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a3 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.TargetAnchor));
            if ((o.AddMashup == null)) {
                o.AddMashup = new System.Collections.Generic.List<FlexAddMashupType>();
            }
            // AddMashup, RevertMashup, ModifyMashup and the other mashup kinds each get their own
            // list and their own element type. An entry's kind is fixed by the list it sits in,
            // not by a field inside it.
            System.Collections.Generic.List<FlexAddMashupType> a4 = ((System.Collections.Generic.List<FlexAddMashupType>)(o.AddMashup));
            if ((o.AddEmbeddedICP == null)) {
                o.AddEmbeddedICP = new System.Collections.Generic.List<FlexAddEmbeddedICPType>();
            }
            // The AddEmbeddedICP list holds FlexAddEmbeddedICPType items. The matching branch
            // below must return that type, or its Add call does not compile.
            System.Collections.Generic.List<FlexAddEmbeddedICPType> a5 = ((System.Collections.Generic.List<FlexAddEmbeddedICPType>)(o.AddEmbeddedICP));
            if ((o.RevertMashup == null)) {
                o.RevertMashup = new System.Collections.Generic.List<FlexRevertMashupType>();
            }
            // The RevertMashup list is filled independently of AddMashup. A revert read here is
            // not matched to, and does not remove, an earlier add in the other list.
            System.Collections.Generic.List<FlexRevertMashupType> a6 = ((System.Collections.Generic.List<FlexRevertMashupType>)(o.RevertMashup));
            if ((o.ModifyMashup == null)) {
                o.ModifyMashup = new System.Collections.Generic.List<FlexModifyMashupType>();
            }
            System.Collections.Generic.List<FlexModifyMashupType> a7 = ((System.Collections.Generic.List<FlexModifyMashupType>)(o.ModifyMashup));
            if ((o.ChangeMashupStatus == null)) {
                o.ChangeMashupStatus = new System.Collections.Generic.List<FlexChangeMashupStatusType>();
            }
            // ChangeMashupStatus entries pile up in document order. Two status changes for the
            // same target both stay in this list, and nothing here keeps only the last one.
            System.Collections.Generic.List<FlexChangeMashupStatusType> a8 = ((System.Collections.Generic.List<FlexChangeMashupStatusType>)(o.ChangeMashupStatus));
            if ((o.ConfigureMashupApiKey == null)) {
                o.ConfigureMashupApiKey = new System.Collections.Generic.List<FlexConfigureMashupApiKeyType>();
            }
            System.Collections.Generic.List<FlexConfigureMashupApiKeyType> a9 = ((System.Collections.Generic.List<FlexConfigureMashupApiKeyType>)(o.ConfigureMashupApiKey));
            if ((o.ConfigMashupURL == null)) {
                o.ConfigMashupURL = new System.Collections.Generic.List<FlexConfigMashupURLType>();
            }
            // The ConfigMashupURL and ConfigureMashupApiKey lists are separate, so a document that
            // sets both for one mashup yields one entry in each list.
            System.Collections.Generic.List<FlexConfigMashupURLType> a10 = ((System.Collections.Generic.List<FlexConfigMashupURLType>)(o.ConfigMashupURL));
            if ((o.AddDefaultSet == null)) {
                o.AddDefaultSet = new System.Collections.Generic.List<FlexAddDefaultSetType>();
            }
            // AddDefaultSet and AddDefaultSetNew are separate properties with separate element
            // types. A document that uses both fills two lists, and nothing here merges them.
            System.Collections.Generic.List<FlexAddDefaultSetType> a11 = ((System.Collections.Generic.List<FlexAddDefaultSetType>)(o.AddDefaultSet));
            if ((o.AddDefaultSetNew == null)) {
                o.AddDefaultSetNew = new System.Collections.Generic.List<FlexAddDefaultSetNewType>();
            }
            // a12 belongs to AddDefaultSetNew. Its matching branch reads with
            // Read692_FlexAddDefaultSetNewType, not with the AddDefaultSet reader, so the two
            // element types stay distinct.
            System.Collections.Generic.List<FlexAddDefaultSetNewType> a12 = ((System.Collections.Generic.List<FlexAddDefaultSetNewType>)(o.AddDefaultSetNew));
            if ((o.ModifyDefaultSet == null)) {
                o.ModifyDefaultSet = new System.Collections.Generic.List<FlexModifyDefaultSetType>();
            }
            System.Collections.Generic.List<FlexModifyDefaultSetType> a13 = ((System.Collections.Generic.List<FlexModifyDefaultSetType>)(o.ModifyDefaultSet));
            if ((o.ChangeDefaultDefaultSet == null)) {
                o.ChangeDefaultDefaultSet = new System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>();
            }
            System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> a14 = ((System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>)(o.ChangeDefaultDefaultSet));
            if ((o.DeleteDefaultSet == null)) {
                o.DeleteDefaultSet = new System.Collections.Generic.List<FlexDeleteDefaultSetType>();
            }
            System.Collections.Generic.List<FlexDeleteDefaultSetType> a15 = ((System.Collections.Generic.List<FlexDeleteDefaultSetType>)(o.DeleteDefaultSet));
            if ((o.AddWoCOrder == null)) {
                o.AddWoCOrder = new System.Collections.Generic.List<FlexAddWoCOrderType>();
            }
            System.Collections.Generic.List<FlexAddWoCOrderType> a16 = ((System.Collections.Generic.List<FlexAddWoCOrderType>)(o.AddWoCOrder));
            if ((o.RemoveWoCOrder == null)) {
                o.RemoveWoCOrder = new System.Collections.Generic.List<FlexRemoveWoCOrderType>();
            }
            System.Collections.Generic.List<FlexRemoveWoCOrderType> a17 = ((System.Collections.Generic.List<FlexRemoveWoCOrderType>)(o.RemoveWoCOrder));
            if ((o.RemoveButton == null)) {
                o.RemoveButton = new System.Collections.Generic.List<FlexRemoveButtonType>();
            }
            // The RemoveButton list is filled only from RemoveButton children. It is unrelated to
            // the generic Remove list and to RemoveElement, each of which has its own branch.
            System.Collections.Generic.List<FlexRemoveButtonType> a18 = ((System.Collections.Generic.List<FlexRemoveButtonType>)(o.RemoveButton));
            if ((o.AddUIDependency == null)) {
                o.AddUIDependency = new System.Collections.Generic.List<FlexAddUIDependencyType>();
            }
            System.Collections.Generic.List<FlexAddUIDependencyType> a19 = ((System.Collections.Generic.List<FlexAddUIDependencyType>)(o.AddUIDependency));
            if ((o.ChangeImageSettings == null)) {
                o.ChangeImageSettings = new System.Collections.Generic.List<FlexChangeImageSettingsType>();
            }
            System.Collections.Generic.List<FlexChangeImageSettingsType> a20 = ((System.Collections.Generic.List<FlexChangeImageSettingsType>)(o.ChangeImageSettings));
            if ((o.AddExtensionField == null)) {
                o.AddExtensionField = new System.Collections.Generic.List<AddExtensionFieldType>();
            }
            // The element type here is AddExtensionFieldType, and the matching branch appends the
            // result of Read714_AddExtensionFieldType. Changing either side alone breaks the build
            // at that Add call.
            System.Collections.Generic.List<AddExtensionFieldType> a21 = ((System.Collections.Generic.List<AddExtensionFieldType>)(o.AddExtensionField));
            if ((o.ChangeFieldVisibility == null)) {
                o.ChangeFieldVisibility = new System.Collections.Generic.List<FlexChangeFieldVisibilityType>();
            }
            System.Collections.Generic.List<FlexChangeFieldVisibilityType> a22 = ((System.Collections.Generic.List<FlexChangeFieldVisibilityType>)(o.ChangeFieldVisibility));
            if ((o.ChangeFieldOrder == null)) {
                o.ChangeFieldOrder = new System.Collections.Generic.List<FlexChangeFieldOrderType>();
            }
            System.Collections.Generic.List<FlexChangeFieldOrderType> a23 = ((System.Collections.Generic.List<FlexChangeFieldOrderType>)(o.ChangeFieldOrder));
            if ((o.SetMandatoryProperty == null)) {
                o.SetMandatoryProperty = new System.Collections.Generic.List<FlexMandatoryPropertyType>();
            }
            // The property SetMandatoryProperty holds FlexMandatoryPropertyType items, so the
            // property name and the element type do not share a stem.
            // Read719_FlexMandatoryPropertyType must keep returning that type.
            System.Collections.Generic.List<FlexMandatoryPropertyType> a24 = ((System.Collections.Generic.List<FlexMandatoryPropertyType>)(o.SetMandatoryProperty));
            if ((o.ChangeSectionGroupVisibility == null)) {
                o.ChangeSectionGroupVisibility = new System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>();
            }
            // The element type is spelled FlexChangeSectionGrpoupVisibilityType. The Read720_Item
            // branch must produce exactly this type, or a type derived from it, for its Add to
            // compile.
            System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType> a25 = ((System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>)(o.ChangeSectionGroupVisibility));
            if ((o.AddWocView == null)) {
                o.AddWocView = new System.Collections.Generic.List<FlexAddWocViewType>();
            }
            System.Collections.Generic.List<FlexAddWocViewType> a26 = ((System.Collections.Generic.List<FlexAddWocViewType>)(o.AddWocView));
            if ((o.MoveWocRef == null)) {
                o.MoveWocRef = new System.Collections.Generic.List<FlexMoveWocRefType>();
            }
            System.Collections.Generic.List<FlexMoveWocRefType> a27 = ((System.Collections.Generic.List<FlexMoveWocRefType>)(o.MoveWocRef));
            if ((o.MoveWocViewSwitch == null)) {
                o.MoveWocViewSwitch = new System.Collections.Generic.List<FlexMoveWocViewSwitchType>();
            }
            System.Collections.Generic.List<FlexMoveWocViewSwitchType> a28 = ((System.Collections.Generic.List<FlexMoveWocViewSwitchType>)(o.MoveWocViewSwitch));
            if ((o.RemoveWocView == null)) {
                o.RemoveWocView = new System.Collections.Generic.List<FlexRemoveWocViewType>();
            }
            System.Collections.Generic.List<FlexRemoveWocViewType> a29 = ((System.Collections.Generic.List<FlexRemoveWocViewType>)(o.RemoveWocView));
            if ((o.ChangeViewSwitchTitle == null)) {
                o.ChangeViewSwitchTitle = new System.Collections.Generic.List<FlexChangeViewSwitchTitleType>();
            }
            System.Collections.Generic.List<FlexChangeViewSwitchTitleType> a30 = ((System.Collections.Generic.List<FlexChangeViewSwitchTitleType>)(o.ChangeViewSwitchTitle));
            if ((o.AddAssignedObject == null)) {
                o.AddAssignedObject = new System.Collections.Generic.List<FlexAddAssignedObjType>();
            }
            System.Collections.Generic.List<FlexAddAssignedObjType> a31 = ((System.Collections.Generic.List<FlexAddAssignedObjType>)(o.AddAssignedObject));
            if ((o.RemoveAssignedObject == null)) {
                o.RemoveAssignedObject = new System.Collections.Generic.List<FlexRemoveAssignedObjType>();
            }
            System.Collections.Generic.List<FlexRemoveAssignedObjType> a32 = ((System.Collections.Generic.List<FlexRemoveAssignedObjType>)(o.RemoveAssignedObject));
            if ((o.SetBrandLogo == null)) {
                o.SetBrandLogo = new System.Collections.Generic.List<FlexSetBrandLogoType>();
            }
            System.Collections.Generic.List<FlexSetBrandLogoType> a33 = ((System.Collections.Generic.List<FlexSetBrandLogoType>)(o.SetBrandLogo));
            if ((o.HideQuickLink == null)) {
                o.HideQuickLink = new System.Collections.Generic.List<FlexHideQuickLinkType>();
            }
            // The hide and show lists for quick links are independent. A document that hides and
            // then shows the same quick link leaves one entry in each list. Any precedence between
            // the two is not decided here.
            System.Collections.Generic.List<FlexHideQuickLinkType> a34 = ((System.Collections.Generic.List<FlexHideQuickLinkType>)(o.HideQuickLink));
            if ((o.ShowQuickLink == null)) {
                o.ShowQuickLink = new System.Collections.Generic.List<FlexShowQuickLinkType>();
            }
            System.Collections.Generic.List<FlexShowQuickLinkType> a35 = ((System.Collections.Generic.List<FlexShowQuickLinkType>)(o.ShowQuickLink));
            if ((o.HideQuickLinkGroup == null)) {
                o.HideQuickLinkGroup = new System.Collections.Generic.List<FlexHideQuickLinkGroupType>();
            }
            // HideQuickLinkGroup and ShowQuickLinkGroup follow the same pattern as the single-link
            // pair above. Each child kind appends only to its own list.
            System.Collections.Generic.List<FlexHideQuickLinkGroupType> a36 = ((System.Collections.Generic.List<FlexHideQuickLinkGroupType>)(o.HideQuickLinkGroup));
            if ((o.ShowQuickLinkGroup == null)) {
                o.ShowQuickLinkGroup = new System.Collections.Generic.List<FlexShowQuickLinkGroupType>();
            }
            System.Collections.Generic.List<FlexShowQuickLinkGroupType> a37 = ((System.Collections.Generic.List<FlexShowQuickLinkGroupType>)(o.ShowQuickLinkGroup));
            if ((o.ShowHideKPI == null)) {
                o.ShowHideKPI = new System.Collections.Generic.List<FlexShowHideKPIType>();
            }
            System.Collections.Generic.List<FlexShowHideKPIType> a38 = ((System.Collections.Generic.List<FlexShowHideKPIType>)(o.ShowHideKPI));
            if ((o.AddViewDependency == null)) {
                o.AddViewDependency = new System.Collections.Generic.List<FlexAddViewDependencyType>();
            }
            System.Collections.Generic.List<FlexAddViewDependencyType> a39 = ((System.Collections.Generic.List<FlexAddViewDependencyType>)(o.AddViewDependency));
            if ((o.RemoveViewDependency == null)) {
                o.RemoveViewDependency = new System.Collections.Generic.List<FlexRemoveViewDependencyType>();
            }
            System.Collections.Generic.List<FlexRemoveViewDependencyType> a40 = ((System.Collections.Generic.List<FlexRemoveViewDependencyType>)(o.RemoveViewDependency));
            if ((o.Remove == null)) {
                o.Remove = new System.Collections.Generic.List<FlexRemoveType>();
            }
            // Remove is filled only from Remove children, read by Read741_FlexRemoveType. It is
            // kept apart from RemoveElement, RemoveButton and the other remove kinds.
            System.Collections.Generic.List<FlexRemoveType> a41 = ((System.Collections.Generic.List<FlexRemoveType>)(o.Remove));
            if ((o.ChangeFieldLabel == null)) {
                o.ChangeFieldLabel = new System.Collections.Generic.List<FlexFieldLabelType>();
            }
            // ChangeFieldLabel holds FlexFieldLabelType items. The matching branch reads them with
            // Read747_FlexFieldLabelType.
            System.Collections.Generic.List<FlexFieldLabelType> a42 = ((System.Collections.Generic.List<FlexFieldLabelType>)(o.ChangeFieldLabel));
            if ((o.ChangeGroupLabel == null)) {
                o.ChangeGroupLabel = new System.Collections.Generic.List<FlexGroupLabelType>();
            }
            System.Collections.Generic.List<FlexGroupLabelType> a43 = ((System.Collections.Generic.List<FlexGroupLabelType>)(o.ChangeGroupLabel));
            if ((o.ChangeIdentificationRegionLabel == null)) {
                o.ChangeIdentificationRegionLabel = new System.Collections.Generic.List<FlexIdentificationRegionLabelType>();
            }
            // a44 is the list for ChangeIdentificationRegionLabel. The branch that fills it is
            // found by this local, because its name field does not spell the element name.
            System.Collections.Generic.List<FlexIdentificationRegionLabelType> a44 = ((System.Collections.Generic.List<FlexIdentificationRegionLabelType>)(o.ChangeIdentificationRegionLabel));
            if ((o.ChangeColumnVisibility == null)) {
                o.ChangeColumnVisibility = new System.Collections.Generic.List<FlexChangeColumnVisibilityType>();
            }
            System.Collections.Generic.List<FlexChangeColumnVisibilityType> a45 = ((System.Collections.Generic.List<FlexChangeColumnVisibilityType>)(o.ChangeColumnVisibility));
            if ((o.ChangeColumnWidth == null)) {
                o.ChangeColumnWidth = new System.Collections.Generic.List<FlexChangeColumnWidthType>();
            }
            System.Collections.Generic.List<FlexChangeColumnWidthType> a46 = ((System.Collections.Generic.List<FlexChangeColumnWidthType>)(o.ChangeColumnWidth));
            if ((o.ReorderColumn == null)) {
                o.ReorderColumn = new System.Collections.Generic.List<FlexReorderColumnType>();
            }
            System.Collections.Generic.List<FlexReorderColumnType> a47 = ((System.Collections.Generic.List<FlexReorderColumnType>)(o.ReorderColumn));
            if ((o.ChangeDisplaySettings == null)) {
                o.ChangeDisplaySettings = new System.Collections.Generic.List<FlexChangeDisplaySettingsType>();
            }
            System.Collections.Generic.List<FlexChangeDisplaySettingsType> a48 = ((System.Collections.Generic.List<FlexChangeDisplaySettingsType>)(o.ChangeDisplaySettings));
            if ((o.ConfigureSorting == null)) {
                o.ConfigureSorting = new System.Collections.Generic.List<FlexConfigureSortingType>();
            }
            System.Collections.Generic.List<FlexConfigureSortingType> a49 = ((System.Collections.Generic.List<FlexConfigureSortingType>)(o.ConfigureSorting));
            if ((o.ConfigureGroupSequence == null)) {
                o.ConfigureGroupSequence = new System.Collections.Generic.List<FlexConfigureGroupSequenceType>();
            }
            System.Collections.Generic.List<FlexConfigureGroupSequenceType> a50 = ((System.Collections.Generic.List<FlexConfigureGroupSequenceType>)(o.ConfigureGroupSequence));
            if ((o.ConfigureCalculation == null)) {
                o.ConfigureCalculation = new System.Collections.Generic.List<FlexConfigureCalculationType>();
            }
            System.Collections.Generic.List<FlexConfigureCalculationType> a51 = ((System.Collections.Generic.List<FlexConfigureCalculationType>)(o.ConfigureCalculation));
            if ((o.ChangeOVCompVisibility == null)) {
                o.ChangeOVCompVisibility = new System.Collections.Generic.List<FlexChangeOVCompVisibilityType>();
            }
            System.Collections.Generic.List<FlexChangeOVCompVisibilityType> a52 = ((System.Collections.Generic.List<FlexChangeOVCompVisibilityType>)(o.ChangeOVCompVisibility));
            if ((o.PersonalizedRssFeed == null)) {
                o.PersonalizedRssFeed = new System.Collections.Generic.List<PersonalizedRssFeedType>();
            }
            // PersonalizedRssFeed uses PersonalizedRssFeedType, without the Flex prefix most
            // neighbours carry. The matching branch reads it with Read761_PersonalizedRssFeedType.
            System.Collections.Generic.List<PersonalizedRssFeedType> a53 = ((System.Collections.Generic.List<PersonalizedRssFeedType>)(o.PersonalizedRssFeed));
            if ((o.AddICPCompOverview == null)) {
                o.AddICPCompOverview = new System.Collections.Generic.List<FlexAddICPCompOverviewType>();
            }
            System.Collections.Generic.List<FlexAddICPCompOverviewType> a54 = ((System.Collections.Generic.List<FlexAddICPCompOverviewType>)(o.AddICPCompOverview));
            if ((o.ModifyICPCompOverview == null)) {
                o.ModifyICPCompOverview = new System.Collections.Generic.List<FlexModifyICPCompOverviewType>();
            }
            System.Collections.Generic.List<FlexModifyICPCompOverviewType> a55 = ((System.Collections.Generic.List<FlexModifyICPCompOverviewType>)(o.ModifyICPCompOverview));
            if ((o.ChangeColumnLabel == null)) {
                o.ChangeColumnLabel = new System.Collections.Generic.List<FlexColumnLabelType>();
            }
            System.Collections.Generic.List<FlexColumnLabelType> a56 = ((System.Collections.Generic.List<FlexColumnLabelType>)(o.ChangeColumnLabel));
            if ((o.RemoveCompOverview == null)) {
                o.RemoveCompOverview = new System.Collections.Generic.List<FlexRemoveCompOverviewType>();
            }
            System.Collections.Generic.List<FlexRemoveCompOverviewType> a57 = ((System.Collections.Generic.List<FlexRemoveCompOverviewType>)(o.RemoveCompOverview));
            if ((o.LayoutCompOverview == null)) {
                o.LayoutCompOverview = new System.Collections.Generic.List<FlexLayoutCompOverviewType>();
            }
            System.Collections.Generic.List<FlexLayoutCompOverviewType> a58 = ((System.Collections.Generic.List<FlexLayoutCompOverviewType>)(o.LayoutCompOverview));
            if ((o.AddQuickLink == null)) {
                o.AddQuickLink = new System.Collections.Generic.List<FlexAddQuickLinkType>();
            }
            System.Collections.Generic.List<FlexAddQuickLinkType> a59 = ((System.Collections.Generic.List<FlexAddQuickLinkType>)(o.AddQuickLink));
            if ((o.RemoveQuickLink == null)) {
                o.RemoveQuickLink = new System.Collections.Generic.List<FlexRemoveQuickLinkType>();
            }
            System.Collections.Generic.List<FlexRemoveQuickLinkType> a60 = ((System.Collections.Generic.List<FlexRemoveQuickLinkType>)(o.RemoveQuickLink));
            if ((o.AddQuickLinkGroup == null)) {
                o.AddQuickLinkGroup = new System.Collections.Generic.List<FlexAddQuickLinkGroupType>();
            }
            System.Collections.Generic.List<FlexAddQuickLinkGroupType> a61 = ((System.Collections.Generic.List<FlexAddQuickLinkGroupType>)(o.AddQuickLinkGroup));
            if ((o.RemoveQuickLinkGroup == null)) {
                o.RemoveQuickLinkGroup = new System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>();
            }
            System.Collections.Generic.List<FlexRemoveQuickLinkGroupType> a62 = ((System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>)(o.RemoveQuickLinkGroup));
            if ((o.SetOnScreenHelp == null)) {
                o.SetOnScreenHelp = new System.Collections.Generic.List<SetOnScreenHelpType>();
            }
            System.Collections.Generic.List<SetOnScreenHelpType> a63 = ((System.Collections.Generic.List<SetOnScreenHelpType>)(o.SetOnScreenHelp));
            if ((o.SetAccessibilityMode == null)) {
                o.SetAccessibilityMode = new System.Collections.Generic.List<SetAccessibilityModeType>();
            }
            System.Collections.Generic.List<SetAccessibilityModeType> a64 = ((System.Collections.Generic.List<SetAccessibilityModeType>)(o.SetAccessibilityMode));
            if ((o.SetCountryCode == null)) {
                o.SetCountryCode = new System.Collections.Generic.List<SetCountryCodeType>();
            }
            // SetOnScreenHelp, SetAccessibilityMode and SetCountryCode are each lists, so a
            // document may carry several settings of one kind. All of them are kept in document
            // order.
            System.Collections.Generic.List<SetCountryCodeType> a65 = ((System.Collections.Generic.List<SetCountryCodeType>)(o.SetCountryCode));
            if ((o.CollapseExpandCompOverview == null)) {
                o.CollapseExpandCompOverview = new System.Collections.Generic.List<FlexCollapseExpandOVCompType>();
            }
            System.Collections.Generic.List<FlexCollapseExpandOVCompType> a66 = ((System.Collections.Generic.List<FlexCollapseExpandOVCompType>)(o.CollapseExpandCompOverview));
            if ((o.HeaderTitleCompOverview == null)) {
                o.HeaderTitleCompOverview = new System.Collections.Generic.List<FlexHeaderTitleOVCompType>();
            }
            System.Collections.Generic.List<FlexHeaderTitleOVCompType> a67 = ((System.Collections.Generic.List<FlexHeaderTitleOVCompType>)(o.HeaderTitleCompOverview));
            if ((o.SetTabbedNavigation == null)) {
                o.SetTabbedNavigation = new System.Collections.Generic.List<SetTabbedNavigationType>();
            }
            System.Collections.Generic.List<SetTabbedNavigationType> a68 = ((System.Collections.Generic.List<SetTabbedNavigationType>)(o.SetTabbedNavigation));
            if ((o.ChangeControlType == null)) {
                o.ChangeControlType = new System.Collections.Generic.List<FlexChangeControlType>();
            }
            // The property ChangeControlType holds FlexChangeControlType items. The branch that
            // fills it calls Read780_FlexChangeControlType.
            System.Collections.Generic.List<FlexChangeControlType> a69 = ((System.Collections.Generic.List<FlexChangeControlType>)(o.ChangeControlType));
            if ((o.WorkCenterList == null)) {
                o.WorkCenterList = new System.Collections.Generic.List<FlexWorkCenterListType>();
            }
            System.Collections.Generic.List<FlexWorkCenterListType> a70 = ((System.Collections.Generic.List<FlexWorkCenterListType>)(o.WorkCenterList));
            if ((o.ReplaceSectionGroupItemWithImage == null)) {
                o.ReplaceSectionGroupItemWithImage = new System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>();
            }
            // a71 is the list for ReplaceSectionGroupItemWithImage. Like a44, its branch is
            // matched through a name field whose identifier does not spell the element name.
            System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType> a71 = ((System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>)(o.ReplaceSectionGroupItemWithImage));
            if ((o.AddEmbeddedComponent == null)) {
                o.AddEmbeddedComponent = new System.Collections.Generic.List<FlexAddECType>();
            }
            // AddEmbeddedComponent holds FlexAddECType items, and RemoveEmbeddedComponent holds
            // FlexRemoveECType items. The AddECToCC and RemoveECFromCC lists are separate kinds
            // with their own element types.
            System.Collections.Generic.List<FlexAddECType> a72 = ((System.Collections.Generic.List<FlexAddECType>)(o.AddEmbeddedComponent));
            if ((o.RemoveEmbeddedComponent == null)) {
                o.RemoveEmbeddedComponent = new System.Collections.Generic.List<FlexRemoveECType>();
            }
            System.Collections.Generic.List<FlexRemoveECType> a73 = ((System.Collections.Generic.List<FlexRemoveECType>)(o.RemoveEmbeddedComponent));
            if ((o.AddECToCC == null)) {
                o.AddECToCC = new System.Collections.Generic.List<FlexAddECToCCType>();
            }
            System.Collections.Generic.List<FlexAddECToCCType> a74 = ((System.Collections.Generic.List<FlexAddECToCCType>)(o.AddECToCC));
            if ((o.RemoveECFromCC == null)) {
                o.RemoveECFromCC = new System.Collections.Generic.List<FlexRemoveECFromCCType>();
            }
            System.Collections.Generic.List<FlexRemoveECFromCCType> a75 = ((System.Collections.Generic.List<FlexRemoveECFromCCType>)(o.RemoveECFromCC));
            if ((o.RemoveCommonTask == null)) {
                o.RemoveCommonTask = new System.Collections.Generic.List<FlexRemoveCommonTaskType>();
            }
            System.Collections.Generic.List<FlexRemoveCommonTaskType> a76 = ((System.Collections.Generic.List<FlexRemoveCommonTaskType>)(o.RemoveCommonTask));
            if ((o.AddCommonTask == null)) {
                o.AddCommonTask = new System.Collections.Generic.List<FlexAddCommonTaskType>();
            }
            System.Collections.Generic.List<FlexAddCommonTaskType> a77 = ((System.Collections.Generic.List<FlexAddCommonTaskType>)(o.AddCommonTask));
            if ((o.ChangeCommonTaskTitle == null)) {
                o.ChangeCommonTaskTitle = new System.Collections.Generic.List<FlexChangeCommonTaskTitleType>();
            }
            System.Collections.Generic.List<FlexChangeCommonTaskTitleType> a78 = ((System.Collections.Generic.List<FlexChangeCommonTaskTitleType>)(o.ChangeCommonTaskTitle));
            if ((o.AddOBNInfoOnToolbar == null)) {
                o.AddOBNInfoOnToolbar = new System.Collections.Generic.List<FlexOBNInfoOnToolbarType>();
            }
            // AddOBNInfoOnToolbar and AddOBNInfoOnSectionGroup hold FlexOBNInfoOnToolbarType and
            // FlexOBNInfoOnSectionGroupType. Their branches call Read712 and Read711, which come
            // before the other readers in numbering but are otherwise called the same way.
            System.Collections.Generic.List<FlexOBNInfoOnToolbarType> a79 = ((System.Collections.Generic.List<FlexOBNInfoOnToolbarType>)(o.AddOBNInfoOnToolbar));
            if ((o.AddOBNInfoOnSectionGroup == null)) {
                o.AddOBNInfoOnSectionGroup = new System.Collections.Generic.List<FlexOBNInfoOnSectionGroupType>();
            }
            System.Collections.Generic.List<FlexOBNInfoOnSectionGroupType> a80 = ((System.Collections.Generic.List<FlexOBNInfoOnSectionGroupType>)(o.AddOBNInfoOnSectionGroup));
            if ((o.FavouriteList == null)) {
                o.FavouriteList = new System.Collections.Generic.List<FlexFavouriteListType>();
            }
            System.Collections.Generic.List<FlexFavouriteListType> a81 = ((System.Collections.Generic.List<FlexFavouriteListType>)(o.FavouriteList));
            if ((o.ChangingTextEditRowCount == null)) {
                o.ChangingTextEditRowCount = new System.Collections.Generic.List<FlexChangingTextEditRowCountType>();
            }
            System.Collections.Generic.List<FlexChangingTextEditRowCountType> a82 = ((System.Collections.Generic.List<FlexChangingTextEditRowCountType>)(o.ChangingTextEditRowCount));
            if ((o.ChangingIDConfig == null)) {
                o.ChangingIDConfig = new System.Collections.Generic.List<FlexIDConfigType>();
            }
            System.Collections.Generic.List<FlexIDConfigType> a83 = ((System.Collections.Generic.List<FlexIDConfigType>)(o.ChangingIDConfig));
            if ((o.ExpandedComponentsOverview == null)) {
                o.ExpandedComponentsOverview = new System.Collections.Generic.List<FlexExpandedComponentsOverviewType>();
            }
            System.Collections.Generic.List<FlexExpandedComponentsOverviewType> a84 = ((System.Collections.Generic.List<FlexExpandedComponentsOverviewType>)(o.ExpandedComponentsOverview));
            if ((o.NewCCPath == null)) {
                o.NewCCPath = new System.Collections.Generic.List<FlexNewCCPathType>();
            }
            System.Collections.Generic.List<FlexNewCCPathType> a85 = ((System.Collections.Generic.List<FlexNewCCPathType>)(o.NewCCPath));
            if ((o.ChangeNavigationItemTitle == null)) {
                o.ChangeNavigationItemTitle = new System.Collections.Generic.List<FlexChangeNavigationItemTitleType>();
            }
            System.Collections.Generic.List<FlexChangeNavigationItemTitleType> a86 = ((System.Collections.Generic.List<FlexChangeNavigationItemTitleType>)(o.ChangeNavigationItemTitle));
            if ((o.ChangeNavigationItemVisibility == null)) {
                o.ChangeNavigationItemVisibility = new System.Collections.Generic.List<FlexChangeNavigationItemVisibilityType>();
            }
            System.Collections.Generic.List<FlexChangeNavigationItemVisibilityType> a87 = ((System.Collections.Generic.List<FlexChangeNavigationItemVisibilityType>)(o.ChangeNavigationItemVisibility));
            if ((o.ChangeNavigationItemOrder == null)) {
                o.ChangeNavigationItemOrder = new System.Collections.Generic.List<FlexChangeNavigationItemOrderType>();
            }
            System.Collections.Generic.List<FlexChangeNavigationItemOrderType> a88 = ((System.Collections.Generic.List<FlexChangeNavigationItemOrderType>)(o.ChangeNavigationItemOrder));
            if ((o.MoveDroppedElement == null)) {
                o.MoveDroppedElement = new System.Collections.Generic.List<FlexMoveDroppedElementType>();
            }
            System.Collections.Generic.List<FlexMoveDroppedElementType> a89 = ((System.Collections.Generic.List<FlexMoveDroppedElementType>)(o.MoveDroppedElement));
            if ((o.AddNewFacet == null)) {
                o.AddNewFacet = new System.Collections.Generic.List<FlexAddNewFacetType>();
            }
            System.Collections.Generic.List<FlexAddNewFacetType> a90 = ((System.Collections.Generic.List<FlexAddNewFacetType>)(o.AddNewFacet));
            if ((o.AddDashboard == null)) {
                o.AddDashboard = new System.Collections.Generic.List<FlexAddDashboardType>();
            }
            System.Collections.Generic.List<FlexAddDashboardType> a91 = ((System.Collections.Generic.List<FlexAddDashboardType>)(o.AddDashboard));
            if ((o.RemoveDashboard == null)) {
                o.RemoveDashboard = new System.Collections.Generic.List<FlexRemoveDashboardType>();
            }
            System.Collections.Generic.List<FlexRemoveDashboardType> a92 = ((System.Collections.Generic.List<FlexRemoveDashboardType>)(o.RemoveDashboard));
            if ((o.ConfigDashboard == null)) {
                o.ConfigDashboard = new System.Collections.Generic.List<FlexConfigDashboardType>();
            }
            System.Collections.Generic.List<FlexConfigDashboardType> a93 = ((System.Collections.Generic.List<FlexConfigDashboardType>)(o.ConfigDashboard));
            if ((o.ResizeDashboard == null)) {
                o.ResizeDashboard = new System.Collections.Generic.List<FlexResizeDashboardType>();
            }
            System.Collections.Generic.List<FlexResizeDashboardType> a94 = ((System.Collections.Generic.List<FlexResizeDashboardType>)(o.ResizeDashboard));
            if ((o.ChangeTitleDashboard == null)) {
                o.ChangeTitleDashboard = new System.Collections.Generic.List<FlexChangeTitleDashboardType>();
            }
            System.Collections.Generic.List<FlexChangeTitleDashboardType> a95 = ((System.Collections.Generic.List<FlexChangeTitleDashboardType>)(o.ChangeTitleDashboard));
            if ((o.AssignDashboard == null)) {
                o.AssignDashboard = new System.Collections.Generic.List<FlexAssignDashboardType>();
            }
            System.Collections.Generic.List<FlexAssignDashboardType> a96 = ((System.Collections.Generic.List<FlexAssignDashboardType>)(o.AssignDashboard));
            if ((o.PinDashboard == null)) {
                o.PinDashboard = new System.Collections.Generic.List<FlexPinDashboardType>();
            }
            System.Collections.Generic.List<FlexPinDashboardType> a97 = ((System.Collections.Generic.List<FlexPinDashboardType>)(o.PinDashboard));
            if ((o.ChangePaneContainerVisibility == null)) {
                o.ChangePaneContainerVisibility = new System.Collections.Generic.List<FlexChangePaneContainerVisibilityType>();
            }
            System.Collections.Generic.List<FlexChangePaneContainerVisibilityType> a98 = ((System.Collections.Generic.List<FlexChangePaneContainerVisibilityType>)(o.ChangePaneContainerVisibility));
            if ((o.AddCondition == null)) {
                o.AddCondition = new System.Collections.Generic.List<AddConditionType>();
            }
            System.Collections.Generic.List<AddConditionType> a99 = ((System.Collections.Generic.List<AddConditionType>)(o.AddCondition));
            if ((o.FarcasterLayout == null)) {
                o.FarcasterLayout = new System.Collections.Generic.List<FarcasterLayoutCTType>();
            }
            // FarcasterLayout and FarcasterData use element types ending in CTType. They are read
            // by Read822_FarcasterLayoutCTType and Read841_FarcasterDataCTType.
            System.Collections.Generic.List<FarcasterLayoutCTType> a100 = ((System.Collections.Generic.List<FarcasterLayoutCTType>)(o.FarcasterLayout));
            if ((o.FarcasterData == null)) {
                o.FarcasterData = new System.Collections.Generic.List<FarcasterDataCTType>();
            }
            System.Collections.Generic.List<FarcasterDataCTType> a101 = ((System.Collections.Generic.List<FarcasterDataCTType>)(o.FarcasterData));
            if ((o.CollapseExpandBasePane == null)) {
                o.CollapseExpandBasePane = new System.Collections.Generic.List<FlexCollapseExpandBasePane>();
            }
            // The element type FlexCollapseExpandBasePane has no Type suffix. The Read842 branch
            // must return that type, or one derived from it.
            System.Collections.Generic.List<FlexCollapseExpandBasePane> a102 = ((System.Collections.Generic.List<FlexCollapseExpandBasePane>)(o.CollapseExpandBasePane));
            if ((o.ExpandCollapseSectionGroup == null)) {
                o.ExpandCollapseSectionGroup = new System.Collections.Generic.List<FlexExpandCollapseSectionGroupType>();
            }
            System.Collections.Generic.List<FlexExpandCollapseSectionGroupType> a103 = ((System.Collections.Generic.List<FlexExpandCollapseSectionGroupType>)(o.ExpandCollapseSectionGroup));
            if ((o.AddPageLayoutCondition == null)) {
                o.AddPageLayoutCondition = new System.Collections.Generic.List<PageLayoutConditionType>();
            }
            // The property AddPageLayoutCondition holds PageLayoutConditionType items, which is a
            // different type from AddCondition's AddConditionType. The two conditions are read by
            // different methods and never share a list.
            System.Collections.Generic.List<PageLayoutConditionType> a104 = ((System.Collections.Generic.List<PageLayoutConditionType>)(o.AddPageLayoutCondition));
            if ((o.AddCustomAction == null)) {
                o.AddCustomAction = new System.Collections.Generic.List<AddCustomActionType>();
            }
            System.Collections.Generic.List<AddCustomActionType> a105 = ((System.Collections.Generic.List<AddCustomActionType>)(o.AddCustomAction));
            if ((o.CreateNewSectionGroup == null)) {
                o.CreateNewSectionGroup = new System.Collections.Generic.List<CreateNewSectionGroupType>();
            }
            System.Collections.Generic.List<CreateNewSectionGroupType> a106 = ((System.Collections.Generic.List<CreateNewSectionGroupType>)(o.CreateNewSectionGroup));
            if ((o.ChangeElementSequence == null)) {
                o.ChangeElementSequence = new System.Collections.Generic.List<ChangeElementSequenceType>();
            }
            System.Collections.Generic.List<ChangeElementSequenceType> a107 = ((System.Collections.Generic.List<ChangeElementSequenceType>)(o.ChangeElementSequence));
            if ((o.ChangeProperties == null)) {
                o.ChangeProperties = new System.Collections.Generic.List<ChangePropertiesType>();
            }
            System.Collections.Generic.List<ChangePropertiesType> a108 = ((System.Collections.Generic.List<ChangePropertiesType>)(o.ChangeProperties));
            if ((o.ChangeColSpan == null)) {
                o.ChangeColSpan = new System.Collections.Generic.List<ChangeColSpanType>();
            }
            System.Collections.Generic.List<ChangeColSpanType> a109 = ((System.Collections.Generic.List<ChangeColSpanType>)(o.ChangeColSpan));
            if ((o.ChangeCompanyLogo == null)) {
                o.ChangeCompanyLogo = new System.Collections.Generic.List<ChangeCompanyLogoType>();
            }
            System.Collections.Generic.List<ChangeCompanyLogoType> a110 = ((System.Collections.Generic.List<ChangeCompanyLogoType>)(o.ChangeCompanyLogo));
            if ((o.ChangeBackgroundCSS == null)) {
                o.ChangeBackgroundCSS = new System.Collections.Generic.List<ChangeBackgroundCSSType>();
            }
            System.Collections.Generic.List<ChangeBackgroundCSSType> a111 = ((System.Collections.Generic.List<ChangeBackgroundCSSType>)(o.ChangeBackgroundCSS));
            if ((o.AddLaunchpadTile == null)) {
                o.AddLaunchpadTile = new System.Collections.Generic.List<AddLaunchpadTileType>();
            }
            System.Collections.Generic.List<AddLaunchpadTileType> a112 = ((System.Collections.Generic.List<AddLaunchpadTileType>)(o.AddLaunchpadTile));
            if ((o.AddLaunchpadGroup == null)) {
                o.AddLaunchpadGroup = new System.Collections.Generic.List<AddLaunchpadGroupType>();
            }
            System.Collections.Generic.List<AddLaunchpadGroupType> a113 = ((System.Collections.Generic.List<AddLaunchpadGroupType>)(o.AddLaunchpadGroup));
            if ((o.ChangePersHidden == null)) {
                o.ChangePersHidden = new System.Collections.Generic.List<ChangePersHiddenType>();
            }
            System.Collections.Generic.List<ChangePersHiddenType> a114 = ((System.Collections.Generic.List<ChangePersHiddenType>)(o.ChangePersHidden));
            if ((o.ConfigureFilter == null)) {
                o.ConfigureFilter = new System.Collections.Generic.List<ConfigureFilterType>();
            }
            System.Collections.Generic.List<ConfigureFilterType> a115 = ((System.Collections.Generic.List<ConfigureFilterType>)(o.ConfigureFilter));
            if ((o.ChangeLogoAlignment == null)) {
                o.ChangeLogoAlignment = new System.Collections.Generic.List<ChangeLogoAlignmentType>();
            }
            System.Collections.Generic.List<ChangeLogoAlignmentType> a116 = ((System.Collections.Generic.List<ChangeLogoAlignmentType>)(o.ChangeLogoAlignment));
            if ((o.ChangeLogo == null)) {
                o.ChangeLogo = new System.Collections.Generic.List<ChangeLogoType>();
            }
            System.Collections.Generic.List<ChangeLogoType> a117 = ((System.Collections.Generic.List<ChangeLogoType>)(o.ChangeLogo));
            if ((o.ChangeCustomConfiguration == null)) {
                o.ChangeCustomConfiguration = new System.Collections.Generic.List<ChangeCustomConfigurationType>();
            }
            System.Collections.Generic.List<ChangeCustomConfigurationType> a118 = ((System.Collections.Generic.List<ChangeCustomConfigurationType>)(o.ChangeCustomConfiguration));
            if ((o.ChangePrintStyle == null)) {
                o.ChangePrintStyle = new System.Collections.Generic.List<ChangePrintStyleType>();
            }
            System.Collections.Generic.List<ChangePrintStyleType> a119 = ((System.Collections.Generic.List<ChangePrintStyleType>)(o.ChangePrintStyle));
            if ((o.AddElement == null)) {
                o.AddElement = new System.Collections.Generic.List<AddTopLevelElementType>();
            }
            // The property AddElement holds AddTopLevelElementType items, read by
            // Read876_AddTopLevelElementType. RemoveElement and MoveElement have their own types.
            System.Collections.Generic.List<AddTopLevelElementType> a120 = ((System.Collections.Generic.List<AddTopLevelElementType>)(o.AddElement));
            if ((o.RemoveElement == null)) {
                o.RemoveElement = new System.Collections.Generic.List<RemoveElementType>();
            }
            System.Collections.Generic.List<RemoveElementType> a121 = ((System.Collections.Generic.List<RemoveElementType>)(o.RemoveElement));
            if ((o.MoveElement == null)) {
                o.MoveElement = new System.Collections.Generic.List<MoveElementType>();
            }
            // a122 is the last alias. All lists are ready before the attribute loop starts. The
            // attribute loop touches no list, and the child loop only appends to them.
            System.Collections.Generic.List<MoveElementType> a122 = ((System.Collections.Generic.List<MoveElementType>)(o.MoveElement));
            // paramsRead records which attributes have already been taken: index 1 for type and
            // index 2 for xrepPath. Once a flag is set, a repeat of that attribute fails the first
            // test and falls through to UnknownNode instead of overwriting the earlier value.
            bool[] paramsRead = new bool[124];
            // MoveToNextAttribute walks the start tag's attributes one at a time. It returns false
            // after the last one and leaves the reader on that final attribute. An element with no
            // attributes skips the body, and o.type and o.xrepPath keep their constructor values.
            while (this.Reader.MoveToNextAttribute()) {
                // The attribute is matched by reference equality of LocalName and NamespaceURI
                // against id1203_type and id2_Item, which relies on the same name-table
                // atomization as the xsi:type check. An attribute named type in any other
                // namespace does not match and is routed onward.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read25_FlexAnchorEnumType turns the raw attribute text into the enum value.
                    // How it treats text it does not recognise decides whether a bad type
                    // attribute stops the whole read.
                    o.type = this.Read25_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1310_xrepPath)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // xrepPath is stored as Reader.Value reports it, with no conversion or
                    // validation.
                    o.xrepPath = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // IsXmlnsAttribute recognises namespace declarations, so they are passed over
                    // without a report. Any other attribute, including a second type or xrepPath,
                    // goes to UnknownNode together with the list of expected attribute names, and
                    // the loop moves on to the next attribute.
                    UnknownNode((object)o, ":type, :xrepPath");
                }
            }
            // MoveToElement returns the reader from the last attribute to the element itself.
            // IsEmptyElement reports false while the reader is on an attribute, so without this
            // move a self-closing element would not be recognised as empty.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no separate end tag, so the child loop
            // and ReadEndElement must both be bypassed. The result keeps only its attribute values
            // and its empty lists.
            if (this.Reader.IsEmptyElement) {
                // Skip moves past the empty element. The caller's next MoveToContent then lands on
                // the following sibling or on the parent's end tag.
                this.Reader.Skip();
                // This path returns before the loop's counters exist, so CheckReaderCount is never
                // involved for empty elements.
                return o;
            }
            // ReadStartElement consumes the start tag. From here on the reader is inside this
            // element, so the loop's EndElement test stops at this element's own end tag. Each
            // child is consumed entirely by its Read call, by UnknownNode or by Skip.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the first
            // loop test sees an element, text or an end tag directly.
            this.Reader.MoveToContent();
            // whileIterations123 counts loop passes for CheckReaderCount. It starts at zero for
            // this element, independent of any counter in nested reads.
            int whileIterations123 = 0;
            // readerCount123 takes a snapshot of ReaderCount before the first pass.
            // CheckReaderCount later compares against it to tell whether the loop is still
            // consuming input.
            int readerCount123 = ReaderCount;
            // The loop ends at this element's end tag or at the end of input. NodeType None
            // appears when the input runs out, so a truncated document leaves the loop instead of
            // repeating forever.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                // Only element nodes are dispatched by name. Text, CDATA and other non-element
                // content between children fall to the outer else and go to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each branch needs both the local name and the namespace held in id1044_Item,
                    // which is the same namespace the xsi:type check expects of this element. A
                    // child with a known name in another namespace is not accepted. The chain is
                    // tested from top to bottom and the first match wins, so a child near the end
                    // is compared with every earlier pair first.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1314_TargetFile)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Each child is read with isNullable false and checkType true: nil is not
                        // consulted for it, and its own xsi:type check is requested from the child
                        // reader. Each result is appended, so three TargetFile children yield a
                        // list of three in document order.
                        if ((a1 == null)) Reader.Skip(); else a1.Add(this.Read24_FlexTargetFileType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1550_ReferencedAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A ReferencedAnchor child goes only to a2, even though TargetAnchor uses
                        // the same reader. The list is chosen solely by the element name matched
                        // here.
                        if ((a2 == null)) Reader.Skip(); else a2.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1551_TargetAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // checkType is true, so an xsi:type on this child reaches
                        // Read32_FlexBaseAnchorType. The list's element type admits any instance
                        // derived from FlexBaseAnchorType that the reader returns.
                        if ((a3 == null)) Reader.Skip(); else a3.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1552_AddMashup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Entries of different kinds share no common order. For children
                        // AddMashup, RevertMashup, AddMashup, o.AddMashup gets two items and
                        // o.RevertMashup gets one. Nothing in the object records that the revert
                        // came between the two adds.
                        if ((a4 == null)) Reader.Skip(); else a4.Add(this.Read681_FlexAddMashupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1553_AddEmbeddedICP)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a5 == null)) Reader.Skip(); else a5.Add(this.Read683_FlexAddEmbeddedICPType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1554_RevertMashup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Reading a RevertMashup appends only to a6. The entries already in a4 are
                        // untouched, so pairing a revert with its add is left to whatever
                        // processes the finished object.
                        if ((a6 == null)) Reader.Skip(); else a6.Add(this.Read685_FlexRevertMashupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1555_ModifyMashup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a7 == null)) Reader.Skip(); else a7.Add(this.Read686_FlexModifyMashupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1556_ChangeMashupStatus)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a8 == null)) Reader.Skip(); else a8.Add(this.Read687_FlexChangeMashupStatusType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1557_ConfigureMashupApiKey)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a9 == null)) Reader.Skip(); else a9.Add(this.Read689_FlexConfigureMashupApiKeyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1558_ConfigMashupURL)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a10 == null)) Reader.Skip(); else a10.Add(this.Read690_FlexConfigMashupURLType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1559_AddDefaultSet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // For children AddDefaultSet, AddDefaultSetNew, AddDefaultSet, a11 ends
                        // with two entries and a12 with one. Each list keeps its own document
                        // order.
                        if ((a11 == null)) Reader.Skip(); else a11.Add(this.Read691_FlexAddDefaultSetType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1560_AddDefaultSetNew)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a12 == null)) Reader.Skip(); else a12.Add(this.Read692_FlexAddDefaultSetNewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1561_ModifyDefaultSet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a13 == null)) Reader.Skip(); else a13.Add(this.Read693_FlexModifyDefaultSetType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1562_ChangeDefaultDefaultSet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a14 == null)) Reader.Skip(); else a14.Add(this.Read694_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1563_DeleteDefaultSet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a15 == null)) Reader.Skip(); else a15.Add(this.Read695_FlexDeleteDefaultSetType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1564_AddWoCOrder)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a16 == null)) Reader.Skip(); else a16.Add(this.Read697_FlexAddWoCOrderType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1565_RemoveWoCOrder)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a17 == null)) Reader.Skip(); else a17.Add(this.Read698_FlexRemoveWoCOrderType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1566_RemoveButton)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // If a child's Read method throws, the exception passes straight out of
                        // this method, because there is no try or catch here. The partly built
                        // object is lost and the reader is left wherever the failure happened.
                        if ((a18 == null)) Reader.Skip(); else a18.Add(this.Read699_FlexRemoveButtonType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1567_AddUIDependency)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a19 == null)) Reader.Skip(); else a19.Add(this.Read703_FlexAddUIDependencyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1568_ChangeImageSettings)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a20 == null)) Reader.Skip(); else a20.Add(this.Read704_FlexChangeImageSettingsType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1569_AddExtensionField)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // The child reader returns an AddExtensionFieldType. Add keeps the
                        // returned reference as it is, so the list holds exactly the instances the
                        // child readers produced.
                        if ((a21 == null)) Reader.Skip(); else a21.Add(this.Read714_AddExtensionFieldType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1570_ChangeFieldVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a22 == null)) Reader.Skip(); else a22.Add(this.Read715_FlexChangeFieldVisibilityType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1571_ChangeFieldOrder)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a23 == null)) Reader.Skip(); else a23.Add(this.Read716_FlexChangeFieldOrderType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1572_SetMandatoryProperty)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Reordering these branches does not change which list a child lands in,
                        // because each name and namespace pair appears in only one branch. It
                        // changes only how many comparisons a given child costs.
                        if ((a24 == null)) Reader.Skip(); else a24.Add(this.Read719_FlexMandatoryPropertyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1573_ChangeSectionGroupVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Read720_Item's result must be assignable to
                        // FlexChangeSectionGrpoupVisibilityType, the element type of a25. The
                        // compiler enforces this pairing for every branch.
                        if ((a25 == null)) Reader.Skip(); else a25.Add(this.Read720_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1574_AddWocView)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a26 == null)) Reader.Skip(); else a26.Add(this.Read722_FlexAddWocViewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1575_MoveWocRef)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a27 == null)) Reader.Skip(); else a27.Add(this.Read723_FlexMoveWocRefType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1576_MoveWocViewSwitch)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // MoveWocRef and MoveWocViewSwitch children are read by different methods
                        // into different lists. For children MoveWocRef, MoveWocViewSwitch,
                        // MoveWocRef, a27 holds two entries and a28 holds one.
                        if ((a28 == null)) Reader.Skip(); else a28.Add(this.Read724_FlexMoveWocViewSwitchType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1577_RemoveWocView)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a29 == null)) Reader.Skip(); else a29.Add(this.Read725_FlexRemoveWocViewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1578_ChangeViewSwitchTitle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a30 == null)) Reader.Skip(); else a30.Add(this.Read726_FlexChangeViewSwitchTitleType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1579_AddAssignedObject)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a31 == null)) Reader.Skip(); else a31.Add(this.Read730_FlexAddAssignedObjType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1580_RemoveAssignedObject)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a32 == null)) Reader.Skip(); else a32.Add(this.Read731_FlexRemoveAssignedObjType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1581_SetBrandLogo)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a33 == null)) Reader.Skip(); else a33.Add(this.Read732_FlexSetBrandLogoType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1582_HideQuickLink)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a34 == null)) Reader.Skip(); else a34.Add(this.Read733_FlexHideQuickLinkType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1583_ShowQuickLink)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A ShowQuickLink child appends to a35 and never removes an entry from
                        // a34. Hiding and showing the same link in one document leaves both
                        // records in place.
                        if ((a35 == null)) Reader.Skip(); else a35.Add(this.Read734_FlexShowQuickLinkType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1584_HideQuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a36 == null)) Reader.Skip(); else a36.Add(this.Read735_FlexHideQuickLinkGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1585_ShowQuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a37 == null)) Reader.Skip(); else a37.Add(this.Read736_FlexShowQuickLinkGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1586_ShowHideKPI)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a38 == null)) Reader.Skip(); else a38.Add(this.Read737_FlexShowHideKPIType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1587_AddViewDependency)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a39 == null)) Reader.Skip(); else a39.Add(this.Read739_FlexAddViewDependencyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1588_RemoveViewDependency)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a40 == null)) Reader.Skip(); else a40.Add(this.Read740_FlexRemoveViewDependencyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1589_Remove)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a41 == null)) Reader.Skip(); else a41.Add(this.Read741_FlexRemoveType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1590_ChangeFieldLabel)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a42 == null)) Reader.Skip(); else a42.Add(this.Read747_FlexFieldLabelType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1591_ChangeGroupLabel)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a43 == null)) Reader.Skip(); else a43.Add(this.Read745_FlexGroupLabelType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1592_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // The local-name field for this branch is id1592_Item, so the matched
                        // element name cannot be read off the field name. The branch is identified
                        // by the list it fills, a44, which is o.ChangeIdentificationRegionLabel.
                        if ((a44 == null)) Reader.Skip(); else a44.Add(this.Read744_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1593_ChangeColumnVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a45 == null)) Reader.Skip(); else a45.Add(this.Read748_FlexChangeColumnVisibilityType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1594_ChangeColumnWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a46 == null)) Reader.Skip(); else a46.Add(this.Read749_FlexChangeColumnWidthType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1595_ReorderColumn)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a47 == null)) Reader.Skip(); else a47.Add(this.Read750_FlexReorderColumnType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1596_ChangeDisplaySettings)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a48 == null)) Reader.Skip(); else a48.Add(this.Read751_FlexChangeDisplaySettingsType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1597_ConfigureSorting)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Every branch passes false for isNullable. If one branch passed true
                        // instead, a null result from that child reader would still be appended,
                        // because List.Add stores null references.
                        if ((a49 == null)) Reader.Skip(); else a49.Add(this.Read753_FlexConfigureSortingType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1598_ConfigureGroupSequence)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a50 == null)) Reader.Skip(); else a50.Add(this.Read755_FlexConfigureGroupSequenceType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1599_ConfigureCalculation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a51 == null)) Reader.Skip(); else a51.Add(this.Read758_FlexConfigureCalculationType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1600_ChangeOVCompVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a52 == null)) Reader.Skip(); else a52.Add(this.Read759_FlexChangeOVCompVisibilityType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1601_PersonalizedRssFeed)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a53 == null)) Reader.Skip(); else a53.Add(this.Read761_PersonalizedRssFeedType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1602_AddICPCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a54 == null)) Reader.Skip(); else a54.Add(this.Read762_FlexAddICPCompOverviewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1603_ModifyICPCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a55 == null)) Reader.Skip(); else a55.Add(this.Read763_FlexModifyICPCompOverviewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1604_ChangeColumnLabel)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // ChangeColumnLabel uses Read743_FlexColumnLabelType. That reader comes
                        // earlier in numbering than its neighbours, but the branch works the same
                        // way.
                        if ((a56 == null)) Reader.Skip(); else a56.Add(this.Read743_FlexColumnLabelType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1605_RemoveCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a57 == null)) Reader.Skip(); else a57.Add(this.Read764_FlexRemoveCompOverviewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1606_LayoutCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a58 == null)) Reader.Skip(); else a58.Add(this.Read765_FlexLayoutCompOverviewType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1607_AddQuickLink)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a59 == null)) Reader.Skip(); else a59.Add(this.Read768_FlexAddQuickLinkType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1608_RemoveQuickLink)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a60 == null)) Reader.Skip(); else a60.Add(this.Read769_FlexRemoveQuickLinkType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1609_AddQuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a61 == null)) Reader.Skip(); else a61.Add(this.Read771_FlexAddQuickLinkGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1610_RemoveQuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a62 == null)) Reader.Skip(); else a62.Add(this.Read772_FlexRemoveQuickLinkGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1611_SetOnScreenHelp)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a63 == null)) Reader.Skip(); else a63.Add(this.Read773_SetOnScreenHelpType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1612_SetAccessibilityMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a64 == null)) Reader.Skip(); else a64.Add(this.Read774_SetAccessibilityModeType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1613_SetCountryCode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a65 == null)) Reader.Skip(); else a65.Add(this.Read775_SetCountryCodeType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1614_CollapseExpandCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a66 == null)) Reader.Skip(); else a66.Add(this.Read776_FlexCollapseExpandOVCompType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1615_HeaderTitleCompOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a67 == null)) Reader.Skip(); else a67.Add(this.Read777_FlexHeaderTitleOVCompType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1616_SetTabbedNavigation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a68 == null)) Reader.Skip(); else a68.Add(this.Read778_SetTabbedNavigationType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1617_ChangeControlType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A ChangeControlType child is matched by its element name and namespace,
                        // not by any xsi:type. Its xsi:type, if present, is checked only by
                        // Read780_FlexChangeControlType.
                        if ((a69 == null)) Reader.Skip(); else a69.Add(this.Read780_FlexChangeControlType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1618_WorkCenterList)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a70 == null)) Reader.Skip(); else a70.Add(this.Read782_FlexWorkCenterListType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1619_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // This branch matches through id1619_Item and fills a71, which is
                        // o.ReplaceSectionGroupItemWithImage. Its reader, Read783_Item, must
                        // return ReplaceSectionGroupItemWithImageType or a type derived from it.
                        if ((a71 == null)) Reader.Skip(); else a71.Add(this.Read783_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1620_AddEmbeddedComponent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a72 == null)) Reader.Skip(); else a72.Add(this.Read784_FlexAddECType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1621_RemoveEmbeddedComponent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a73 == null)) Reader.Skip(); else a73.Add(this.Read785_FlexRemoveECType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1622_AddECToCC)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a74 == null)) Reader.Skip(); else a74.Add(this.Read787_FlexAddECToCCType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1623_RemoveECFromCC)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a75 == null)) Reader.Skip(); else a75.Add(this.Read788_FlexRemoveECFromCCType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1624_RemoveCommonTask)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a76 == null)) Reader.Skip(); else a76.Add(this.Read789_FlexRemoveCommonTaskType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1625_AddCommonTask)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a77 == null)) Reader.Skip(); else a77.Add(this.Read790_FlexAddCommonTaskType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1626_ChangeCommonTaskTitle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a78 == null)) Reader.Skip(); else a78.Add(this.Read791_FlexChangeCommonTaskTitleType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1627_AddOBNInfoOnToolbar)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a79 == null)) Reader.Skip(); else a79.Add(this.Read712_FlexOBNInfoOnToolbarType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1628_AddOBNInfoOnSectionGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a80 == null)) Reader.Skip(); else a80.Add(this.Read711_FlexOBNInfoOnSectionGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1629_FavouriteList)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a81 == null)) Reader.Skip(); else a81.Add(this.Read794_FlexFavouriteListType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1630_ChangingTextEditRowCount)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Read795_Item feeds a82, the ChangingTextEditRowCount list. Its return
                        // type is tied to FlexChangingTextEditRowCountType by the Add call.
                        if ((a82 == null)) Reader.Skip(); else a82.Add(this.Read795_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1631_ChangingIDConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a83 == null)) Reader.Skip(); else a83.Add(this.Read798_FlexIDConfigType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1632_ExpandedComponentsOverview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a84 == null)) Reader.Skip(); else a84.Add(this.Read800_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1633_NewCCPath)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a85 == null)) Reader.Skip(); else a85.Add(this.Read801_FlexNewCCPathType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1634_ChangeNavigationItemTitle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a86 == null)) Reader.Skip(); else a86.Add(this.Read802_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1635_ChangeNavigationItemVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a87 == null)) Reader.Skip(); else a87.Add(this.Read803_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1636_ChangeNavigationItemOrder)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a88 == null)) Reader.Skip(); else a88.Add(this.Read805_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1637_MoveDroppedElement)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a89 == null)) Reader.Skip(); else a89.Add(this.Read806_FlexMoveDroppedElementType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1638_AddNewFacet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a90 == null)) Reader.Skip(); else a90.Add(this.Read807_FlexAddNewFacetType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1639_AddDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // The dashboard kinds each fill their own list. Children AddDashboard,
                        // ResizeDashboard, ResizeDashboard give o.AddDashboard one entry and
                        // o.ResizeDashboard two.
                        if ((a91 == null)) Reader.Skip(); else a91.Add(this.Read808_FlexAddDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1640_RemoveDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a92 == null)) Reader.Skip(); else a92.Add(this.Read809_FlexRemoveDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1641_ConfigDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a93 == null)) Reader.Skip(); else a93.Add(this.Read810_FlexConfigDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1642_ResizeDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // ResizeDashboard entries are all kept, even for the same dashboard.
                        // Deciding which one applies is not done here.
                        if ((a94 == null)) Reader.Skip(); else a94.Add(this.Read811_FlexResizeDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1643_ChangeTitleDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a95 == null)) Reader.Skip(); else a95.Add(this.Read812_FlexChangeTitleDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1644_AssignDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a96 == null)) Reader.Skip(); else a96.Add(this.Read813_FlexAssignDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1645_PinDashboard)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a97 == null)) Reader.Skip(); else a97.Add(this.Read814_FlexPinDashboardType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1646_ChangePaneContainerVisibility)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a98 == null)) Reader.Skip(); else a98.Add(this.Read815_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1647_AddCondition)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // AddCondition children go to a99, read by Read819_AddConditionType.
                        // AddPageLayoutCondition further down fills a different list with a
                        // different type.
                        if ((a99 == null)) Reader.Skip(); else a99.Add(this.Read819_AddConditionType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1648_FarcasterLayout)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a100 == null)) Reader.Skip(); else a100.Add(this.Read822_FarcasterLayoutCTType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1048_FarcasterData)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a101 == null)) Reader.Skip(); else a101.Add(this.Read841_FarcasterDataCTType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1649_CollapseExpandBasePane)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a102 == null)) Reader.Skip(); else a102.Add(this.Read842_FlexCollapseExpandBasePane(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1650_ExpandCollapseSectionGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a103 == null)) Reader.Skip(); else a103.Add(this.Read843_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1651_AddPageLayoutCondition)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // AddPageLayoutCondition children are read by
                        // Read847_PageLayoutConditionType into a104, which keeps them apart from
                        // the AddCondition entries.
                        if ((a104 == null)) Reader.Skip(); else a104.Add(this.Read847_PageLayoutConditionType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1652_AddCustomAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a105 == null)) Reader.Skip(); else a105.Add(this.Read849_AddCustomActionType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1653_CreateNewSectionGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a106 == null)) Reader.Skip(); else a106.Add(this.Read850_CreateNewSectionGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1654_ChangeElementSequence)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a107 == null)) Reader.Skip(); else a107.Add(this.Read852_ChangeElementSequenceType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1655_ChangeProperties)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a108 == null)) Reader.Skip(); else a108.Add(this.Read854_ChangePropertiesType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1656_ChangeColSpan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a109 == null)) Reader.Skip(); else a109.Add(this.Read855_ChangeColSpanType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1657_ChangeCompanyLogo)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a110 == null)) Reader.Skip(); else a110.Add(this.Read856_ChangeCompanyLogoType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1658_ChangeBackgroundCSS)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a111 == null)) Reader.Skip(); else a111.Add(this.Read857_ChangeBackgroundCSSType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1659_AddLaunchpadTile)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a112 == null)) Reader.Skip(); else a112.Add(this.Read859_AddLaunchpadTileType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1660_AddLaunchpadGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a113 == null)) Reader.Skip(); else a113.Add(this.Read860_AddLaunchpadGroupType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1661_ChangePersHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a114 == null)) Reader.Skip(); else a114.Add(this.Read861_ChangePersHiddenType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1662_ConfigureFilter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a115 == null)) Reader.Skip(); else a115.Add(this.Read863_ConfigureFilterType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1663_ChangeLogoAlignment)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a116 == null)) Reader.Skip(); else a116.Add(this.Read865_ChangeLogoAlignmentType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1664_ChangeLogo)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a117 == null)) Reader.Skip(); else a117.Add(this.Read866_ChangeLogoType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1665_ChangeCustomConfiguration)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a118 == null)) Reader.Skip(); else a118.Add(this.Read867_ChangeCustomConfigurationType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1666_ChangePrintStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a119 == null)) Reader.Skip(); else a119.Add(this.Read873_ChangePrintStyleType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1667_AddElement)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // An AddElement child is read by Read876_AddTopLevelElementType. The Add
                        // call requires that method's result to fit AddTopLevelElementType.
                        if ((a120 == null)) Reader.Skip(); else a120.Add(this.Read876_AddTopLevelElementType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1668_RemoveElement)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a121 == null)) Reader.Skip(); else a121.Add(this.Read879_RemoveElementType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1669_MoveElement)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // MoveElement is the last pair tested. An element that matches none of the
                        // pairs, including a known name in the wrong namespace, falls through to
                        // the else below.
                        if ((a122 == null)) Reader.Skip(); else a122.Add(this.Read880_MoveElementType(false, true));
                    }
                    else {
                        // For an unrecognised child element, UnknownNode receives the object being
                        // built and the full list of accepted qualified names. That list serves
                        // only for reporting, and it needs to match the branches above whenever
                        // one is added or removed. UnknownNode reads the node off the reader, so
                        // the loop still advances.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedICP, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RevertMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeMashupStatus, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureMashupApiKey, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigMashupURL, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSetNew, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDefaultDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DeleteDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWoCOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWoCOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveButton, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddUIDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeImageSettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddExtensionField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetMandatoryProperty, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeSectionGroupVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocRef, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeViewSwitchTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetBrandLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowHideKPI, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Remove, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeGroupLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeIdentificationRegionLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnWidth, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReorderColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDisplaySettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureSorting, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureGroupSequence, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureCalculation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeOVCompVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PersonalizedRssFeed, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LayoutCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetOnScreenHelp, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetAccessibilityMode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetCountryCode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HeaderTitleCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetTabbedNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeControlType, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReplaceSectionGroupItemWithImage, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddECToCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveECFromCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCommonTask, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCommonTask, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCommonTaskTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOBNInfoOnToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOBNInfoOnSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavouriteList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangingTextEditRowCount, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangingIDConfig, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandedComponentsOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NewCCPath, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveDroppedElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNewFacet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ResizeDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTitleDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AssignDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PinDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePaneContainerVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCondition, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FarcasterLayout, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FarcasterData, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandBasePane, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandCollapseSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPageLayoutCondition, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCustomAction, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CreateNewSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeElementSequence, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeProperties, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColSpan, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCompanyLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeBackgroundCSS, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLaunchpadTile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLaunchpadGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePersHidden, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureFilter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeLogoAlignment, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCustomConfiguration, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePrintStyle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveElement");
                    }
                }
                else {
                    // Non-element content such as text also goes to UnknownNode with the same list
                    // of expected names, and the reader moves past that node there.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedICP, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RevertMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyMashup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeMashupStatus, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureMashupApiKey, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigMashupURL, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDefaultSetNew, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDefaultDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DeleteDefaultSet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWoCOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWoCOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveButton, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddUIDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeImageSettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddExtensionField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetMandatoryProperty, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeSectionGroupVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocRef, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveWocViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveWocView, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeViewSwitchTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveAssignedObject, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetBrandLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HideQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ShowHideKPI, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveViewDependency, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Remove, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeFieldLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeGroupLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeIdentificationRegionLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnWidth, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReorderColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeDisplaySettings, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureSorting, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureGroupSequence, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureCalculation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeOVCompVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PersonalizedRssFeed, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ModifyICPCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColumnLabel, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LayoutCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLink, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveQuickLinkGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetOnScreenHelp, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetAccessibilityMode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetCountryCode, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:HeaderTitleCompOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SetTabbedNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeControlType, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ReplaceSectionGroupItemWithImage, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddECToCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveECFromCC, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveCommonTask, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCommonTask, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCommonTaskTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOBNInfoOnToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOBNInfoOnSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavouriteList, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangingTextEditRowCount, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangingIDConfig, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandedComponentsOverview, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NewCCPath, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemTitle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeNavigationItemOrder, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveDroppedElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNewFacet, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ResizeDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTitleDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AssignDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PinDashboard, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePaneContainerVisibility, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCondition, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FarcasterLayout, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FarcasterData, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CollapseExpandBasePane, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandCollapseSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPageLayoutCondition, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddCustomAction, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CreateNewSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeElementSequence, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeProperties, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeColSpan, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCompanyLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeBackgroundCSS, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLaunchpadTile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLaunchpadGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePersHidden, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ConfigureFilter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeLogoAlignment, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeLogo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeCustomConfiguration, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangePrintStyle, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveElement, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:MoveElement");
                }
                // After a child the reader may be on whitespace or a comment. MoveToContent
                // advances to the next element, text or end tag, so the loop condition tests
                // meaningful content.
                this.Reader.MoveToContent();
                // CheckReaderCount increments the iteration counter. When the serializer's advance
                // checking is on, it also compares ReaderCount with the saved value, so a loop
                // that stopped consuming input throws instead of spinning forever.
                CheckReaderCount(ref whileIterations123, ref readerCount123);
            }
            // ReadEndElement consumes this element's end tag. The caller then gets the reader on
            // the following node, the same position the empty-element path reaches through Skip.
            ReadEndElement();
            // The returned object holds every recognised child read in this pass. Lists for kinds
            // that never appeared stay empty, not null.
            return o;
        }
    }
}
