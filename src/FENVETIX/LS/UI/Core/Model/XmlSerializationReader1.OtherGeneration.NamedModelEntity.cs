/*
 * Reads one XML element into a NamedModelEntity, but first checks whether the element actually
 * holds a more specific type. If an xsi:type attribute is present and names something other than
 * the base type, the whole element goes to the ReadNNN_ method for that name and namespace pair,
 * and that method's result is returned. A pair that matches no line throws. Otherwise the method
 * builds the entity itself: it reads the id, isOrphan and name attributes in one pass, then scans
 * the child elements. It keeps only the first PropertyBag child and passes every other node to
 * UnknownNode. Every name test compares string references against id fields shared across the
 * partial class.
 */
namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// isNullable lets an xsi:nil element come back as null, and checkType turns on the
        /// xsi:type lookup and dispatch. The reader must be on the element's start tag, because
        /// attributes are read from it and ReadStartElement is called on it. On return the reader
        /// is past the element: after Skip for an empty element, after ReadEndElement otherwise, or
        /// wherever a dispatched reader leaves it. The method returns null only when isNullable is
        /// true, the element is nil and no derived type was dispatched.
        /// </summary>
        private NamedModelEntity Read984_NamedModelEntity(bool isNullable, bool checkType) {
            // With checkType false, xsiType stays null. That skips the dispatch block below
            // entirely, so the element is read as a plain NamedModelEntity even if it carries an
            // xsi:type attribute.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. With isNullable false,
            // isNull stays false, so the null return further down can never be taken.
            if (isNullable) {
                isNull = ReadNull();
            }
            // Dispatch happens only when xsi:type is present and its name or namespace differs
            // from the base type's. The casts to object make this a reference test. It succeeds
            // only when both strings are the same instances as the id fields, so those fields and
            // the reader's names must come from one shared name table. A type named like the base
            // but in another namespace still enters this block, and throws unless listed.
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id3_NamedModelEntity || (object)xsiType.Namespace != (object)id1231_Item)) {
                // The name and namespace are copied into locals once, so every line of the chain
                // below tests the same two references.
                string typeName = xsiType.Name;
                string typeNs = xsiType.Namespace;
                // Each line tests name and namespace together and returns at once, so the first
                // matching pair picks the reader and later lines are not tried. Each call forwards
                // isNullable and passes false for checkType, because the type has already been
                // resolved here. Example: an xsi:type naming id10_PropertyType in id1231_Item
                // returns Read985_PropertyType's result, while the same name in id1228_Item does
                // not match this line.
                if ((object)typeName == (object)id10_PropertyType && (object)typeNs == (object)id1231_Item) return Read985_PropertyType(isNullable, false);
                // The lines from here down to the first id1236_Item entry test names in
                // id1228_Item. The chain is not grouped strictly by namespace; it switches back
                // and forth further down.
                if ((object)typeName == (object)id982_ABAPRoleType && (object)typeNs == (object)id1228_Item) return Read964_ABAPRoleType(isNullable, false);
                if ((object)typeName == (object)id960_ModeledQueryType && (object)typeNs == (object)id1228_Item) return Read941_ModeledQueryType(isNullable, false);
                if ((object)typeName == (object)id954_MessageGroupType && (object)typeNs == (object)id1228_Item) return Read935_MessageGroupType(isNullable, false);
                if ((object)typeName == (object)id951_DynamicValueHelpType && (object)typeNs == (object)id1228_Item) return Read933_DynamicValueHelpType(isNullable, false);
                if ((object)typeName == (object)id948_ActionRejectValidationType && (object)typeNs == (object)id1228_Item) return Read928_ActionRejectValidationType(isNullable, false);
                if ((object)typeName == (object)id947_ActionClassType && (object)typeNs == (object)id1228_Item) return Read930_ActionClassType(isNullable, false);
                if ((object)typeName == (object)id943_ValidationType && (object)typeNs == (object)id1228_Item) return Read926_ValidationType(isNullable, false);
                if ((object)typeName == (object)id940_DeterminationReferenceType && (object)typeNs == (object)id1228_Item) return Read920_DeterminationReferenceType(isNullable, false);
                if ((object)typeName == (object)id938_DeterminationType && (object)typeNs == (object)id1228_Item) return Read922_DeterminationType(isNullable, false);
                if ((object)typeName == (object)id933_GDTType && (object)typeNs == (object)id1228_Item) return Read915_GDTType(isNullable, false);
                if ((object)typeName == (object)id929_VirtualOCMAssociationType && (object)typeNs == (object)id1228_Item) return Read911_VirtualOCMAssociationType(isNullable, false);
                if ((object)typeName == (object)id923_OCMAssociationType && (object)typeNs == (object)id1228_Item) return Read909_OCMAssociationType(isNullable, false);
                if ((object)typeName == (object)id918_UXVirtualAssociationType && (object)typeNs == (object)id1228_Item) return Read903_UXVirtualAssociationType(isNullable, false);
                if ((object)typeName == (object)id907_UXFieldTransformationType && (object)typeNs == (object)id1228_Item) return Read891_UXFieldTransformationType(isNullable, false);
                // The lines from here up to the id714_UXConfigCollection entry all match names in
                // id1236_Item.
                if ((object)typeName == (object)id78_FontStyleType && (object)typeNs == (object)id1236_Item) return Read868_FontStyleType(isNullable, false);
                if ((object)typeName == (object)id473_WorkSpaceElementType && (object)typeNs == (object)id1236_Item) return Read645_WorkSpaceElementType(isNullable, false);
                if ((object)typeName == (object)id507_AdvancedDataSetPaneVariantType && (object)typeNs == (object)id1236_Item) return Read641_AdvancedDataSetPaneVariantType(isNullable, false);
                if ((object)typeName == (object)id462_CalendarDayViewType && (object)typeNs == (object)id1236_Item) return Read624_CalendarDayViewType(isNullable, false);
                if ((object)typeName == (object)id459_CalendarWeekViewType && (object)typeNs == (object)id1236_Item) return Read623_CalendarWeekViewType(isNullable, false);
                if ((object)typeName == (object)id457_CalendarMonthViewType && (object)typeNs == (object)id1236_Item) return Read620_CalendarMonthViewType(isNullable, false);
                if ((object)typeName == (object)id453_CalendarYearViewType && (object)typeNs == (object)id1236_Item) return Read618_CalendarYearViewType(isNullable, false);
                // Names such as id437_Item are matched like every other name: only the reference
                // identity of the string counts, not what the field is called.
                if ((object)typeName == (object)id437_Item && (object)typeNs == (object)id1236_Item) return Read601_Item(isNullable, false);
                if ((object)typeName == (object)id421_AdvancedListPaneVariantType && (object)typeNs == (object)id1236_Item) return Read606_AdvancedListPaneVariantType(isNullable, false);
                if ((object)typeName == (object)id412_GanttChartBarType && (object)typeNs == (object)id1236_Item) return Read580_GanttChartBarType(isNullable, false);
                if ((object)typeName == (object)id411_GanttChartItemListVariantType && (object)typeNs == (object)id1236_Item) return Read575_GanttChartItemListVariantType(isNullable, false);
                if ((object)typeName == (object)id410_GanttChartItemType && (object)typeNs == (object)id1236_Item) return Read581_GanttChartItemType(isNullable, false);
                if ((object)typeName == (object)id407_NetworkChartNodeVariantType && (object)typeNs == (object)id1236_Item) return Read571_NetworkChartNodeVariantType(isNullable, false);
                if ((object)typeName == (object)id404_NetworkRelationshipType && (object)typeNs == (object)id1236_Item) return Read570_NetworkRelationshipType(isNullable, false);
                if ((object)typeName == (object)id402_NetworkChartNodeType && (object)typeNs == (object)id1236_Item) return Read572_NetworkChartNodeType(isNullable, false);
                if ((object)typeName == (object)id400_NetworkChartCellType && (object)typeNs == (object)id1236_Item) return Read563_NetworkChartCellType(isNullable, false);
                if ((object)typeName == (object)id399_NetworkChartTemplateNodeType && (object)typeNs == (object)id1236_Item) return Read565_NetworkChartTemplateNodeType(isNullable, false);
                if ((object)typeName == (object)id398_NetworkChartTemplateType && (object)typeNs == (object)id1236_Item) return Read566_NetworkChartTemplateType(isNullable, false);
                // This run of entries is back in id1228_Item and ends with id4_UXControllerType.
                if ((object)typeName == (object)id714_UXConfigCollection && (object)typeNs == (object)id1228_Item) return Read514_UXConfigCollection(isNullable, false);
                if ((object)typeName == (object)id713_UXEmbedParameterStructure && (object)typeNs == (object)id1228_Item) return Read513_UXEmbedParameterStructure(isNullable, false);
                if ((object)typeName == (object)id709_UXDataFieldBindingType && (object)typeNs == (object)id1228_Item) return Read508_UXDataFieldBindingType(isNullable, false);
                if ((object)typeName == (object)id710_UXDataStructureBindingType && (object)typeNs == (object)id1228_Item) return Read510_UXDataStructureBindingType(isNullable, false);
                if ((object)typeName == (object)id711_UXDataListBindingType && (object)typeNs == (object)id1228_Item) return Read509_UXDataListBindingType(isNullable, false);
                if ((object)typeName == (object)id835_CustomControllerExtensionType && (object)typeNs == (object)id1228_Item) return Read434_CustomControllerExtensionType(isNullable, false);
                if ((object)typeName == (object)id692_ComplexConditionListType && (object)typeNs == (object)id1228_Item) return Read431_ComplexConditionListType(isNullable, false);
                if ((object)typeName == (object)id687_DefaultSetType && (object)typeNs == (object)id1228_Item) return Read432_DefaultSetType(isNullable, false);
                if ((object)typeName == (object)id831_UXQueryType && (object)typeNs == (object)id1228_Item) return Read423_UXQueryType(isNullable, false);
                if ((object)typeName == (object)id276_UXActionParameter && (object)typeNs == (object)id1228_Item) return Read399_UXActionParameter(isNullable, false);
                if ((object)typeName == (object)id267_Item && (object)typeNs == (object)id1228_Item) return Read360_Item(isNullable, false);
                if ((object)typeName == (object)id261_UXEventHandlerOperationType && (object)typeNs == (object)id1228_Item) return Read418_UXEventHandlerOperationType(isNullable, false);
                if ((object)typeName == (object)id330_Item && (object)typeNs == (object)id1228_Item) return Read419_Item(isNullable, false);
                if ((object)typeName == (object)id340_Item && (object)typeNs == (object)id1228_Item) return Read417_Item(isNullable, false);
                if ((object)typeName == (object)id303_Item && (object)typeNs == (object)id1228_Item) return Read414_Item(isNullable, false);
                if ((object)typeName == (object)id297_Item && (object)typeNs == (object)id1228_Item) return Read413_Item(isNullable, false);
                if ((object)typeName == (object)id302_Item && (object)typeNs == (object)id1228_Item) return Read412_Item(isNullable, false);
                if ((object)typeName == (object)id300_Item && (object)typeNs == (object)id1228_Item) return Read411_Item(isNullable, false);
                if ((object)typeName == (object)id291_Item && (object)typeNs == (object)id1228_Item) return Read409_Item(isNullable, false);
                if ((object)typeName == (object)id296_Item && (object)typeNs == (object)id1228_Item) return Read408_Item(isNullable, false);
                if ((object)typeName == (object)id293_Item && (object)typeNs == (object)id1228_Item) return Read407_Item(isNullable, false);
                if ((object)typeName == (object)id281_Item && (object)typeNs == (object)id1228_Item) return Read404_Item(isNullable, false);
                if ((object)typeName == (object)id275_Item && (object)typeNs == (object)id1228_Item) return Read402_Item(isNullable, false);
                if ((object)typeName == (object)id273_UXEventHandlerOperationTypeARC && (object)typeNs == (object)id1228_Item) return Read398_UXEventHandlerOperationTypeARC(isNullable, false);
                if ((object)typeName == (object)id262_Item && (object)typeNs == (object)id1228_Item) return Read396_Item(isNullable, false);
                if ((object)typeName == (object)id292_Item && (object)typeNs == (object)id1228_Item) return Read395_Item(isNullable, false);
                if ((object)typeName == (object)id337_Item && (object)typeNs == (object)id1228_Item) return Read394_Item(isNullable, false);
                if ((object)typeName == (object)id335_Item && (object)typeNs == (object)id1228_Item) return Read391_Item(isNullable, false);
                if ((object)typeName == (object)id333_Item && (object)typeNs == (object)id1228_Item) return Read389_Item(isNullable, false);
                if ((object)typeName == (object)id332_Item && (object)typeNs == (object)id1228_Item) return Read387_Item(isNullable, false);
                if ((object)typeName == (object)id328_Item && (object)typeNs == (object)id1228_Item) return Read386_Item(isNullable, false);
                if ((object)typeName == (object)id327_Item && (object)typeNs == (object)id1228_Item) return Read384_Item(isNullable, false);
                if ((object)typeName == (object)id321_Item && (object)typeNs == (object)id1228_Item) return Read383_Item(isNullable, false);
                if ((object)typeName == (object)id320_Item && (object)typeNs == (object)id1228_Item) return Read382_Item(isNullable, false);
                if ((object)typeName == (object)id319_Item && (object)typeNs == (object)id1228_Item) return Read381_Item(isNullable, false);
                if ((object)typeName == (object)id317_Item && (object)typeNs == (object)id1228_Item) return Read380_Item(isNullable, false);
                if ((object)typeName == (object)id316_Item && (object)typeNs == (object)id1228_Item) return Read378_Item(isNullable, false);
                if ((object)typeName == (object)id315_Item && (object)typeNs == (object)id1228_Item) return Read377_Item(isNullable, false);
                if ((object)typeName == (object)id312_Item && (object)typeNs == (object)id1228_Item) return Read376_Item(isNullable, false);
                if ((object)typeName == (object)id310_Item && (object)typeNs == (object)id1228_Item) return Read374_Item(isNullable, false);
                if ((object)typeName == (object)id309_Item && (object)typeNs == (object)id1228_Item) return Read372_Item(isNullable, false);
                if ((object)typeName == (object)id308_Item && (object)typeNs == (object)id1228_Item) return Read371_Item(isNullable, false);
                if ((object)typeName == (object)id307_Item && (object)typeNs == (object)id1228_Item) return Read370_Item(isNullable, false);
                if ((object)typeName == (object)id305_Item && (object)typeNs == (object)id1228_Item) return Read369_Item(isNullable, false);
                if ((object)typeName == (object)id304_Item && (object)typeNs == (object)id1228_Item) return Read367_Item(isNullable, false);
                if ((object)typeName == (object)id298_Item && (object)typeNs == (object)id1228_Item) return Read366_Item(isNullable, false);
                if ((object)typeName == (object)id272_Item && (object)typeNs == (object)id1228_Item) return Read415_Item(isNullable, false);
                if ((object)typeName == (object)id271_Item && (object)typeNs == (object)id1228_Item) return Read416_Item(isNullable, false);
                if ((object)typeName == (object)id265_Item && (object)typeNs == (object)id1228_Item) return Read364_Item(isNullable, false);
                if ((object)typeName == (object)id263_Item && (object)typeNs == (object)id1228_Item) return Read358_Item(isNullable, false);
                if ((object)typeName == (object)id331_Item && (object)typeNs == (object)id1228_Item) return Read356_Item(isNullable, false);
                if ((object)typeName == (object)id314_Item && (object)typeNs == (object)id1228_Item) return Read355_Item(isNullable, false);
                if ((object)typeName == (object)id260_UXEventHandlerType && (object)typeNs == (object)id1228_Item) return Read420_UXEventHandlerType(isNullable, false);
                if ((object)typeName == (object)id824_UXConfigParameterStructure && (object)typeNs == (object)id1228_Item) return Read349_UXConfigParameterStructure(isNullable, false);
                if ((object)typeName == (object)id819_UXParentBoundDataElementType && (object)typeNs == (object)id1228_Item) return Read346_UXParentBoundDataElementType(isNullable, false);
                if ((object)typeName == (object)id614_UXListParameterType && (object)typeNs == (object)id1228_Item) return Read337_UXListParameterType(isNullable, false);
                if ((object)typeName == (object)id612_UXPortType && (object)typeNs == (object)id1228_Item) return Read339_UXPortType(isNullable, false);
                if ((object)typeName == (object)id615_UXInPortType && (object)typeNs == (object)id1228_Item) return Read341_UXInPortType(isNullable, false);
                if ((object)typeName == (object)id613_UXOutPortType && (object)typeNs == (object)id1228_Item) return Read338_UXOutPortType(isNullable, false);
                // The number in an id field and the number in its ReadNNN_ method do not
                // correspond (id4 goes to Read983), so each pairing has to be read from its own
                // line.
                if ((object)typeName == (object)id4_UXControllerType && (object)typeNs == (object)id1228_Item) return Read983_UXControllerType(isNullable, false);
                // This is a single id2771_Item entry between two id1228_Item runs. A line's
                // position matters only if another line could match the same name and namespace
                // pair.
                if ((object)typeName == (object)id812_MashupDataStructureType && (object)typeNs == (object)id2771_Item) return Read334_MashupDataStructureType(isNullable, false);
                if ((object)typeName == (object)id544_DataFieldParameterType && (object)typeNs == (object)id1228_Item) return Read326_DataFieldParameterType(isNullable, false);
                if ((object)typeName == (object)id541_DataFieldCodelistContextType && (object)typeNs == (object)id1228_Item) return Read323_DataFieldCodelistContextType(isNullable, false);
                if ((object)typeName == (object)id567_OCMIndexType && (object)typeNs == (object)id1228_Item) return Read311_OCMIndexType(isNullable, false);
                if ((object)typeName == (object)id282_UXParameterType && (object)typeNs == (object)id1228_Item) return Read308_UXParameterType(isNullable, false);
                if ((object)typeName == (object)id283_UXOperationParameter && (object)typeNs == (object)id1228_Item) return Read307_UXOperationParameter(isNullable, false);
                if ((object)typeName == (object)id285_UXConfigParameter && (object)typeNs == (object)id1228_Item) return Read305_UXConfigParameter(isNullable, false);
                if ((object)typeName == (object)id288_UXSearchParameterType && (object)typeNs == (object)id1228_Item) return Read303_UXSearchParameterType(isNullable, false);
                if ((object)typeName == (object)id552_FilterParamContextType && (object)typeNs == (object)id1228_Item) return Read286_FilterParamContextType(isNullable, false);
                if ((object)typeName == (object)id538_UXBaseDataElementType && (object)typeNs == (object)id1228_Item) return Read322_UXBaseDataElementType(isNullable, false);
                if ((object)typeName == (object)id539_UXDataFieldType && (object)typeNs == (object)id1228_Item) return Read333_UXDataFieldType(isNullable, false);
                if ((object)typeName == (object)id564_UXDataStructureType && (object)typeNs == (object)id1228_Item) return Read318_UXDataStructureType(isNullable, false);
                if ((object)typeName == (object)id569_UXDataListType && (object)typeNs == (object)id1228_Item) return Read321_UXDataListType(isNullable, false);
                if ((object)typeName == (object)id572_UXDataModelType && (object)typeNs == (object)id1228_Item) return Read317_UXDataModelType(isNullable, false);
                // The lines from here through id757_MashupColumnType all test id2771_Item.
                if ((object)typeName == (object)id773_MashupBaseActionType && (object)typeNs == (object)id2771_Item) return Read285_MashupBaseActionType(isNullable, false);
                if ((object)typeName == (object)id793_MashupActionTypeOpenLink && (object)typeNs == (object)id2771_Item) return Read284_MashupActionTypeOpenLink(isNullable, false);
                if ((object)typeName == (object)id792_MashupActionTypeMergeFeeds && (object)typeNs == (object)id2771_Item) return Read283_MashupActionTypeMergeFeeds(isNullable, false);
                if ((object)typeName == (object)id787_MashupActionTypeJoinAction && (object)typeNs == (object)id2771_Item) return Read282_MashupActionTypeJoinAction(isNullable, false);
                if ((object)typeName == (object)id786_MashupActionTypeExtractAction && (object)typeNs == (object)id2771_Item) return Read280_MashupActionTypeExtractAction(isNullable, false);
                if ((object)typeName == (object)id785_MashupActionTypeAddField && (object)typeNs == (object)id2771_Item) return Read279_MashupActionTypeAddField(isNullable, false);
                if ((object)typeName == (object)id784_MashupActionTypeDeleteField && (object)typeNs == (object)id2771_Item) return Read278_MashupActionTypeDeleteField(isNullable, false);
                if ((object)typeName == (object)id782_MashupActionTypeReplaceValue && (object)typeNs == (object)id2771_Item) return Read277_MashupActionTypeReplaceValue(isNullable, false);
                if ((object)typeName == (object)id780_MashupActionTypeConvertText && (object)typeNs == (object)id2771_Item) return Read276_MashupActionTypeConvertText(isNullable, false);
                if ((object)typeName == (object)id779_Item && (object)typeNs == (object)id2771_Item) return Read274_Item(isNullable, false);
                if ((object)typeName == (object)id777_MashupActionTypeReplaceText && (object)typeNs == (object)id2771_Item) return Read273_MashupActionTypeReplaceText(isNullable, false);
                if ((object)typeName == (object)id776_MashupActionTypeArithmetic && (object)typeNs == (object)id2771_Item) return Read271_MashupActionTypeArithmetic(isNullable, false);
                if ((object)typeName == (object)id775_MashupActionTypeAverage && (object)typeNs == (object)id2771_Item) return Read270_MashupActionTypeAverage(isNullable, false);
                if ((object)typeName == (object)id774_MashupActionTypeRound && (object)typeNs == (object)id2771_Item) return Read269_MashupActionTypeRound(isNullable, false);
                if ((object)typeName == (object)id790_MashupActionTypeTruncateFeed && (object)typeNs == (object)id2771_Item) return Read268_MashupActionTypeTruncateFeed(isNullable, false);
                if ((object)typeName == (object)id789_MashupActionTypeFilterFeed && (object)typeNs == (object)id2771_Item) return Read267_MashupActionTypeFilterFeed(isNullable, false);
                if ((object)typeName == (object)id791_MashupActionTypeSortFeed && (object)typeNs == (object)id2771_Item) return Read266_MashupActionTypeSortFeed(isNullable, false);
                if ((object)typeName == (object)id794_MashupActionFetchType && (object)typeNs == (object)id2771_Item) return Read250_MashupActionFetchType(isNullable, false);
                if ((object)typeName == (object)id800_Item && (object)typeNs == (object)id2771_Item) return Read264_Item(isNullable, false);
                if ((object)typeName == (object)id805_Item && (object)typeNs == (object)id2771_Item) return Read265_Item(isNullable, false);
                if ((object)typeName == (object)id811_MashupActionTypeFetchLink && (object)typeNs == (object)id2771_Item) return Read249_MashupActionTypeFetchLink(isNullable, false);
                if ((object)typeName == (object)id810_MashupActionTypeFetchContent && (object)typeNs == (object)id2771_Item) return Read248_MashupActionTypeFetchContent(isNullable, false);
                if ((object)typeName == (object)id806_MashupActionTypeDirectFetch && (object)typeNs == (object)id2771_Item) return Read247_MashupActionTypeDirectFetch(isNullable, false);
                if ((object)typeName == (object)id809_MashupActionTypeFetchFeed && (object)typeNs == (object)id2771_Item) return Read244_MashupActionTypeFetchFeed(isNullable, false);
                if ((object)typeName == (object)id783_MashupActionTypeRenameField && (object)typeNs == (object)id2771_Item) return Read238_MashupActionTypeRenameField(isNullable, false);
                if ((object)typeName == (object)id772_Item && (object)typeNs == (object)id2771_Item) return Read237_Item(isNullable, false);
                if ((object)typeName == (object)id771_Item && (object)typeNs == (object)id2771_Item) return Read236_Item(isNullable, false);
                if ((object)typeName == (object)id769_MashupActionJoinCriteriaType && (object)typeNs == (object)id2771_Item) return Read235_MashupActionJoinCriteriaType(isNullable, false);
                if ((object)typeName == (object)id768_Item && (object)typeNs == (object)id2771_Item) return Read233_Item(isNullable, false);
                if ((object)typeName == (object)id767_Item && (object)typeNs == (object)id2771_Item) return Read232_Item(isNullable, false);
                if ((object)typeName == (object)id766_Item && (object)typeNs == (object)id2771_Item) return Read231_Item(isNullable, false);
                if ((object)typeName == (object)id765_Item && (object)typeNs == (object)id2771_Item) return Read230_Item(isNullable, false);
                if ((object)typeName == (object)id763_Item && (object)typeNs == (object)id2771_Item) return Read229_Item(isNullable, false);
                if ((object)typeName == (object)id762_Item && (object)typeNs == (object)id2771_Item) return Read227_Item(isNullable, false);
                if ((object)typeName == (object)id759_Item && (object)typeNs == (object)id2771_Item) return Read226_Item(isNullable, false);
                if ((object)typeName == (object)id758_Item && (object)typeNs == (object)id2771_Item) return Read223_Item(isNullable, false);
                if ((object)typeName == (object)id757_MashupColumnType && (object)typeNs == (object)id2771_Item) return Read222_MashupColumnType(isNullable, false);
                // This is the only line in the chain that tests the id1044_Item namespace.
                if ((object)typeName == (object)id702_NameValueEntity && (object)typeNs == (object)id1044_Item) return Read221_NameValueEntity(isNullable, false);
                // The lines from here through id751_SideCarPanelType test id1054_Item.
                if ((object)typeName == (object)id756_SideCarPanelUsageType && (object)typeNs == (object)id1054_Item) return Read220_SideCarPanelUsageType(isNullable, false);
                if ((object)typeName == (object)id755_MenuServiceUsageType && (object)typeNs == (object)id1054_Item) return Read218_MenuServiceUsageType(isNullable, false);
                if ((object)typeName == (object)id754_ViewLayoutType && (object)typeNs == (object)id1054_Item) return Read219_ViewLayoutType(isNullable, false);
                if ((object)typeName == (object)id753_MenuServiceType && (object)typeNs == (object)id1054_Item) return Read217_MenuServiceType(isNullable, false);
                if ((object)typeName == (object)id752_ResourceCategoryType && (object)typeNs == (object)id1054_Item) return Read216_ResourceCategoryType(isNullable, false);
                if ((object)typeName == (object)id12_ResourceType && (object)typeNs == (object)id1054_Item) return Read212_ResourceType(isNullable, false);
                if ((object)typeName == (object)id11_ControlType && (object)typeNs == (object)id1054_Item) return Read214_ControlType(isNullable, false);
                if ((object)typeName == (object)id751_SideCarPanelType && (object)typeNs == (object)id1054_Item) return Read215_SideCarPanelType(isNullable, false);
                // The chain returns to id1236_Item for ten entries, followed by one line in
                // id1231_Item and one in id1228_Item.
                if ((object)typeName == (object)id171_ItemGroupType && (object)typeNs == (object)id1236_Item) return Read200_ItemGroupType(isNullable, false);
                if ((object)typeName == (object)id170_ButtonGroupType && (object)typeNs == (object)id1236_Item) return Read177_ButtonGroupType(isNullable, false);
                if ((object)typeName == (object)id146_LayoutElementType && (object)typeNs == (object)id1236_Item) return Read205_LayoutElementType(isNullable, false);
                if ((object)typeName == (object)id255_LayoutControlType && (object)typeNs == (object)id1236_Item) return Read204_LayoutControlType(isNullable, false);
                if ((object)typeName == (object)id168_LayoutToolbarType && (object)typeNs == (object)id1236_Item) return Read203_LayoutToolbarType(isNullable, false);
                if ((object)typeName == (object)id150_IteratorElementType && (object)typeNs == (object)id1236_Item) return Read176_IteratorElementType(isNullable, false);
                if ((object)typeName == (object)id154_LayoutPanelType && (object)typeNs == (object)id1236_Item) return Read166_LayoutPanelType(isNullable, false);
                if ((object)typeName == (object)id156_LayoutGridType && (object)typeNs == (object)id1236_Item) return Read173_LayoutGridType(isNullable, false);
                if ((object)typeName == (object)id163_LayoutBorderType && (object)typeNs == (object)id1236_Item) return Read165_LayoutBorderType(isNullable, false);
                if ((object)typeName == (object)id155_LayoutStackPanelType && (object)typeNs == (object)id1236_Item) return Read160_LayoutStackPanelType(isNullable, false);
                if ((object)typeName == (object)id83_ParameterType && (object)typeNs == (object)id1231_Item) return Read98_ParameterType(isNullable, false);
                if ((object)typeName == (object)id110_ApplicationModeType && (object)typeNs == (object)id1228_Item) return Read13_ApplicationModeType(isNullable, false);
                // From here to the last check, every line tests id1236_Item.
                if ((object)typeName == (object)id101_AbstractControlType && (object)typeNs == (object)id1236_Item) return Read209_AbstractControlType(isNullable, false);
                if ((object)typeName == (object)id102_DisplayControlType && (object)typeNs == (object)id1236_Item) return Read210_DisplayControlType(isNullable, false);
                if ((object)typeName == (object)id235_SliderType && (object)typeNs == (object)id1236_Item) return Read211_SliderType(isNullable, false);
                if ((object)typeName == (object)id257_SplitPaneObjectStatusCodeType && (object)typeNs == (object)id1236_Item) return Read208_SplitPaneObjectStatusCodeType(isNullable, false);
                if ((object)typeName == (object)id256_TextControlType && (object)typeNs == (object)id1236_Item) return Read207_TextControlType(isNullable, false);
                if ((object)typeName == (object)id240_FavoriteStatusControlType && (object)typeNs == (object)id1236_Item) return Read190_FavoriteStatusControlType(isNullable, false);
                if ((object)typeName == (object)id239_DataPagerType && (object)typeNs == (object)id1236_Item) return Read189_DataPagerType(isNullable, false);
                if ((object)typeName == (object)id176_CardControlType && (object)typeNs == (object)id1236_Item) return Read188_CardControlType(isNullable, false);
                if ((object)typeName == (object)id175_CalendarControlLegendType && (object)typeNs == (object)id1236_Item) return Read185_CalendarControlLegendType(isNullable, false);
                if ((object)typeName == (object)id245_SwatchControlType && (object)typeNs == (object)id1236_Item) return Read184_SwatchControlType(isNullable, false);
                if ((object)typeName == (object)id174_CalendarControlType && (object)typeNs == (object)id1236_Item) return Read182_CalendarControlType(isNullable, false);
                if ((object)typeName == (object)id242_MediaPlayerType && (object)typeNs == (object)id1236_Item) return Read181_MediaPlayerType(isNullable, false);
                if ((object)typeName == (object)id241_FlagStatusControlType && (object)typeNs == (object)id1236_Item) return Read179_FlagStatusControlType(isNullable, false);
                if ((object)typeName == (object)id244_ObjectNumberType && (object)typeNs == (object)id1236_Item) return Read178_ObjectNumberType(isNullable, false);
                if ((object)typeName == (object)id173_Item && (object)typeNs == (object)id1236_Item) return Read153_Item(isNullable, false);
                if ((object)typeName == (object)id236_StaticTextType && (object)typeNs == (object)id1236_Item) return Read150_StaticTextType(isNullable, false);
                if ((object)typeName == (object)id234_ProgressBarType && (object)typeNs == (object)id1236_Item) return Read149_ProgressBarType(isNullable, false);
                if ((object)typeName == (object)id219_FileDownloadControlType && (object)typeNs == (object)id1236_Item) return Read148_FileDownloadControlType(isNullable, false);
                if ((object)typeName == (object)id226_LineSeparatorType && (object)typeNs == (object)id1236_Item) return Read146_LineSeparatorType(isNullable, false);
                if ((object)typeName == (object)id223_ImageType && (object)typeNs == (object)id1236_Item) return Read145_ImageType(isNullable, false);
                if ((object)typeName == (object)id222_IconType && (object)typeNs == (object)id1236_Item) return Read143_IconType(isNullable, false);
                if ((object)typeName == (object)id221_HTMLType && (object)typeNs == (object)id1236_Item) return Read142_HTMLType(isNullable, false);
                if ((object)typeName == (object)id227_LinkType && (object)typeNs == (object)id1236_Item) return Read141_LinkType(isNullable, false);
                if ((object)typeName == (object)id103_ButtonType && (object)typeNs == (object)id1236_Item) return Read95_ButtonType(isNullable, false);
                if ((object)typeName == (object)id145_LayoutContainerControlType && (object)typeNs == (object)id1236_Item) return Read206_LayoutContainerControlType(isNullable, false);
                if ((object)typeName == (object)id217_FieldSelectorType && (object)typeNs == (object)id1236_Item) return Read155_FieldSelectorType(isNullable, false);
                if ((object)typeName == (object)id237_ListControlType && (object)typeNs == (object)id1236_Item) return Read151_ListControlType(isNullable, false);
                if ((object)typeName == (object)id238_TreeViewControlType && (object)typeNs == (object)id1236_Item) return Read152_TreeViewControlType(isNullable, false);
                if ((object)typeName == (object)id216_CompoundFieldType && (object)typeNs == (object)id1236_Item) return Read156_CompoundFieldType(isNullable, false);
                if ((object)typeName == (object)id225_MultipleLegendItemType && (object)typeNs == (object)id1236_Item) return Read134_MultipleLegendItemType(isNullable, false);
                if ((object)typeName == (object)id180_EditControlType && (object)typeNs == (object)id1236_Item) return Read132_EditControlType(isNullable, false);
                if ((object)typeName == (object)id181_CheckBoxType && (object)typeNs == (object)id1236_Item) return Read133_CheckBoxType(isNullable, false);
                if ((object)typeName == (object)id213_FileUploadControlType && (object)typeNs == (object)id1236_Item) return Read131_FileUploadControlType(isNullable, false);
                if ((object)typeName == (object)id210_TriStateCheckBoxType && (object)typeNs == (object)id1236_Item) return Read128_TriStateCheckBoxType(isNullable, false);
                if ((object)typeName == (object)id209_RadioButtonGroupType && (object)typeNs == (object)id1236_Item) return Read125_RadioButtonGroupType(isNullable, false);
                if ((object)typeName == (object)id186_CustomValueSelectorType && (object)typeNs == (object)id1236_Item) return Read123_CustomValueSelectorType(isNullable, false);
                if ((object)typeName == (object)id202_TextEditControlType && (object)typeNs == (object)id1236_Item) return Read122_TextEditControlType(isNullable, false);
                if ((object)typeName == (object)id199_FavoriteControlType && (object)typeNs == (object)id1236_Item) return Read121_FavoriteControlType(isNullable, false);
                if ((object)typeName == (object)id198_FeedEditControlType && (object)typeNs == (object)id1236_Item) return Read120_FeedEditControlType(isNullable, false);
                if ((object)typeName == (object)id197_EnterpriseSearchControlType && (object)typeNs == (object)id1236_Item) return Read119_EnterpriseSearchControlType(isNullable, false);
                if ((object)typeName == (object)id196_RichTextEditControlType && (object)typeNs == (object)id1236_Item) return Read118_RichTextEditControlType(isNullable, false);
                if ((object)typeName == (object)id193_RatingType && (object)typeNs == (object)id1236_Item) return Read117_RatingType(isNullable, false);
                if ((object)typeName == (object)id191_DropDownListBoxType && (object)typeNs == (object)id1236_Item) return Read114_DropDownListBoxType(isNullable, false);
                if ((object)typeName == (object)id192_MultiValueDropDownListBoxType && (object)typeNs == (object)id1236_Item) return Read113_MultiValueDropDownListBoxType(isNullable, false);
                if ((object)typeName == (object)id187_ObjectValueSelectorType && (object)typeNs == (object)id1236_Item) return Read112_ObjectValueSelectorType(isNullable, false);
                if ((object)typeName == (object)id185_SelectType && (object)typeNs == (object)id1236_Item) return Read108_SelectType(isNullable, false);
                if ((object)typeName == (object)id183_DateTimeInputFieldType && (object)typeNs == (object)id1236_Item) return Read107_DateTimeInputFieldType(isNullable, false);
                if ((object)typeName == (object)id200_FlagControlType && (object)typeNs == (object)id1236_Item) return Read105_FlagControlType(isNullable, false);
                if ((object)typeName == (object)id208_InputFieldType && (object)typeNs == (object)id1236_Item) return Read104_InputFieldType(isNullable, false);
                if ((object)typeName == (object)id203_CustomControlType && (object)typeNs == (object)id1236_Item) return Read103_CustomControlType(isNullable, false);
                if ((object)typeName == (object)id201_TagControlType && (object)typeNs == (object)id1236_Item) return Read97_TagControlType(isNullable, false);
                // Reached when xsi:type names neither the base type nor any listed pair. The base
                // class builds the exception from that qualified name, and this method ends
                // without building an entity.
                throw CreateUnknownTypeException(xsiType);
            }
            // Reached when no xsi:type was read, or when it named the base type itself. A nil
            // element returns null only at this point, after the dispatch. A nil element with a
            // derived xsi:type has therefore already gone to that type's reader above.
            if (isNull) {
                return null;
            }
            // The entity is created before any attribute is read, so members whose attributes are
            // absent keep whatever the NamedModelEntity constructor gives them.
            NamedModelEntity entity = new NamedModelEntity();
            // paramsRead marks which members have already been taken: index 0 for the PropertyBag
            // child element, and 1 to 3 for the id, isOrphan and name attributes. Once a flag is
            // set, a repeat of the same name falls through to the later branches. A second
            // PropertyBag child therefore goes to UnknownNode instead of overwriting the first.
            bool[] paramsRead = new bool[4];
            // MoveToNextAttribute walks the start tag's attributes in document order and returns
            // false after the last one. The reader stays on an attribute node until MoveToElement
            // below.
            while (Reader.MoveToNextAttribute()) {
                // An attribute matches only on both local name and namespace URI, again by
                // reference. The same local name in a different namespace is not taken as id.
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The attribute text is stored as is, without trimming or conversion. An empty
                    // attribute gives an empty string, not null.
                    entity.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, ignoring surrounding
                    // whitespace. Any other text throws FormatException, which ends this method.
                    // Example: isOrphan="1" sets isOrphan to true.
                    entity.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a false value
                    // read from the document can be told apart from a missing attribute. It is not
                    // touched when isOrphan is absent.
                    entity.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // Stored verbatim, the same way as id.
                    entity.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The second argument lists the attribute names this element accepts, for the
                    // base class to use when reporting the unexpected one.
                    UnknownNode(entity, ":id, :isOrphan, :name");
                }
            }
            // MoveToElement moves the reader from the last attribute back to the element itself.
            // IsEmptyElement and ReadStartElement below need the reader on the element, not on an
            // attribute.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so the child loop and
            // ReadEndElement must not run. Example: an element with id="A" isOrphan="1" name="N"
            // and no content returns an entity with id A, isOrphan true and specified, name N, and
            // no PropertyBag assigned.
            if (Reader.IsEmptyElement) {
                // Skip moves past the empty element, so the caller continues with the next
                // sibling.
                Reader.Skip();
                return entity;
            }
            // Consumes the start tag; the reader is now on the first node of the content.
            Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so the
            // loop condition sees an element, text or the end tag.
            Reader.MoveToContent();
            // whileIterations and readerCount are the state for CheckReaderCount, which the base
            // class uses to spot a pass in which the reader did not move.
            int whileIterations = 0;
            // readerCount starts from the current ReaderCount, so the first check has a baseline
            // to compare against.
            int readerCount = ReaderCount;
            // The loop runs until the element's end tag, or until the reader reaches None at the
            // end of input. Truncated input therefore leaves the loop instead of spinning in it.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only an element node named PropertyBag in id1231_Item, and only the first one,
                // is read as the bag. Text, other elements and repeated PropertyBag elements all
                // go to UnknownNode.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element
                    && !paramsRead[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                    // Reads the whole child element with Read986_PropertyBagType, passing
                    // isNullable false and checkType true. These are the same two parameters this
                    // method uses to decide nil handling and xsi:type dispatch.
                    entity.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    // The string names the one child element this type expects, for the report of
                    // the unexpected node. The loop only makes progress if UnknownNode moves the
                    // reader past that node, which CheckReaderCount below watches for.
                    UnknownNode(entity, "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Skips whitespace and comments between children before the loop condition is
                // tested again.
                Reader.MoveToContent();
                // Lets the base class compare ReaderCount against the value saved in an earlier
                // pass, to catch a loop that has stopped consuming input. It updates both counters
                // for the next pass.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes after this element,
            // just as Skip does in the empty case.
            ReadEndElement();
            // The returned entity holds any attributes read and the first PropertyBag found.
            // Children it did not recognise were reported to UnknownNode but leave no trace on it.
            return entity;
        }
    }
}
