/*
 * Turns XML elements into AvailabilityCalendarListType and ListHeaderColumnType objects, and turns
 * attribute text into enum values, as part of the XmlSerializationReader1 reader class. Each
 * object reader checks xsi:type and xsi:nil, creates the object, and fills scalar members from
 * attributes in a first pass. A second pass walks the child elements and calls other Read methods
 * of the class for nested types. A bool array shared by both passes records which single-valued
 * members are already set, so a repeat goes to UnknownNode, while list members take every
 * occurrence. The string-to-enum readers need an exact, case-sensitive match and throw for
 * anything else.
 */
namespace FENVETIX.LS.UI.Core.Model {
using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one element as AvailabilityCalendarListType. isNullable lets an xsi:nil element
        /// come back as null, and checkType turns on the xsi:type check. Attributes are consumed
        /// first, then child elements, so the object is complete only once its end tag has been
        /// read. It expects the reader on the start tag.
        /// </summary>
        private AvailabilityCalendarListType Read599_AvailabilityCalendarListType(bool isNullable, bool checkType) {
            // xsi:type is fetched only when checkType is true. Otherwise it stays null, which the
            // check below accepts.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Accepts a missing xsi:type, or one whose name and namespace both match this
                // type. Any other value throws, for example an xsi:type naming a different type.
                // The strings are compared by reference, which holds only when both sides come
                // from the same atomized name table.
                if ((object)(xsiType) == null || ((object)xsiType.Name == (object)id436_AvailabilityCalendarListType && (object)xsiType.Namespace == (object)id1236_Item))
                    ;
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before this line, so a nil element that carries a foreign
            // xsi:type still throws rather than returning null.
            if (isNull) return null;
            AvailabilityCalendarListType o;
            o = new AvailabilityCalendarListType();
            // Reuses whatever list the new object already holds for StableAnchor, and creates and
            // assigns one only when the property is null. The element loop below appends to this
            // same instance, so the read items show through the property.
            System.Collections.Generic.List<FlexStableAnchorType> stableAnchorList = (System.Collections.Generic.List<FlexStableAnchorType>)o.StableAnchor;
            if (((System.Collections.Generic.List<FlexStableAnchorType>)o.StableAnchor) == null) { if (stableAnchorList == null) stableAnchorList = new System.Collections.Generic.List<FlexStableAnchorType>(); o.StableAnchor = stableAnchorList; }

            // Column uses the same pattern: an existing list is kept, and a null property gets a
            // fresh empty list.
            System.Collections.Generic.List<ListColumnType> columnList = (System.Collections.Generic.List<ListColumnType>)o.Column;
            if (((System.Collections.Generic.List<ListColumnType>)o.Column) == null) { if (columnList == null) columnList = new System.Collections.Generic.List<ListColumnType>(); o.Column = columnList; }

            // One flag for each single-valued member, shared by the attribute pass and the element
            // pass, so each index must be unique across both. Slots 3 and 8 belong to the two list
            // members and are never set, because lists accept repeats. A new member needs its own
            // index and one more slot in the array.
            bool[] paramsRead = new bool[59];
            // Walks every attribute of the element. Document order does not matter, because each
            // branch matches on local name and namespace together.
            while (this.Reader.MoveToNextAttribute()) {
                // Each branch tests its flag first. A second attribute with the same name fails
                // that test, falls through every branch and reaches UnknownNode instead of
                // overwriting the first value. Namespace declarations are passed over by the
                // IsXmlnsAttribute test.
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", and other text
                    // such as "yes" throws FormatException. The Specified flag records that the
                    // attribute was present, which tells an explicit false apart from an absent
                    // attribute.
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[21] && ((object) this.Reader.LocalName == (object)id2380_visibleRows && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // ToInt32 parses the text as an integer: "10" gives 10, "1.5" throws
                    // FormatException, and a number beyond the Int32 range throws
                    // OverflowException.
                    o.@visibleRows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.@visibleRowsSpecified = true;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) this.Reader.LocalName == (object)id2381_selectOption && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Enum attributes go through the string readers at the end of this class,
                    // which throw for any value outside their case list.
                    o.@selectOption = this.Read590_ListSelectionOptionType(this.Reader.Value);
                    o.@selectOptionSpecified = true;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) this.Reader.LocalName == (object)id2382_positionOfCalcFields && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@positionOfCalcFields = this.Read591_ListCalculationFieldPositions(this.Reader.Value);
                    o.@positionOfCalcFieldsSpecified = true;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) this.Reader.LocalName == (object)id2383_gridMode && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike the attributes above, gridMode sets no Specified flag. When the
                    // attribute is absent, the member keeps whatever value the constructor left.
                    o.@gridMode = this.Read592_ListGridModeType(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) this.Reader.LocalName == (object)id2384_showFooter && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@showFooter = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@showFooterSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) this.Reader.LocalName == (object)id2385_tableDesign && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@tableDesign = this.Read593_ListDesignType(this.Reader.Value);
                    o.@tableDesignSpecified = true;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) this.Reader.LocalName == (object)id2386_showHeaderRow && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@showHeaderRow = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@showHeaderRowSpecified = true;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) this.Reader.LocalName == (object)id2387_showGroupCount && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@showGroupCount = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@showGroupCountSpecified = true;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) this.Reader.LocalName == (object)id2388_groupSelectorWidth && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Plain string attributes are stored exactly as written, with no conversion or
                    // check.
                    o.@groupSelectorWidth = this.Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) this.Reader.LocalName == (object)id2389_startGroupExpanded && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@startGroupExpanded = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@startGroupExpandedSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object) this.Reader.LocalName == (object)id2390_showRowCreator && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@showRowCreator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@showRowCreatorSpecified = true;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) this.Reader.LocalName == (object)id2391_visualization && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@visualization = this.Read594_ListPaneFlavourType(this.Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) this.Reader.LocalName == (object)id2392_isHierarchical && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Most boolean attributes from here on have no companion Specified member, so
                    // a reader of the object cannot tell whether they were present.
                    o.@isHierarchical = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object) this.Reader.LocalName == (object)id2393_hideLeafIcon && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hideLeafIcon = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object) this.Reader.LocalName == (object)id2394_groupLinesBeforeItems && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@groupLinesBeforeItems = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object) this.Reader.LocalName == (object)id2395_checkClassification && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@checkClassification = this.Read595_CheckListStyleType(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object) this.Reader.LocalName == (object)id2396_backendALV && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@backendALV = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object) this.Reader.LocalName == (object)id2397_cutActionEvent && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@cutActionEvent = this.Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object) this.Reader.LocalName == (object)id2398_countTableEntries && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@countTableEntries = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object) this.Reader.LocalName == (object)id2399_collapseToIntermediateResults && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object) this.Reader.LocalName == (object)id2400_isCellMergingAllowed && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // isCellMergingAllowed is one of the few later booleans that also records its
                    // presence.
                    o.@isCellMergingAllowed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isCellMergingAllowedSpecified = true;
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object) this.Reader.LocalName == (object)id2401_scrollToSelectedRowEnabled && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@scrollToSelectedRowEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[42] = true;
                }
                else if (!paramsRead[43] && ((object) this.Reader.LocalName == (object)id2402_noBorder && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@noBorder = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[43] = true;
                }
                else if (!paramsRead[44] && ((object) this.Reader.LocalName == (object)id2019_fixedHeight && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fixedHeight = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[44] = true;
                }
                else if (!paramsRead[45] && ((object) this.Reader.LocalName == (object)id2403_useDataPager && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@useDataPager = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[45] = true;
                }
                else if (!paramsRead[46] && ((object) this.Reader.LocalName == (object)id2404_dataPagerDisplayMode && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@dataPagerDisplayMode = this.Read596_DataPagerDisplayModeType(this.Reader.Value);
                    paramsRead[46] = true;
                }
                else if (!paramsRead[47] && ((object) this.Reader.LocalName == (object)id2405_exportOptionEnabled && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@exportOptionEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[47] = true;
                }
                else if (!paramsRead[48] && ((object) this.Reader.LocalName == (object)id2406_exportAllColumns && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@exportAllColumns = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[48] = true;
                }
                else if (!paramsRead[49] && ((object) this.Reader.LocalName == (object)id2407_complexFieldExportSetting && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@complexFieldExportSetting = this.Read597_ComplexFieldExportSettingType(this.Reader.Value);
                    paramsRead[49] = true;
                }
                else if (!paramsRead[50] && ((object) this.Reader.LocalName == (object)id2408_Item && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // id2408_Item is matched like the other names; the member it fills is
                    // enableFilterOnIntegratedToolbar.
                    o.@enableFilterOnIntegratedToolbar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[50] = true;
                }
                else if (!paramsRead[51] && ((object) this.Reader.LocalName == (object)id2409_disableChunkViewDefaulting && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@disableChunkViewDefaulting = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[51] = true;
                }
                else if (!paramsRead[52] && ((object) this.Reader.LocalName == (object)id2410_thumbnailViewType && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@thumbnailViewType = this.Read598_ImageContainerShapeType(this.Reader.Value);
                    paramsRead[52] = true;
                }
                else if (!paramsRead[53] && ((object) this.Reader.LocalName == (object)id2411_displayOnlyOnMobile && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@displayOnlyOnMobile = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[53] = true;
                }
                else if (!paramsRead[57] && ((object) this.Reader.LocalName == (object)id2434_onCellsSelectionChanged && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onCellsSelectionChanged = this.Reader.Value;
                    paramsRead[57] = true;
                }
                else if (!paramsRead[58] && ((object) this.Reader.LocalName == (object)id2435_enableNavigationToPastDates && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@enableNavigationToPastDates = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[58] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :visibleRows, :selectOption, :positionOfCalcFields, :gridMode, :showFooter, :tableDesign, :showHeaderRow, :showGroupCount, :groupSelectorWidth, :startGroupExpanded, :showRowCreator, :visualization, :isHierarchical, :hideLeafIcon, :groupLinesBeforeItems, :checkClassification, :backendALV, :cutActionEvent, :countTableEntries, :collapseToIntermediateResults, :isCellMergingAllowed, :scrollToSelectedRowEnabled, :noBorder, :fixedHeight, :useDataPager, :dataPagerDisplayMode, :exportOptionEnabled, :exportAllColumns, :complexFieldExportSetting, :enableFilterOnIntegratedToolbar, :disableChunkViewDefaulting, :thumbnailViewType, :displayOnlyOnMobile, :onCellsSelectionChanged, :enableNavigationToPastDates");
            }
            // Moves the reader back from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement below only work on the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object is returned with its
            // attribute values and empty StableAnchor and Column lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, then MoveToContent skips whitespace, comments and processing
            // instructions, so the loop starts on real content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration count and the ReaderCount snapshot go to CheckReaderCount on each
            // round. This lets a loop that stops advancing the reader be detected instead of
            // spinning forever.
            int whileIterations201 = 0;
            int readerCount201 = this.ReaderCount;
            // Ends on this element's end tag, or at the end of input if the document stops early.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in its own namespace, id1231_Item, while every other
                    // child is matched in id1236_Item.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        // Nested readers are called with isNullable false and checkType true, so a
                        // nested xsi:nil is not turned into null, but an unexpected xsi:type
                        // throws.
                        o.@PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) this.Reader.LocalName == (object)id1046_StableAnchor && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        // List elements carry no flag, so every StableAnchor occurrence is
                        // appended in document order; three StableAnchor children give a
                        // three-item list.
                        if ((object)((System.Collections.Generic.List<FlexStableAnchorType>)o.StableAnchor) == null) this.Reader.Skip(); else stableAnchorList.Add(this.Read31_FlexStableAnchorType(false, true));
                    }
                    else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1949_Binding && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        // Binding, ReadOnly and many later children share the one
                        // Read39_DependentPropertyType reader; only the flag index and the target
                        // member differ.
                        o.@Binding = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id2311_ReadOnly && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@ReadOnly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id2412_EnableGrouping && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EnableGrouping = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)id2413_AdditionalListHeader && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        // AdditionalListHeader, FindAndLocate, Drag and ButtonIdCollection each
                        // have a dedicated nested reader, but they follow the same at-most-once
                        // flag rule.
                        o.@AdditionalListHeader = this.Read587_AddtionalListHeaderType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((object) this.Reader.LocalName == (object)id2414_Column && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        // Column follows the same append-every-occurrence rule as StableAnchor.
                        if ((object)((System.Collections.Generic.List<ListColumnType>)o.Column) == null) this.Reader.Skip(); else columnList.Add(this.Read196_ListColumnType(false, true));
                    }
                    else if (!paramsRead[9] && ((object) this.Reader.LocalName == (object)id2415_ListHeader && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@ListHeader = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) this.Reader.LocalName == (object)id2416_EmptyTableText && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EmptyTableText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) this.Reader.LocalName == (object)id2417_SelectedCellFieldPath && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@SelectedCellFieldPath = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)id2418_FindAndLocate && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@FindAndLocate = this.Read588_HierarchySearchTextBoxType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) this.Reader.LocalName == (object)id1920_Drag && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) this.Reader.LocalName == (object)id2419_EnableMassCreation && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EnableMassCreation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) this.Reader.LocalName == (object)id2420_AllowMassCreation && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@AllowMassCreation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) this.Reader.LocalName == (object)id2421_EnableCheckAndAdd && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EnableCheckAndAdd = this.Read39_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object) this.Reader.LocalName == (object)id2422_AllowCheckAndAdd && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@AllowCheckAndAdd = this.Read39_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) this.Reader.LocalName == (object)id2423_ButtonIdCollection && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@ButtonIdCollection = this.Read589_ButtonIdCollectionType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) this.Reader.LocalName == (object)id2424_EnableMassEdit && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EnableMassEdit = this.Read39_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) this.Reader.LocalName == (object)id2425_AllowMassEdit && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@AllowMassEdit = this.Read39_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else if (!paramsRead[54] && ((object) this.Reader.LocalName == (object)id2436_FirstVisibleDate && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@FirstVisibleDate = this.Read39_DependentPropertyType(false, true);
                        paramsRead[54] = true;
                    }
                    else if (!paramsRead[55] && ((object) this.Reader.LocalName == (object)id2437_CurrentView && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@CurrentView = this.Read39_DependentPropertyType(false, true);
                        paramsRead[55] = true;
                    }
                    else if (!paramsRead[56] && ((object) this.Reader.LocalName == (object)id2438_DayInformationListBinding && (object) this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@DayInformationListBinding = this.Read39_DependentPropertyType(false, true);
                        paramsRead[56] = true;
                    }
                    else {
                        // Reached by an unmatched element, or by a repeat of a flagged
                        // single-valued element. The node and the list of expected names go to
                        // UnknownNode.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowMassEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstVisibleDate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CurrentView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DayInformationListBinding");
                    }
                }
                else {
                    // Non-element content still present after MoveToContent, such as text, is
                    // handed to UnknownNode as well.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowMassEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstVisibleDate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CurrentView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DayInformationListBinding");
                }
                // Moves onto the next content node before the loop condition and the progress
                // check run again.
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations201, ref readerCount201);
            }
            // Consumes this element's end tag, so the caller continues from whatever follows it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps text to AlternativeVisualizationPresentationStyleType. The match is exact and
        /// case-sensitive, so "icon" succeeds while "Icon" throws.
        /// </summary>
        private AlternativeVisualizationPresentationStyleType Read604_Item(string s) {
            switch (s) {
                case @"dropdown": return AlternativeVisualizationPresentationStyleType.dropdown;
                case @"icon": return AlternativeVisualizationPresentationStyleType.icon;
                case @"none": return AlternativeVisualizationPresentationStyleType.none;
                // CreateUnknownConstantException builds an exception naming the value and the
                // target type. Throwing it here stops the read of the enclosing element.
                default: throw CreateUnknownConstantException(s, typeof(AlternativeVisualizationPresentationStyleType));
            }
        }
        
        /// <summary>
        /// Accepts only "SideBySide" and "TopDown", spelled with that exact casing.
        /// </summary>
        private PreviewAreaOrientationType Read605_PreviewAreaOrientationType(string s) {
            switch (s) {
                case @"SideBySide": return PreviewAreaOrientationType.SideBySide;
                case @"TopDown": return PreviewAreaOrientationType.TopDown;
                default: throw CreateUnknownConstantException(s, typeof(PreviewAreaOrientationType));
            }
        }
        
        /// <summary>
        /// Reads one element as ListHeaderColumnType, with the same two-pass shape and a five-slot
        /// flag array: 0 PropertyBag, 1 id, 2 isOrphan, 3 Label, 4 colspan.
        /// </summary>
        private ListHeaderColumnType Read586_ListHeaderColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Same xsi:type rule as above: absent, or matching id424_ListHeaderColumnType in
                // id1236_Item, otherwise it throws.
                if ((object)(xsiType) == null || ((object)xsiType.Name == (object)id424_ListHeaderColumnType && (object)xsiType.Namespace == (object)id1236_Item))
                    ;
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ListHeaderColumnType o;
            o = new ListHeaderColumnType();
            bool[] paramsRead = new bool[5];
            // Each of the three attributes is taken once; a repeat, or any other name that is not
            // a namespace declaration, goes to UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id1151_id && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)id2433_colspan && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // colspan "2" gives 2, and non-integer text throws. No Specified flag is set,
                    // so an absent colspan keeps the constructor's value.
                    o.@colspan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :colspan");
            }
            // The reader must be back on the element before the empty check and ReadStartElement.
            this.Reader.MoveToElement();
            // A self-closing element ends here with only its attribute values set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Same progress guard as the other reader: CheckReaderCount gets the counter and the
            // snapshot on every round.
            int whileIterations339 = 0;
            int readerCount339 = this.ReaderCount;
            // Loops over children until this element's end tag or the end of input.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.@PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)id1894_Label && (object)this.Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Label = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Only PropertyBag and Label are known children, and a repeat of either
                        // also lands here.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations339, ref readerCount339);
            }
            // Consumes the end tag, leaving the reader after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Values such as "TOWL" and "MDRO" must appear in exactly this casing; "towl" throws.
        /// </summary>
        private CheckListStyleType Read595_CheckListStyleType(string s) {
            switch (s) {
                case @"Undefined": return CheckListStyleType.Undefined;
                case @"Standard": return CheckListStyleType.Standard;
                case @"TOWL": return CheckListStyleType.TOWL;
                case @"MDRO": return CheckListStyleType.MDRO;
                case @"AdjustmentRun": return CheckListStyleType.AdjustmentRun;
                default: throw CreateUnknownConstantException(s, typeof(CheckListStyleType));
            }
        }
        
        /// <summary>
        /// Feeds the thumbnailViewType attribute; only "Square" or "Round" are accepted.
        /// </summary>
        private ImageContainerShapeType Read598_ImageContainerShapeType(string s) {
            switch (s) {
                case @"Square": return ImageContainerShapeType.Square;
                case @"Round": return ImageContainerShapeType.Round;
                default: throw CreateUnknownConstantException(s, typeof(ImageContainerShapeType));
            }
        }
        
        /// <summary>
        /// Feeds complexFieldExportSetting; only the lowercase "single" and "multiple" match.
        /// </summary>
        private ComplexFieldExportSettingType Read597_ComplexFieldExportSettingType(string s) {
            switch (s) {
                case @"single": return ComplexFieldExportSettingType.single;
                case @"multiple": return ComplexFieldExportSettingType.multiple;
                default: throw CreateUnknownConstantException(s, typeof(ComplexFieldExportSettingType));
            }
        }
        
        /// <summary>
        /// Feeds dataPagerDisplayMode. The switch compares whole strings, so "PreviousNextNumeric"
        /// is its own value and not a mix of "PreviousNext" and "Numeric".
        /// </summary>
        private DataPagerDisplayModeType Read596_DataPagerDisplayModeType(string s) {
            switch (s) {
                case @"FirstLastNumeric": return DataPagerDisplayModeType.FirstLastNumeric;
                case @"FirstLastPreviousNext": return DataPagerDisplayModeType.FirstLastPreviousNext;
                case @"FirstLastPreviousNextNumeric": return DataPagerDisplayModeType.FirstLastPreviousNextNumeric;
                case @"Numeric": return DataPagerDisplayModeType.Numeric;
                case @"PreviousNext": return DataPagerDisplayModeType.PreviousNext;
                case @"PreviousNextNumeric": return DataPagerDisplayModeType.PreviousNextNumeric;
                default: throw CreateUnknownConstantException(s, typeof(DataPagerDisplayModeType));
            }
        }
        
        /// <summary>
        /// Feeds the visualization attribute; "standard" and "alternative" are the only values.
        /// </summary>
        private ListPaneFlavourType Read594_ListPaneFlavourType(string s) {
            switch (s) {
                case @"standard": return ListPaneFlavourType.standard;
                case @"alternative": return ListPaneFlavourType.alternative;
                default: throw CreateUnknownConstantException(s, typeof(ListPaneFlavourType));
            }
        }
        
        /// <summary>
        /// Feeds tableDesign; note that "alternating" here differs from "alternative" in the reader
        /// above.
        /// </summary>
        private ListDesignType Read593_ListDesignType(string s) {
            switch (s) {
                case @"standard": return ListDesignType.standard;
                case @"alternating": return ListDesignType.alternating;
                case @"transparent": return ListDesignType.transparent;
                default: throw CreateUnknownConstantException(s, typeof(ListDesignType));
            }
        }
        
        /// <summary>
        /// Feeds gridMode; "both", "vertical", "horizontal" and "none" are lowercase only.
        /// </summary>
        private ListGridModeType Read592_ListGridModeType(string s) {
            switch (s) {
                case @"both": return ListGridModeType.both;
                case @"vertical": return ListGridModeType.vertical;
                case @"horizontal": return ListGridModeType.horizontal;
                case @"none": return ListGridModeType.none;
                default: throw CreateUnknownConstantException(s, typeof(ListGridModeType));
            }
        }
        
        /// <summary>
        /// Feeds positionOfCalcFields. Only uppercase "TOP" and "BOTTOM" match, so "top" throws.
        /// </summary>
        private ListCalculationFieldPositions Read591_ListCalculationFieldPositions(string s) {
            switch (s) {
                case @"TOP": return ListCalculationFieldPositions.TOP;
                case @"BOTTOM": return ListCalculationFieldPositions.BOTTOM;
                default: throw CreateUnknownConstantException(s, typeof(ListCalculationFieldPositions));
            }
        }
        
        /// <summary>
        /// Feeds selectOption; "multiSelectWithLeadSelection" is a separate value from
        /// "multiSelect", matched as a whole string.
        /// </summary>
        private ListSelectionOptionType Read590_ListSelectionOptionType(string s) {
            switch (s) {
                case @"none": return ListSelectionOptionType.none;
                case @"singleSelect": return ListSelectionOptionType.singleSelect;
                case @"multiSelect": return ListSelectionOptionType.multiSelect;
                case @"multiSelectWithLeadSelection": return ListSelectionOptionType.multiSelectWithLeadSelection;
                default: throw CreateUnknownConstantException(s, typeof(ListSelectionOptionType));
            }
        }
    }
}
