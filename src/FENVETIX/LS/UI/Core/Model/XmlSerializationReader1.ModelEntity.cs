/*
 * Reads one XML element into a ModelEntity, or into another type when the element's xsi:type names
 * one from a long list, by handing the element to that type's own Read method. Read627_ModelEntity
 * first settles the type. It reads xsi:type, optionally checks xsi:nil, and compares the type's
 * name and namespace by reference against string fields of the reader. If no other type is chosen
 * and the element is not nil, it builds a ModelEntity from the id attribute and at most one
 * PropertyBag child, read through Read596_PropertyBagType. Anything else on the element goes to
 * the base class's UnknownNode. The method ends by consuming the closing tag, so the caller's
 * reader stands after this element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Expects Reader to be on the start tag of the element to read. isNullable lets an xsi:nil
        /// element produce null, and checkType lets xsi:type redirect the read to another reader.
        /// Callers that have already settled the exact type pass checkType as false, as this method
        /// does for every reader it dispatches to. The result is null, a plain ModelEntity, or
        /// whatever the selected reader returns. The compiler requires each of those returns to be
        /// convertible to ModelEntity, so a reader with an unrelated return type cannot be added to
        /// the list.
        /// </summary>
        private ModelEntity Read627_ModelEntity(bool isNullable, bool checkType) {
            // GetXsiType is called only when checkType is set. With checkType false, xsiType stays
            // null and the whole dispatch block is skipped. An xsi:type attribute on the element
            // is then not interpreted as a type and is met later as an ordinary attribute in the
            // attribute loop.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // isNull stays false unless nullability is allowed and the element is marked nil. It
            // is acted on only after the dispatch block, so a recognised xsi:type is followed
            // before a nil marker is honoured by this method.
            bool isNull = false;
            // ReadNull is the base class's xsi:nil check, and it runs only for nullable reads.
            // When it reports nil, it has also moved the reader past that element, which is why
            // the null return further down does no reading of its own.
            if (isNullable) isNull = ReadNull();
            // Dispatch applies only when type checking is on and the element really carries
            // xsi:type; an element without one is read as a plain ModelEntity. Example:
            // Read627_ModelEntity(true, true) on an element without xsi:type gets xsiType null. It
            // skips every test below and goes straight to the null check and the attribute loop.
            if (checkType && !(xsiType == null)) {
                // This is a reference comparison, not a comparison of string content. It is equal
                // only when the name and namespace from the reader are the very same string
                // instances held in the id fields, so equal text held in a different instance does
                // not match. When xsiType names ModelEntity in namespace id743_Item, both sides
                // are equal, the block is skipped and the element is read below. Any other pair
                // must find an entry in the list, or the method throws.
                if ((object)xsiType.Name != (object)id1_ModelEntity || (object)xsiType.Namespace != (object)id743_Item) {
                    // Each test needs both the local name and the namespace field to match, and
                    // the first matching pair returns its reader's result directly. checkType is
                    // passed as false so the called reader does not read xsi:type again and
                    // dispatch a second time; isNullable is passed through unchanged. The first
                    // two entries use namespace field id637_Item. A SkinType element needs one
                    // test, while the last entry needs over four hundred failed tests before it is
                    // selected.
                    if ((object)xsiType.Name == (object)id604_SkinType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read626_SkinType(isNullable, false);
                    // The result of Read625_ViewLayoutMappingType is returned untouched. This
                    // method sets neither id nor PropertyBag on objects produced by the listed
                    // readers, so reading those members for such types is left entirely to each of
                    // those readers.
                    if ((object)xsiType.Name == (object)id605_ViewLayoutMappingType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read625_ViewLayoutMappingType(isNullable, false);
                    // The Pers entries, from here through Read624_PersType, all require namespace
                    // field id6_Item. Example: an xsi:type whose name is the id622_PersRecordType
                    // instance but whose namespace is id768_Item fails this test. It fails every
                    // other Pers test as well and continues down the list.
                    if ((object)xsiType.Name == (object)id622_PersRecordType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read619_PersRecordType(isNullable, false);
                    // The list order follows neither the numbering of the id fields nor that of
                    // the Read methods; id625 is tested before id624 and id623, for example.
                    // Because every test requires an exact name and namespace pair, order matters
                    // only if the same pair were listed twice, and then the later entry could
                    // never be reached.
                    if ((object)xsiType.Name == (object)id625_PersInsertType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read620_PersInsertType(isNullable, false);
                    if ((object)xsiType.Name == (object)id624_PersMoveType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read618_PersMoveType(isNullable, false);
                    // PersChangeType goes to Read617 while its name field is id623. The two
                    // numberings are independent, so a new entry must pair the right name field
                    // with its own reader instead of following the numbers.
                    if ((object)xsiType.Name == (object)id623_PersChangeType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read617_PersChangeType(isNullable, false);
                    // Nothing checks that a name goes to a fitting reader. An edit that swaps two
                    // readers still compiles as long as both return types convert to ModelEntity,
                    // and the only sign would be objects of the wrong type at run time.
                    if ((object)xsiType.Name == (object)id621_PersChangeRecordType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read622_PersChangeRecordType(isNullable, false);
                    // PersChangeRecordListType and PersChangeRecordType are separate entries with
                    // separate readers. A list type and its element type each need their own line,
                    // and a type without an entry is rejected as unknown, even when a similarly
                    // named type is present.
                    if ((object)xsiType.Name == (object)id620_PersChangeRecordListType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read623_PersChangeRecordListType(isNullable, false);
                    if ((object)xsiType.Name == (object)id619_PersType && (object)xsiType.Namespace == (object)id6_Item)
                        return Read624_PersType(isNullable, false);
                    // A run matched against namespace field id768_Item starts here and ends before
                    // WidthValueConfigurationType returns to id637_Item. The same local name in
                    // any other namespace falls through this run.
                    if ((object)xsiType.Name == (object)id614_CellDataIconType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read616_CellDataIconType(isNullable, false);
                    if ((object)xsiType.Name == (object)id615_ViewContainerRegionType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read611_ViewContainerRegionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id616_ContextualNavigationRegionType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read610_ContextualNavigationRegionType(isNullable, false);
                    // Fields with the _Item suffix play two roles in this list: as type names, as
                    // with id617_Item here, and as namespace fields, such as id768_Item. Whether a
                    // field stands for a name or a namespace depends only on whether it is
                    // compared with xsiType.Name or with xsiType.Namespace.
                    if ((object)xsiType.Name == (object)id617_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read608_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id618_TicketAreaType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read607_TicketAreaType(isNullable, false);
                    if ((object)xsiType.Name == (object)id8_IdentificationRegionType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read609_IdentificationRegionType(isNullable, false);
                    // A UXViewType element is read whole by Read615_UXViewType, including its
                    // attributes and children. This method reads nothing further after a matched
                    // test, so no ModelEntity is created for that element.
                    if ((object)xsiType.Name == (object)id7_UXViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read615_UXViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id613_ActionFormsType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read606_ActionFormsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id612_ModalDialogsType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read605_ModalDialogsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id611_SideCarViewPanelsType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read604_SideCarViewPanelsType(isNullable, false);
                    // GridLayoutSnippets is matched here and GridLayoutType much further down.
                    // With reference comparison there is no prefix or partial matching, so neither
                    // test can catch the other's type.
                    if ((object)xsiType.Name == (object)id610_GridLayoutSnippets && (object)xsiType.Namespace == (object)id768_Item)
                        return Read603_GridLayoutSnippets(isNullable, false);
                    if ((object)xsiType.Name == (object)id609_PlaceableFieldsType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read602_PlaceableFieldsType(isNullable, false);
                    // WidthValueConfigurationType and the two _Item entries after it go back to
                    // namespace field id637_Item, the same field as the first two entries. Runs of
                    // one namespace are not kept together, so finding every type of a namespace
                    // means scanning the whole list.
                    if ((object)xsiType.Name == (object)id608_WidthValueConfigurationType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read601_WidthValueConfigurationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id606_Item && (object)xsiType.Namespace == (object)id637_Item)
                        return Read600_Item(isNullable, false);
                    // id602_Item and id606_Item are different name fields in the same namespace
                    // and lead to Read598_Item and Read600_Item. Two _Item entries with the same
                    // namespace are still distinct types with distinct readers.
                    if ((object)xsiType.Name == (object)id602_Item && (object)xsiType.Namespace == (object)id637_Item)
                        return Read598_Item(isNullable, false);
                    // A long run against namespace field id820_Item starts here and continues
                    // until FlexAddAssignedObjType.
                    if ((object)xsiType.Name == (object)id598_RBAMDataType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read590_RBAMDataType(isNullable, false);
                    if ((object)xsiType.Name == (object)id597_EmbeddedComponentsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read588_EmbeddedComponentsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id596_WorkCenterReferenceType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read586_WorkCenterReferenceType(isNullable, false);
                    // WorkCenterReferencesType is tested right after WorkCenterReferenceType. The
                    // names differ only by a plural ending, but they are separate string
                    // instances, so each element reaches only its own reader.
                    if ((object)xsiType.Name == (object)id595_WorkCenterReferencesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read587_WorkCenterReferencesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id594_BrandLogoType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read583_BrandLogoType(isNullable, false);
                    if ((object)xsiType.Name == (object)id593_GlobalSettingsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read584_GlobalSettingsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id590_TaskTypeType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read579_TaskTypeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id589_TaskTypesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read582_TaskTypesType(isNullable, false);
                    // ABAPRolesType is matched here, while the singular ABAPRoleType has its own
                    // entry far below. The two entries are independent, and either can be moved or
                    // removed without changing how the other type is read.
                    if ((object)xsiType.Name == (object)id587_ABAPRolesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read578_ABAPRolesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id586_ExternalUIApplicationType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read575_ExternalUIApplicationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id585_ExternalUIApplicationsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read576_ExternalUIApplicationsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id584_EnterpriseSearchObjectsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read574_EnterpriseSearchObjectsType(isNullable, false);
                    // AssignedObjectsType is matched here and AssignedObjectType later in the same
                    // namespace. As elsewhere, the plural and singular names never compete,
                    // because only an exact name and namespace pair selects a reader.
                    if ((object)xsiType.Name == (object)id583_AssignedObjectsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read573_AssignedObjectsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id581_NavigationListItemType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read568_NavigationListItemType(isNullable, false);
                    if ((object)xsiType.Name == (object)id580_NavigationListItemsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read569_NavigationListItemsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id579_NavigationListType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read571_NavigationListType(isNullable, false);
                    // The navigation list types, from item to list collection, are four
                    // consecutive entries with readers Read568, Read569, Read571 and Read572.
                    // Their order among themselves is free, because each tests an exact pair.
                    if ((object)xsiType.Name == (object)id578_NavigationListsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read572_NavigationListsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id576_SubViewSwitchesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read564_SubViewSwitchesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id575_ViewSwitchType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read566_ViewSwitchType(isNullable, false);
                    if ((object)xsiType.Name == (object)id574_ViewSwitchesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read567_ViewSwitchesType(isNullable, false);
                    // CenterStructureType is read by Read585_CenterStructureType, a reader number
                    // well away from its neighbours. The mapping is fixed per entry and not
                    // derived from any position, so reordering entries is harmless, but changing a
                    // reader name changes which object is built.
                    if ((object)xsiType.Name == (object)id573_CenterStructureType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read585_CenterStructureType(isNullable, false);
                    // ErrorOBNType, ErrorInfoOBNType, OBNType and ControllerNavigationType follow
                    // in id820_Item. Each call passes isNullable as received, so the nil handling
                    // of these readers follows the caller's choice, not this list.
                    if ((object)xsiType.Name == (object)id572_ErrorOBNType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read560_ErrorOBNType(isNullable, false);
                    if ((object)xsiType.Name == (object)id571_ErrorInfoOBNType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read561_ErrorInfoOBNType(isNullable, false);
                    if ((object)xsiType.Name == (object)id570_OBNType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read562_OBNType(isNullable, false);
                    if ((object)xsiType.Name == (object)id569_ControllerNavigationType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read563_ControllerNavigationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id567_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read555_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id566_UXFieldTransformationType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read557_UXFieldTransformationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id565_FieldTransformationsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read558_FieldTransformationsType(isNullable, false);
                    // AssignedObjectType is the last id820_Item entry of this run before the
                    // namespace changes for FlexAddAssignedObjType.
                    if ((object)xsiType.Name == (object)id506_AssignedObjectType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read495_AssignedObjectType(isNullable, false);
                    // FlexAddAssignedObjType is the only type in this stretch matched against
                    // namespace field id634_Item. That field appears once more, for
                    // NameValueEntity further down, and nowhere else in the list.
                    if ((object)xsiType.Name == (object)id507_FlexAddAssignedObjType && (object)xsiType.Namespace == (object)id634_Item)
                        return Read496_FlexAddAssignedObjType(isNullable, false);
                    // TextPlaceholderType and TextPoolEntryType are matched in namespace field
                    // id743_Item, the same field the guard above uses for ModelEntity itself. A
                    // type in the base's own namespace still needs its own entry to be recognised.
                    if ((object)xsiType.Name == (object)id14_TextPlaceholderType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read462_TextPlaceholderType(isNullable, false);
                    if ((object)xsiType.Name == (object)id13_TextPoolEntryType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read465_TextPoolEntryType(isNullable, false);
                    // Namespace field id768_Item returns here for a long run of pane, layout,
                    // calendar, chart, CCTS and control-related names, ending with
                    // PaneContainerType. The CCTS group inside the run mixes in id743_Item.
                    if ((object)xsiType.Name == (object)id479_PaneContainerMemberType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read455_PaneContainerMemberType(isNullable, false);
                    if ((object)xsiType.Name == (object)id478_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read456_Item(isNullable, false);
                    // ServiceMapGroupType is matched here, while ServiceMapType, its related name,
                    // is matched much later with the other panes. Any type can sit anywhere in the
                    // list, as long as its pair appears only once.
                    if ((object)xsiType.Name == (object)id431_ServiceMapGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read453_ServiceMapGroupType(isNullable, false);
                    if ((object)xsiType.Name == (object)id439_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read436_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id438_AdvancedListPaneDefaultSetType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read435_AdvancedListPaneDefaultSetType(isNullable, false);
                    if ((object)xsiType.Name == (object)id437_GroupCalendarEntryType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read432_GroupCalendarEntryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id436_GroupCalendarListType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read433_GroupCalendarListType(isNullable, false);
                    if ((object)xsiType.Name == (object)id435_GroupCalendarViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read434_GroupCalendarViewType(isNullable, false);
                    // The matrix layout entries, from cell through section rows and sections, map
                    // to readers numbered between Read420 and Read428, in an order unrelated to
                    // the names.
                    if ((object)xsiType.Name == (object)id457_MatrixLayoutCellType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read422_MatrixLayoutCellType(isNullable, false);
                    if ((object)xsiType.Name == (object)id455_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read425_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id456_MatrixLayoutSectionRowType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read426_MatrixLayoutSectionRowType(isNullable, false);
                    if ((object)xsiType.Name == (object)id459_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read424_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id454_MatrixLayoutSectionType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read427_MatrixLayoutSectionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id453_MatrixLayoutSectionsType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read428_MatrixLayoutSectionsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id452_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read420_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id451_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read421_Item(isNullable, false);
                    // TemplateAccordianType is matched under that exact spelling. An xsi:type
                    // spelled differently in a document fails this test, because the comparison
                    // uses the stored instance.
                    if ((object)xsiType.Name == (object)id447_TemplateAccordianType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read417_TemplateAccordianType(isNullable, false);
                    if ((object)xsiType.Name == (object)id446_TemplateType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read416_TemplateType(isNullable, false);
                    if ((object)xsiType.Name == (object)id445_TemplateAreaType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read418_TemplateAreaType(isNullable, false);
                    if ((object)xsiType.Name == (object)id443_DropEventType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read413_DropEventType(isNullable, false);
                    if ((object)xsiType.Name == (object)id442_NodeConfigurationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read412_NodeConfigurationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id441_HierarchicalGraphType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read415_HierarchicalGraphType(isNullable, false);
                    // PaneContainerVariantType is tested long before PaneContainerType near the
                    // end of this run. With exact pair matching, a variant never takes the place
                    // of its base name or the reverse.
                    if ((object)xsiType.Name == (object)id449_PaneContainerVariantType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read438_PaneContainerVariantType(isNullable, false);
                    if ((object)xsiType.Name == (object)id424_MultipleLegendItemType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read406_MultipleLegendItemType(isNullable, false);
                    if ((object)xsiType.Name == (object)id423_SingleLegendItemType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read405_SingleLegendItemType(isNullable, false);
                    if ((object)xsiType.Name == (object)id422_LegendType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read407_LegendType(isNullable, false);
                    // RecurrenceDayPatternType, WorkingTimeType and DayPatternType form a group of
                    // calendar pattern names with readers Read402, Read400 and Read401. Their
                    // tests in id768_Item are independent of the calendar view types further down.
                    if ((object)xsiType.Name == (object)id420_RecurrenceDayPatternType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read402_RecurrenceDayPatternType(isNullable, false);
                    if ((object)xsiType.Name == (object)id419_WorkingTimeType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read400_WorkingTimeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id418_DayPatternType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read401_DayPatternType(isNullable, false);
                    if ((object)xsiType.Name == (object)id417_CalendarEntryType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read399_CalendarEntryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id409_EntryListColumnType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read389_EntryListColumnType(isNullable, false);
                    if ((object)xsiType.Name == (object)id408_CalendarEntryListType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read390_CalendarEntryListType(isNullable, false);
                    // CalendarViewType is matched here, while the day, week, month and year
                    // calendar views have entries of their own further down. A document that names
                    // a specific view type gets that type's reader, not Read404_CalendarViewType.
                    if ((object)xsiType.Name == (object)id406_CalendarViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read404_CalendarViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id429_QuickLinkGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read386_QuickLinkGroupType(isNullable, false);
                    if ((object)xsiType.Name == (object)id404_NewsPaperLayoutElementType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read439_NewsPaperLayoutElementType(isNullable, false);
                    // GridLayoutType goes to Read444_GridLayoutType and GridLayoutSnippets, higher
                    // up, to Read603. Related names do not share readers.
                    if ((object)xsiType.Name == (object)id402_GridLayoutType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read444_GridLayoutType(isNullable, false);
                    if ((object)xsiType.Name == (object)id464_MasterVisualizationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read445_MasterVisualizationType(isNullable, false);
                    // ViewType, SideCarViewPanelType, ActionFormType and ModalDialogType are
                    // singular types whose plural collection types (ActionFormsType,
                    // ModalDialogsType and SideCarViewPanelsType) appear near the top of the list.
                    // Each singular and plural type has its own reader.
                    if ((object)xsiType.Name == (object)id465_ViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read443_ViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id463_SideCarViewPanelType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read442_SideCarViewPanelType(isNullable, false);
                    if ((object)xsiType.Name == (object)id462_ActionFormType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read441_ActionFormType(isNullable, false);
                    if ((object)xsiType.Name == (object)id461_ModalDialogType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read440_ModalDialogType(isNullable, false);
                    if ((object)xsiType.Name == (object)id403_TabType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read430_TabType(isNullable, false);
                    // ListHeaderColumnType and AddtionalListHeaderType precede ListType.
                    // AddtionalListHeaderType is matched under that exact spelling, which is the
                    // string held in id468_AddtionalListHeaderType.
                    if ((object)xsiType.Name == (object)id469_ListHeaderColumnType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read377_ListHeaderColumnType(isNullable, false);
                    if ((object)xsiType.Name == (object)id468_AddtionalListHeaderType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read378_AddtionalListHeaderType(isNullable, false);
                    if ((object)xsiType.Name == (object)id467_ListType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read385_ListType(isNullable, false);
                    if ((object)xsiType.Name == (object)id397_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read371_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id395_GanttChartBarTypeMappingType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read369_GanttChartBarTypeMappingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id387_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read361_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id385_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read359_Item(isNullable, false);
                    // SectionGroupType, ControlUsageType, SectionGroupItemType, ListColumnType and
                    // CellDataType all go to readers in the Read340s. An element named by one of
                    // them skips every later test.
                    if ((object)xsiType.Name == (object)id372_SectionGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read352_SectionGroupType(isNullable, false);
                    if ((object)xsiType.Name == (object)id360_ControlUsageType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read348_ControlUsageType(isNullable, false);
                    if ((object)xsiType.Name == (object)id361_SectionGroupItemType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read347_SectionGroupItemType(isNullable, false);
                    if ((object)xsiType.Name == (object)id362_ListColumnType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read346_ListColumnType(isNullable, false);
                    if ((object)xsiType.Name == (object)id366_CellDataType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read342_CellDataType(isNullable, false);
                    if ((object)xsiType.Name == (object)id297_IconMappingType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read325_IconMappingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id337_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read315_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id325_ContextParameterType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read304_ContextParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id324_OVSComponentType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read305_OVSComponentType(isNullable, false);
                    if ((object)xsiType.Name == (object)id341_FieldVariantType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read332_FieldVariantType(isNullable, false);
                    // The CCTS entries alternate namespaces. The Abstract and Base names are
                    // matched in id743_Item and the others in id768_Item, so each similar pair,
                    // such as BaseUnitCCTSType and UnitCCTSType, must keep its own namespace field
                    // when edited.
                    if ((object)xsiType.Name == (object)id15_AbstractCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read294_AbstractCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id317_BaseUnitCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read295_BaseUnitCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id318_UnitCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read296_UnitCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id16_BaseCodeCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read293_BaseCodeCCTSType(isNullable, false);
                    // CodeCCTSType in id768_Item pairs with BaseCodeCCTSType in id743_Item just
                    // above. An xsi:type naming CodeCCTSType with namespace id743_Item matches
                    // neither entry.
                    if ((object)xsiType.Name == (object)id299_CodeCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read292_CodeCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id312_BaseIdentifierCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read289_BaseIdentifierCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id313_IdentifierCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read288_IdentifierCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id304_BaseDateTimeCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read286_BaseDateTimeCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id305_DateTimeCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read285_DateTimeCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id308_BaseDurationCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read283_BaseDurationCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id309_DurationCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read282_DurationCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id315_BaseTimeCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read279_BaseTimeCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id316_TimeCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read278_TimeCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id301_BaseDateCCTSType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read276_BaseDateCCTSType(isNullable, false);
                    if ((object)xsiType.Name == (object)id302_DateCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read275_DateCCTSType(isNullable, false);
                    // ToolbarType returns the run to id768_Item alone. The pane types that follow
                    // all use the same field until PaneContainerType.
                    if ((object)xsiType.Name == (object)id377_ToolbarType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read351_ToolbarType(isNullable, false);
                    // BasePaneType is tested before the specific pane names below it. An element
                    // typed BasePaneType gets Read451_BasePaneType, while a FormPaneType element
                    // still reaches its own entry further down.
                    if ((object)xsiType.Name == (object)id369_BasePaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read451_BasePaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id426_TrayBasePaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read452_TrayBasePaneType(isNullable, false);
                    // ServiceMapType, EmbedComponentPaneType, QuickLinkType and CustomPaneType
                    // each pass checkType as false. The type named in the document is final, and
                    // their readers are not asked to look for a more specific one.
                    if ((object)xsiType.Name == (object)id430_ServiceMapType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read454_ServiceMapType(isNullable, false);
                    if ((object)xsiType.Name == (object)id432_EmbedComponentPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read410_EmbedComponentPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id428_QuickLinkType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read387_QuickLinkType(isNullable, false);
                    if ((object)xsiType.Name == (object)id427_CustomPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read354_CustomPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id434_GroupCalendarPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read437_GroupCalendarPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id401_TabStripPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read431_TabStripPaneType(isNullable, false);
                    // MatrixLayoutType is matched among the pane types, apart from the matrix
                    // layout cell and section entries above. Each is reached only by its own name.
                    if ((object)xsiType.Name == (object)id450_MatrixLayoutType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read429_MatrixLayoutType(isNullable, false);
                    if ((object)xsiType.Name == (object)id440_HierarchicalGraphPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read419_HierarchicalGraphPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id460_RowRepeaterType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read411_RowRepeaterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id405_CalendarPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read409_CalendarPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id448_HtmlPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read388_HtmlPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id371_FindFormPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read376_FindFormPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id370_AdvancedListPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read449_AdvancedListPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id400_BrowseAndCollectPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read450_BrowseAndCollectPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id391_GanttChartPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read375_GanttChartPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id376_NetworkChartPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read366_NetworkChartPaneType(isNullable, false);
                    if ((object)xsiType.Name == (object)id433_FormPaneType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read353_FormPaneType(isNullable, false);
                    // PaneContainerType closes the id768_Item run. Every entry up to here has
                    // compared only the name and namespace, and none of them has read any
                    // attribute.
                    if ((object)xsiType.Name == (object)id368_PaneContainerType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read457_PaneContainerType(isNullable, false);
                    // A short run in namespace field id820_Item covers the pass-parameter,
                    // navigation, node reference and embedded component types, up to
                    // Read266_EmbeddedComponentType.
                    if ((object)xsiType.Name == (object)id282_PassListParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read269_PassListParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id281_PassParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read268_PassParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id280_OnNavigateType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read271_OnNavigateType(isNullable, false);
                    if ((object)xsiType.Name == (object)id275_UXNodeReferenceType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read261_UXNodeReferenceType(isNullable, false);
                    if ((object)xsiType.Name == (object)id271_ECBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read260_ECBindingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id270_EmbeddedComponentType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read266_EmbeddedComponentType(isNullable, false);
                    // The Mashup run matched against namespace field id1697_Item begins here. It
                    // covers every name until CustomExtensionsType switches back to id820_Item.
                    if ((object)xsiType.Name == (object)id263_MashupCategoriesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read252_MashupCategoriesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id262_MashupTypesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read251_MashupTypesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id261_MashupServiceProvidersType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read250_MashupServiceProvidersType(isNullable, false);
                    // MashupRegistryType goes to Read253, its collection neighbours to Read250
                    // through Read252, and MashupModelType to Read254. The numbering runs across
                    // entries that are listed apart.
                    if ((object)xsiType.Name == (object)id260_MashupRegistryType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read253_MashupRegistryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id258_MashupViewsType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read249_MashupViewsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id257_MashupPipesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read247_MashupPipesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id256_MashupServicesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read246_MashupServicesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id255_MashupInputsType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read245_MashupInputsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id205_MashupPreferencesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read244_MashupPreferencesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id221_MashupMapLineType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read239_MashupMapLineType(isNullable, false);
                    if ((object)xsiType.Name == (object)id220_MashupMapPlaceHolderType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read237_MashupMapPlaceHolderType(isNullable, false);
                    if ((object)xsiType.Name == (object)id219_MashupMapMarkerType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read238_MashupMapMarkerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id227_MashupColumnsType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read232_MashupColumnsType(isNullable, false);
                    // id218_Item is an _Item name in the Mashup namespace with its own reader,
                    // Read230_Item. It is distinct from the _Item entries in other namespaces,
                    // which need a different namespace instance to match.
                    if ((object)xsiType.Name == (object)id218_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read230_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id217_MashupOnSelectResultType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read231_MashupOnSelectResultType(isNullable, false);
                    if ((object)xsiType.Name == (object)id224_MashupAxisType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read226_MashupAxisType(isNullable, false);
                    if ((object)xsiType.Name == (object)id223_MashupChartSeriesType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read228_MashupChartSeriesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id248_MashupRequestType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read215_MashupRequestType(isNullable, false);
                    if ((object)xsiType.Name == (object)id247_MashupEndpointType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read205_MashupEndpointType(isNullable, false);
                    if ((object)xsiType.Name == (object)id245_MashupActionsType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read200_MashupActionsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id215_MashupKeysType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read199_MashupKeysType(isNullable, false);
                    // MashupValueEntity has no Type suffix, unlike most names in the list. The
                    // suffix plays no part in matching, since only the string instance is
                    // compared.
                    if ((object)xsiType.Name == (object)id208_MashupValueEntity && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read194_MashupValueEntity(isNullable, false);
                    // MashupDescribedType and MashupModelType are tested before the concrete
                    // Mashup view types. An element whose xsi:type names the described type is
                    // read by Read243_MashupDescribedType alone and is not passed on to a more
                    // specific reader.
                    if ((object)xsiType.Name == (object)id203_MashupDescribedType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read243_MashupDescribedType(isNullable, false);
                    if ((object)xsiType.Name == (object)id204_MashupModelType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read254_MashupModelType(isNullable, false);
                    // MashupBaseViewType precedes the concrete view types, from media RSS to
                    // real-time RSS. As with the other base names, only an element typed exactly
                    // as the base reaches Read242_MashupBaseViewType.
                    if ((object)xsiType.Name == (object)id213_MashupBaseViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read242_MashupBaseViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id235_MashupMediaRssViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read241_MashupMediaRssViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id214_MashupMapViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read240_MashupMapViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id230_MashupTextViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read236_MashupTextViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id229_MashupTreeViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read235_MashupTreeViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id228_MashupTableViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read234_MashupTableViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id226_MashupFormViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read233_MashupFormViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id222_MashupChartViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read229_MashupChartViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id232_MashupRssViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read225_MashupRssViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id231_MashupRealTimeRssViewType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read222_MashupRealTimeRssViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id212_MashupServiceProviderType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read221_MashupServiceProviderType(isNullable, false);
                    if ((object)xsiType.Name == (object)id210_MashupTypeType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read220_MashupTypeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id209_MashupCategoryType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read219_MashupCategoryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id236_MashupResponseType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read216_MashupResponseType(isNullable, false);
                    if ((object)xsiType.Name == (object)id237_MashupRequestListParameterType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read210_MashupRequestListParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id238_MashupRequestParameterType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read209_MashupRequestParameterType(isNullable, false);
                    // MashupKeyType is matched here and MashupKeysType higher up. The singular and
                    // the collection are separate pairs with separate readers.
                    if ((object)xsiType.Name == (object)id216_MashupKeyType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read198_MashupKeyType(isNullable, false);
                    if ((object)xsiType.Name == (object)id242_MashupAdminType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read204_MashupAdminType(isNullable, false);
                    if ((object)xsiType.Name == (object)id246_MashupServiceType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read218_MashupServiceType(isNullable, false);
                    if ((object)xsiType.Name == (object)id243_MashupCustomPipeType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read203_MashupCustomPipeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id244_MashupPipeType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read202_MashupPipeType(isNullable, false);
                    // MashupBaseInputType, MashupPreferenceType and MashupInputType end the first
                    // Mashup run. Their readers, Read195 through Read197, are not in list order.
                    if ((object)xsiType.Name == (object)id206_MashupBaseInputType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read196_MashupBaseInputType(isNullable, false);
                    if ((object)xsiType.Name == (object)id207_MashupPreferenceType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read197_MashupPreferenceType(isNullable, false);
                    if ((object)xsiType.Name == (object)id254_MashupInputType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read195_MashupInputType(isNullable, false);
                    // The id820_Item run resumes with the extension, load rule, scope rule,
                    // default set and query types.
                    if ((object)xsiType.Name == (object)id200_CustomExtensionsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read193_CustomExtensionsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id199_LoadRuleType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read187_LoadRuleType(isNullable, false);
                    if ((object)xsiType.Name == (object)id198_LoadRulesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read188_LoadRulesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id197_ScopeRuleType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read185_ScopeRuleType(isNullable, false);
                    if ((object)xsiType.Name == (object)id196_ScopeRulesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read186_ScopeRulesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id193_SelectOptionType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read183_SelectOptionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id192_DefaultSetParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read184_DefaultSetParameterType(isNullable, false);
                    // DefaultSetsType is matched here and DefaultSetType, the singular, much
                    // further down. Both must stay in the list for both forms to be accepted as a
                    // ModelEntity.
                    if ((object)xsiType.Name == (object)id190_DefaultSetsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read190_DefaultSetsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id189_UXQueryResultField && (object)xsiType.Namespace == (object)id820_Item)
                        return Read178_UXQueryResultField(isNullable, false);
                    if ((object)xsiType.Name == (object)id187_QueriesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read180_QueriesType(isNullable, false);
                    // id148_Item in id820_Item goes to Read138_Item. The _Item entries of this
                    // namespace are scattered through the list and each maps to a reader of its
                    // own.
                    if ((object)xsiType.Name == (object)id148_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read138_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id143_EventHandlersType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read177_EventHandlersType(isNullable, false);
                    // BOVersionType, CustomExitType and the DataField types are read by readers
                    // numbered from Read122 to Read135. Their position in the list does not affect
                    // which reader is used.
                    if ((object)xsiType.Name == (object)id119_BOVersionType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read135_BOVersionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id120_CustomExitType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read133_CustomExitType(isNullable, false);
                    if ((object)xsiType.Name == (object)id127_DataFieldParametersType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read128_DataFieldParametersType(isNullable, false);
                    if ((object)xsiType.Name == (object)id124_DataFieldCodelistType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read126_DataFieldCodelistType(isNullable, false);
                    if ((object)xsiType.Name == (object)id123_DataFieldRefType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read122_DataFieldRefType(isNullable, false);
                    if ((object)xsiType.Name == (object)id122_DataFieldDependentType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read123_DataFieldDependentType(isNullable, false);
                    if ((object)xsiType.Name == (object)id142_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read120_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id139_ActionParameterBindType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read118_ActionParameterBindType(isNullable, false);
                    if ((object)xsiType.Name == (object)id138_QueryParameterBindType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read117_QueryParameterBindType(isNullable, false);
                    if ((object)xsiType.Name == (object)id134_LockSettingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read113_LockSettingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id132_AssocFilterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read111_AssocFilterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id131_DataFieldBindType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read116_DataFieldBindType(isNullable, false);
                    if ((object)xsiType.Name == (object)id137_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read115_Item(isNullable, false);
                    // UXControllerTypeImplementation is dispatched to
                    // Read559_UXControllerTypeImplementation. UXControllerType itself is matched
                    // much later, near the end of the event handler run, as a separate exact pair.
                    if ((object)xsiType.Name == (object)id115_UXControllerTypeImplementation && (object)xsiType.Namespace == (object)id820_Item)
                        return Read559_UXControllerTypeImplementation(isNullable, false);
                    if ((object)xsiType.Name == (object)id114_ServiceObjectRefType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read107_ServiceObjectRefType(isNullable, false);
                    if ((object)xsiType.Name == (object)id113_BusinessObjectType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read106_BusinessObjectType(isNullable, false);
                    if ((object)xsiType.Name == (object)id112_AuthorizationObjectsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read108_AuthorizationObjectsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id111_PorTypesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read105_PorTypesType(isNullable, false);
                    if ((object)xsiType.Name == (object)id109_ConfigurationType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read104_ConfigurationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id108_NodeReferenceBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read102_NodeReferenceBindingType(isNullable, false);
                    // InterfaceBindingType, OutPortsType and UXConfigParameterValueHelp precede
                    // InPortsType and the assembly types. The port collections and the port types
                    // themselves, matched further down, are independent entries.
                    if ((object)xsiType.Name == (object)id104_InterfaceBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read101_InterfaceBindingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id103_OutPortsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read97_OutPortsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id97_UXConfigParameterValueHelp && (object)xsiType.Namespace == (object)id820_Item)
                        return Read86_UXConfigParameterValueHelp(isNullable, false);
                    if ((object)xsiType.Name == (object)id91_InPortsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read96_InPortsType(isNullable, false);
                    if ((object)xsiType.Name == (object)id90_AssemblyType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read84_AssemblyType(isNullable, false);
                    if ((object)xsiType.Name == (object)id89_RequiredAssembliesType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read85_RequiredAssembliesType(isNullable, false);
                    // InterfaceType goes to Read109_InterfaceType, while the port and assembly
                    // types around it go to readers in the 80s and 90s. Each entry has to be
                    // checked on its own when the list is changed.
                    if ((object)xsiType.Name == (object)id88_InterfaceType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read109_InterfaceType(isNullable, false);
                    // EventArgumentType and EventArgumentsType are consecutive entries in
                    // id820_Item with readers Read58 and Read59.
                    if ((object)xsiType.Name == (object)id293_EventArgumentType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read58_EventArgumentType(isNullable, false);
                    if ((object)xsiType.Name == (object)id292_EventArgumentsType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read59_EventArgumentsType(isNullable, false);
                    // The navigation names from here to ViewSwitchNavigationType use namespace
                    // field id768_Item, breaking the id820_Item run around them. The invalidation,
                    // calculation and dependent property types after them return to id820_Item.
                    if ((object)xsiType.Name == (object)id291_NavigationItemType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read60_NavigationItemType(isNullable, false);
                    // NavigationType is tested before TabNavigationType, RoadmapNavigationType and
                    // ViewSwitchNavigationType. An element typed as the general navigation is read
                    // as that type only.
                    if ((object)xsiType.Name == (object)id290_NavigationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read64_NavigationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id294_TabNavigationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read63_TabNavigationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id295_RoadmapNavigationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read62_RoadmapNavigationType(isNullable, false);
                    if ((object)xsiType.Name == (object)id296_ViewSwitchNavigationType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read61_ViewSwitchNavigationType(isNullable, false);
                    // InvalidationTriggerType, CalculationRuleType, DependentPropertyType and
                    // NamedDependentPropertyType are matched in id820_Item.
                    // NamedDependentPropertyType needs its own entry, even though
                    // DependentPropertyType is tested just before it.
                    if ((object)xsiType.Name == (object)id176_InvalidationTriggerType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read54_InvalidationTriggerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id10_CalculationRuleType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read56_CalculationRuleType(isNullable, false);
                    if ((object)xsiType.Name == (object)id9_DependentPropertyType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read67_DependentPropertyType(isNullable, false);
                    if ((object)xsiType.Name == (object)id23_NamedDependentPropertyType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read68_NamedDependentPropertyType(isNullable, false);
                    // PaneHeaderType is matched against id768_Item and ConfigType, next, against
                    // id637_Item. Neighbouring entries do not share a namespace here, so each line
                    // has to be read in full when edited.
                    if ((object)xsiType.Name == (object)id373_PaneHeaderType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read66_PaneHeaderType(isNullable, false);
                    if ((object)xsiType.Name == (object)id22_ConfigType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read53_ConfigType(isNullable, false);
                    // Five Mashup action names use id1697_Item here. They are followed by
                    // NamedModelEntity and PropertyType in id743_Item.
                    if ((object)xsiType.Name == (object)id76_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read40_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id74_MashupParameterOptionType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read38_MashupParameterOptionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id73_MashupActionPassParameterType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read39_MashupActionPassParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id72_MashupActionOnInitType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read41_MashupActionOnInitType(isNullable, false);
                    if ((object)xsiType.Name == (object)id64_MashupActionFeedType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read6_MashupActionFeedType(isNullable, false);
                    // NamedModelEntity is also an accepted xsi:type for a ModelEntity element. Its
                    // reader is called with checkType false, so such an element is read as exactly
                    // that type, even if that reader could dispatch further when asked to check
                    // types.
                    if ((object)xsiType.Name == (object)id3_NamedModelEntity && (object)xsiType.Namespace == (object)id743_Item)
                        return Read594_NamedModelEntity(isNullable, false);
                    // PropertyType is matched in id743_Item, next to NamedModelEntity. Like every
                    // entry, it is reached only after all earlier tests have failed.
                    if ((object)xsiType.Name == (object)id19_PropertyType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read595_PropertyType(isNullable, false);
                    // ABAPRoleType, the singular, sits between the id743_Item entries and the
                    // calendar views, away from ABAPRolesType. Entries are not grouped by
                    // relation.
                    if ((object)xsiType.Name == (object)id588_ABAPRoleType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read577_ABAPRoleType(isNullable, false);
                    // The calendar view, list variant, Gantt, network chart and control types,
                    // from here through ButtonGroupType, are matched in id768_Item.
                    if ((object)xsiType.Name == (object)id416_CalendarDayViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read398_CalendarDayViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id413_CalendarWeekViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read397_CalendarWeekViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id411_CalendarMonthViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read394_CalendarMonthViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id407_CalendarYearViewType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read392_CalendarYearViewType(isNullable, false);
                    if ((object)xsiType.Name == (object)id476_Item && (object)xsiType.Namespace == (object)id768_Item)
                        return Read446_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id466_AdvancedListPaneVariantType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read448_AdvancedListPaneVariantType(isNullable, false);
                    // GanttChartBarType, GanttChartItemListVariantType and GanttChartItemType use
                    // readers Read372, Read367 and Read373. The bar type mapping, higher up, is a
                    // different entry.
                    if ((object)xsiType.Name == (object)id394_GanttChartBarType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read372_GanttChartBarType(isNullable, false);
                    if ((object)xsiType.Name == (object)id393_GanttChartItemListVariantType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read367_GanttChartItemListVariantType(isNullable, false);
                    if ((object)xsiType.Name == (object)id392_GanttChartItemType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read373_GanttChartItemType(isNullable, false);
                    // The network chart node variant, relationship, node, cell and template types
                    // are consecutive entries. An element typed as any of them is read by its own
                    // reader and never by the NetworkChartPaneType reader.
                    if ((object)xsiType.Name == (object)id389_NetworkChartNodeVariantType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read363_NetworkChartNodeVariantType(isNullable, false);
                    if ((object)xsiType.Name == (object)id386_NetworkRelationshipType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read362_NetworkRelationshipType(isNullable, false);
                    if ((object)xsiType.Name == (object)id384_NetworkChartNodeType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read364_NetworkChartNodeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id382_NetworkChartCellType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read355_NetworkChartCellType(isNullable, false);
                    if ((object)xsiType.Name == (object)id381_NetworkChartTemplateNodeType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read357_NetworkChartTemplateNodeType(isNullable, false);
                    if ((object)xsiType.Name == (object)id380_NetworkChartTemplateType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read358_NetworkChartTemplateType(isNullable, false);
                    if ((object)xsiType.Name == (object)id378_ItemGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read350_ItemGroupType(isNullable, false);
                    // AbstractControlType has its own reader in the list, like the concrete
                    // control types after it. What Read337_AbstractControlType builds for it is
                    // decided in that reader, not here.
                    if ((object)xsiType.Name == (object)id287_AbstractControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read337_AbstractControlType(isNullable, false);
                    // DisplayControlType and ButtonType come before the media, pager, progress
                    // bar, link, separator, icon and image controls. Each control type is matched
                    // by its exact pair only.
                    if ((object)xsiType.Name == (object)id288_DisplayControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read338_DisplayControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id289_ButtonType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read340_ButtonType(isNullable, false);
                    if ((object)xsiType.Name == (object)id356_MediaPlayerType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read336_MediaPlayerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id355_DataPagerType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read334_DataPagerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id350_ProgressBarType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read330_ProgressBarType(isNullable, false);
                    if ((object)xsiType.Name == (object)id348_LinkType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read329_LinkType(isNullable, false);
                    if ((object)xsiType.Name == (object)id347_LineSeparatorType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read327_LineSeparatorType(isNullable, false);
                    if ((object)xsiType.Name == (object)id344_IconType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read326_IconType(isNullable, false);
                    if ((object)xsiType.Name == (object)id345_ImageType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read324_ImageType(isNullable, false);
                    if ((object)xsiType.Name == (object)id351_StaticTextType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read322_StaticTextType(isNullable, false);
                    if ((object)xsiType.Name == (object)id342_FileDownloadControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read300_FileDownloadControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id319_CompoundFieldType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read331_CompoundFieldType(isNullable, false);
                    // EditControlType precedes the input-style controls, such as
                    // DropDownListBoxType, InputFieldType and CheckBoxType. An element typed
                    // EditControlType is read by Read319 and goes no further.
                    if ((object)xsiType.Name == (object)id320_EditControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read319_EditControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id326_DropDownListBoxType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read320_DropDownListBoxType(isNullable, false);
                    if ((object)xsiType.Name == (object)id339_FileUploadControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read318_FileUploadControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id333_InputFieldType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read317_InputFieldType(isNullable, false);
                    if ((object)xsiType.Name == (object)id336_TriStateCheckBoxType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read316_TriStateCheckBoxType(isNullable, false);
                    if ((object)xsiType.Name == (object)id334_RadioButtonGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read313_RadioButtonGroupType(isNullable, false);
                    if ((object)xsiType.Name == (object)id321_CheckBoxType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read311_CheckBoxType(isNullable, false);
                    if ((object)xsiType.Name == (object)id331_TextEditControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read310_TextEditControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id327_RatingType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read309_RatingType(isNullable, false);
                    // ObjectValueSelectorType and CustomValueSelectorType map to Read306 and
                    // Read303. OVSComponentType, matched higher up, is a separate entry.
                    if ((object)xsiType.Name == (object)id323_ObjectValueSelectorType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read306_ObjectValueSelectorType(isNullable, false);
                    if ((object)xsiType.Name == (object)id322_CustomValueSelectorType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read303_CustomValueSelectorType(isNullable, false);
                    if ((object)xsiType.Name == (object)id332_CustomControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read302_CustomControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id330_RichTextEditControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read301_RichTextEditControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id340_FieldSelectorType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read333_FieldSelectorType(isNullable, false);
                    if ((object)xsiType.Name == (object)id353_ListControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read297_ListControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id354_TreeViewControlType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read298_TreeViewControlType(isNullable, false);
                    // ButtonGroupType ends the id768_Item control run and is read by
                    // Read341_ButtonGroupType.
                    if ((object)xsiType.Name == (object)id286_ButtonGroupType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read341_ButtonGroupType(isNullable, false);
                    // The id820_Item run resumes with configuration, binding, query and event
                    // handler types. It is interrupted once, by ParameterType in id743_Item.
                    if ((object)xsiType.Name == (object)id277_UXConfigCollection && (object)xsiType.Namespace == (object)id820_Item)
                        return Read263_UXConfigCollection(isNullable, false);
                    if ((object)xsiType.Name == (object)id276_UXEmbedParameterStructure && (object)xsiType.Namespace == (object)id820_Item)
                        return Read262_UXEmbedParameterStructure(isNullable, false);
                    if ((object)xsiType.Name == (object)id272_UXDataFieldBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read258_UXDataFieldBindingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id273_UXDataStructureBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read259_UXDataStructureBindingType(isNullable, false);
                    if ((object)xsiType.Name == (object)id274_UXDataListBindingType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read257_UXDataListBindingType(isNullable, false);
                    // ParameterType is the only id743_Item entry inside this run. An xsi:type
                    // naming ParameterType with the id820_Item namespace does not match it.
                    if ((object)xsiType.Name == (object)id202_ParameterType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read191_ParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id201_CustomControllerExtensionType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read192_CustomControllerExtensionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id191_DefaultSetType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read189_DefaultSetType(isNullable, false);
                    if ((object)xsiType.Name == (object)id188_UXQueryType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read179_UXQueryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id156_UXActionParameter && (object)xsiType.Namespace == (object)id820_Item)
                        return Read154_UXActionParameter(isNullable, false);
                    if ((object)xsiType.Name == (object)id149_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read139_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id145_UXEventHandlerOperationType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read174_UXEventHandlerOperationType(isNullable, false);
                    // Many entries in this stretch map _Item name fields to _Item readers with
                    // different numbers, for example id160_Item to Read175_Item and id186_Item to
                    // Read173_Item. The mapping must be copied exactly, since no rule derives one
                    // number from the other.
                    if ((object)xsiType.Name == (object)id160_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read175_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id186_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read173_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id168_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read170_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id180_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read169_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id178_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read168_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id174_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read167_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id173_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read166_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id171_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read165_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id166_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read164_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id161_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read163_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id165_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read162_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id146_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read161_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id164_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read160_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id158_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read159_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id172_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read157_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id155_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read156_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id169_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read153_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id181_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read151_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id162_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read149_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id183_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read147_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id167_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read144_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id154_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read171_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id153_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read172_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id147_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read143_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id179_Item && (object)xsiType.Namespace == (object)id820_Item)
                        return Read137_Item(isNullable, false);
                    // UXEventHandlerType is matched after the long series of _Item entries.
                    // UXEventHandlerOperationType, above, is a separate entry.
                    if ((object)xsiType.Name == (object)id144_UXEventHandlerType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read176_UXEventHandlerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id128_DataFieldParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read127_DataFieldParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id125_DataFieldCodelistContextType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read124_DataFieldCodelistContextType(isNullable, false);
                    if ((object)xsiType.Name == (object)id133_FilterParamContextType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read110_FilterParamContextType(isNullable, false);
                    // UXBaseDataElementType precedes UXDataStructureType, UXDataModelType,
                    // UXDataListType and UXDataFieldType. An element typed as the base element is
                    // read as that type only.
                    if ((object)xsiType.Name == (object)id116_UXBaseDataElementType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read132_UXBaseDataElementType(isNullable, false);
                    if ((object)xsiType.Name == (object)id117_UXDataStructureType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read134_UXDataStructureType(isNullable, false);
                    if ((object)xsiType.Name == (object)id118_UXDataModelType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read136_UXDataModelType(isNullable, false);
                    if ((object)xsiType.Name == (object)id141_UXDataListType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read121_UXDataListType(isNullable, false);
                    if ((object)xsiType.Name == (object)id121_UXDataFieldType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read131_UXDataFieldType(isNullable, false);
                    if ((object)xsiType.Name == (object)id110_UXConfigParameterStructure && (object)xsiType.Namespace == (object)id820_Item)
                        return Read103_UXConfigParameterStructure(isNullable, false);
                    if ((object)xsiType.Name == (object)id105_UXParentBoundDataElementType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read100_UXParentBoundDataElementType(isNullable, false);
                    if ((object)xsiType.Name == (object)id101_UXListParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read91_UXListParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id95_UXParameterType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read90_UXParameterType(isNullable, false);
                    if ((object)xsiType.Name == (object)id99_UXOperationParameter && (object)xsiType.Namespace == (object)id820_Item)
                        return Read89_UXOperationParameter(isNullable, false);
                    if ((object)xsiType.Name == (object)id96_UXConfigParameter && (object)xsiType.Namespace == (object)id820_Item)
                        return Read87_UXConfigParameter(isNullable, false);
                    // UXPortType is tested before UXInPortType and UXOutPortType. Each of the
                    // three is selected only by its own name in id820_Item.
                    if ((object)xsiType.Name == (object)id92_UXPortType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read93_UXPortType(isNullable, false);
                    if ((object)xsiType.Name == (object)id93_UXInPortType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read95_UXInPortType(isNullable, false);
                    if ((object)xsiType.Name == (object)id102_UXOutPortType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read92_UXOutPortType(isNullable, false);
                    // UXControllerType is the last entry of this run. After it, the list moves to
                    // Mashup data structure types in id1697_Item.
                    if ((object)xsiType.Name == (object)id4_UXControllerType && (object)xsiType.Namespace == (object)id820_Item)
                        return Read593_UXControllerType(isNullable, false);
                    if ((object)xsiType.Name == (object)id83_MashupDataStructureType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read79_MashupDataStructureType(isNullable, false);
                    if ((object)xsiType.Name == (object)id32_MashupColumnType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read78_MashupColumnType(isNullable, false);
                    // NameValueEntity is the second and last use of namespace field id634_Item in
                    // the list.
                    if ((object)xsiType.Name == (object)id31_NameValueEntity && (object)xsiType.Namespace == (object)id634_Item)
                        return Read77_NameValueEntity(isNullable, false);
                    // The menu service, side car, view layout, resource and control types, through
                    // SideCarPanelType, are matched in id637_Item.
                    if ((object)xsiType.Name == (object)id30_MenuServiceUsageType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read75_MenuServiceUsageType(isNullable, false);
                    if ((object)xsiType.Name == (object)id29_SideCarPanelUsageType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read74_SideCarPanelUsageType(isNullable, false);
                    if ((object)xsiType.Name == (object)id28_ViewLayoutType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read76_ViewLayoutType(isNullable, false);
                    if ((object)xsiType.Name == (object)id27_MenuServiceType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read73_MenuServiceType(isNullable, false);
                    if ((object)xsiType.Name == (object)id26_ResourceCategoryType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read72_ResourceCategoryType(isNullable, false);
                    if ((object)xsiType.Name == (object)id21_ResourceType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read52_ResourceType(isNullable, false);
                    if ((object)xsiType.Name == (object)id20_ControlType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read70_ControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id25_ViewPartControlType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read71_ViewPartControlType(isNullable, false);
                    if ((object)xsiType.Name == (object)id24_SideCarPanelType && (object)xsiType.Namespace == (object)id637_Item)
                        return Read69_SideCarPanelType(isNullable, false);
                    // The final Mashup run in id1697_Item covers join criteria, several _Item
                    // readers and the MashupActionType names, up to MashupActionTypeReplaceValue.
                    if ((object)xsiType.Name == (object)id46_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read33_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id44_MashupActionJoinCriteriaType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read31_MashupActionJoinCriteriaType(isNullable, false);
                    if ((object)xsiType.Name == (object)id43_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read28_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id42_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read26_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id41_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read24_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id40_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read22_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id37_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read18_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id34_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read14_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id33_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read11_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id47_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read9_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id38_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read3_Item(isNullable, false);
                    // MashupBaseActionType precedes the concrete action types. An element typed as
                    // the base action is read by Read50_MashupBaseActionType alone.
                    if ((object)xsiType.Name == (object)id48_MashupBaseActionType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read50_MashupBaseActionType(isNullable, false);
                    if ((object)xsiType.Name == (object)id49_MashupActionTypeRound && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read51_MashupActionTypeRound(isNullable, false);
                    // MashupActionFetchType is tested before the FetchContent, FetchFeed,
                    // DirectFetch and FetchLink action types. Their readers, Read42 through
                    // Read49, are not in list order.
                    if ((object)xsiType.Name == (object)id71_MashupActionFetchType && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read49_MashupActionFetchType(isNullable, false);
                    if ((object)xsiType.Name == (object)id81_MashupActionTypeFetchContent && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read48_MashupActionTypeFetchContent(isNullable, false);
                    if ((object)xsiType.Name == (object)id80_MashupActionTypeFetchFeed && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read47_MashupActionTypeFetchFeed(isNullable, false);
                    if ((object)xsiType.Name == (object)id77_MashupActionTypeDirectFetch && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read46_MashupActionTypeDirectFetch(isNullable, false);
                    if ((object)xsiType.Name == (object)id82_MashupActionTypeFetchLink && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read42_MashupActionTypeFetchLink(isNullable, false);
                    if ((object)xsiType.Name == (object)id70_MashupActionTypeOpenLink && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read36_MashupActionTypeOpenLink(isNullable, false);
                    if ((object)xsiType.Name == (object)id65_MashupActionTypeFilterFeed && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read35_MashupActionTypeFilterFeed(isNullable, false);
                    if ((object)xsiType.Name == (object)id63_MashupActionTypeJoinAction && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read32_MashupActionTypeJoinAction(isNullable, false);
                    if ((object)xsiType.Name == (object)id62_MashupActionTypeExtractAction && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read29_MashupActionTypeExtractAction(isNullable, false);
                    if ((object)xsiType.Name == (object)id61_MashupActionTypeAddField && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read27_MashupActionTypeAddField(isNullable, false);
                    if ((object)xsiType.Name == (object)id60_MashupActionTypeDeleteField && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read25_MashupActionTypeDeleteField(isNullable, false);
                    if ((object)xsiType.Name == (object)id59_MashupActionTypeRenameField && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read23_MashupActionTypeRenameField(isNullable, false);
                    if ((object)xsiType.Name == (object)id55_MashupActionTypeConvertText && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read21_MashupActionTypeConvertText(isNullable, false);
                    if ((object)xsiType.Name == (object)id54_Item && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read19_Item(isNullable, false);
                    if ((object)xsiType.Name == (object)id52_MashupActionTypeReplaceText && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read17_MashupActionTypeReplaceText(isNullable, false);
                    if ((object)xsiType.Name == (object)id51_MashupActionTypeArithmetic && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read15_MashupActionTypeArithmetic(isNullable, false);
                    if ((object)xsiType.Name == (object)id50_MashupActionTypeAverage && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read12_MashupActionTypeAverage(isNullable, false);
                    if ((object)xsiType.Name == (object)id68_MashupActionTypeSortFeed && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read10_MashupActionTypeSortFeed(isNullable, false);
                    if ((object)xsiType.Name == (object)id67_MashupActionTypeTruncateFeed && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read8_MashupActionTypeTruncateFeed(isNullable, false);
                    if ((object)xsiType.Name == (object)id69_MashupActionTypeMergeFeeds && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read7_MashupActionTypeMergeFeeds(isNullable, false);
                    if ((object)xsiType.Name == (object)id57_MashupActionTypeReplaceValue && (object)xsiType.Namespace == (object)id1697_Item)
                        return Read5_MashupActionTypeReplaceValue(isNullable, false);
                    // PropertyBagType is the last accepted type. It is the same type whose reader
                    // fills the PropertyBag member below, so a property bag element can itself
                    // stand where a ModelEntity is expected.
                    if ((object)xsiType.Name == (object)id18_PropertyBagType && (object)xsiType.Namespace == (object)id743_Item)
                        return Read596_PropertyBagType(isNullable, false);
                    // Reached only when xsiType is present, is not ModelEntity in id743_Item, and
                    // matches no listed pair. The exception is thrown before any attribute or
                    // child is read. Example: a name equal to the id13_TextPoolEntryType instance
                    // but with namespace id820_Item fails the TextPoolEntryType test, because that
                    // test needs id743_Item. Every other test fails too, so the read ends here.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // Reached only when no other reader took over. A nil element returns null without
            // creating an object, and ReadNull has already moved the reader past it.
            if (isNull) return null;
            // A new ModelEntity is created for every call. Its id and PropertyBag keep their
            // default values unless the matching attribute or child element is found.
            ModelEntity o = new ModelEntity();
            // Index 1 marks the id attribute as read and index 0 the PropertyBag element. Once a
            // flag is set, any later occurrence of the same name is sent to UnknownNode, so the
            // first occurrence wins.
            bool[] paramsRead = new bool[2];

            // Walks every attribute on the start tag, including xsi:type, xsi:nil and namespace
            // declarations. When the loop ends, the reader is left on the last attribute rather
            // than on the element, if the element had any attributes.
            while (Reader.MoveToNextAttribute()) {
                // id is accepted only with local name id681_id and namespace field id2_Item, both
                // compared by reference, and only while paramsRead[1] is still false.
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The attribute text is stored without trimming or parsing, so the member
                    // receives exactly Reader.Value.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are passed over silently. Every other unmatched
                    // attribute, including xsi:type and xsi:nil, goes to UnknownNode with ":id" as
                    // the list of names this element expects.
                    UnknownNode((object)o, ":id");
                }
            }

            // Moves the reader from the last attribute back to the element node, where
            // IsEmptyElement and ReadStartElement below need it to be.
            Reader.MoveToElement();

            // A self-closing element has no children and no end tag to consume. Example: a
            // self-closing element with id set to k1 yields a ModelEntity with id k1 and
            // PropertyBag unset, and Skip leaves the reader on the node after it.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            // Consumes the start tag so the reader moves to the first child node. MoveToContent
            // then skips whitespace, comments and processing instructions up to the next content
            // node.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            // whileIterations13 and readerCount13 are the loop's progress counters, handed to
            // CheckReaderCount by reference. readerCount13 starts from the base class's
            // ReaderCount before any child is read.
            int whileIterations13 = 0;
            int readerCount13 = ReaderCount;
            // Runs until the end tag or the end of input. The loop relies on each branch moving
            // the reader past the node it handled, so that an EndElement seen here is this
            // element's own.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes can be the PropertyBag member. Text, CDATA and other
                // non-element content take the outer else branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched by local name id742_PropertyBag and namespace field
                    // id743_Item, the same namespace field that identifies ModelEntity in the type
                    // guard. It is accepted only while paramsRead[0] is still false.
                    if (!paramsRead[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item) {
                        // isNullable false means this call never turns the PropertyBag element
                        // into null. checkType true lets that element's own xsi:type pick a more
                        // specific reader in the same way this method does.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        // Example: with two PropertyBag children in a row, o.PropertyBag comes
                        // from the first, and the second is handled by UnknownNode.
                        paramsRead[0] = true;
                    }
                    else {
                        // An unexpected child element or a repeated PropertyBag is reported with
                        // the PropertyBag qualified name as the only expected element.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content between the children, such as text, is reported through
                    // UnknownNode with the same expected-name string.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Skips whitespace and comments after each child, so the loop test sees the next
                // element, text or end tag.
                Reader.MoveToContent();
                // Called once per pass with the counters above. This lets the base class detect a
                // pass that did not move the reader, instead of the loop revisiting the same node.
                CheckReaderCount(ref whileIterations13, ref readerCount13);
            }

            // Uses the base class's ReadEndElement rather than Reader's to consume this element's
            // end tag. Afterwards the reader stands on the node after this element, which is what
            // the caller expects.
            ReadEndElement();
            // Returns the filled object. A missing id or PropertyBag is not an error and leaves
            // that member at its default.
            return o;
        }
    }
}
