/*
 * Maps each child element name that a FlexLeadingAnchorType may hold to the .NET type used to
 * represent that element in the Xml.Schema.Linq typed-XML layer. BuildElementDictionary fills
 * localElementDictionary with 122 name-to-type pairs. Every key is an XName in one shared
 * uimodelchange namespace URI. The keys cover the TargetFile element, the two anchor references
 * and a long run of UI change operations. The explicit IXMetaData.GetContentModel implementation
 * returns ContentModelEntity.Default, so this class supplies the name-to-type table but no ordered
 * sequence or choice of its children.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, IXMetaData {
        
        /// <summary>
        /// Registers each recognised child element name against the CLR type used for it. Each key
        /// comes from XName.Get(localName, namespaceUri), so a lookup matches only when both the
        /// local name and the namespace agree. For example, a TargetFile element written with no
        /// namespace finds no entry. XName instances are atomized, so these keys compare equal to
        /// the names of elements read from a parsed document. The 122 local names are all distinct,
        /// so a dictionary that rejects duplicate keys accepts one pass of these calls. A second
        /// pass over the same dictionary would present every key again.
        /// </summary>
        private static void BuildElementDictionary() {
            // TargetFile is the only entry mapped to FlexTargetFileType. The next two lines
            // register the anchor references that a change points at.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexTargetFileType));
            // ReferencedAnchor and TargetAnchor both map to FlexBaseAnchorType, so the returned
            // type alone cannot tell the two roles apart. Looking up either name yields
            // typeof(FlexBaseAnchorType), and code that needs the role must keep the element's
            // XName.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexBaseAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexBaseAnchorType));
            // From here on, the entries name change operations. The mashup group (add, revert,
            // modify, status, API key and URL) gives each operation its own type, and
            // AddEmbeddedICP sits between them with its own type as well.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddMashupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddEmbeddedICP", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEmbeddedICPType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RevertMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRevertMashupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ModifyMashup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexModifyMashupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeMashupStatus", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeMashupStatusType));
            // ConfigureMashupApiKey and ConfigMashupURL use different verb forms, Configure and
            // Config. Lookups compare whole local names, so a document must use exactly these
            // spellings for the element to be found.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigureMashupApiKey", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigureMashupApiKeyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigMashupURL", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigMashupURLType));
            // AddDefaultSet and AddDefaultSetNew are separate keys with separate types. An element
            // named one is never typed as the other, even though one name is a prefix of the
            // other.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDefaultSetType));
            // ChangeDefaultDefaultSet repeats the word Default in both the element name and the
            // type name. The key must match that spelling exactly.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddDefaultSetNew", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDefaultSetNewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ModifyDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexModifyDefaultSetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeDefaultDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeDefaultDefaultSetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeleteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexDeleteDefaultSetType));
            // The AddWoCOrder and RemoveWoCOrder keys spell WoC with a capital C. The later
            // AddWocView, MoveWocRef, MoveWocViewSwitch and RemoveWocView keys use a lowercase c.
            // XName comparison is case-sensitive, so each key matches only its own casing.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddWoCOrderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveWoCOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveWoCOrderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveButton", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveButtonType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddUIDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddUIDependencyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeImageSettingsType));
            // AddExtensionField maps to AddExtensionFieldType, without the Flex prefix most
            // neighbouring types carry. Type names in this table follow no single rule, so read
            // the exact type from the entry rather than deriving it from the element name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddExtensionField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddExtensionFieldType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeFieldVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeFieldVisibilityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeFieldOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeFieldOrderType));
            // SetMandatoryProperty maps to FlexMandatoryPropertyType, so the Set verb of the
            // element name does not appear in the type name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetMandatoryProperty", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexMandatoryPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeSectionGroupVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeSectionGrpoupVisibilityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddWocViewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveWocRef", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexMoveWocRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveWocViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexMoveWocViewSwitchType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveWocViewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeViewSwitchTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeViewSwitchTitleType));
            // AddAssignedObject and RemoveAssignedObject map to types that shorten Object to Obj.
            // This is another case where the type name is not the element name plus a suffix.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddAssignedObjType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveAssignedObjType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetBrandLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexSetBrandLogoType));
            // The show and hide operations for quick links and quick-link groups get four separate
            // keys, each with its own type. ShowHideKPI instead uses a single key and type for
            // both directions.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HideQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexHideQuickLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShowQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexShowQuickLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HideQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexHideQuickLinkGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShowQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexShowQuickLinkGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShowHideKPI", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexShowHideKPIType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddViewDependencyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveViewDependencyType));
            // Remove is a bare local name mapped to FlexRemoveType. Lookup compares whole names,
            // not prefixes, so it stays distinct from RemoveElement, RemoveButton and every other
            // Remove-prefixed key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveType));
            // The three label changes map to FlexFieldLabelType, FlexGroupLabelType and
            // FlexIdentificationRegionLabelType. These type names drop the Change verb found in
            // the element names.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeFieldLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexFieldLabelType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeGroupLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexGroupLabelType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeIdentificationRegionLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexIdentificationRegionLabelType));
            // The column-visibility and column-width entries, and ReorderColumn, each register
            // their own type. ChangeColumnLabel is registered further down and likewise maps to a
            // type without the verb, FlexColumnLabelType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeColumnVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeColumnVisibilityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeColumnWidth", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeColumnWidthType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReorderColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexReorderColumnType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeDisplaySettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeDisplaySettingsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigureSorting", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigureSortingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigureGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigureGroupSequenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigureCalculation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigureCalculationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeOVCompVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeOVCompVisibilityType));
            // PersonalizedRssFeed maps to PersonalizedRssFeedType, without the Flex prefix. The
            // same holds for the SetOnScreenHelp, SetAccessibilityMode, SetCountryCode and
            // SetTabbedNavigation entries below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonalizedRssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(PersonalizedRssFeedType));
            // The component-overview operations use ICPCompOverview and CompOverview in their
            // element names. Related entries appear on the ChangeOVCompVisibility line above and
            // on the CollapseExpand and HeaderTitle lines below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddICPCompOverviewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ModifyICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexModifyICPCompOverviewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeColumnLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexColumnLabelType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveCompOverviewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LayoutCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexLayoutCompOverviewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddQuickLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveQuickLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddQuickLinkGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveQuickLinkGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetOnScreenHelp", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(SetOnScreenHelpType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetAccessibilityMode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(SetAccessibilityModeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetCountryCode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(SetCountryCodeType));
            // CollapseExpandCompOverview maps to FlexCollapseExpandOVCompType, and
            // HeaderTitleCompOverview maps to FlexHeaderTitleOVCompType. In both, the type name
            // rearranges and abbreviates the element name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CollapseExpandCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexCollapseExpandOVCompType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderTitleCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexHeaderTitleOVCompType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SetTabbedNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(SetTabbedNavigationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeControlType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkCenterList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexWorkCenterListType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplaceSectionGroupItemWithImage", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ReplaceSectionGroupItemWithImageType));
            // The embedded-component entries use the long form in element names, such as
            // AddEmbeddedComponent and RemoveEmbeddedComponent. Their types use EC, as in
            // FlexAddECType. AddECToCC and RemoveECFromCC use the short form in both the element
            // name and the type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddECType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveECType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddECToCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddECToCCType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveECFromCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveECFromCCType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveCommonTaskType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddCommonTaskType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeCommonTaskTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeCommonTaskTitleType));
            // AddOBNInfoOnToolbar and AddOBNInfoOnSectionGroup map to types that drop the Add
            // verb: FlexOBNInfoOnToolbarType and FlexOBNInfoOnSectionGroupType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddOBNInfoOnToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNInfoOnToolbarType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddOBNInfoOnSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNInfoOnSectionGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FavouriteList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexFavouriteListType));
            // ChangingTextEditRowCount and ChangingIDConfig use the Changing form of the verb,
            // unlike the Change prefix used elsewhere. ChangingIDConfig maps to FlexIDConfigType,
            // which drops the verb.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangingTextEditRowCount", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangingTextEditRowCountType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangingIDConfig", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexIDConfigType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpandedComponentsOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexExpandedComponentsOverviewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NewCCPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexNewCCPathType));
            // The navigation-item title, visibility and order changes are three separate keys,
            // each with its own type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeNavigationItemTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeNavigationItemTitleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeNavigationItemVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeNavigationItemVisibilityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeNavigationItemOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeNavigationItemOrderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveDroppedElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexMoveDroppedElementType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddNewFacet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddNewFacetType));
            // The dashboard operations are add, remove, configure, resize, change title, assign
            // and pin. Each of these seven gets its own key and its own type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexRemoveDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexConfigDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResizeDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexResizeDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeTitleDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangeTitleDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AssignDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAssignDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PinDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexPinDashboardType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangePaneContainerVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexChangePaneContainerVisibilityType));
            // AddCondition maps to AddConditionType, without the Flex prefix. FarcasterLayout and
            // FarcasterData on the next lines map to types ending in CTType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddConditionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FarcasterLayout", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterLayoutCTType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTType));
            // CollapseExpandBasePane maps to FlexCollapseExpandBasePane, a type name without the
            // Type suffix. ExpandCollapseSectionGroup on the next line puts Expand and Collapse in
            // the opposite order, so the two keys cannot be exchanged.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexCollapseExpandBasePane));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpandCollapseSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexExpandCollapseSectionGroupType));
            // AddPageLayoutCondition is the only entry whose type is written with a full namespace
            // path. Every other typeof in this method uses a simple name. The XML key still uses
            // the same uimodelchange namespace as all the others, so only the CLR type lives
            // apart.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddPageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType));
            // The entries from here through MoveElement map to types without the Flex prefix. They
            // cover custom actions, section groups, element sequence, properties, column span,
            // logos, background CSS, launchpad tiles and groups, filters, and print style.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddCustomAction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddCustomActionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CreateNewSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(CreateNewSectionGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeElementSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeElementSequenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeProperties", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangePropertiesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeColSpan", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeColSpanType));
            // ChangeCompanyLogo, ChangeLogoAlignment and ChangeLogo are three distinct keys with
            // three distinct types. Lookup matches whole local names, so ChangeLogo does not also
            // catch the other two.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeCompanyLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeCompanyLogoType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeBackgroundCSS", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeBackgroundCSSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddLaunchpadTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddLaunchpadTileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddLaunchpadGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddLaunchpadGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangePersHidden", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangePersHiddenType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigureFilter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ConfigureFilterType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeLogoAlignment", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeLogoAlignmentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeLogoType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangeCustomConfiguration", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeCustomConfigurationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangePrintStyle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangePrintStyleType));
            // AddElement maps to AddTopLevelElementType, whose name adds TopLevel. RemoveElement
            // and MoveElement on the next lines map to types named directly after their elements.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddTopLevelElementType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RemoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(RemoveElementType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(MoveElementType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a sequence or choice built from the names
        /// registered above. The Xml.Schema.Linq layer therefore gets no ordered arrangement of
        /// these children from this class, and child types are known only through the name-to-type
        /// table.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
