/*
 * Turns XML elements into ListType objects and three of their child types: button-id collections,
 * hierarchy search boxes and additional list headers. Each reader takes the same path. It checks
 * xsi:type and notes xsi:nil when asked, then creates the object and copies known attributes. It
 * then loops over child elements, sending each to the reader for its type, until the end tag. A
 * per-call bool array marks single-valued members already read, so a repeat falls to UnknownNode,
 * while list members append every occurrence. Read600_ListType calls the other three readers for
 * its ButtonIdCollection, FindAndLocate and AdditionalListHeader children, all sharing the base
 * class's Reader.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml;
    using System.Xml.Serialization;


#pragma warning disable 1591
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Parses the element at the reader into a ListType, or hands off when xsi:type names
        /// AvailabilityCalendarListType. isNullable lets an xsi:nil element yield null, and
        /// checkType turns on the xsi:type check. Example: a self-closing ListType element with
        /// id="L1" and visibleRows="5" yields id L1 and visibleRows 5 with visibleRowsSpecified
        /// true. StableAnchor and Column come back as empty lists.
        /// </summary>
        private ListType Read600_ListType(bool isNullable, bool checkType)
        {
            // xsi:type is read only when checkType is true. The hand-off below passes false, so
            // the derived reader does not read it a second time.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether the element carries xsi:nil set to true. The answer is
            // acted on only after the type check, so a nil element with an unrecognised xsi:type
            // still throws.
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // The casts to object make these reference comparisons of strings, not content
                    // comparisons. They match only when the id field and the reader hold the same
                    // string instance. A type equal to ListType in both name and namespace skips
                    // this block and is read normally.
                    if (((object)xsiType.Name != (object)id422_ListType) || ((object)xsiType.Namespace != (object)id1236_Item))
                    {
                        // The one accepted derived type is read entirely by
                        // Read599_AvailabilityCalendarListType, whose result is returned as is.
                        // Any other xsi:type ends the call with the unknown-type exception.
                        if (((object)xsiType.Name == (object)id436_AvailabilityCalendarListType) && ((object)xsiType.Namespace == (object)id1236_Item))
                            return Read599_AvailabilityCalendarListType(isNullable, false);
                        else
                            throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element gives the caller null, and none of the attribute or child reading
            // below runs.
            if (isNull) return null;
            ListType o = new ListType();
            // The two repeatable children get their lists up front, created only when the
            // constructor left them null. An element with no StableAnchor or Column children
            // therefore still yields empty lists, not null. a_10_0 and a_13_0 alias those lists
            // for appending in the element loop.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            System.Collections.Generic.List<FlexStableAnchorType> a_10_0 = o.StableAnchor;
            if (o.Column == null) o.Column = new System.Collections.Generic.List<ListColumnType>();
            System.Collections.Generic.List<ListColumnType> a_13_0 = o.Column;
            // One flag per single-valued member. Index 0 marks PropertyBag, 1 and 2 the id and
            // isOrphan attributes, indices from 4 to 20 the child elements, and 21 to 53 the
            // remaining attributes. A set flag makes a repeat of that name miss its branch and
            // reach UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[54];
            // MoveToNextAttribute visits each attribute of the element once and leaves the reader
            // on an attribute node. Each branch matches local name and namespace, converts
            // Reader.Value, assigns it and sets its flag.
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // id is stored as raw text with no conversion.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 (surrounding whitespace
                    // trimmed) and throws FormatException on anything else, such as yes.
                    // isOrphanSpecified records that the attribute was present, so a false value
                    // can be told from an absent one.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id2380_visibleRows) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToInt32 throws FormatException on non-numeric text and
                    // OverflowException outside Int32 range; visibleRows="3000000000" fails that
                    // way.
                    o.visibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.visibleRowsSpecified = true;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2381_selectOption) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The raw attribute text goes to Read590_ListSelectionOptionType, and its
                    // result becomes selectOption. The other attributes read through Read59x
                    // methods below follow the same pattern.
                    o.selectOption = Read590_ListSelectionOptionType(Reader.Value);
                    o.selectOptionSpecified = true;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id2382_positionOfCalcFields) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.positionOfCalcFields = Read591_ListCalculationFieldPositions(Reader.Value);
                    o.positionOfCalcFieldsSpecified = true;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2383_gridMode) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // gridMode has no Specified flag to set, so after reading its presence cannot
                    // be told from its default value. visualization and most attributes after it
                    // behave the same way; isCellMergingAllowed is the exception.
                    o.gridMode = Read592_ListGridModeType(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id2384_showFooter) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showFooter = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showFooterSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id2385_tableDesign) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.tableDesign = Read593_ListDesignType(Reader.Value);
                    o.tableDesignSpecified = true;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id2386_showHeaderRow) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showHeaderRow = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showHeaderRowSpecified = true;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id2387_showGroupCount) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showGroupCount = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showGroupCountSpecified = true;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2388_groupSelectorWidth) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // groupSelectorWidth is kept as a string, so its text is not parsed or checked
                    // here.
                    o.groupSelectorWidth = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id2389_startGroupExpanded) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.startGroupExpanded = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.startGroupExpandedSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id2390_showRowCreator) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showRowCreator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showRowCreatorSpecified = true;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object)Reader.LocalName == (object)id2391_visualization) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The attribute text is converted by Read594_ListPaneFlavourType, and only the
                    // value is stored.
                    o.visualization = Read594_ListPaneFlavourType(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object)Reader.LocalName == (object)id2392_isHierarchical) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isHierarchical = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)Reader.LocalName == (object)id2393_hideLeafIcon) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.hideLeafIcon = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object)Reader.LocalName == (object)id2394_groupLinesBeforeItems) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.groupLinesBeforeItems = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object)Reader.LocalName == (object)id2395_checkClassification) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.checkClassification = Read595_CheckListStyleType(Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object)Reader.LocalName == (object)id2396_backendALV) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.backendALV = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object)Reader.LocalName == (object)id2397_cutActionEvent) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // cutActionEvent is stored verbatim, like id and groupSelectorWidth.
                    o.cutActionEvent = Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object)Reader.LocalName == (object)id2398_countTableEntries) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.countTableEntries = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object)Reader.LocalName == (object)id2399_collapseToIntermediateResults) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object)Reader.LocalName == (object)id2400_isCellMergingAllowed) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Of the later attributes, only this one also sets a Specified flag alongside
                    // its value.
                    o.isCellMergingAllowed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isCellMergingAllowedSpecified = true;
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object)Reader.LocalName == (object)id2401_scrollToSelectedRowEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.scrollToSelectedRowEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[42] = true;
                }
                else if (!paramsRead[43] && ((object)Reader.LocalName == (object)id2402_noBorder) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.noBorder = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[43] = true;
                }
                else if (!paramsRead[44] && ((object)Reader.LocalName == (object)id2019_fixedHeight) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.fixedHeight = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[44] = true;
                }
                else if (!paramsRead[45] && ((object)Reader.LocalName == (object)id2403_useDataPager) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.useDataPager = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[45] = true;
                }
                else if (!paramsRead[46] && ((object)Reader.LocalName == (object)id2404_dataPagerDisplayMode) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.dataPagerDisplayMode = Read596_DataPagerDisplayModeType(Reader.Value);
                    paramsRead[46] = true;
                }
                else if (!paramsRead[47] && ((object)Reader.LocalName == (object)id2405_exportOptionEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.exportOptionEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[47] = true;
                }
                else if (!paramsRead[48] && ((object)Reader.LocalName == (object)id2406_exportAllColumns) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.exportAllColumns = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[48] = true;
                }
                else if (!paramsRead[49] && ((object)Reader.LocalName == (object)id2407_complexFieldExportSetting) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.complexFieldExportSetting = Read597_ComplexFieldExportSettingType(Reader.Value);
                    paramsRead[49] = true;
                }
                else if (!paramsRead[50] && ((object)Reader.LocalName == (object)id2408_Item) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // This attribute's name is held in id2408_Item, and its boolean fills
                    // enableFilterOnIntegratedToolbar.
                    o.enableFilterOnIntegratedToolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[50] = true;
                }
                else if (!paramsRead[51] && ((object)Reader.LocalName == (object)id2409_disableChunkViewDefaulting) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.disableChunkViewDefaulting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[51] = true;
                }
                else if (!paramsRead[52] && ((object)Reader.LocalName == (object)id2410_thumbnailViewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.thumbnailViewType = Read598_ImageContainerShapeType(Reader.Value);
                    paramsRead[52] = true;
                }
                else if (!paramsRead[53] && ((object)Reader.LocalName == (object)id2411_displayOnlyOnMobile) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.displayOnlyOnMobile = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[53] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :visibleRows, :selectOption, :positionOfCalcFields, :gridMode, :showFooter, :tableDesign, :showHeaderRow, :showGroupCount, :groupSelectorWidth, :startGroupExpanded, :showRowCreator, :visualization, :isHierarchical, :hideLeafIcon, :groupLinesBeforeItems, :checkClassification, :backendALV, :cutActionEvent, :countTableEntries, :collapseToIntermediateResults, :isCellMergingAllowed, :scrollToSelectedRowEnabled, :noBorder, :fixedHeight, :useDataPager, :dataPagerDisplayMode, :exportOptionEnabled, :exportAllColumns, :complexFieldExportSetting, :enableFilterOnIntegratedToolbar, :disableChunkViewDefaulting, :thumbnailViewType, :displayOnlyOnMobile");
            }
            // Namespace declarations are excluded before reporting. Any other unmatched or
            // repeated attribute went to UnknownNode with the list of expected names.
            // MoveToElement then leaves the last attribute and returns to the element, so
            // IsEmptyElement and ReadStartElement act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag. Skip moves past it and the object
            // is returned with attributes only; ReadEndElement must not run on this path because
            // there is no end tag to consume.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to the first child, text or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations7 and readerCount7 feed CheckReaderCount at the end of each pass. It
            // checks that the reader moved, so a pass that consumes nothing cannot loop forever.
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out first.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in namespace id1231_Item, while every other child
                    // here uses id1236_Item. A PropertyBag in any other namespace is reported as
                    // unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        // Read986_PropertyBagType gets checkType true, so the child's own xsi:type
                        // is checked by that reader.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1046_StableAnchor) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // StableAnchor has no flag, so every occurrence appends in document order;
                        // three StableAnchor children give a three-item list.
                        if (a_10_0 == null) Reader.Skip();
                        else a_10_0.Add(Read31_FlexStableAnchorType(false, true));
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1949_Binding) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Binding and the other DependentPropertyType children each go through
                        // Read39_DependentPropertyType. A second Binding finds paramsRead[4] set
                        // and goes to UnknownNode instead of replacing the first.
                        o.Binding = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2311_ReadOnly) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.ReadOnly = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2412_EnableGrouping) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.EnableGrouping = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2413_AdditionalListHeader) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Read587_AddtionalListHeaderType below reads the whole child and returns
                        // with the reader past it, ready for the next sibling.
                        o.AdditionalListHeader = Read587_AddtionalListHeaderType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2414_Column) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Column is repeatable like StableAnchor; each occurrence is read by
                        // Read196_ListColumnType and appended in order.
                        if (a_13_0 == null) Reader.Skip();
                        else a_13_0.Add(Read196_ListColumnType(false, true));
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2415_ListHeader) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.ListHeader = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2416_EmptyTableText) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.EmptyTableText = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id2417_SelectedCellFieldPath) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.SelectedCellFieldPath = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2418_FindAndLocate) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Read588_HierarchySearchTextBoxType below reads this child, mostly from
                        // its attributes.
                        o.FindAndLocate = Read588_HierarchySearchTextBoxType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1920_Drag) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // The Drag child is read by Read84_UXDragDataContainerType and stored
                        // once, guarded by paramsRead[13].
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id2419_EnableMassCreation) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.EnableMassCreation = Read39_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id2420_AllowMassCreation) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.AllowMassCreation = Read39_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2421_EnableCheckAndAdd) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.EnableCheckAndAdd = Read39_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2422_AllowCheckAndAdd) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.AllowCheckAndAdd = Read39_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2423_ButtonIdCollection) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Read589_ButtonIdCollectionType below reads this child and its ButtonId
                        // strings.
                        o.ButtonIdCollection = Read589_ButtonIdCollectionType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id2424_EnableMassEdit) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.EnableMassEdit = Read39_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id2425_AllowMassEdit) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.AllowMassEdit = Read39_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Column, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassEdit");
                }
                else
                {
                    // Text or CDATA placed directly inside the element is not expected and goes to
                    // UnknownNode with the same list of expected names.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Column, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassEdit");
                }
                // MoveToContent skips whitespace and comments between children, so the loop test
                // sees the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // ReadEndElement consumes this element's end tag and leaves the reader on the
            // following node for the caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Parses a ButtonIdCollectionType: id and isOrphan attributes, an optional PropertyBag,
        /// and any number of ButtonId text elements collected as strings. Only xsi:type
        /// ButtonIdCollectionType itself is accepted, and no derived type is dispatched. Example:
        /// two ButtonId children holding B1 and B2, in namespace id1236_Item, yield ButtonId [B1,
        /// B2].
        /// </summary>
        private ButtonIdCollectionType Read589_ButtonIdCollectionType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // Any xsi:type other than ButtonIdCollectionType in id1236_Item throws; an
                    // element with no xsi:type is accepted.
                    if (((object)xsiType.Name != (object)id426_ButtonIdCollectionType) || ((object)xsiType.Namespace != (object)id1236_Item))
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            // The object is created only after the nil and type checks pass.
            ButtonIdCollectionType o = new ButtonIdCollectionType();
            // ButtonId is created when missing, so a collection with no ButtonId children returns
            // an empty list, not null.
            if (o.ButtonId == null) o.ButtonId = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<string> a_4_0 = o.ButtonId;
            // Index 0 marks PropertyBag, 1 the id attribute and 2 isOrphan. ButtonId repeats
            // freely and has no flag.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan");
            }
            Reader.MoveToElement();
            // A self-closing collection returns here with an empty ButtonId list.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            // From here the element has content, and the loop runs until its end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The first PropertyBag is kept; a second one finds paramsRead[0] set and is
                    // reported as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2426_ButtonId) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // ReadElementContentAsString returns the element's text and moves past its
                        // end tag. An empty ButtonId adds an empty string, and a ButtonId holding
                        // child elements makes it throw XmlException.
                        a_4_0.Add(Reader.ReadElementContentAsString());
                    }
                    else
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonId");
                }
                else
                {
                    // Text directly inside the collection is reported, not stored.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonId");
                }
                Reader.MoveToContent();
                // The reader must have advanced during this pass, or CheckReaderCount stops the
                // loop.
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Parses a HierarchySearchTextBoxType whose data sits almost all in attributes. Besides id
        /// and isOrphan it has five string attributes, kept as raw text. The only accepted child is
        /// one PropertyBag; any other child element, text, or a second PropertyBag goes to
        /// UnknownNode.
        /// </summary>
        private HierarchySearchTextBoxType Read588_HierarchySearchTextBoxType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // Only this exact type name in id1236_Item passes; other xsi:type values
                    // throw.
                    if (((object)xsiType.Name != (object)id425_HierarchySearchTextBoxType) || ((object)xsiType.Namespace != (object)id1236_Item))
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            HierarchySearchTextBoxType o = new HierarchySearchTextBoxType();
            // Index 0 marks PropertyBag, 1 and 2 mark id and isOrphan, and 3 to 7 the five string
            // attributes in the order they are tested.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2427_findDefaultSet) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // None of the five string attributes sets a Specified flag. When one is
                    // absent, the property keeps whatever the constructor left.
                    o.findDefaultSet = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2428_suggestIDMapping) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.suggestIDMapping = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2429_suggestDescMapping) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.suggestDescMapping = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2430_searchTextBinding) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.searchTextBinding = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2431_locateEventHandler) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.locateEventHandler = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :findDefaultSet, :suggestIDMapping, :suggestDescMapping, :searchTextBinding, :locateEventHandler");
            }
            Reader.MoveToElement();
            // A self-closing search box carrying, say, only searchTextBinding returns here with
            // that one property set and PropertyBag untouched.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            // Start tag consumed; only PropertyBag is looked for among the children.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        // PropertyBag is the only member read from child content here.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else
                {
                    // Text content inside the search box is reported as unknown.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag so Read600_ListType resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Parses an AddtionalListHeaderType: id and isOrphan attributes, an optional PropertyBag,
        /// and a list of HeaderColumn children. Each HeaderColumn is read by
        /// Read586_ListHeaderColumnType and appended in order. Read600_ListType calls it for its
        /// AdditionalListHeader child with isNullable false and checkType true.
        /// </summary>
        private AddtionalListHeaderType Read587_AddtionalListHeaderType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // Only this exact type name and namespace pass; unlike Read600_ListType, there
                    // is no branch for a derived type.
                    if (((object)xsiType.Name != (object)id423_AddtionalListHeaderType) || ((object)xsiType.Namespace != (object)id1236_Item))
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            AddtionalListHeaderType o = new AddtionalListHeaderType();
            // HeaderColumn is created if the constructor left it null, so a header with no columns
            // returns an empty list.
            if (o.HeaderColumn == null) o.HeaderColumn = new System.Collections.Generic.List<ListHeaderColumnType>();
            System.Collections.Generic.List<ListHeaderColumnType> a_4_0 = o.HeaderColumn;
            // Index 0 marks PropertyBag, 1 id and 2 isOrphan; HeaderColumn is repeatable and has
            // no flag.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                // A self-closing header returns here with no columns.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters let CheckReaderCount confirm that each pass advances the reader.
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        // The first PropertyBag is stored, and a repeat is reported as unknown.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2432_HeaderColumn) && ((object)Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Each HeaderColumn appends, so two HeaderColumn children give a two-item
                        // list in document order.
                        if (a_4_0 == null) Reader.Skip();
                        else a_4_0.Add(Read586_ListHeaderColumnType(false, true));
                    }
                    else
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                }
                else
                {
                    // Text content inside the header is reported, not stored.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the header's end tag, returning the reader to the parent's child loop.
            ReadEndElement();
            return o;
        }
    }
#pragma warning restore 1591
}
