/*
 * Turns one XML element into a ModelEntity, or into one of the many types that the element's
 * xsi:type may name. It is one part of a partial XmlSerializationReader class, and the other parts
 * hold the atomized name ids and the per-type readers. Control enters the single method and runs
 * one long chain of name-and-namespace tests. It then either returns the result of exactly one
 * derived reader, or falls through and reads the base shape itself: an id attribute, an isOrphan
 * attribute and at most one PropertyBag child. Every test relies on atoms from the reader's shared
 * XmlNameTable, and every derived reader is called with checkType false, so each element is
 * dispatched once. On the plain path the reader must start on the element, and it is left just
 * past the element's end.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one ModelEntity element, or any type derived from it. The element's xsi:type
        /// attribute picks the concrete reader. With no xsi:type, or an xsi:type that names
        /// ModelEntity itself, the element is read here as a plain ModelEntity that has an id, an
        /// isOrphan flag and an optional PropertyBag. When isNullable is true, an element marked
        /// xsi:nil yields null. When checkType is false, xsi:type is ignored and the element is
        /// always read as a plain ModelEntity. The derived readers are called that way so that they
        /// never re-enter this dispatch.
        /// </summary>
        private ModelEntity Read1031_ModelEntity(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when checkType is set. When checkType is false, xsiType
            // stays null and the whole dispatch block is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // Stays false unless isNullable is true and ReadNull reports a nil element. With
            // isNullable false no nil test runs at all, so an element marked nil takes the same
            // path as one without the marker.
            bool isNull = false;
            // ReadNull is called before the type dispatch so that the nil test runs on the
            // element's attributes first. Its result is used only on the plain ModelEntity path.
            // Each derived reader receives isNullable and makes its own nil check.
            if (isNullable) isNull = ReadNull();
            // Each branch below compares the local name and the namespace by reference, not by
            // string value. This is correct only because the reader atomizes names through its
            // XmlNameTable, and the id fields are atomized strings from that same table. A name
            // built some other way, such as a new string with the same characters, would never
            // match and would fall through to the unknown-type exception. Name and namespace must
            // both match, so the same local name in a different namespace is not taken as the same
            // type.
            if (checkType) {
            // An absent xsi:type, or one that names ModelEntity in its own namespace, takes this
            // empty branch and falls through to the plain ModelEntity read below the dispatch
            // block.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1_ModelEntity && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id998_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // The first branch whose name and namespace both match wins, and its reader returns
            // straight away. The attributes and child content are then consumed by that reader,
            // not by the code after the dispatch. false is passed as checkType so the derived
            // reader does not look at xsi:type again. A second dispatch could send the element
            // back into this method.
            return Read1030_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1000_ViewLayoutMappingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // As in every branch, isNullable is passed on unchanged. A nil element is then
            // reported as null by the derived reader, not by this method.
            return Read1029_ViewLayoutMappingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1001_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // The name id here is id1001_Item but the reader is Read1028_Item, and the branch
            // before pairs id998_Item with Read1030_Item. The id numbers and the reader numbers
            // follow separate sequences. The reader for a type can only be read off its own
            // branch, never worked out from an id number.
            return Read1028_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id7_TagsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
            // This branch and the next match on id6_Item as the namespace, not on the namespace of
            // the other types. A TagsType or TagType declared in another namespace does not reach
            // these readers.
            return Read1025_TagsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id8_TagType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
            // TagType differs from the TagsType tested just above by one letter, but the two are
            // separate atoms. An xsi:type of TagType fails the TagsType test and reaches
            // Read1024_TagType here, never Read1025_TagsType.
            return Read1024_TagType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1039_CellDataIconType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // The types from here on are matched in the id1236_Item namespace. Moving a type to
            // another namespace means changing the id it is compared with here.
            return Read1023_CellDataIconType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1032_ThingHeaderRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // Each test checks the name first and joins it to the namespace test with &&, so a
            // branch whose name does not match costs a single comparison and its namespace is
            // never read. An xsi:type of ThingHeaderRegionType spends one comparison on every
            // earlier branch and two here.
            return Read1017_ThingHeaderRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1031_ViewContainerRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ViewContainerRegionType reaches Read1014, while the neighbouring region types reach
            // Read1017, Read1013 and Read1012. The region names share a word, but each is matched
            // only as a whole atom, so a region reader never receives an element typed for another
            // region.
            return Read1014_ViewContainerRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1030_ContextualNavigationRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read1013_ContextualNavigationRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1029_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id1029_Item is one of many name ids whose field names end in _Item and differ only
            // by number. Editing such a branch means checking the exact field, because the number
            // is the only thing that ties it to its reader, here Read1011_Item.
            return Read1011_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1028_TicketAreaType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TicketAreaType reaches Read1010, although its branch sits between the branches that
            // call Read1011 and Read1012. Reader numbers give no hint of branch position, so
            // finding where a type is handled means searching for its name id.
            return Read1010_TicketAreaType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1027_IdentificationRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // IdentificationRegionType is tested after TicketAreaType even though its name id,
            // id1027, is lower. The chain follows neither name-id order nor reader order.
            return Read1012_IdentificationRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1026_UXViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // UXViewType ends with the text ViewType, which has its own branch later in this same
            // namespace. A match needs the very same atom, so a name that contains another never
            // catches it: an element typed ViewType goes to Read550_ViewType, not here.
            return Read1022_UXViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1025_ActionFormsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ActionFormsType and the later ActionFormType differ only by the plural s. Both are
            // tested in id1236_Item, and each reaches its own reader, Read1009_ActionFormsType
            // here or Read559_ActionFormType much further down.
            return Read1009_ActionFormsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1024_ModalDialogsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ModalDialogsType pairs with the later ModalDialogType in the same way. An element
            // typed ModalDialogType fails this branch after one name comparison and goes on to
            // Read554_ModalDialogType.
            return Read1008_ModalDialogsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1023_SideCarViewPanelsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SideCarViewPanelsType is one of three close names, with SideCarViewPanelType later
            // in id1236_Item and SideCarPanelType near the end in id1054_Item. The last differs
            // from the other two in namespace as well as in name.
            return Read1007_SideCarViewPanelsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1022_GridLayoutSnippets) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GridLayoutSnippets has no Type ending, unlike the later GridLayoutType. The branch
            // compares against whatever text the atom in id1022_GridLayoutSnippets holds, so the
            // field decides which xsi:type is accepted, not any naming pattern.
            return Read1006_GridLayoutSnippets(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1021_ListModificationForms) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ListModificationForms is also compared with the atom in its id field. The singular
            // ListModificationFormType is matched later and reaches
            // Read555_ListModificationFormType instead of Read1005_ListModificationForms.
            return Read1005_ListModificationForms(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1020_PlaceableFieldsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // Every type that may appear as xsi:type here needs a branch of its own. A type with
            // no branch reaches the unknown-type exception at the end of the chain, even when a
            // reader for it exists, because this chain is the only place the xsi:type is examined
            // before Read1004_PlaceableFieldsType and the other readers are called with checkType
            // false.
            return Read1004_PlaceableFieldsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1019_TileDataRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TileDataRegionType is matched in id1236_Item like the other region types above. An
            // xsi:type that names it in id1228_Item would fail every branch and end at the
            // unknown-type exception.
            return Read1003_TileDataRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1018_PrintHeaderRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PrintHeaderRegionType and the later PrintHeaderStyleType are both in id1236_Item but
            // are separate atoms, and Read1002_PrintHeaderRegionType handles only the first.
            return Read1002_PrintHeaderRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1017_PrintFooterRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // Read1001_PrintFooterRegionType sits between Read1002 above and Read999 below, and
            // Read1000 appears two branches later for StyleType. Reader order and chain order
            // differ here as well.
            return Read1001_PrintFooterRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1016_PrintLogoType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PrintLogoType here and BrandLogoType in id1228_Item later differ in both name and
            // namespace, so each is reached only by its own xsi:type.
            return Read999_PrintLogoType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1015_StyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // StyleType is a whole-name match. FontStyleType and PrintStyleType, tested later in
            // the same namespace, contain StyleType but never reach Read1000_StyleType.
            return Read1000_StyleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1012_MarginType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MarginType, CustomMarginType and StandardMarginType sit on three adjacent branches
            // with the readers Read998, Read997 and Read996. An element typed with the plain
            // MarginType name gets Read998_MarginType, even though the two longer names follow.
            return Read998_MarginType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1014_CustomMarginType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CustomMarginType is tested after MarginType. The failed MarginType comparison costs
            // one step and does not affect the outcome, since MarginType is a different atom.
            return Read997_CustomMarginType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1013_StandardMarginType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // StandardMarginType closes the margin group. Its name id, id1013, lies between the
            // other two, again unrelated to branch order.
            return Read996_StandardMarginType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1011_UXSystemMessageTypeGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // From here the message and configuration types are matched in the id1228_Item
            // namespace.
            return Read995_UXSystemMessageTypeGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1010_UXSystemMessageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXSystemMessageType is the shortest of three names that begin with it. The group and
            // mapping types have their own branches, and the shorter atom never matches them.
            return Read994_UXSystemMessageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1007_UXSystemMessageTypeMappingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // Read992_UXSystemMessageTypeMappingType comes before Read993_Item in the chain
            // although its number is lower. Both are matched in id1228_Item.
            return Read992_UXSystemMessageTypeMappingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1006_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id1006_Item belongs to the run of _Item name ids, and only its number separates it
            // from id1005_BusinessObjectsRefType on the next branch.
            return Read993_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1005_BusinessObjectsRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // BusinessObjectsRefType differs by a few letters from BusinessObjectBaseRefType and
            // BusinessObjectType near the end. Each is its own atom in id1228_Item and reaches
            // only its own reader.
            return Read989_BusinessObjectsRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1004_ThicknessTypeValueType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // ThicknessTypeValueType and WidthValueConfigurationType are matched in id1054_Item,
            // the same namespace as the first few branches.
            return Read988_ThicknessTypeValueType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1003_WidthValueConfigurationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // WidthValueConfigurationType is matched in id1054_Item, although the branches around
            // it use id1228_Item. An xsi:type that names it in id1228_Item would fall through to
            // the unknown-type exception.
            return Read987_WidthValueConfigurationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id994_ThingTypeDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ThingTypeDataType, in id1228_Item, and ThingTypeRefFieldType, tested later in
            // id1236_Item, share the ThingType start. Their branches differ in both name and
            // namespace.
            return Read978_ThingTypeDataType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id992_RBAMDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read977_RBAMDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id991_EmbeddedComponentsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // EmbeddedComponentsType here and EmbeddedComponentType later are both in id1228_Item,
            // and EmbedComponentPaneType in id1236_Item is a third, separate match. Each goes to a
            // different reader.
            return Read975_EmbeddedComponentsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id990_WorkCenterReferenceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // WorkCenterReferenceType reaches Read973 and the plural on the next branch reaches
            // Read974. This is one of the few places where neighbouring branches carry
            // neighbouring reader numbers in the same order.
            return Read973_WorkCenterReferenceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id989_WorkCenterReferencesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read974_WorkCenterReferencesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id988_BrandLogoType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read970_BrandLogoType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id987_GlobalSettingsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // GlobalSettingsType reaches Read971 just after BrandLogoType reached Read970, while
            // Read972 is used much later by CenterStructureType.
            return Read971_GlobalSettingsType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id984_TaskTypeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // TaskTypeType contains the word Type twice. The comparison is on the whole atom, so
            // the doubled word carries no meaning for the match, and TaskTypesType on the next
            // branch stays separate.
            return Read966_TaskTypeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id983_TaskTypesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read969_TaskTypesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id981_ABAPRolesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ABAPRolesType here and ABAPRoleType near the end are both in id1228_Item. An element
            // typed ABAPRoleType fails this branch and every branch in between, then reaches
            // Read964_ABAPRoleType.
            return Read965_ABAPRolesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id980_ExternalUIApplicationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read962_ExternalUIApplicationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id979_ExternalUIApplicationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read963_ExternalUIApplicationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id978_EnterpriseSearchObjectsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // EnterpriseSearchObjectsType is in id1228_Item and EnterpriseSearchControlType near
            // the end is in id1236_Item. The shared start has no effect on matching.
            return Read961_EnterpriseSearchObjectsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id977_AssignedObjectsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // AssignedObjectsType reaches Read960. AssignedObjectType, later in id1228_Item,
            // reaches Read729, and FlexAddAssignedObjType, in id1044_Item, reaches Read730.
            return Read960_AssignedObjectsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id975_NavigationListItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read955_NavigationListItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id974_NavigationListItemsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read956_NavigationListItemsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id973_NavigationListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read958_NavigationListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id972_NavigationListsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read959_NavigationListsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id970_SubViewSwitchesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // SubViewSwitchesType contains ViewSwitchesType, which is tested two branches later.
            // An element typed ViewSwitchesType still fails this test and reaches
            // Read954_ViewSwitchesType.
            return Read951_SubViewSwitchesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id969_ViewSwitchType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ViewSwitchType also differs from ViewSwitchNavigationType, which is tested much
            // later in id1236_Item, not id1228_Item.
            return Read953_ViewSwitchType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id968_ViewSwitchesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read954_ViewSwitchesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id967_CenterStructureType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // CenterStructureType reaches Read972_CenterStructureType. Nothing in the chain groups
            // it with its neighbours, and its position only sets how many failed comparisons come
            // before it.
            return Read972_CenterStructureType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id966_ErrorOBNType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read947_ErrorOBNType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id965_ErrorInfoOBNType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read948_ErrorInfoOBNType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id964_OBNType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ErrorOBNType, ErrorInfoOBNType and OBNType all end in OBNType. OBNType is tested
            // last of the three, and because the earlier two compare whole atoms, an element typed
            // OBNType passes them and reaches Read949_OBNType.
            return Read949_OBNType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id963_ControllerNavigationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read950_ControllerNavigationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id962_OCMFoldedUpNodeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMFoldedUpNodeType and OCMFoldedUpNodesType are adjacent, and their readers Read944
            // and Read945 follow the same order as the branches.
            return Read944_OCMFoldedUpNodeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id961_OCMFoldedUpNodesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read945_OCMFoldedUpNodesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id959_ModeledQueriesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ModeledQueriesType is matched here. ModeledQueryType, whose plural differs by more
            // than a trailing s, is tested near the end and reaches Read941_ModeledQueryType.
            return Read942_ModeledQueriesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id958_CheckConfigurationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read939_CheckConfigurationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id957_CheckConfigurationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // CheckConfigurationsType differs from CheckConfigurationType above only by the s
            // before Type. The whole-atom test keeps such near matches apart.
            return Read940_CheckConfigurationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id956_ClientMessageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ClientMessageType and MessagesType below are both matched in id1228_Item. Neither
            // name is part of the other, and the order between them is free.
            return Read937_ClientMessageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id955_MessagesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read938_MessagesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id953_MessageGroupsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // MessageGroupsType reaches Read936 and MessageGroupType near the end reaches Read935.
            // An element typed MessageGroupType spends one failed comparison here.
            return Read936_MessageGroupsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id952_DynamicValueHelpTriggerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read932_DynamicValueHelpTriggerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id950_DynamicValueHelpsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DynamicValueHelpsType is reached here and DynamicValueHelpType near the end.
            // DynamicValueHelpTriggerType above is a third, distinct atom.
            return Read934_DynamicValueHelpsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id946_ActionsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ActionsType is short and appears inside MashupActionsType. That longer name never
            // reaches Read931_ActionsType, whose branch needs the exact atom in id1228_Item.
            return Read931_ActionsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id944_ValidationTriggerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read924_ValidationTriggerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id942_ValidationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ValidationsType and ValidationTriggerType above reach Read927 and Read924. The
            // singular ValidationType is tested only near the end and goes to Read926.
            return Read927_ValidationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id939_DeterminationTriggerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read919_DeterminationTriggerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id937_DeterminationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DeterminationsType reaches Read923. DeterminationType and DeterminationReferenceType
            // appear near the end, where they reach Read922 and Read920.
            return Read923_DeterminationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id936_BusinessLogicType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read943_BusinessLogicType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id935_SourceFileType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read917_SourceFileType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id934_DependenciesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read918_DependenciesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id932_GDTMetadataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // GDTMetadataType begins with GDT, and the later GDTType reaches Read915_GDTType. The
            // two atoms stay separate, and each reaches only its own reader.
            return Read916_GDTMetadataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id931_OCMKeyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read913_OCMKeyType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id930_OCMKeysType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read914_OCMKeysType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id928_VirtualOCMAssociationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // The plural VirtualOCMAssociationsType is tested here and the singular
            // VirtualOCMAssociationType near the end. Both are in id1228_Item and reach Read912
            // and Read911.
            return Read912_VirtualOCMAssociationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id926_OCMTargetSpecializationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMTargetSpecializationType ends with TargetSpecializationType, which has its own
            // branch a few branches on. Whole-atom tests keep the shorter name from ever reaching
            // Read907.
            return Read907_OCMTargetSpecializationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id925_OCMAssociationValuationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read908_OCMAssociationValuationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id924_OCMNodeIdentificationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read905_OCMNodeIdentificationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id922_OCMAssociationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMAssociationsType reaches Read910 and OCMAssociationType near the end reaches
            // Read909. OCMAssociationValuationType above shares the start and reaches Read908.
            return Read910_OCMAssociationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id921_TargetSpecializationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // Read902 and Read907 serve the two specialization types. Which one runs depends only
            // on the exact xsi:type atom.
            return Read902_TargetSpecializationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id920_ReferenceAssociationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read901_ReferenceAssociationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id919_KeyIdentificationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read900_KeyIdentificationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id917_VirtualAssociationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // VirtualAssociationsType reaches Read904 and UXVirtualAssociationType near the end
            // reaches Read903. The UX start and the plural each keep the atoms apart.
            return Read904_VirtualAssociationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id916_QueryRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read897_QueryRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id915_QueriesRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // QueryRefType and QueriesRefType reach Read897 and Read898. QueriesType, later,
            // reaches Read424 and is matched as an atom of its own.
            return Read898_QueriesRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id914_ActionRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read895_ActionRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id913_ActionsRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ActionRefType and ActionsRefType are adjacent and reach Read895 and Read896, in the
            // same order as the branches.
            return Read896_ActionsRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id912_DataElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read893_DataElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id911_DataElementsRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataElementsRefType is the plural ref form. DataElementType on the previous branch
            // is matched in the same namespace and reaches Read893.
            return Read894_DataElementsRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id910_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read899_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id908_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // Two _Item name ids come together here: id910_Item reaches Read899_Item and
            // id908_Item reaches Read889_Item. With only numbers to tell them apart, exchanging
            // the two id fields would exchange the readers, and nothing in the names would show
            // it.
            return Read889_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id906_FieldTransformationsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // FieldTransformationsType reaches Read892 and UXFieldTransformationType near the end
            // reaches Read891. The UX start and the plural both keep the atoms apart.
            return Read892_FieldTransformationsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id81_PrintBodyStyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // The print style types are matched in id1236_Item, which differs from the
            // neighbouring branches that use id1228_Item.
            return Read871_PrintBodyStyleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id80_PrintFooterStyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read870_PrintFooterStyleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id77_PrintHeaderStyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read869_PrintHeaderStyleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id76_PrintStyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PrintStyleType is the fourth print style name. The readers Read869 to Read872 serve
            // the four, with Read872 on this last branch and Read871 on the first.
            return Read872_PrintStyleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id726_AssignedObjectType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // AssignedObjectType reaches Read729. The FlexAddAssignedObjType branch right after
            // uses a different namespace, id1044_Item, so an xsi:type that names it in id1228_Item
            // fails both.
            return Read729_AssignedObjectType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id727_FlexAddAssignedObjType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1044_Item)) {
            // FlexAddAssignedObjType is matched in id1044_Item. That namespace is used here and by
            // NameValueEntity only.
            return Read730_FlexAddAssignedObjType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id678_UXDependencyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read702_UXDependencyType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id679_UXConflictType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read700_UXConflictType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id680_UXSoDConflictType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXSoDConflictType reaches Read701 and UXConflictType above reaches Read700. The two
            // differ by the SoD letters in the middle of the name, which the whole-atom test
            // treats like any other difference.
            return Read701_UXSoDConflictType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id25_TextPlaceholderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // The text pool types share id1231_Item with ModelEntity itself.
            return Read677_TextPlaceholderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id24_TextPoolEntryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // TextPoolEntryType is tested in id1231_Item, as TextPlaceholderType just above is. An
            // element typed TextPoolEntryType in id1236_Item would not match.
            return Read680_TextPoolEntryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id518_PaneContainerVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PaneContainerVariantType here and PaneContainerType at the end of the pane group
            // share a start. Read668 and Read671 serve them, and neither name catches the other.
            return Read668_PaneContainerVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id517_PaneContainerMemberType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read669_PaneContainerMemberType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id516_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id516_Item is an _Item name id inside the pane-container run. Read670_Item follows
            // Read668 and Read669 above in order.
            return Read670_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id491_MapBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MapBindingType reaches Read666 and the later MapPaneType reaches Read667. Both are
            // in id1236_Item.
            return Read666_MapBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id506_GridCellThickness) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GridCellThickness lacks the Type ending that most names carry. GridCellType on the
            // next branch, GridPaneType later and ThicknessType much later are all separate atoms.
            return Read662_GridCellThickness(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id505_GridCellType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read663_GridCellType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id501_MatrixLayoutCellType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MatrixLayoutCellType opens a run of matrix layout names: cell, two _Item ids,
            // section row, section and sections. Their readers, Read654 to Read660, are not in
            // branch order, and MatrixLayoutType itself comes later in the pane group with
            // Read661.
            return Read654_MatrixLayoutCellType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id499_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read657_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id500_MatrixLayoutSectionRowType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read658_MatrixLayoutSectionRowType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id503_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read656_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id498_MatrixLayoutSectionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read659_MatrixLayoutSectionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id497_MatrixLayoutSectionsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MatrixLayoutSectionsType, the plural, reaches Read660, one after Read659 for
            // MatrixLayoutSectionType on the previous branch.
            return Read660_MatrixLayoutSectionsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id496_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read652_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id495_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id496_Item and id495_Item come after the matrix section branches and reach
            // Read652_Item and Read653_Item. As with every _Item id, the number is the only guide
            // to which field is compared.
            return Read653_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id470_ThingCardType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ThingCardType reaches Read643. Other names with the same start, such as
            // ThingTypeDataType, share no handling with it.
            return Read643_ThingCardType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id510_DataSetContainerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read636_DataSetContainerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id509_DataSetSectionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read637_DataSetSectionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id508_DataSetControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DataSetControlType reaches Read640, after the container and section branches reached
            // Read636 and Read637. All three are in id1236_Item.
            return Read640_DataSetControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id466_RecurrenceDayPatternType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read628_RecurrenceDayPatternType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id465_WorkingTimeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read626_WorkingTimeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id464_DayPatternType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DayPatternType is contained in RecurrenceDayPatternType, tested two branches
            // earlier. An element typed DayPatternType fails that earlier test, since the whole
            // atoms differ, and reaches Read627_DayPatternType here.
            return Read627_DayPatternType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id463_CalendarEntryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read625_CalendarEntryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id455_EntryListColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read615_EntryListColumnType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id454_CalendarEntryListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CalendarEntryListType reaches Read616 and CalendarEntryType above reaches Read625.
            // The longer name begins with the shorter one minus Type, yet each still needs an
            // exact match.
            return Read616_CalendarEntryListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id452_CalendarViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CalendarViewType reaches Read630. The day, week, month and year calendar view types
            // near the end reach Read624, Read623, Read620 and Read618, and are tested as separate
            // atoms.
            return Read630_CalendarViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id450_SingleLegendItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read612_SingleLegendItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id449_LegendType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LegendType is contained in CalendarControlLegendType, tested later.
            // SingleLegendItemType above and MultipleLegendItemType later share only the Legend
            // word, and only an exact LegendType in id1236_Item reaches Read613_LegendType.
            return Read613_LegendType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id445_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read608_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id444_AdvancedListPaneDefaultSetType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AdvancedListPaneDefaultSetType reaches Read607. DefaultSetType and DefaultSetsType
            // are tested later in id1228_Item and have no bearing on this branch.
            return Read607_AdvancedListPaneDefaultSetType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id440_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read603_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id426_ButtonIdCollectionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ButtonIdCollectionType, ButtonGroupType and ButtonType each have a branch of their
            // own. The last two come near the end and reach Read177 and Read95.
            return Read589_ButtonIdCollectionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id425_HierarchySearchTextBoxType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read588_HierarchySearchTextBoxType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id424_ListHeaderColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read586_ListHeaderColumnType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id423_AddtionalListHeaderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AddtionalListHeaderType reaches Read587. The branch compares against the atom held
            // in id423_AddtionalListHeaderType, so the accepted xsi:type is exactly the text of
            // that atom.
            return Read587_AddtionalListHeaderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id422_ListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ListType ends AvailabilityCalendarListType on the next branch and
            // CalendarEntryListType earlier. Neither of those reaches Read600_ListType, because
            // only the exact atom matches.
            return Read600_ListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id436_AvailabilityCalendarListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read599_AvailabilityCalendarListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id415_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read579_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id413_GanttChartBarTypeMappingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GanttChartBarTypeMappingType begins with GanttChartBarType, which is tested near the
            // end. An element typed GanttChartBarType fails this branch after one comparison and
            // later reaches Read580_GanttChartBarType.
            return Read577_GanttChartBarTypeMappingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id405_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read569_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id403_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id405_Item and id403_Item reach Read569_Item and Read567_Item. Their branches sit
            // between the Gantt chart mapping type and GridLayoutType.
            return Read567_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id379_GridLayoutType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GridLayoutType reaches Read561. GridLayoutSnippets, at the start of the chain,
            // reaches Read1006 and is a separate atom.
            return Read561_GridLayoutType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id438_MasterVisualizationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read560_MasterVisualizationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id523_ActionFormType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ActionFormType is the singular of ActionFormsType, tested near the start. An element
            // typed ActionFormType spent one comparison there and arrives here for
            // Read559_ActionFormType.
            return Read559_ActionFormType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id447_TabType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TabType shares the Tab start with TabStripPaneType and TabNavigationType later.
            // Those are tested as atoms of their own, so only an exact TabType reaches
            // Read558_TabType.
            return Read558_TabType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id526_DockViewRegionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DockViewRegionType reaches Read557. The other region types sit near the start of the
            // chain with readers numbered in the thousands, and this branch's position only
            // changes how many comparisons come before it.
            return Read557_DockViewRegionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id525_SideCarViewPanelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SideCarViewPanelType reaches Read556, while its plural near the start reached
            // Read1007.
            return Read556_SideCarViewPanelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id524_ListModificationFormType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read555_ListModificationFormType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id520_ModalDialogType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ModalDialogType reaches Read554 and ModalDialogsType near the start reached
            // Read1008. Each branch needs its own exact atom.
            return Read554_ModalDialogType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id439_DetailVisualizationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DetailVisualizationType reaches Read551 and MasterVisualizationType earlier reaches
            // Read560. Both are in id1236_Item and are matched as whole names.
            return Read551_DetailVisualizationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id380_ViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ViewType is the shortest of many view names. UXViewType near the start,
            // CalendarViewType earlier and MashupTextViewType later all end with it, but only the
            // exact ViewType atom in id1236_Item reaches Read550_ViewType.
            return Read550_ViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id395_SplitPaneDetailsItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read548_SplitPaneDetailsItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id394_SplitPaneMasterItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SplitPaneMasterItemType and SplitPaneDetailsItemType above reach Read547 and
            // Read548. SplitPaneType, tested later in the pane group, reaches Read562.
            return Read547_SplitPaneMasterItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id476_QuickLinkGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // QuickLinkGroupType reaches Read543 and QuickLinkType, later in the pane group,
            // reaches Read544.
            return Read543_QuickLinkGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id479_ServiceMapGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ServiceMapGroupType reaches Read541 and ServiceMapType, later, reaches Read542.
            return Read541_ServiceMapGroupType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id488_TemplateAccordianType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read537_TemplateAccordianType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id487_TemplateType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TemplateType shares the Template start with TemplateAccordianType above and
            // TemplateAreaType below. The whole-atom test sends an element typed TemplateType only
            // to Read536_TemplateType.
            return Read536_TemplateType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id486_TemplateAreaType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read538_TemplateAreaType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id484_DropEventType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read533_DropEventType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id483_NodeConfigurationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read532_NodeConfigurationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id482_HierarchicalGraphType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // HierarchicalGraphType reaches Read535 and HierarchicalGraphPaneType, in the pane
            // group, reaches Read539. Neither catches the other.
            return Read535_HierarchicalGraphType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id387_SectionGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SectionGroupType reaches Read530 and SectionGroupItemType, tested much later,
            // reaches Read191.
            return Read530_SectionGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id390_AbstractDragDropHandlerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read527_AbstractDragDropHandlerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id391_FileDragDropHandlerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read526_FileDragDropHandlerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id389_DragDropHandlersType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DragDropHandlersType reaches Read528 after the abstract and file handler types
            // reached Read527 and Read526 on the two branches above.
            return Read528_DragDropHandlersType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id384_BasePaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // BasePaneType comes before its pane variants. Each branch compares exact names, so
            // the order does not change which reader a given xsi:type reaches. It matters only if
            // two branches test the same name and namespace, and then the earlier one wins.
            return Read665_BasePaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id490_MapPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MapPaneType reaches Read667, while MapBindingType, matched earlier, reaches Read666.
            return Read667_MapPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id504_GridPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GridPaneType reaches Read664, and the grid cell branches earlier reach Read662 and
            // Read663. Each is a whole-atom match in id1236_Item.
            return Read664_GridPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id494_MatrixLayoutType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MatrixLayoutType reaches Read661. It is tested after all the matrix section and cell
            // branches, whose readers run from Read652 to Read660.
            return Read661_MatrixLayoutType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id493_RowRepeaterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read651_RowRepeaterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id492_HtmlPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read650_HtmlPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id489_ImagePaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read649_ImagePaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id418_SourceCodeEditorPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read648_SourceCodeEditorPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id396_LayoutContainerPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutContainerPaneType reaches Read647 and LayoutContainerControlType near the end
            // reaches Read206. The shared LayoutContainer start does not matter to the match.
            return Read647_LayoutContainerPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id472_WorkSpacePaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // WorkSpacePaneType reaches Read646 and WorkSpaceElementType near the end reaches
            // Read645.
            return Read646_WorkSpacePaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id469_TimelinePaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read644_TimelinePaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id385_AdvancedDataSetPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AdvancedDataSetPaneType reaches Read642. AdvancedDataSetPaneVariantType near the end
            // begins with the same words and reaches Read641.
            return Read642_AdvancedDataSetPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id451_CalendarPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read632_CalendarPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id448_AvailabilityCalendarPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AvailabilityCalendarPaneType ends with CalendarPaneType from the branch above, and
            // Read614 and Read632 serve the two.
            return Read614_AvailabilityCalendarPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id446_TabStripPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TabStripPaneType reaches Read611, while TabType earlier reaches Read558.
            return Read611_TabStripPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id386_FindFormPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read585_FindFormPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id420_AdvancedListPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AdvancedListPaneType reaches Read609. Its variant and default set types are matched
            // elsewhere in the chain, with Read606 and Read607.
            return Read609_AdvancedListPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id419_BrowseAndCollectPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read610_BrowseAndCollectPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id409_GanttChartPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GanttChartPaneType reaches Read583. The Gantt chart bar, item and item list variant
            // types are tested near the end.
            return Read583_GanttChartPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id397_NetworkChartPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // NetworkChartPaneType reaches Read574. The network chart node, cell and template
            // types near the end reach readers from Read563 to Read572.
            return Read574_NetworkChartPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id393_SplitPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SplitPaneType shares its start with the master item, details item and object status
            // code types. Only the exact atom reaches Read562_SplitPaneType.
            return Read562_SplitPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id474_TrayBasePaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read545_TrayBasePaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id477_CustomPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CustomPaneType reaches Read546. Other names that begin with Custom, such as
            // CustomMarginType and CustomControlType, are unrelated atoms.
            return Read546_CustomPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id475_QuickLinkType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // QuickLinkType reaches Read544 and ServiceMapType on the next branch reaches Read542.
            // Their group types were matched earlier.
            return Read544_QuickLinkType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id478_ServiceMapType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read542_ServiceMapType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id480_EmbedComponentPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // EmbedComponentPaneType is matched in id1236_Item. EmbeddedComponentType, in
            // id1228_Item, follows a few branches later and differs in both spelling and
            // namespace.
            return Read540_EmbedComponentPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id481_HierarchicalGraphPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read539_HierarchicalGraphPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id471_FormPaneType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // FormPaneType is contained in FindFormPaneType, tested earlier in this pane group. An
            // element typed FormPaneType fails that earlier branch and reaches
            // Read531_FormPaneType.
            return Read531_FormPaneType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id383_PaneContainerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PaneContainerType closes the pane group and reaches Read671, the highest reader
            // number in the group, even though it is tested last.
            return Read671_PaneContainerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id618_PassListParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read521_PassListParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id597_PassParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // PassParameterType and PassListParameterType on the previous branch differ by the
            // List word in the middle. They reach Read520 and Read521.
            return Read520_PassParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id617_OnNavigateType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read524_OnNavigateType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id712_UXNodeReferenceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read512_UXNodeReferenceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id708_ECBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read511_ECBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id707_EmbeddedComponentType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // EmbeddedComponentType reaches Read518, while the plural EmbeddedComponentsType
            // earlier reached Read975.
            return Read518_EmbeddedComponentType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id905_DownloadCenterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // The download-center and mashup types are all matched in id2771_Item.
            return Read504_DownloadCenterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id904_MashupCategoriesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupCategoriesType reaches Read502 and MashupCategoryType later reaches Read447.
            // The plural ending in ies is a different atom from the singular, as any other
            // spelling would be.
            return Read502_MashupCategoriesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id903_MashupTypesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupTypesType reaches Read501 and MashupTypeType later reaches Read449.
            return Read501_MashupTypesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id902_MashupServiceProvidersType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupServiceProvidersType reaches Read500 and MashupServiceProviderType later
            // reaches Read450.
            return Read500_MashupServiceProvidersType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id901_MashupRegistryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupRegistryType reaches Read503, a number above its neighbours.
            // DownloadCenterRegistryInfoType later is a separate atom despite the shared word.
            return Read503_MashupRegistryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id899_MashupViewsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupViewsType reaches Read499. The singular view types later, such as
            // MashupBaseViewType and MashupRssViewType, each have their own branch.
            return Read499_MashupViewsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id898_MashupPipesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupPipesType reaches Read497, and MashupPipeType and MashupCustomPipeType later
            // reach Read478 and Read476.
            return Read497_MashupPipesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id897_MashupServicesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupServicesType reaches Read496 and MashupServiceType later reaches Read486.
            return Read496_MashupServicesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id896_MashupOutputsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupOutputsType reaches Read495 and MashupOutputType later reaches Read488.
            return Read495_MashupOutputsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id895_MashupInputsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupInputsType reaches Read494. MashupInputType and MashupBaseInputType later
            // reach Read489 and Read491.
            return Read494_MashupInputsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id838_MashupPreferencesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupPreferencesType reaches Read493 and MashupPreferenceType later reaches
            // Read490. Its name id, id838, is numbered far below its neighbours, which has no
            // effect on matching.
            return Read493_MashupPreferencesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id887_MashupRequestType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupRequestType is the start of MashupRequestParameterType and
            // MashupRequestListParameterType, both tested later. Read484 serves only the exact
            // name.
            return Read484_MashupRequestType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id886_MashupEndpointType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read479_MashupEndpointType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id884_MashupActionsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionsType reaches Read477. The many MashupActionType names later in the
            // chain each need their own exact atom.
            return Read477_MashupActionsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id881_MashupHtmlScriptCodeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read475_MashupHtmlScriptCodeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id858_MashupMapLineType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read466_MashupMapLineType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id857_MashupMapPlaceHolderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read464_MashupMapPlaceHolderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id856_MashupMapMarkerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupMapMarkerType reaches Read465, after MashupMapPlaceHolderType reached Read464
            // and MashupMapLineType reached Read466. Reader order runs neither with nor against
            // branch order here.
            return Read465_MashupMapMarkerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id852_MashupKeysType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupKeysType reaches Read463 and MashupKeyType later reaches Read462.
            return Read463_MashupKeysType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id864_MashupColumnsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupColumnsType reaches Read458 and MashupColumnType, much later, reaches Read222.
            return Read458_MashupColumnsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id855_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // id855_Item is the first _Item name id in the mashup run. It reaches Read456_Item,
            // between Read458 above and Read457 below.
            return Read456_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id854_MashupOnSelectResultType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read457_MashupOnSelectResultType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id861_MashupAxisType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read452_MashupAxisType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id860_MashupChartSeriesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read454_MashupChartSeriesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id845_DownloadCenterRegistryInfoType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read445_DownloadCenterRegistryInfoType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id844_DownloadCenterDownloadLinkType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read444_DownloadCenterDownloadLinkType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id843_DownloadCenterVersionInfoType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // The three DownloadCenter info and link types reach Read445, Read444 and Read443.
            // DownloadCenterType and DownloadCenterSoftwareType are tested elsewhere in the same
            // namespace.
            return Read443_DownloadCenterVersionInfoType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id841_MashupValueEntity) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupValueEntity has no Type ending. NameValueEntity later shares the ValueEntity
            // ending, but it is a separate atom in a separate namespace, id1044_Item.
            return Read437_MashupValueEntity(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id836_MashupDescribedType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read492_MashupDescribedType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id837_MashupModelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupModelType reaches Read505, the highest reader in the mashup run, though it
            // sits in the middle of this namespace's branches.
            return Read505_MashupModelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id839_MashupBaseInputType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read491_MashupBaseInputType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id840_MashupPreferenceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read490_MashupPreferenceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id894_MashupInputType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read489_MashupInputType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id893_MashupOutputType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read488_MashupOutputType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id879_MashupAdminType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read487_MashupAdminType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id885_MashupServiceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read486_MashupServiceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id883_MashupPipeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read478_MashupPipeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id880_MashupCustomPipeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupCustomPipeType ends with PipeType, as MashupPipeType does. Read476 and Read478
            // serve the two.
            return Read476_MashupCustomPipeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id853_MashupKeyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read462_MashupKeyType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id850_MashupBaseViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupBaseViewType reaches Read473 and opens the mashup view branches. Each view
            // kind below, from media RSS to text, is compared as its own atom.
            return Read473_MashupBaseViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id872_MashupMediaRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read472_MashupMediaRssViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id869_MashupRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read471_MashupRssViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id868_MashupRealTimeRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupRealTimeRssViewType ends with RssViewType, like MashupRssViewType above and
            // MashupMediaRssViewType before it. The three separate atoms reach Read468, Read471
            // and Read472.
            return Read468_MashupRealTimeRssViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id851_MashupMapViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupMapViewType reaches Read467 and is distinct from the map line, marker and
            // placeholder types earlier.
            return Read467_MashupMapViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id866_MashupTreeViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read461_MashupTreeViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id865_MashupTableViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read460_MashupTableViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id863_MashupFormViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read459_MashupFormViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id859_MashupChartViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read455_MashupChartViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id867_MashupTextViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupTextViewType reaches Read451 on the last view branch for this namespace.
            return Read451_MashupTextViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id849_MashupServiceProviderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read450_MashupServiceProviderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id847_MashupTypeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupTypeType reaches Read449. Like TaskTypeType it contains Type twice, which
            // means nothing to an atom comparison.
            return Read449_MashupTypeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id846_MashupCategoryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read447_MashupCategoryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id842_DownloadCenterSoftwareType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // DownloadCenterSoftwareType reaches Read446. Its number is next to the three info and
            // link readers, but it is tested apart from them.
            return Read446_DownloadCenterSoftwareType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id875_MashupRequestParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read441_MashupRequestParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id874_MashupRequestListParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupRequestListParameterType reaches Read442 and MashupRequestParameterType above
            // reaches Read441. PassListParameterType earlier is in another namespace.
            return Read442_MashupRequestListParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id873_MashupResponseType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupResponseType reaches Read436 on the last branch of the first long id2771_Item
            // run. The mashup action types are matched in a later run in the same namespace.
            return Read436_MashupResponseType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id834_CustomExtensionsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // CustomExtensionsType returns the chain to id1228_Item.
            // CustomControllerExtensionType, tested later, is a separate atom in the same
            // namespace.
            return Read435_CustomExtensionsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id694_DataColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read429_DataColumnType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id693_RowType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // RowType reaches Read430. RowDefinitionType and MatrixLayoutSectionRowType, in
            // id1236_Item, contain Row but are separate atoms in another namespace.
            return Read430_RowType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id689_SelectOptionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read427_SelectOptionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id688_DefaultSetParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read428_DefaultSetParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id833_DefaultSetsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DefaultSetsType reaches Read433. DefaultSetType, tested later, reaches Read432, and
            // DefaultSetParameterType on the previous branch reaches Read428.
            return Read433_DefaultSetsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id830_QueriesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // QueriesType reaches Read424. QueriesRefType earlier and UXQueryType later are
            // separate atoms.
            return Read424_QueriesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id277_BoActionPropertiesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // BoActionPropertiesType reaches Read400. BoActionParameterBindType later shares only
            // the BoAction start.
            return Read400_BoActionPropertiesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id266_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id266_Item reaches Read359_Item. The _Item ids in the later event handler run follow
            // the same pattern of names that carry only a number.
            return Read359_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id829_EventHandlersType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // EventHandlersType reaches Read421. UXEventHandlerType later reaches Read420, and
            // ReferencedEventHandlersType in id1236_Item reaches Read102.
            return Read421_EventHandlersType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id828_UXControllerTypeImplementation) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXControllerTypeImplementation begins with UXControllerType, which is tested much
            // later and reaches Read983. An element typed UXControllerType fails this branch after
            // one comparison.
            return Read946_UXControllerTypeImplementation(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id827_ServiceObjectRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read352_ServiceObjectRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id826_AuthorizationObjectsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read353_AuthorizationObjectsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id825_PorTypesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // PorTypesType reaches Read351. Atom identity is case-sensitive, so an xsi:type that
            // differs only in letter case would not match this branch.
            return Read351_PorTypesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id823_ConfigurationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ConfigurationType, in id1228_Item, and ConfigType, tested later in id1054_Item,
            // differ in both name and namespace.
            return Read350_ConfigurationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id822_NodeReferenceBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read348_NodeReferenceBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id818_InterfaceBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read347_InterfaceBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id817_OutPortsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read343_OutPortsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id816_InPortsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // InPortsType and OutPortsType reach Read342 and Read343. UXInPortType and
            // UXOutPortType near the end are separate atoms.
            return Read342_InPortsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id815_AssemblyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read335_AssemblyType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id814_RequiredAssembliesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // RequiredAssembliesType reaches Read336 and AssemblyType above reaches Read335.
            return Read336_RequiredAssembliesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id813_InterfaceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // InterfaceType reaches Read354 and InterfaceBindingType earlier reaches Read347.
            // Testing the shorter name after the longer one has no effect on either.
            return Read354_InterfaceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id546_RALFieldGroupDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read328_RALFieldGroupDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id545_ReadAccessLoggingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ReadAccessLoggingType reaches Read330, after RALFieldGroupDataType reached Read328.
            return Read330_ReadAccessLoggingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id543_DataFieldParametersType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataFieldParametersType reaches Read327 and DataFieldParameterType, later, reaches
            // Read326.
            return Read327_DataFieldParametersType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id540_DataFieldCodelistType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataFieldCodelistType reaches Read325 and DataFieldCodelistContextType, later,
            // reaches Read323.
            return Read325_DataFieldCodelistType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id571_UXListThingTypeExtensionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read320_UXListThingTypeExtensionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id570_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id570_Item reaches Read319_Item, one below Read320 on the previous branch.
            return Read319_Item(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id575_UXDataElementStubType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read315_UXDataElementStubType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id574_UXDataElementStubsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDataElementStubsType reaches Read316, one after Read315 for the singular above.
            return Read316_UXDataElementStubsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id573_BOVersionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read313_BOVersionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id566_OCMIndexesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMIndexesType reaches Read312 and OCMIndexType later reaches Read311.
            return Read312_OCMIndexesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id286_UXConfigParameterValueHelp) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXConfigParameterValueHelp has no Type ending. UXConfigParameter and
            // UXConfigParameterStructure, tested later, are separate atoms.
            return Read304_UXConfigParameterValueHelp(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id565_CustomExitType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read309_CustomExitType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id279_PropertyRuleBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read299_PropertyRuleBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id278_PropertyBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // PropertyBindingType reaches Read300 and PropertyRuleBindingType above reaches
            // Read299. Testing the longer name first has no effect on either match.
            return Read300_PropertyBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id562_PropertiesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // PropertiesType is matched in id1228_Item. PropertyType, near the end, is matched in
            // id1231_Item, so the two differ in namespace as well as spelling.
            return Read301_PropertiesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id559_OCMDataFieldBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read297_OCMDataFieldBindType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id560_OcmActionParameterBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OcmActionParameterBindType starts with Ocm in mixed case, unlike
            // OCMDataFieldBindType above. The atoms are case-sensitive, so only this exact casing
            // reaches Read298.
            return Read298_OcmActionParameterBindType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id561_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id561_Item reaches Read296_Item among the parameter bind types.
            return Read296_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id558_BoActionParameterBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read295_BoActionParameterBindType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id557_ActionParameterBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ActionParameterBindType is contained in BoActionParameterBindType and
            // OcmActionParameterBindType, tested earlier. Each of the three reaches its own
            // reader, Read294 here.
            return Read294_ActionParameterBindType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id556_QueryParameterBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read293_QueryParameterBindType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id553_LockSettingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read289_LockSettingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id551_AssocFilterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read287_AssocFilterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id550_DataFieldBindType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataFieldBindType reaches Read292. OCMDataFieldBindType earlier reaches Read297, and
            // UXDataFieldBindingType later reaches Read508.
            return Read292_DataFieldBindType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id555_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id555_Item reaches Read291_Item and closes the bind-type run in id1228_Item.
            return Read291_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id788_MashupActionFeedType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionFeedType returns to id2771_Item for a short run before ConfigType. The
            // later mashup action types form a second, longer run in the same namespace.
            return Read281_MashupActionFeedType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id799_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // id799_Item reaches Read242_Item, between Read240 and Read241 on the next two
            // branches.
            return Read242_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id797_MashupParameterOptionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read240_MashupParameterOptionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id796_MashupActionPassParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read241_MashupActionPassParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id795_MashupActionOnInitType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read243_MashupActionOnInitType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id13_ConfigType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // ConfigType is matched in id1054_Item. It stands alone between an id2771_Item run and
            // an id1236_Item run.
            return Read213_ConfigType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id247_ListColumnExtendedHeaderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ListColumnExtendedHeaderType begins with ListColumn, as ListColumnType a few
            // branches on does. Read192 and Read196 serve the two.
            return Read192_ListColumnExtendedHeaderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id172_ControlUsageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ControlUsageType reaches Read199. ControlType, tested later, is matched in
            // id1054_Item.
            return Read199_ControlUsageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id251_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read198_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id252_CellDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CellDataType reaches Read197, while CellDataIconType near the start reached
            // Read1023.
            return Read197_CellDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id246_ListColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read196_ListColumnType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id253_SectionGroupItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SectionGroupItemType reaches Read191, while SectionGroupType earlier reaches
            // Read530.
            return Read191_SectionGroupItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id169_ToolbarType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ToolbarType reaches Read202 and LayoutToolbarType later reaches Read203.
            return Read202_ToolbarType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id254_HeaderActionBarType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read201_HeaderActionBarType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id151_IteratorElementSortType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // IteratorElementSortType reaches Read175 and IteratorElementType later reaches
            // Read176.
            return Read175_IteratorElementSortType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id160_LayoutGridItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutGridItemType reaches Read172 and LayoutGridType later reaches Read173.
            return Read172_LayoutGridItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id159_RowDefinitionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read169_RowDefinitionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id157_ColumnDefinitionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ColumnDefinitionType and RowDefinitionType above reach Read168 and Read169.
            return Read168_ColumnDefinitionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id164_BrushType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // BrushType is tested before CustomBrushType and ColorBrushType, which both end in
            // BrushType. The match is on the whole atom, so BrushType here never catches them, and
            // each reaches its own reader.
            return Read164_BrushType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id165_CustomBrushType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read163_CustomBrushType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id166_ColorBrushType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ColorBrushType reaches Read162, the lowest of the three brush readers, though it is
            // tested last.
            return Read162_ColorBrushType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id147_ThicknessType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ThicknessType reaches Read159. ThicknessTypeValueType, early in the chain, begins
            // with the same text but is matched in id1054_Item, and GridCellThickness lacks the
            // Type ending.
            return Read159_ThicknessType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id149_StandardThicknessType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read158_StandardThicknessType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id148_CustomThicknessType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CustomThicknessType reaches Read157 after StandardThicknessType reached Read158. The
            // margin types earlier list custom before standard, so such pairs have no fixed order.
            return Read157_CustomThicknessType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id218_FieldVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // FieldVariantType reaches Read154. The pane variant types elsewhere in the chain
            // share only the Variant word.
            return Read154_FieldVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id231_LoadRuleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read137_LoadRuleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id230_LoadRulesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // LoadRulesType reaches Read138, one after Read137 for LoadRuleType above.
            return Read138_LoadRulesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id229_ScopeRuleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read135_ScopeRuleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id228_ScopeRulesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ScopeRulesType, in id1228_Item, reaches Read136. ScopesType, later, is matched in
            // id1231_Item and reaches Read15.
            return Read136_ScopeRulesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id211_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id211_Item reaches Read127_Item and is matched in id1236_Item, unlike the rule types
            // just above.
            return Read127_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id190_OutportContextParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read110_OutportContextParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id189_ContextParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ContextParameterType is contained in OutportContextParameterType on the previous
            // branch. Read109 serves only the exact shorter name.
            return Read109_ContextParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id188_OVSComponentType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read111_OVSComponentType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id207_ReferencedEventHandlersType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ReferencedEventHandlersType is matched in id1236_Item, while EventHandlersType
            // earlier is in id1228_Item.
            return Read102_ReferencedEventHandlersType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id206_DataFieldRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read100_DataFieldRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id205_DataFieldDependentType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataFieldRefType and DataFieldDependentType, in id1228_Item, reach Read100 and
            // Read101 between branches that use id1236_Item.
            return Read101_DataFieldDependentType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id204_KeyValuePair) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // KeyValuePair has no Type ending and is matched in id1236_Item. NameValueEntity and
            // MashupValueEntity elsewhere are unrelated atoms.
            return Read99_KeyValuePair(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id130_IconMappingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read93_IconMappingType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id138_UXBaseDropTargetType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXBaseDropTargetType opens the drop target run of base, thing, generic and
            // definitions types, whose readers are Read86, Read87, Read85 and Read88.
            return Read86_UXBaseDropTargetType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id140_UXThingDropTargetType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read87_UXThingDropTargetType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id139_UXGenericDropTargetType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read85_UXGenericDropTargetType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id137_UXDropTargetDefinitionsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDropTargetDefinitionsType reaches Read88 and is the only plural in the drop target
            // run.
            return Read88_UXDropTargetDefinitionsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id133_UXBaseDragDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read81_UXBaseDragDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id134_UXGenericDragDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read82_UXGenericDragDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id135_UXThingDragDataType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read80_UXThingDragDataType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id132_UXDragDataContainerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDragDataContainerType reaches Read84, after the base, generic and thing drag data
            // types reached Read81, Read82 and Read80.
            return Read84_UXDragDataContainerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id26_AbstractCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // The CCTS types alternate between two namespaces. The Base and Abstract variants are
            // matched in id1231_Item and the plain variants in id1236_Item. A base type and its
            // non-base counterpart therefore never collide, even when their local names are close.
            return Read76_AbstractCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id30_BaseIndicatorCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // BaseIndicatorCCTSType reaches Read78 and IndicatorCCTSType on the next branch
            // reaches Read79, so in this pair the base reader has the lower number.
            return Read78_BaseIndicatorCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id32_IndicatorCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read79_IndicatorCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id54_BaseCodeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read75_BaseCodeCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id55_CodeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read74_CodeCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id48_BaseIdentifierCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read72_BaseIdentifierCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id50_IdentifierCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read71_IdentifierCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id42_BaseDateTimeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read69_BaseDateTimeCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id45_DateTimeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DateTimeCCTSType ends with the text TimeCCTSType, which has its own branch later.
            // The match is on the whole atom, so an element typed TimeCCTSType fails here and
            // reaches Read47_TimeCCTSType.
            return Read68_DateTimeCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id27_AbstractNumericCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // AbstractNumericCCTSType is in id1231_Item like the base types. NumericCCTSType later
            // is in id1236_Item and reaches Read61.
            return Read66_AbstractNumericCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id61_BaseQuantityCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read65_BaseQuantityCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id62_QuantityCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // QuantityCCTSType reaches Read64 and BaseQuantityCCTSType above reaches Read65, so in
            // this pair the base type has the higher reader number.
            return Read64_QuantityCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id59_BaseValueCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read63_BaseValueCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id60_ValueCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ValueCCTSType reaches Read62 and BaseValueCCTSType above reaches Read63.
            return Read62_ValueCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id57_BaseNumericCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read60_BaseNumericCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id58_NumericCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // NumericCCTSType reaches Read61 and BaseNumericCCTSType above reaches Read60, the
            // reverse of the quantity pair.
            return Read61_NumericCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id63_BaseMeasureCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read58_BaseMeasureCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id64_MeasureCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MeasureCCTSType reaches Read59 and BaseMeasureCCTSType above reaches Read58.
            return Read59_MeasureCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id28_BaseAmountCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read56_BaseAmountCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id65_AmountCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AmountCCTSType is named by id65 and BaseAmountCCTSType by id28, so the id numbers of
            // a pair can lie far apart.
            return Read57_AmountCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id40_BasePercentageCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read55_BasePercentageCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id41_PercentageCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PercentageCCTSType reaches Read54 and BasePercentageCCTSType above reaches Read55.
            return Read54_PercentageCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id36_BaseDurationCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read52_BaseDurationCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id39_DurationCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DurationCCTSType reaches Read51 and BaseDurationCCTSType above reaches Read52.
            return Read51_DurationCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id33_BaseTimeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read48_BaseTimeCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id35_TimeCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TimeCCTSType reaches Read47 and BaseTimeCCTSType above reaches Read48.
            return Read47_TimeCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id51_BaseUnitCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read45_BaseUnitCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id53_UnitCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // UnitCCTSType reaches Read44 and BaseUnitCCTSType above reaches Read45.
            return Read44_UnitCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id46_BaseDateCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            return Read42_BaseDateCCTSType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id47_DateCCTSType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DateCCTSType reaches Read41 and closes the CCTS pairs, with BaseDateCCTSType above
            // reaching Read42.
            return Read41_DateCCTSType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id126_BusinessObjectBaseRefType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // BusinessObjectBaseRefType reaches Read29, and BOBindingType and BusinessObjectType
            // on the next two branches reach Read30 and Read28. BusinessObjectsRefType near the
            // start reached Read989.
            return Read29_BusinessObjectBaseRefType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id127_BOBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read30_BOBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id128_BusinessObjectType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read28_BusinessObjectType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id112_SupportedDeviceTypes) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SupportedDeviceTypes has no Type ending. It is matched in id1236_Item and reaches
            // Read17.
            return Read17_SupportedDeviceTypes(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id111_ScopesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // ScopesType is matched in id1231_Item, the namespace of ModelEntity, while the
            // branches on either side use id1236_Item and id1228_Item. An xsi:type that names
            // ScopesType in id1228_Item would reach the unknown-type exception.
            return Read15_ScopesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id109_ApplicationModesType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ApplicationModesType reaches Read14. ApplicationModeType, tested later, reaches
            // Read13 in the same namespace.
            return Read14_ApplicationModesType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id108_ThingTypeRefFieldType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ThingTypeRefFieldType is matched in id1236_Item and reaches Read12.
            return Read12_ThingTypeRefFieldType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id107_EventArgumentType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read10_EventArgumentType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id106_EventArgumentsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // EventArgumentsType reaches Read11, one after Read10 for EventArgumentType above.
            return Read11_EventArgumentsType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id105_NavigationItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read22_NavigationItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id117_ActionNavigationItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ActionNavigationItemType ends with NavigationItemType from the branch above. Read21
            // and Read22 serve the two exact atoms.
            return Read21_ActionNavigationItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id104_NavigationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // NavigationType is contained in the three navigation names that follow, ViewSwitch,
            // Tab and Roadmap. Only the exact atom reaches Read36_NavigationType.
            return Read36_NavigationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id129_ViewSwitchNavigationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read35_ViewSwitchNavigationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id118_TabNavigationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read34_TabNavigationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id119_RoadmapNavigationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // RoadmapNavigationType reaches Read33 and closes a run where the readers count down
            // from Read36 as the branches go on.
            return Read33_RoadmapNavigationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id748_PostConditionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read7_PostConditionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id325_InvalidationTriggerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // InvalidationTriggerType reaches Read1, the lowest reader number in the chain,
            // although it sits near the end.
            return Read1_InvalidationTriggerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id16_CalculationRuleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read3_CalculationRuleType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id14_DependentPropertyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DependentPropertyType reaches Read39. NamedDependentPropertyType, two branches
            // later, begins with Named and reaches Read9.
            return Read39_DependentPropertyType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id381_PaneHeaderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // PaneHeaderType is matched in id1236_Item between two id1228_Item branches.
            return Read38_PaneHeaderType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id15_NamedDependentPropertyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read9_NamedDependentPropertyType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id749_ConditionPropertyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ConditionPropertyType reaches Read4. PostConditionType earlier is a separate atom
            // that shares a word with it.
            return Read4_ConditionPropertyType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id3_NamedModelEntity) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // NamedModelEntity is matched in the same namespace as ModelEntity.
            return Read984_NamedModelEntity(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id10_PropertyType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // PropertyType, matched in id1231_Item, reaches Read985. PropertiesType earlier is in
            // id1228_Item, and PropertyBagType at the end is in id1231_Item but is a different
            // atom.
            return Read985_PropertyType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id982_ABAPRoleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ABAPRoleType reaches Read964, while its plural was tested much earlier and reached
            // Read965.
            return Read964_ABAPRoleType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id960_ModeledQueryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ModeledQueryType reaches Read941, while ModeledQueriesType earlier reached Read942.
            return Read941_ModeledQueryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id954_MessageGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // MessageGroupType reaches Read935, while the plural earlier reached Read936.
            return Read935_MessageGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id951_DynamicValueHelpType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DynamicValueHelpType reaches Read933, between Read932 and Read934 used earlier for
            // the trigger and plural types.
            return Read933_DynamicValueHelpType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id948_ActionRejectValidationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read928_ActionRejectValidationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id947_ActionClassType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ActionClassType reaches Read930 and ActionRejectValidationType above reaches
            // Read928. ActionsType earlier reached Read931.
            return Read930_ActionClassType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id943_ValidationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ValidationType reaches Read926, between Read924 and Read927 used earlier for the
            // trigger and plural types.
            return Read926_ValidationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id940_DeterminationReferenceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read920_DeterminationReferenceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id938_DeterminationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DeterminationType reaches Read922. DeterminationReferenceType above reaches Read920,
            // and the plural earlier reached Read923.
            return Read922_DeterminationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id933_GDTType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // GDTType reaches Read915, while GDTMetadataType earlier reached Read916.
            return Read915_GDTType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id929_VirtualOCMAssociationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // VirtualOCMAssociationType reaches Read911, the singular of the type matched earlier
            // with Read912.
            return Read911_VirtualOCMAssociationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id923_OCMAssociationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMAssociationType reaches Read909, while OCMAssociationsType earlier reached
            // Read910.
            return Read909_OCMAssociationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id918_UXVirtualAssociationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXVirtualAssociationType reaches Read903, while VirtualAssociationsType earlier
            // reached Read904.
            return Read903_UXVirtualAssociationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id907_UXFieldTransformationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXFieldTransformationType reaches Read891, while FieldTransformationsType earlier
            // reached Read892.
            return Read891_UXFieldTransformationType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id78_FontStyleType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // FontStyleType, in id1236_Item, reaches Read868, just below the four print style
            // readers, Read869 to Read872, matched earlier.
            return Read868_FontStyleType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id473_WorkSpaceElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read645_WorkSpaceElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id507_AdvancedDataSetPaneVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read641_AdvancedDataSetPaneVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id462_CalendarDayViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // The day, week, month and year calendar view types reach Read624, Read623, Read620
            // and Read618. Each ends with ViewType, whose own branch never catches them.
            return Read624_CalendarDayViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id459_CalendarWeekViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read623_CalendarWeekViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id457_CalendarMonthViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read620_CalendarMonthViewType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id453_CalendarYearViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read618_CalendarYearViewType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id437_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id437_Item reaches Read601_Item and is matched in id1236_Item.
            return Read601_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id421_AdvancedListPaneVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AdvancedListPaneVariantType reaches Read606, while AdvancedListPaneType earlier
            // reached Read609.
            return Read606_AdvancedListPaneVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id412_GanttChartBarType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GanttChartBarType reaches Read580. GanttChartBarTypeMappingType, which begins with
            // it, was tested earlier and reached Read577.
            return Read580_GanttChartBarType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id411_GanttChartItemListVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read575_GanttChartItemListVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id410_GanttChartItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // GanttChartItemType reaches Read581. GanttChartItemListVariantType above begins with
            // GanttChartItem and reaches Read575.
            return Read581_GanttChartItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id407_NetworkChartNodeVariantType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read571_NetworkChartNodeVariantType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id404_NetworkRelationshipType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read570_NetworkRelationshipType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id402_NetworkChartNodeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // NetworkChartNodeType reaches Read572. NetworkChartNodeVariantType, two branches
            // above, begins with the same words and reaches Read571.
            return Read572_NetworkChartNodeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id400_NetworkChartCellType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read563_NetworkChartCellType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id399_NetworkChartTemplateNodeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read565_NetworkChartTemplateNodeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id398_NetworkChartTemplateType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // NetworkChartTemplateType reaches Read566. NetworkChartTemplateNodeType above begins
            // with NetworkChartTemplate and reaches Read565.
            return Read566_NetworkChartTemplateType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id714_UXConfigCollection) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXConfigCollection and UXEmbedParameterStructure have no Type ending. Like every
            // other branch, they match whatever text their atoms hold.
            return Read514_UXConfigCollection(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id713_UXEmbedParameterStructure) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read513_UXEmbedParameterStructure(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id709_UXDataFieldBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read508_UXDataFieldBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id710_UXDataStructureBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read510_UXDataStructureBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id711_UXDataListBindingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDataListBindingType reaches Read509, between Read508 and Read510 used for the
            // field and structure binding types above.
            return Read509_UXDataListBindingType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id835_CustomControllerExtensionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read434_CustomControllerExtensionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id692_ComplexConditionListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read431_ComplexConditionListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id687_DefaultSetType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DefaultSetType reaches Read432, while DefaultSetsType earlier reached Read433.
            return Read432_DefaultSetType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id831_UXQueryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXQueryType reaches Read423, while QueriesType earlier reached Read424.
            return Read423_UXQueryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id276_UXActionParameter) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read399_UXActionParameter(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id267_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id267_Item reaches Read360_Item, and id266_Item earlier reached Read359_Item.
            return Read360_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id261_UXEventHandlerOperationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXEventHandlerOperationType begins UXEventHandlerOperationTypeARC, tested later, and
            // both begin with the letters of UXEventHandler, as UXEventHandlerType does. The three
            // exact atoms reach Read418, Read398 and Read420.
            return Read418_UXEventHandlerOperationType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id330_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // A long run of _Item name ids in id1228_Item starts here. Each branch pairs one name
            // id that carries only a number with one reader of the same kind, such as id330_Item
            // with Read419_Item, so an error in either field would not show in the names.
            return Read419_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id340_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read417_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id303_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id303_Item reaches Read414_Item. In this run the reader numbers mostly fall as the
            // branches go on, while the name id numbers jump about.
            return Read414_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id297_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read413_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id302_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read412_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id300_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read411_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id291_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read409_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id296_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read408_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id293_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read407_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id281_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read404_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id275_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read402_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id273_UXEventHandlerOperationTypeARC) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXEventHandlerOperationTypeARC is the only named type in the middle of the _Item
            // run, and it reaches Read398.
            return Read398_UXEventHandlerOperationTypeARC(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id262_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read396_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id292_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read395_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id337_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read394_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id335_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read391_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id333_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read389_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id332_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read387_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id328_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read386_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id327_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read384_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id321_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read383_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id320_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read382_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id319_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read381_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id317_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id317_Item reaches Read380_Item and the next branch, id316_Item, reaches
            // Read378_Item, so adjacent name ids do not mean adjacent readers.
            return Read380_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id316_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read378_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id315_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read377_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id312_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read376_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id310_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read374_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id309_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read372_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id308_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read371_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id307_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read370_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id305_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read369_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id304_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read367_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id298_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read366_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id272_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id272_Item and id271_Item on the next branch reach Read415_Item and Read416_Item,
            // numbers that break the falling order of the run.
            return Read415_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id271_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read416_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id265_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read364_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id263_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read358_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id331_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read356_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id314_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // id314_Item reaches Read355_Item and ends the _Item run.
            return Read355_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id260_UXEventHandlerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXEventHandlerType reaches Read420, one above Read419 at the start of the _Item run.
            return Read420_UXEventHandlerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id824_UXConfigParameterStructure) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXConfigParameterStructure reaches Read349. UXConfigParameter and
            // UXConfigParameterValueHelp elsewhere are separate atoms.
            return Read349_UXConfigParameterStructure(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id819_UXParentBoundDataElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read346_UXParentBoundDataElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id614_UXListParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read337_UXListParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id612_UXPortType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXPortType, UXInPortType and UXOutPortType on the next two branches share UX and
            // PortType but are separate atoms, and they reach Read339, Read341 and Read338.
            return Read339_UXPortType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id615_UXInPortType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read341_UXInPortType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id613_UXOutPortType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read338_UXOutPortType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id4_UXControllerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXControllerType reaches Read983. UXControllerTypeImplementation earlier begins with
            // it, but it is a different atom and reached Read946.
            return Read983_UXControllerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id812_MashupDataStructureType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupDataStructureType is matched in id2771_Item between branches that use
            // id1228_Item. UXDataStructureType later in id1228_Item differs in both name and
            // namespace.
            return Read334_MashupDataStructureType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id544_DataFieldParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // DataFieldParameterType reaches Read326, while the plural earlier reached Read327.
            return Read326_DataFieldParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id541_DataFieldCodelistContextType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read323_DataFieldCodelistContextType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id567_OCMIndexType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // OCMIndexType reaches Read311, while OCMIndexesType earlier reached Read312.
            return Read311_OCMIndexType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id282_UXParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXParameterType, in id1228_Item, reaches Read308. ParameterType near the end is in
            // id1231_Item and reaches Read98.
            return Read308_UXParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id283_UXOperationParameter) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read307_UXOperationParameter(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id285_UXConfigParameter) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXConfigParameter reaches Read305, while UXConfigParameterValueHelp earlier reached
            // Read304.
            return Read305_UXConfigParameter(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id288_UXSearchParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read303_UXSearchParameterType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id552_FilterParamContextType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read286_FilterParamContextType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id538_UXBaseDataElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXBaseDataElementType reaches Read322. The data field, structure, list and model
            // types that follow reach Read333, Read318, Read321 and Read317.
            return Read322_UXBaseDataElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id539_UXDataFieldType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read333_UXDataFieldType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id564_UXDataStructureType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDataStructureType reaches Read318, while UXDataStructureBindingType earlier
            // reached Read510.
            return Read318_UXDataStructureType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id569_UXDataListType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // UXDataListType reaches Read321, while UXDataListBindingType earlier reached Read509.
            return Read321_UXDataListType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id572_UXDataModelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            return Read317_UXDataModelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id773_MashupBaseActionType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupBaseActionType opens the second id2771_Item run, the mashup action types, with
            // Read285.
            return Read285_MashupBaseActionType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id793_MashupActionTypeOpenLink) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read284_MashupActionTypeOpenLink(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id792_MashupActionTypeMergeFeeds) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read283_MashupActionTypeMergeFeeds(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id787_MashupActionTypeJoinAction) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read282_MashupActionTypeJoinAction(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id786_MashupActionTypeExtractAction) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read280_MashupActionTypeExtractAction(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id785_MashupActionTypeAddField) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read279_MashupActionTypeAddField(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id784_MashupActionTypeDeleteField) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read278_MashupActionTypeDeleteField(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id782_MashupActionTypeReplaceValue) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionTypeReplaceValue reaches Read277. MashupActionTypeReplaceText, a few
            // branches on, reaches Read273.
            return Read277_MashupActionTypeReplaceValue(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id780_MashupActionTypeConvertText) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read276_MashupActionTypeConvertText(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id779_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // id779_Item reaches Read274_Item inside the mashup action run.
            return Read274_Item(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id777_MashupActionTypeReplaceText) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read273_MashupActionTypeReplaceText(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id776_MashupActionTypeArithmetic) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read271_MashupActionTypeArithmetic(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id775_MashupActionTypeAverage) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read270_MashupActionTypeAverage(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id774_MashupActionTypeRound) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // The arithmetic, average and round action types reach Read271, Read270 and Read269,
            // counting down as the branches go on.
            return Read269_MashupActionTypeRound(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id790_MashupActionTypeTruncateFeed) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read268_MashupActionTypeTruncateFeed(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id789_MashupActionTypeFilterFeed) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read267_MashupActionTypeFilterFeed(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id791_MashupActionTypeSortFeed) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionTypeSortFeed reaches Read266, after the truncate and filter feed types
            // reached Read268 and Read267.
            return Read266_MashupActionTypeSortFeed(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id794_MashupActionFetchType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionFetchType differs from the MashupActionTypeFetch names below in word
            // order. Each of them is a whole atom, so MashupActionFetchType reaches Read250 only.
            return Read250_MashupActionFetchType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id800_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read264_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id805_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // id805_Item reaches Read265_Item and id800_Item above reaches Read264_Item.
            return Read265_Item(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id811_MashupActionTypeFetchLink) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read249_MashupActionTypeFetchLink(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id810_MashupActionTypeFetchContent) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read248_MashupActionTypeFetchContent(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id806_MashupActionTypeDirectFetch) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read247_MashupActionTypeDirectFetch(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id809_MashupActionTypeFetchFeed) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionTypeFetchFeed reaches Read244. The fetch link, fetch content and direct
            // fetch types above reach Read249, Read248 and Read247.
            return Read244_MashupActionTypeFetchFeed(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id783_MashupActionTypeRenameField) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionTypeRenameField reaches Read238. The add field and delete field types
            // earlier reach Read279 and Read278.
            return Read238_MashupActionTypeRenameField(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id772_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read237_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id771_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read236_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id769_MashupActionJoinCriteriaType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupActionJoinCriteriaType reaches Read235, while MashupActionTypeJoinAction
            // earlier reached Read282.
            return Read235_MashupActionJoinCriteriaType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id768_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read233_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id767_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read232_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id766_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read231_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id765_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // The _Item ids in this mashup run, from id772_Item to id758_Item, reach readers from
            // Read237_Item down to Read223_Item, and id765_Item here reaches Read230_Item.
            return Read230_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id763_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read229_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id762_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read227_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id759_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read226_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id758_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            return Read223_Item(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id757_MashupColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id2771_Item)) {
            // MashupColumnType reaches Read222, while MashupColumnsType earlier reached Read458.
            return Read222_MashupColumnType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id702_NameValueEntity) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1044_Item)) {
            // NameValueEntity is matched in id1044_Item.
            return Read221_NameValueEntity(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id756_SideCarPanelUsageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // The side-car, menu-service, view-layout, resource and control types below are
            // matched in id1054_Item.
            return Read220_SideCarPanelUsageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id755_MenuServiceUsageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // MenuServiceUsageType reaches Read218, and MenuServiceType a few branches on reaches
            // Read217.
            return Read218_MenuServiceUsageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id754_ViewLayoutType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // ViewLayoutType, in id1054_Item, reaches Read219. ViewLayoutMappingType near the
            // start, in the same namespace, shares the ViewLayout start and reached Read1029.
            return Read219_ViewLayoutType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id753_MenuServiceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            return Read217_MenuServiceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id752_ResourceCategoryType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            return Read216_ResourceCategoryType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id12_ResourceType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // ResourceType reaches Read212. ResourceCategoryType above begins with Resource and
            // reaches Read216.
            return Read212_ResourceType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id11_ControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // ControlType is matched in id1054_Item. AbstractControlType and the other control
            // types later are in id1236_Item, and none of them has the ControlType atom, so an
            // element typed ControlType in id1236_Item matches no branch.
            return Read214_ControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id751_SideCarPanelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
            // SideCarPanelType reaches Read215, while SideCarPanelUsageType earlier reached
            // Read220.
            return Read215_SideCarPanelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id171_ItemGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ItemGroupType returns to id1236_Item. ButtonGroupType on the next branch also ends
            // with GroupType, a shared ending that the atoms ignore.
            return Read200_ItemGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id170_ButtonGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read177_ButtonGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id146_LayoutElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutElementType reaches Read205. The layout branches that follow reach readers
            // from Read160 to Read204.
            return Read205_LayoutElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id255_LayoutControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read204_LayoutControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id168_LayoutToolbarType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read203_LayoutToolbarType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id150_IteratorElementType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read176_IteratorElementType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id154_LayoutPanelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutPanelType reaches Read166. LayoutStackPanelType, a few branches on, also ends
            // with PanelType and reaches Read160.
            return Read166_LayoutPanelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id156_LayoutGridType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutGridType reaches Read173, while LayoutGridItemType earlier reached Read172.
            return Read173_LayoutGridType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id163_LayoutBorderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read165_LayoutBorderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id155_LayoutStackPanelType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read160_LayoutStackPanelType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id83_ParameterType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // ParameterType is matched in id1231_Item, not in the control namespace used around
            // it.
            return Read98_ParameterType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id110_ApplicationModeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
            // ApplicationModeType, in id1228_Item, reaches Read13 between an id1231_Item branch
            // and an id1236_Item branch. ApplicationModesType earlier reached Read14.
            return Read13_ApplicationModeType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id101_AbstractControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // AbstractControlType reaches Read209 and opens the control types in id1236_Item.
            // DisplayControlType and SliderType on the next branches reach Read210 and Read211.
            return Read209_AbstractControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id102_DisplayControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read210_DisplayControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id235_SliderType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read211_SliderType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id257_SplitPaneObjectStatusCodeType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read208_SplitPaneObjectStatusCodeType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id256_TextControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TextControlType reaches Read207. TextEditControlType and RichTextEditControlType
            // later are separate atoms.
            return Read207_TextControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id240_FavoriteStatusControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // FavoriteStatusControlType reaches Read190, while FavoriteControlType later reaches
            // Read121.
            return Read190_FavoriteStatusControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id239_DataPagerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read189_DataPagerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id176_CardControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read188_CardControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id175_CalendarControlLegendType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read185_CalendarControlLegendType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id245_SwatchControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read184_SwatchControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id174_CalendarControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CalendarControlType reaches Read182. CalendarControlLegendType, tested before it,
            // begins with the same words and reaches Read185.
            return Read182_CalendarControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id242_MediaPlayerType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read181_MediaPlayerType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id241_FlagStatusControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // FlagStatusControlType reaches Read179, while FlagControlType later reaches Read105.
            return Read179_FlagStatusControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id244_ObjectNumberType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read178_ObjectNumberType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id173_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // id173_Item reaches Read153_Item among the control types.
            return Read153_Item(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id236_StaticTextType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read150_StaticTextType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id234_ProgressBarType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read149_ProgressBarType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id219_FileDownloadControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read148_FileDownloadControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id226_LineSeparatorType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read146_LineSeparatorType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id223_ImageType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read145_ImageType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id222_IconType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // IconType reaches Read143. CellDataIconType ends with IconType but was matched near
            // the start as a separate atom.
            return Read143_IconType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id221_HTMLType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // HTMLType is written in capitals. The atom comparison is case-sensitive, so
            // HtmlPaneType earlier shares nothing with it as far as matching goes.
            return Read142_HTMLType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id227_LinkType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read141_LinkType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id103_ButtonType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ButtonType reaches Read95, the lowest reader among the controls. ButtonGroupType and
            // ButtonIdCollectionType elsewhere are separate atoms.
            return Read95_ButtonType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id145_LayoutContainerControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // LayoutContainerControlType reaches Read206. LayoutControlType earlier reaches
            // Read204, and LayoutContainerPaneType reaches Read647.
            return Read206_LayoutContainerControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id217_FieldSelectorType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read155_FieldSelectorType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id237_ListControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // ListControlType reaches Read151. ListType and ListColumnType elsewhere are separate
            // atoms.
            return Read151_ListControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id238_TreeViewControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read152_TreeViewControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id216_CompoundFieldType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read156_CompoundFieldType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id225_MultipleLegendItemType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MultipleLegendItemType reaches Read134, while SingleLegendItemType earlier reached
            // Read612.
            return Read134_MultipleLegendItemType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id180_EditControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read132_EditControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id181_CheckBoxType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CheckBoxType reaches Read133. TriStateCheckBoxType, a few branches on, ends with it
            // and reaches Read128.
            return Read133_CheckBoxType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id213_FileUploadControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read131_FileUploadControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id210_TriStateCheckBoxType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read128_TriStateCheckBoxType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id209_RadioButtonGroupType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read125_RadioButtonGroupType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id186_CustomValueSelectorType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read123_CustomValueSelectorType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id202_TextEditControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TextEditControlType reaches Read122. RichTextEditControlType, a few branches on,
            // ends with it and reaches Read118.
            return Read122_TextEditControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id199_FavoriteControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read121_FavoriteControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id198_FeedEditControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read120_FeedEditControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id197_EnterpriseSearchControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read119_EnterpriseSearchControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id196_RichTextEditControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read118_RichTextEditControlType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id193_RatingType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read117_RatingType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id191_DropDownListBoxType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read114_DropDownListBoxType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id192_MultiValueDropDownListBoxType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // MultiValueDropDownListBoxType ends with DropDownListBoxType from the branch above,
            // and Read114 and Read113 serve the two.
            return Read113_MultiValueDropDownListBoxType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id187_ObjectValueSelectorType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read112_ObjectValueSelectorType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id185_SelectType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // SelectType reaches Read108. SelectOptionType earlier, in id1228_Item, differs in
            // both name and namespace.
            return Read108_SelectType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id183_DateTimeInputFieldType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // DateTimeInputFieldType ends with InputFieldType, which is tested two branches on.
            // Each exact atom reaches its own reader, Read107 here and Read104 there.
            return Read107_DateTimeInputFieldType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id200_FlagControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read105_FlagControlType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id208_InputFieldType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            return Read104_InputFieldType(isNullable, false);
            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id203_CustomControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // CustomControlType reaches Read103. CustomValueSelectorType and CustomPaneType
            // elsewhere share only the Custom start.
            return Read103_CustomControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id201_TagControlType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            // TagControlType reaches Read97 and is the last control type. TagType and TagsType
            // near the start are in id6_Item.
            return Read97_TagControlType(isNullable, false);

            } else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id9_PropertyBagType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1231_Item)) {
            // PropertyBagType is the last xsi:type recognized. The same reader also fills the
            // PropertyBag child element of a plain ModelEntity further down.
            return Read986_PropertyBagType(isNullable, false);
            }
            // Reached only when an xsi:type was present and matched no branch. An unrecognized
            // type therefore aborts the read with an exception rather than being read as a plain
            // ModelEntity.
            else throw CreateUnknownTypeException(xsiType);
            }
            // This test is reached only on the plain ModelEntity path. A nil element yields null
            // here before any object is created or any attribute is read.
            if (isNull) return null;
            // o is declared only after every early exit, so no ModelEntity is built for a nil
            // element or for an element handed to a derived reader.
            global::FENVETIX.LS.UI.Core.Model.ModelEntity o;
            // The parameterless constructor sets the values that stand when an attribute or child
            // is absent. o.id, o.isOrphan, o.isOrphanSpecified and o.PropertyBag keep whatever it
            // leaves until the matching node is seen.
            o = new global::FENVETIX.LS.UI.Core.Model.ModelEntity();
            // Index 0 tracks PropertyBag, index 1 tracks id and index 2 tracks isOrphan. Each flag
            // lets its member be taken once. A second id or isOrphan attribute, or a second
            // PropertyBag element, no longer matches its branch and goes to UnknownNode, so the
            // first occurrence is the one kept.
            bool[] paramsRead = new bool[3];
            // Walks every attribute of the element. The xsi:type and xsi:nil attributes read
            // earlier are also visited here.
            while (Reader.MoveToNextAttribute()) {
            // The id attribute is matched with the same reference test as the type names. It must
            // have the local name id and the namespace held in id2_Item.
            if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                // The raw attribute text is stored as it is. An empty attribute gives an empty id,
                // not null. When the attribute is absent, o.id keeps whatever value the
                // constructor set.
                o.id = Reader.Value;
                // Marks id as taken. This flag is the only record of whether an id attribute was
                // seen, since o.id may already hold a value from the constructor.
                paramsRead[1] = true;
                }
            else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                // XmlConvert.ToBoolean accepts only the XML Schema forms "true", "false", "1" and
                // "0". It trims surrounding whitespace. Any other text throws FormatException, and
                // that exception aborts the whole read.
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                // isOrphanSpecified records that the attribute was present. This keeps an explicit
                // false apart from an absent attribute, since both leave isOrphan false.
                o.isOrphanSpecified = true;
                // Set only after ToBoolean succeeds. If the conversion throws, neither isOrphan,
                // isOrphanSpecified nor this flag changes, and the exception leaves the method.
                paramsRead[2] = true;
                }
            else if (!IsXmlnsAttribute(Reader.Name)) {
            // Any attribute other than id and isOrphan in the expected namespace, and other than a
            // namespace declaration, reaches UnknownNode with o and the list of expected names. An
            // isOrphan attribute in a different namespace is unknown here too, since the local
            // name and the namespace must both match.
            UnknownNode((object)o, @":id, :isOrphan");
            }
        }
        // The reader must be moved back from the last attribute to the element before
        // IsEmptyElement is tested, because that property describes the element node.
        Reader.MoveToElement();
        // IsEmptyElement is true only for the self-closing form. An element written with a start
        // tag and an end tag and nothing between them is not empty by this test: it goes through
        // ReadStartElement and the loop, which ends at once on the end tag, then through
        // ReadEndElement.
        if (Reader.IsEmptyElement) {
            // A self-closing element has no end tag. Skip consumes it, and the object is returned
            // with attributes only and no PropertyBag. Calling ReadStartElement here would leave
            // the reader out of step.
            Reader.Skip();
            // Both the self-closing form and the start-and-end form with no children give the same
            // result: a ModelEntity with its attributes set and PropertyBag left as the
            // constructor set it.
            return o;
        }
        // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
        // instructions, so the loop below starts on a content node.
        Reader.ReadStartElement();
        Reader.MoveToContent();
        // whileIterations0 and readerCount0 feed CheckReaderCount. It detects a loop pass that did
        // not advance the reader and stops the read instead of spinning forever.
        int whileIterations0 = 0;
        // Sampled before the first pass, so the first CheckReaderCount call compares against the
        // position reached just after the start tag.
        int readerCount0 = ReaderCount;
        // Reads child nodes until this element's end tag. NodeType None means the input ended
        // early, and that also ends the loop. ReadEndElement below then fails on the missing end
        // tag.
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            // Element children are the only nodes matched by name. Text, CDATA and every other
            // node kind go to the else branch.
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // Only one child is known, PropertyBag in the id1231_Item namespace. It is matched
                // by reference, as the attributes were, and it is taken only once.
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                    // The child is read with isNullable false, so xsi:nil on PropertyBag is not
                    // honoured. checkType is true, so an xsi:type on the child can pick a reader
                    // derived from PropertyBagType.
                    o.PropertyBag = Read986_PropertyBagType(false, true);
                    // Set after Read986_PropertyBagType returns, so if that reader throws, the
                    // flag stays false. On success, any later PropertyBag child fails the test and
                    // goes to UnknownNode, and the first one stays in o.PropertyBag.
                    paramsRead[0] = true;
                }
                else {
                    // Every other element child is passed to UnknownNode, as is a second
                    // PropertyBag. The string names the one element that was expected.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else {
                // Non-element nodes such as text also go to UnknownNode, which consumes them so
                // that the loop advances.
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            // Skips whitespace and comments before the loop tests the node type again.
            Reader.MoveToContent();
            // Called at the end of every pass, including passes that only handed a node to
            // UnknownNode, so a pass that does not move the reader is caught here.
            CheckReaderCount(ref whileIterations0, ref readerCount0);
        }
        // Consumes this element's end tag so that the caller resumes at the next sibling.
        ReadEndElement();
        // Reached only after ReadEndElement succeeds. The returned object holds id, isOrphan and
        // PropertyBag as read, or the constructor's values for any that were absent.
        return o;
        }
    }
}
