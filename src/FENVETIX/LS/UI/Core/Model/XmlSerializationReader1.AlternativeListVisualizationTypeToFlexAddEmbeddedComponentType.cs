#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one AlternativeListVisualizationType element starting at the reader's current
        /// element and returns it, or null for a nil element when isNullable is true. Unlike the
        /// list reader below, it hands off to no derived type, so any xsi:type other than its own
        /// throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType Read446_Item(bool isNullable, bool checkType) {
            // With checkType false no lookup happens, xsiType stays null, and the check block
            // below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when the caller allows nil. Every nested call in this file passes
            // false here, so nested elements are never treated as nil.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The empty then-branch is the pass case: either no xsi:type at all, or the exact
            // id476_Item name in the id768_Item namespace, both compared by reference.
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id476_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element returns before any object exists, so attributes on a nil element are
            // never read.
            if (isNull) return null;
            // Members that the XML does not mention keep whatever the constructor gave them.
            AlternativeListVisualizationType o = new AlternativeListVisualizationType();
            // Thirteen flags with indices 0 to 12, shared by attributes and child elements.
            bool[] paramsRead = new bool[13];
            // Attributes are walked in document order. Slots 1, 2, 3, 10, 11 and 12 of the flag
            // array belong to attributes, and the rest belong to child elements.
            while (Reader.MoveToNextAttribute()) {
                // The first id attribute in the id2_Item namespace wins. Its text is stored as is,
                // and an empty value gives an empty string.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((AlternativeListVisualizationType)o).isOrphanSpecified = true;
                    // Once this flag is set, the isOrphan branch can no longer match, so another
                    // isOrphan would fall through to the xmlns test and UnknownNode.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1588_useStandardToolbar) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).useStandardToolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // useStandardToolbar sets no Specified flag, so after reading nothing records
                    // whether the attribute was present or missing.
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1589_useStandardDetailsArea) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).useStandardDetailsArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The same holds for useStandardDetailsArea. Text other than a valid XML
                    // boolean throws here and aborts the whole read.
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1273_iconResource) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).iconResource = Reader.Value;
                    // iconResource is stored as raw text, and nothing checks whether it refers to
                    // a real resource.
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // This list is used only for the unknown-node report.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :useStandardToolbar, :useStandardDetailsArea, :iconResource");
                }
            }
            // Returns from the attribute to the element before testing IsEmptyElement.
            Reader.MoveToElement();
            // Once the reader is back on the element, IsEmptyElement tells a self-closing tag from
            // one with a separate end tag.
            if (Reader.IsEmptyElement) {
                // An empty element gives an object with only attributes set, and every child
                // member stays null.
                Reader.Skip();
                return o;
            }
            // This consumes the start tag, so the loop begins on the first child node, or on the
            // end tag if there are none.
            Reader.ReadStartElement();
            // Leading whitespace and comments are stepped over, so the loop test sees a real node
            // type.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // This snapshot of ReaderCount is what CheckReaderCount compares against after each
            // pass.
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out before it.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only PropertyBag is matched in the id743_Item namespace. Every other child
                    // uses id768_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((AlternativeListVisualizationType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        // This flag makes a second PropertyBag fall to UnknownNode, so the first
                        // one read is kept.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id915_Title) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).Title = Read67_DependentPropertyType(false, true);
                        // Title, IconTooltip and Visible all go through the same
                        // Read67_DependentPropertyType reader and differ only in their flag slot
                        // and target member.
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1590_MasterVisualization) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).MasterVisualization = Read445_MasterVisualizationType(false, true);
                        // MasterVisualization is delegated to its own reader, which consumes the
                        // whole child element before control returns here.
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1591_DetailVisualization) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).DetailVisualization = Read1951_DetailVisualizationType(false, true);
                        // DetailVisualization is read the same way, and its flag stops a repeated
                        // DetailVisualization from replacing the first.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3833_IconTooltip) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).IconTooltip = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1013_Visible) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).Visible = Read67_DependentPropertyType(false, true);
                        // Visible is read as a dependent property object, not a boolean, so its
                        // content follows that reader's rules.
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3012_SupportedDevices) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((AlternativeListVisualizationType)o).SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
                        // SupportedDevices has one flag slot, so only one such child is accepted.
                        paramsRead[9] = true;
                    }
                    else {
                        // An unknown child element, or a second copy of one already read, is
                        // reported and skipped.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                    }
                }
                else {
                    // Text or other non-element content directly under this element is reported
                    // here and not stored.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                // This moves past whitespace after the child just handled, so the loop test lands
                // on the next element or on the end tag.
                Reader.MoveToContent();
                // Fails rather than looping forever if an iteration does not move the reader
                // forward.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag, so the caller resumes on the node after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ListType element. When its xsi:type names AvailabilityCalendarListType in
        /// id768_Item, it returns the object built by Read1999_AvailabilityCalendarListType
        /// instead, so callers may get that derived type back.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ListType Read385_ListType(bool isNullable, bool checkType) {
            // Read the xsi:type before ReadNull or any attribute step moves the reader, because
            // GetXsiType looks at the attributes of the current element.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // isNull stays false unless the caller allowed nil, so a non-nullable call always
            // builds an object.
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // With checkType false, as when a caller has already decided the type, no xsi:type
            // test is made and a ListType is always built.
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // Names and namespaces are compared by reference, not by value. A match only
                    // happens when both sides are the same interned string instance, so the id
                    // fields must come from the reader's name table.
                    if (((object)xsiType.Name != (object)id467_ListType) || ((object)xsiType.Namespace != (object)id768_Item))
                    {
                        // The derived type is read with checkType false because its type has
                        // already been checked here. Any other xsi:type throws, even on a nil
                        // element, because this check runs before the null return.
                        if (((object)xsiType.Name == (object)id3038_AvailabilityCalendarListType) && ((object)xsiType.Namespace == (object)id768_Item))
                            return Read1999_AvailabilityCalendarListType(isNullable, false);
                        else
                            throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element returns null before any object is built, so no default lists are
            // created for it.
            if (isNull) return null;
            // The object is built only after the type test, so the derived branch never creates a
            // ListType it would discard.
            ListType o = new ListType();
            // The lists are created up front, so an empty or attribute-only element still yields
            // empty collections rather than null ones.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            // These local aliases let repeated StableAnchor and Column children append to the same
            // list instance held by the object.
            System.Collections.Generic.List<FlexStableAnchorType> a_10_0 = o.StableAnchor;
            // Column gets the same treatment as StableAnchor, so the list exists before any Column
            // child is seen.
            if (o.Column == null) o.Column = new System.Collections.Generic.List<ListColumnType>();
            System.Collections.Generic.List<ListColumnType> a_13_0 = o.Column;
            // There is one flag per member, indexed 0 to 53. Index 0 is PropertyBag, 1 and 2 are
            // id and isOrphan, 4 to 20 are single child elements, and 21 to 53 are attributes.
            // Indexes 3 and 8 are never set because StableAnchor and Column are lists and may
            // repeat.
            bool[] paramsRead = new bool[54];
            // Each attribute is accepted once. Once its flag is set, a later match falls through
            // to UnknownNode. Attributes are matched only in the namespace held by id2_Item.
            while (Reader.MoveToNextAttribute())
            {
                // Each branch tests its flag first, then compares name and namespace by reference,
                // so a matching attribute costs two reference comparisons and no string compare.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // id is kept as raw text. Nothing here checks that it is unique within the
                    // model.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", ignoring
                    // surrounding whitespace. Any other text throws a FormatException and aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, so an explicit
                    // false can be told apart from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1179_visibleRows) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // System.Xml.XmlConvert.ToInt32 throws on text that is not an integer, or that falls
                    // outside -2147483648 to 2147483647.
                    o.visibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // visibleRowsSpecified is set even when the value is zero. For example,
                    // visibleRows="0" gives visibleRows 0 and visibleRowsSpecified true, while a
                    // missing attribute leaves the flag false.
                    o.visibleRowsSpecified = true;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id1592_selectOption) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The string is mapped by the enum reader. Text it does not recognise is
                    // handled there, not here.
                    o.selectOption = Read379_ListSelectionOptionType(Reader.Value);
                    // Setting selectOptionSpecified after the enum call means a value the enum
                    // reader rejects never marks the attribute as present.
                    o.selectOptionSpecified = true;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1168_positionOfCalcFields) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // positionOfCalcFields follows the same pattern: the enum reader maps the
                    // text, and then the Specified flag is set.
                    o.positionOfCalcFields = Read380_ListCalculationFieldPositions(Reader.Value);
                    o.positionOfCalcFieldsSpecified = true;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id1181_gridMode) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Unlike most enum attributes here, gridMode has no Specified flag set. An
                    // absent attribute leaves the value the constructor gave it.
                    o.gridMode = Read381_ListGridModeType(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1593_showFooter) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // showFooter is parsed as an XML boolean. For example, "1" gives true, while
                    // "yes" throws.
                    o.showFooter = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showFooterSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1180_tableDesign) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // tableDesign goes through Read382_ListDesignType and is then marked present
                    // with its Specified flag.
                    o.tableDesign = Read382_ListDesignType(Reader.Value);
                    o.tableDesignSpecified = true;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1594_showHeaderRow) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // showHeaderRow and showGroupCount each set a Specified flag next to the
                    // value, so a false from the XML can be told from a missing attribute.
                    o.showHeaderRow = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showHeaderRowSpecified = true;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id1595_showGroupCount) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showGroupCount = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showGroupCountSpecified = true;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id1596_groupSelectorWidth) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The value is stored as raw text with no parsing, so units or any other
                    // format pass through unchecked.
                    o.groupSelectorWidth = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id1597_startGroupExpanded) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // startGroupExpanded and showRowCreator are the last booleans before
                    // visualization that carry a Specified flag.
                    o.startGroupExpanded = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.startGroupExpandedSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id1598_showRowCreator) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.showRowCreator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showRowCreatorSpecified = true;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object)Reader.LocalName == (object)id1599_visualization) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // No Specified flag is set for visualization, so only the assigned value shows
                    // whether the attribute was read.
                    o.visualization = Read383_ListPaneFlavourType(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object)Reader.LocalName == (object)id1492_isHierarchical) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // From isHierarchical through displayOnlyOnMobile, booleans set no Specified
                    // flag. The only exception is isCellMergingAllowed, which does.
                    o.isHierarchical = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)Reader.LocalName == (object)id3039_hideLeafIcon) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.hideLeafIcon = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object)Reader.LocalName == (object)id1600_groupLinesBeforeItems) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.groupLinesBeforeItems = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object)Reader.LocalName == (object)id1601_checkClassification) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // checkClassification uses Read384_CheckListStyleType below. For example,
                    // "TOWL" maps to the TOWL member, while "towl" throws because that switch is
                    // case-sensitive.
                    o.checkClassification = Read384_CheckListStyleType(Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object)Reader.LocalName == (object)id1602_backendALV) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.backendALV = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object)Reader.LocalName == (object)id1603_cutActionEvent) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // cutActionEvent is stored as text only. Nothing here resolves it to an event
                    // handler.
                    o.cutActionEvent = Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object)Reader.LocalName == (object)id1167_countTableEntries) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.countTableEntries = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object)Reader.LocalName == (object)id1170_collapseToIntermediateResults) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object)Reader.LocalName == (object)id1604_isCellMergingAllowed) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isCellMergingAllowed is the one boolean in this late block that also marks
                    // itself present.
                    o.isCellMergingAllowed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isCellMergingAllowedSpecified = true;
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object)Reader.LocalName == (object)id1605_scrollToSelectedRowEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.scrollToSelectedRowEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[42] = true;
                }
                else if (!paramsRead[43] && ((object)Reader.LocalName == (object)id3040_noBorder) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.noBorder = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[43] = true;
                }
                else if (!paramsRead[44] && ((object)Reader.LocalName == (object)id1359_fixedHeight) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.fixedHeight = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[44] = true;
                }
                else if (!paramsRead[45] && ((object)Reader.LocalName == (object)id3041_useDataPager) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.useDataPager = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[45] = true;
                }
                else if (!paramsRead[46] && ((object)Reader.LocalName == (object)id3042_dataPagerDisplayMode) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // dataPagerDisplayMode is mapped by its enum reader and sets no Specified
                    // flag.
                    o.dataPagerDisplayMode = Read1996_DataPagerDisplayModeType(Reader.Value);
                    paramsRead[46] = true;
                }
                else if (!paramsRead[47] && ((object)Reader.LocalName == (object)id3043_exportOptionEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.exportOptionEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[47] = true;
                }
                else if (!paramsRead[48] && ((object)Reader.LocalName == (object)id3044_exportAllColumns) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.exportAllColumns = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[48] = true;
                }
                else if (!paramsRead[49] && ((object)Reader.LocalName == (object)id3045_complexFieldExportSetting) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // complexFieldExportSetting is read the same way, with no Specified flag.
                    o.complexFieldExportSetting = Read1997_ComplexFieldExportSettingType(Reader.Value);
                    paramsRead[49] = true;
                }
                else if (!paramsRead[50] && ((object)Reader.LocalName == (object)id3046_Item) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // This attribute's name constant is id3046_Item. The name it stands for
                    // appears in the UnknownNode list below as enableFilterOnIntegratedToolbar.
                    o.enableFilterOnIntegratedToolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[50] = true;
                }
                else if (!paramsRead[51] && ((object)Reader.LocalName == (object)id3047_disableChunkViewDefaulting) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.disableChunkViewDefaulting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[51] = true;
                }
                else if (!paramsRead[52] && ((object)Reader.LocalName == (object)id3048_thumbnailViewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // thumbnailViewType is mapped by Read1998_ImageContainerShapeType, and unknown
                    // text is dealt with in that reader.
                    o.thumbnailViewType = Read1998_ImageContainerShapeType(Reader.Value);
                    paramsRead[52] = true;
                }
                else if (!paramsRead[53] && ((object)Reader.LocalName == (object)id3049_displayOnlyOnMobile) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.displayOnlyOnMobile = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[53] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :visibleRows, :selectOption, :positionOfCalcFields, :gridMode, :showFooter, :tableDesign, :showHeaderRow, :showGroupCount, :groupSelectorWidth, :startGroupExpanded, :showRowCreator, :visualization, :isHierarchical, :hideLeafIcon, :groupLinesBeforeItems, :checkClassification, :backendALV, :cutActionEvent, :countTableEntries, :collapseToIntermediateResults, :isCellMergingAllowed, :scrollToSelectedRowEnabled, :noBorder, :fixedHeight, :useDataPager, :dataPagerDisplayMode, :exportOptionEnabled, :exportAllColumns, :complexFieldExportSetting, :enableFilterOnIntegratedToolbar, :disableChunkViewDefaulting, :thumbnailViewType, :displayOnlyOnMobile");
            }
            // The reader must return from the last attribute to the element before IsEmptyElement
            // and ReadStartElement can act on it.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and ReadEndElement must
            // not be called in that case.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                // A self-closing list returns with both StableAnchor and Column as empty lists,
                // because they were created before the attribute loop.
                return o;
            }
            // After this the reader sits on the list's first child, or on its end tag if it has no
            // content.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // CheckReaderCount uses this counter and the reader position to catch a loop step that
            // fails to advance the reader, so a bad branch cannot spin forever.
            int whileIterations7 = 0;
            // Each element reader keeps its own counter pair, so nested calls cannot disturb this
            // loop's progress check.
            int readerCount7 = ReaderCount;
            // The loop also stops on None, the end of input, so truncated XML ends the loop
            // instead of looping. ReadEndElement then fails on the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Only element nodes are matched against child names. Every other node type goes
                // straight to the last UnknownNode branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in the id743_Item namespace. Every other child here
                    // uses id768_Item, so the same local name in the wrong namespace goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        // PropertyBag is read with checkType true, so any xsi:type it carries is
                        // checked inside its own reader.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id633_StableAnchor) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // a_10_0 was assigned a new list above, so the Skip branch is not reached
                        // in this method.
                        if (a_10_0 == null) Reader.Skip();
                        else a_10_0.Add(Read82_FlexStableAnchorType(false, true));
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1279_Binding) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Binding, ReadOnly, EnableGrouping and the other DependentPropertyType
                        // children share one reader. Only the flag index tells them apart, so each
                        // index must stay unique.
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1370_ReadOnly) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.ReadOnly = Read67_DependentPropertyType(false, true);
                        // ReadOnly takes slot 5. Slots 4 to 7 and 9 to 20 are single children, and
                        // 8 stays unused for the repeating Column.
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1606_EnableGrouping) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.EnableGrouping = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1607_AdditionalListHeader) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // AdditionalListHeader is read by Read378_AddtionalListHeaderType below,
                        // which returns a header whose HeaderColumn list is never null.
                        o.AdditionalListHeader = Read378_AddtionalListHeaderType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1294_Column) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Column has no flag, so every Column child is appended in document order.
                        // Their order in the list follows the XML.
                        if (a_13_0 == null) Reader.Skip();
                        else a_13_0.Add(Read346_ListColumnType(false, true));
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1608_ListHeader) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // ListHeader, EmptyTableText and SelectedCellFieldPath all use the
                        // dependent property reader and are kept apart only by flag slots 9, 10
                        // and 11.
                        o.ListHeader = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1609_EmptyTableText) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.EmptyTableText = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id3052_SelectedCellFieldPath) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.SelectedCellFieldPath = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3053_FindAndLocate) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // A second FindAndLocate, or any repeated single-valued child, falls to
                        // UnknownNode instead of overwriting the first.
                        o.FindAndLocate = Read1988_HierarchySearchTextBoxType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id3054_Drag) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Drag is read by its own container reader, and a second Drag falls to
                        // UnknownNode.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id3055_EnableMassCreation) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.EnableMassCreation = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id3056_AllowMassCreation) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.AllowMassCreation = Read67_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id3057_EnableCheckAndAdd) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.EnableCheckAndAdd = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id3058_AllowCheckAndAdd) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.AllowCheckAndAdd = Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id3059_ButtonIdCollection) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // ButtonIdCollection is read once into its own type, and any later copy is
                        // reported and skipped.
                        o.ButtonIdCollection = Read1989_ButtonIdCollectionType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id3060_EnableMassEdit) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.EnableMassEdit = Read67_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id3061_AllowMassEdit) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.AllowMassEdit = Read67_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Column, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassEdit");
                }
                else
                {
                    // Text, CDATA and other non-element nodes inside the list are reported through
                    // UnknownNode as well, not kept.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Column, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedCellFieldPath, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FindAndLocate, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassCreation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowCheckAndAdd, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ButtonIdCollection, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnableMassEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AllowMassEdit");
                }
                // MoveToContent skips whitespace and comments, so the loop test sees the next
                // element or the end tag.
                Reader.MoveToContent();
                // This throws if the pass left the reader where it was, so the loop cannot spin
                // forever.
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the list's closing tag, leaving the reader on the node after it for
            // the caller.
            ReadEndElement();
            // The caller gets a ListType whose StableAnchor and Column lists hold the children in
            // document order, possibly none.
            return o;
        }
        
        /// <summary>
        /// Reads an AddtionalListHeaderType element. It accepts no derived xsi:type, and it gathers
        /// any number of HeaderColumn children in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType Read378_AddtionalListHeaderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // If an xsi:type is present, both name and namespace must be these exact
                    // interned strings, or the read throws.
                    if (((object)xsiType.Name != (object)id468_AddtionalListHeaderType) || ((object)xsiType.Namespace != (object)id768_Item))
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            // A nil header returns null, so the caller's AdditionalListHeader becomes null and not
            // an empty header.
            if (isNull) return null;
            AddtionalListHeaderType o = new AddtionalListHeaderType();
            // Creating the list up front means a header with no HeaderColumn children yields an
            // empty list.
            if (o.HeaderColumn == null) o.HeaderColumn = new System.Collections.Generic.List<ListHeaderColumnType>();
            System.Collections.Generic.List<ListHeaderColumnType> a_4_0 = o.HeaderColumn;
            // Four slots: 0 is PropertyBag, 1 is id and 2 is isOrphan. Slot 3 belongs to the
            // repeating HeaderColumn and is never set.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                // Only id and isOrphan are known attributes here, and everything else apart from
                // xmlns declarations is reported.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan");
            }
            // This returns from the last attribute to the header element so that the emptiness
            // test applies to it.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                // A self-closing header returns with only its attributes set, an empty
                // HeaderColumn list and a null PropertyBag.
                return o;
            }
            // This consumes the header's start tag, so the loop begins on its first child.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            // This counter pair guards this loop alone against a pass that does not advance the
            // reader.
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag must be in the id743_Item namespace, and only the first one is
                    // kept.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1610_HeaderColumn) && ((object)Reader.NamespaceURI == (object)id768_Item))
                    {
                        // a_4_0 is always set just above, so each HeaderColumn is read and
                        // appended, never skipped.
                        if (a_4_0 == null) Reader.Skip();
                        else a_4_0.Add(Read377_ListHeaderColumnType(false, true));
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                }
                else
                {
                    // Non-element content in the header, such as stray text, is reported and
                    // dropped.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                }
                Reader.MoveToContent();
                // This throws when a pass consumed nothing, which stops an endless loop on
                // unexpected content.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the header's end tag, so Read385_ListType's loop continues after it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one header column. It is called once per HeaderColumn child, and each call
        /// consumes exactly that child, end tag included.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ListHeaderColumnType Read377_ListHeaderColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // The lone semicolon is the accept case. Only a missing xsi:type or this exact
                // type in id768_Item passes, and anything else throws.
                if ((object)(xsiType) == null || ((object)xsiType.Name == (object)id469_ListHeaderColumnType && (object)xsiType.Namespace == (object)id768_Item))
                    ;
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil column returns null, and the header list then holds a null entry at that
            // position.
            if (isNull) return null;
            ListHeaderColumnType o;
            // The constructor's values stand for any attribute or child that the XML leaves out.
            o = new ListHeaderColumnType();
            // Slot 0 is PropertyBag, 1 and 2 are id and isOrphan, 3 is Label and 4 is colspan. The
            // array size must cover slot 4.
            bool[] paramsRead = new bool[5];
            // Attribute names are matched by reference against the reader's name table, as in the
            // list reader. A repeated attribute is reported through UnknownNode and does not
            // overwrite the first.
            while (this.Reader.MoveToNextAttribute()) {
                // id is copied as text, and only its first occurrence is stored.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id681_id && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3001_isOrphan && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // isOrphan is parsed as an XML boolean, and its Specified flag is raised only
                    // after the parse succeeds.
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)id1611_colspan && (object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // colspan has no Specified flag. When the attribute is missing, the
                    // constructor's value stays. Zero and negative values are stored unchecked,
                    // and overflow or non-numeric text throws.
                    o.@colspan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // Setting slot 4 leaves slot 3 free for Label, which is matched among the
                    // children.
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :colspan");
            }
            // Needed after the attribute loop so the empty-element test applies to the column
            // element itself.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing column returns with only its attributes set, and Label and
                // PropertyBag stay unset.
                this.Reader.Skip();
                return o;
            }
            // This consumes the column's start tag so that PropertyBag and Label can be matched.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Counts iterations so CheckReaderCount can stop a loop that makes no progress.
            int whileIterations339 = 0;
            int readerCount339 = this.ReaderCount;
            // The loop stops at the column's end tag, or at None when the input ends early.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is taken only from the id743_Item namespace, and a second one is
                    // reported.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)id1072_Label && (object)this.Reader.NamespaceURI == (object)id768_Item)) {
                        // Label is read by the shared dependent property reader, and slot 3 keeps
                        // any later Label from replacing it.
                        o.@Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // This receives any element other than the first PropertyBag and the first
                        // Label, including repeats of either.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                    }
                }
                else {
                    // Any non-element content inside a column is reported, not kept.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                }
                this.Reader.MoveToContent();
                // Throws if this pass left the reader where it was.
                CheckReaderCount(ref whileIterations339, ref readerCount339);
            }
            // Consumes the column's end tag.
            ReadEndElement();
            // The column is returned fully read, with the reader on the node after its end tag.
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to CheckListStyleType by exact, case-sensitive comparison, with no
        /// trimming. For example, "MDRO" gives MDRO, while " MDRO" with a leading space throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CheckListStyleType Read384_CheckListStyleType(string s) {
            switch (s) {
                case @"Undefined": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.Undefined;
                case @"Standard": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.Standard;
                case @"TOWL": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.TOWL;
                case @"MDRO": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.MDRO;
                case @"AdjustmentRun": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.AdjustmentRun;
                // Any text outside the five listed spellings, the empty string included, throws
                // here and aborts the surrounding element read.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.CheckListStyleType));
            }
        }
        
        /// <summary>
        /// This enum is spelled in lower case. For example, "standard" is accepted here, but
        /// "Standard", which Read384_CheckListStyleType accepts for its own enum, throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ListPaneFlavourType Read383_ListPaneFlavourType(string s) {
            switch (s) {
                case @"standard": return FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.standard;
                case @"alternative": return FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.alternative;
                // Unknown text throws, so a visualization attribute with a misspelled value stops
                // the whole ListType read.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ListPaneFlavourType));
            }
        }
        
        /// <summary>
        /// Maps the selectOption text to one of four members. For example,
        /// "multiSelectWithLeadSelection" must match in full and with exactly this capitalisation.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ListSelectionOptionType Read379_ListSelectionOptionType(string s) {
            switch (s) {
                case @"none": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.none;
                case @"singleSelect": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.singleSelect;
                case @"multiSelect": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelect;
                case @"multiSelectWithLeadSelection": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelectWithLeadSelection;
                // The exception carries the rejected text and the enum type, so the failing value
                // can be seen in the message.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ListSelectionOptionType));
            }
        }
        
        /// <summary>
        /// Maps "dropdown", "icon" or "none" to the presentation style enum, and any other text
        /// throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType Read447_Item(string s) {
            switch (s) {
                case @"dropdown": return AlternativeVisualizationPresentationStyleType.dropdown;
                case @"icon": return AlternativeVisualizationPresentationStyleType.icon;
                case @"none": return AlternativeVisualizationPresentationStyleType.none;
                default: throw CreateUnknownConstantException(s, typeof(AlternativeVisualizationPresentationStyleType));
            }
        }
        
        /// <summary>
        /// Reads the wrapper for adding an event handler. Its only content is one EventHandler
        /// child, and it has no attributes of its own.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType Read272_FlexAddEventHandlerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            // A missing xsi:type passes. Otherwise the name must be id284_FlexAddEventHandlerType
            // and the namespace id634_Item, or the read throws.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id284_FlexAddEventHandlerType)) || ((object)(xsiType.Namespace) != (object)(this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // A nil wrapper returns null before any object or child is read.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType o = new FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType();
            // One slot, for the single EventHandler child.
            bool[] paramsRead = new bool[1];
            // No attribute is known here, so every attribute apart from xmlns declarations goes to
            // UnknownNode without a list of expected names.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            // The reader returns to the wrapper element before the emptiness test.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing wrapper returns with EventHandler left at the constructor's
                // value.
                this.Reader.Skip();
                return o;
            }
            // This consumes the wrapper's start tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = ReaderCount;
            // Both comparisons are plain tests with no side effects, so the & operator gives the
            // same result here as &&.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    // Unlike the list readers, the child is matched in the id634_Item namespace,
                    // the same one used in the type check above.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id925_EventHandler)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // The event handler is read by Read176_UXEventHandlerType, which consumes
                        // that whole child element.
                        o.EventHandler = this.Read176_UXEventHandlerType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second EventHandler or any other element is reported and skipped.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                }
                this.Reader.MoveToContent();
                // This throws if the pass did not advance the reader.
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // This consumes the wrapper's end tag, leaving the reader for the caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the wrapper for adding an embedded component. It works like the event handler
        /// wrapper above, with EmbeddedComponent as its only child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType Read267_FlexAddEmbeddedComponentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            // An xsi:type, when present, must be id269_FlexAddEmbeddedComponentType in id634_Item,
            // or the read throws.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id269_FlexAddEmbeddedComponentType)) || ((object)(xsiType.Namespace) != (object)(this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // A nil wrapper gives null, and no component is read.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType o = new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType();
            // One slot, guarding the single EmbeddedComponent child.
            bool[] paramsRead = new bool[1];
            // Every attribute other than an xmlns declaration is reported, because this type
            // declares none.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing wrapper returns at once, and EmbeddedComponent stays at the
            // constructor's value.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag so that the loop can match the child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    // The child must be named by id1612_EmbeddedComponent in the id634_Item
                    // namespace, and only its first occurrence is read.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1612_EmbeddedComponent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // Read266_EmbeddedComponentType consumes the component element, including
                        // its end tag.
                        o.EmbeddedComponent = this.Read266_EmbeddedComponentType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element, or a repeated EmbeddedComponent, is reported and
                        // skipped.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                    }
                }
                else {
                    // Non-element content inside the wrapper is reported the same way.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                }
                this.Reader.MoveToContent();
                // Stops the loop with an exception if a pass made no progress.
                CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // This consumes the wrapper's end tag and hands the reader back to the caller after
            // it.
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
