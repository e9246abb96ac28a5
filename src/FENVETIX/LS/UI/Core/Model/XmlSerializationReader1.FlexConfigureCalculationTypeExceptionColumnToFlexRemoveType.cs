/*
 * Reads one group of XML change records into model objects, as part of the XmlSerializationReader1
 * class built on the framework's XmlSerializationReader. Each object reader follows the same path.
 * It checks the optional xsi:type and xsi:nil, creates the object, and copies known attributes
 * onto it. It then walks child content up to the end tag, handing anything unrecognised to
 * UnknownNode. The sorting and label readers also pass each matching child element to another Read
 * method and append the result to a list. Small string-to-enum helpers convert attribute text and
 * throw for any value outside their fixed set.
 */
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one exception-column element, taking the columnModelId and groupShowSubTotals
        /// attributes, and expects no child content. isNullable lets an xsi:nil element yield null.
        /// checkType makes a present xsi:type attribute match the expected name, or the read
        /// throws.
        /// </summary>
        private FlexConfigureCalculationTypeExceptionColumn Read518_Item(bool isNullable, bool checkType) {
            // Fetched only when checkType is set; otherwise xsiType stays null and no type check
            // happens below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs before the type check, but the null return waits until after it, so a
            // nil element carrying a wrong xsi:type still throws rather than yielding null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // An absent xsi:type is accepted. Names are compared by reference, not by content, so
            // a match needs the very string instance held in the id field, as with names atomized
            // in the reader's name table. The expected type name here is id2_Item, the same value
            // attribute namespaces are checked against below.
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id2_Item && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn o = new global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn();
            // One flag per known attribute. A set flag means that attribute was already taken, so
            // a repeated attribute fails its branch and reaches UnknownNode instead of overwriting
            // the first value.
            bool[] paramsRead = new bool[2];
            // Walks every attribute of the element; an attribute matches a branch only if its
            // namespace is id2_Item.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1156_columnModelId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.columnModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1174_groupShowSubTotals) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed; other text such as yes throws FormatException and aborts
                    // the whole read.
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag tells an absent attribute from an explicit false, since
                    // groupShowSubTotals alone would be false in both cases.
                    o.groupShowSubTotalsSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations (xmlns attributes) are passed over silently; any
                    // other unknown attribute is reported, with the expected attribute names given
                    // for the report.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":columnModelId, :groupShowSubTotals");
                    }
                }
            }
            // Returns from the last attribute to the element node, since IsEmptyElement and
            // ReadStartElement must be used with the reader on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag for ReadEndElement to consume, so Skip moves
            // past it and the object returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so the
            // loop first sees a child element, text, or the end tag.
            Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot feed CheckReaderCount, which lets
            // the base reader detect a loop that has stopped advancing the reader.
            int whileIterations24 = 0;
            int readerCount25 = ReaderCount;
            // This type has no child elements, so every element and non-element node is handed to
            // UnknownNode with an empty expected list. The loop ends at this element's end tag or
            // at end of input, where NodeType is None.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations24, ref readerCount25);
            }

            // Consumes the closing tag so the caller's reader sits just past this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one calculation-column element the same way as Read518_Item, with a
        /// groupAggregateFunction attribute in place of groupShowSubTotals.
        /// </summary>
        private FlexConfigureCalculationTypeCalculationColumn Read517_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id2_Item && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn o = new global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1156_columnModelId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.columnModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1175_groupAggregateFunction) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Attribute text goes through Read345_GroupAggregateFunctionType, so any value
                    // outside its five names throws before the Specified flag is set.
                    o.groupAggregateFunction = Read345_GroupAggregateFunctionType(this.Reader.Value);
                    // Set only after a successful conversion; with no attribute the enum keeps its
                    // default value and this flag stays false.
                    o.groupAggregateFunctionSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":columnModelId, :groupAggregateFunction");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations26 = 0;
            int readerCount27 = ReaderCount;
            // No child content is expected here, so anything inside the element is reported rather
            // than stored.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations26, ref readerCount27);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps attribute text to the enum by exact, case-sensitive match. average gives
        /// GroupAggregateFunctionType.average, while Average or an empty string falls to default
        /// and throws through CreateUnknownConstantException, which is given the text and the
        /// target type.
        /// </summary>
        private GroupAggregateFunctionType Read345_GroupAggregateFunctionType(string s) {
            switch (s) {
                case @"none": return global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none;
                case @"sum": return global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.sum;
                case @"average": return global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.average;
                case @"minimum": return global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.minimum;
                case @"maximum": return global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.maximum;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType));
            }
        }

        /// <summary>
        /// Same exact-match mapping for list calculation positions. TOP and BOTTOM are upper case
        /// but AboveGroup and BelowGroup are mixed case, so top or aboveGroup are rejected.
        /// </summary>
        private ListCalculationFieldPositions Read380_ListCalculationFieldPositions(string s) {
            switch (s) {
                case @"TOP": return global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.TOP;
                case @"BOTTOM": return global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BOTTOM;
                case @"AboveGroup": return global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.AboveGroup;
                case @"BelowGroup": return global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BelowGroup;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions));
            }
        }

        /// <summary>
        /// Reads a sorting element: a listDefinitionId attribute plus any number of SortedColumns
        /// child elements. Each child is parsed by Read515_Item and appended to SortedColumns in
        /// document order.
        /// </summary>
        private FlexConfigureSortingType Read516_FlexConfigureSortingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            } 
            
            if (checkType)
            {
                // Unlike the column readers, this one expects the xsi:type name
                // id528_FlexConfigureSortingType.
                if ((object)xsiType == null ||
                      ((object)xsiType.Name == id528_FlexConfigureSortingType && (object)xsiType.Namespace == id634_Item))
                { }
                else
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }

            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType o = new global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType();
            // The list is created before attributes are read, so even an empty or self-closing
            // element returns with an empty list rather than null.
            if ((object)(o.SortedColumns) == null) o.SortedColumns = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns>(); 
            // Held in a local so each child read below appends to the same list the object holds.
            var sortedColumns = o.@SortedColumns;
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1171_listDefinitionId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.listDefinitionId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":listDefinitionId");
                    }
                }
            }
            // With a self-closing tag the object returns here with listDefinitionId, if given, and
            // an empty SortedColumns list.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations28 = 0;
            int readerCount29 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A child counts only if named SortedColumns in the id634_Item namespace, not
                    // the id2_Item namespace that attributes use; anything else goes to
                    // UnknownNode.
                    if ((object)(Reader.LocalName) == (object)(id1176_SortedColumns) && (object)(Reader.NamespaceURI) == (object)(id634_Item)) {
                        // Each child is read with isNullable false, so xsi:nil is not checked
                        // there, and with checkType true, so a wrong xsi:type on a child throws.
                        // Three SortedColumns children give a list of three entries in the order
                        // they appear.
                        if (sortedColumns == null) Reader.Skip(); else sortedColumns.Add(Read515_Item(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SortedColumns");
                    }
                    
                }
                else {
                    // Text or other non-element content between children is reported, not stored.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SortedColumns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations28, ref readerCount29);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one sorted-column entry with columnModelId, sortOption and sortSequence attributes
        /// and no child content; SortingType readers call it once per SortedColumns child.
        /// </summary>
        private FlexConfigureSortingTypeSortedColumns Read515_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id2_Item && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns o = new global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns();
            // Three flags for columnModelId, sortOption and sortSequence, in the order the
            // branches test them.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1156_columnModelId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.columnModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1177_sortOption) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Read344_SortOptionType rejects any value outside its four names, throwing
                    // before sortOptionSpecified is set.
                    o.sortOption = Read344_SortOptionType(this.Reader.Value);
                    o.sortOptionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1178_sortSequence) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // XmlConvert.ToInt32 parses culture-independent integer text. An out-of-range
                    // value such as 2147483648 throws OverflowException, and non-numeric text
                    // throws FormatException.
                    o.sortSequence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // sortSequenceSpecified tells a missing attribute from an explicit 0.
                    o.sortSequenceSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":columnModelId, :sortOption, :sortSequence");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations30 = 0;
            int readerCount31 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations30, ref readerCount31);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Exact, case-sensitive match. none and noSort are separate values, so each must be
        /// spelled exactly as listed.
        /// </summary>
        private SortOptionType Read344_SortOptionType(string s) {
            switch (s) {
                case @"none": return global::FENVETIX.LS.UI.Core.Model.SortOptionType.none;
                case @"noSort": return global::FENVETIX.LS.UI.Core.Model.SortOptionType.noSort;
                case @"ascending": return global::FENVETIX.LS.UI.Core.Model.SortOptionType.ascending;
                case @"descending": return global::FENVETIX.LS.UI.Core.Model.SortOptionType.descending;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.SortOptionType));
            }
        }

        /// <summary>
        /// Reads display settings for a list: five optional attributes and no child content. Absent
        /// attributes leave their fields as constructed, and where a field has a Specified flag,
        /// that flag stays false.
        /// </summary>
        private FlexChangeDisplaySettingsType Read514_FlexChangeDisplaySettingsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id527_FlexChangeDisplaySettingsType && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType o = new global::FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType();
            // Five flags, one per attribute, indexed in the order the branches below test them.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1179_visibleRows) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Any Int32 is accepted, including negative values; no range check happens
                    // here.
                    o.visibleRows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.visibleRowsSpecified = true;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1180_tableDesign) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Converted through Read382_ListDesignType, which accepts only standard,
                    // alternating or transparent.
                    o.tableDesign = Read382_ListDesignType(this.Reader.Value);
                    o.tableDesignSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1181_gridMode) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Converted through Read381_ListGridModeType; an unknown value throws before
                    // gridModeSpecified is set.
                    o.gridMode = Read381_ListGridModeType(this.Reader.Value);
                    o.gridModeSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id1171_listDefinitionId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // The string is stored as given, with no Specified flag; an absent attribute
                    // leaves the field as the constructor set it.
                    o.listDefinitionId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1182_frozenColumnCount) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Parsed like visibleRows; frozenColumnCount="2" sets the field to 2 and marks
                    // it specified.
                    o.frozenColumnCount = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.frozenColumnCountSpecified = true;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":visibleRows, :tableDesign, :gridMode, :listDefinitionId, :frozenColumnCount");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations32 = 0;
            int readerCount33 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations32, ref readerCount33);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Exact-match mapping of grid mode text. none is a valid value here, distinct from an
        /// absent attribute, which leaves gridModeSpecified false.
        /// </summary>
        private ListGridModeType Read381_ListGridModeType(string s) {
            switch (s) {
                case @"both": return global::FENVETIX.LS.UI.Core.Model.ListGridModeType.both;
                case @"vertical": return global::FENVETIX.LS.UI.Core.Model.ListGridModeType.vertical;
                case @"horizontal": return global::FENVETIX.LS.UI.Core.Model.ListGridModeType.horizontal;
                case @"none": return global::FENVETIX.LS.UI.Core.Model.ListGridModeType.none;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ListGridModeType));
            }
        }

        /// <summary>
        /// Accepts three lower-case names; anything else throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private ListDesignType Read382_ListDesignType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.ListDesignType.standard;
                case @"alternating": return global::FENVETIX.LS.UI.Core.Model.ListDesignType.alternating;
                case @"transparent": return global::FENVETIX.LS.UI.Core.Model.ListDesignType.transparent;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ListDesignType));
            }
        }

        /// <summary>
        /// Reads a column reorder record with columnModelId, position and listDefinitionId
        /// attributes and no child content.
        /// </summary>
        private FlexReorderColumnType Read513_FlexReorderColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id526_FlexReorderColumnType && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexReorderColumnType o = new global::FENVETIX.LS.UI.Core.Model.FlexReorderColumnType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1156_columnModelId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.columnModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id899_position) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // positionSpecified marks that the attribute was present, so position="0"
                    // differs from having no position attribute.
                    o.position = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.positionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1171_listDefinitionId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.listDefinitionId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":columnModelId, :position, :listDefinitionId");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations34 = 0;
            int readerCount35 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations34, ref readerCount35);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a column visibility change with a columnModelId and a hidden flag, and no child
        /// content.
        /// </summary>
        private FlexChangeColumnVisibilityType Read512_FlexChangeColumnVisibilityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id525_FlexChangeColumnVisibilityType && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType o = new global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1156_columnModelId) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.columnModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1166_hidden) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // hidden="1" gives true and hidden="0" gives false, since XmlConvert.ToBoolean
                    // accepts both the word and digit forms.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":columnModelId, :hidden");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations36 = 0;
            int readerCount37 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations36, ref readerCount37);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a group label change with newLabel, language and groupModelId attributes. Any
        /// number of Change child elements are read by Read507_FlexLabelBaseTypeChange into the
        /// Change list.
        /// </summary>
        private FlexGroupLabelType Read509_FlexGroupLabelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                // The explicit == false tests keep the same rule as the other readers. A missing
                // xsi:type passes, and a present one must equal id524_FlexGroupLabelType in the
                // id634_Item namespace.
                if (((xsiType == null) 
                            == false)) {
                    if ((((object)(xsiType.Name) == (object)this.id524_FlexGroupLabelType) 
                                && ((object)(xsiType.Namespace) == (object)this.id634_Item)) == false) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexGroupLabelType o = new FlexGroupLabelType();
            // Change is created before reading, so an element with no Change children still
            // returns an empty list.
            if ((o.Change == null)) {
                o.Change = new System.Collections.Generic.List<FlexLabelBaseTypeChange>();
            }
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a_0_0 = o.Change;
            // Slots 1 to 3 track newLabel, language and groupModelId; a repeated attribute is
            // reported instead of overwriting the first.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1155_newLabel) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // Copied as given; an attribute written as newLabel="" yields an empty string,
                    // not null.
                    o.newLabel = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id748_language) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.language = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1183_groupModelId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.groupModelId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":newLabel, :language, :groupModelId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child counts only if named Change in the id634_Item namespace; each one is
                    // appended in document order.
                    if ((((object)(this.Reader.LocalName) == (object)this.id1157_Change) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id634_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read with isNullable false and checkType true, matching how Read516
                            // reads its SortedColumns children.
                            a_0_0.Add(this.Read507_FlexLabelBaseTypeChange(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Leaves the reader after this element's end tag for the caller.
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a field label change the same way as Read509, with fieldModelId in place of
        /// groupModelId and expected xsi:type id521_FlexFieldLabelType.
        /// </summary>
        private FlexFieldLabelType Read511_FlexFieldLabelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if ((((object)(xsiType.Name) == (object)this.id521_FlexFieldLabelType) 
                                && ((object)(xsiType.Namespace) == (object)this.id634_Item)) == false) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexFieldLabelType o = new FlexFieldLabelType();
            if ((o.Change == null)) {
                o.Change = new System.Collections.Generic.List<FlexLabelBaseTypeChange>();
            }
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a_0_0 = o.Change;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1155_newLabel) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.newLabel = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id748_language) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.language = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1184_fieldModelId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.fieldModelId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":newLabel, :language, :fieldModelId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)this.id1157_Change) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id634_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read507_FlexLabelBaseTypeChange(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a removal record with one changeTransactionXRepPath attribute and no child
        /// content; a self-closing element returns right after the attribute pass.
        /// </summary>
        private FlexRemoveType Read506_FlexRemoveType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id519_FlexRemoveType && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexRemoveType o = new global::FENVETIX.LS.UI.Core.Model.FlexRemoveType();
            // One flag for the single attribute, so a second changeTransactionXRepPath is reported
            // rather than stored.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1185_changeTransactionXRepPath) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.changeTransactionXRepPath = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":changeTransactionXRepPath");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations42 = 0;
            int readerCount43 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations42, ref readerCount43);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a view dependency removal: a dependency type and two view paths, all given as
        /// attributes, with no child content.
        /// </summary>
        private FlexRemoveViewDependencyType Read505_FlexRemoveViewDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((object)(xsiType) == null ||
                  ((object)xsiType.Name == id518_FlexRemoveViewDependencyType && (object)xsiType.Namespace == id634_Item)) {}
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyType o = new global::FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1186_dependencyType) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // dependencyType is set without a Specified flag, so an absent attribute
                    // leaves the field at its initial value. An unknown value throws from
                    // Read503_FlexViewDependencyEnumType.
                    o.dependencyType = Read503_FlexViewDependencyEnumType(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1187_wocViewFullPath1) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    // Both view paths are copied as raw attribute strings with no further checks
                    // here.
                    o.wocViewFullPath1 = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1188_wocViewFullPath2) && (object)this.Reader.NamespaceURI == (object)(id2_Item))){
                    o.wocViewFullPath2 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, @":dependencyType, :wocViewFullPath1, :wocViewFullPath2");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations44 = 0;
            int readerCount45 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    {
                        UnknownNode((object)o, "");
                    }
                }
                else {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations44, ref readerCount45);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Accepts exactly SoDConflict or TechnicalConflict, case-sensitive. Any other text,
        /// including an empty attribute value, throws through CreateUnknownConstantException.
        /// </summary>
        private FlexViewDependencyEnumType Read503_FlexViewDependencyEnumType(string s) {
            switch (s) {
                case @"SoDConflict": return global::FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType.SoDConflict;
                case @"TechnicalConflict": return global::FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType.TechnicalConflict;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType));
            }
        }

    }
}
