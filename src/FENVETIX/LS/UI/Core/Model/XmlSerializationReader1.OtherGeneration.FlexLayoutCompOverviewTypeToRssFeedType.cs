/*
 * Turns XML elements into instances of several layout, label, feed and calculation-setting
 * classes, with one private reader method per class, all sharing the single Reader cursor of the
 * partial XmlSerializationReader1. Each method runs the same sequence: optional xsi:type and
 * xsi:nil checks, a pass over the attributes that fills scalar properties, a return to the
 * element, then a loop over child content up to the matching end tag. Parents pass child elements
 * to their child readers. FlexColumnLabelType pulls in FlexLabelBaseTypeChange,
 * PersonalizedRssFeedType pulls in RssFeedType, and FlexConfigureCalculationType pulls in both
 * column item readers. Each method expects Reader to be on the element's start tag, and when it
 * builds an object it leaves Reader just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a FlexLayoutCompOverviewType from four attributes, CompId as text and Row, Col
        /// and RowCount as integers. Any child content is reported and skipped, so only attributes
        /// carry data.
        /// </summary>
        private FlexLayoutCompOverviewType Read765_FlexLayoutCompOverviewType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true; with false, an element
            // typed as anything is accepted without looking.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, xsi:nil is never consulted, so a nil-marked element still
            // yields a new object instead of null.
            if (isNullable) {
                isNull = ReadNull();
            }
            // The type check runs before the null return, so an element marked nil but naming a
            // different type still throws. Names are compared by reference rather than by content,
            // so a match needs the very string instance held in the id field, as an atomized name
            // table returns it.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only this exact name and namespace pair passes; an xsi:type naming any other
                // type, a derived one included, ends in the exception built by
                // CreateUnknownTypeException.
                if (((object)(xsiType.Name) != (object)(this.id625_FlexLayoutCompOverviewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexLayoutCompOverviewType o = new FlexLayoutCompOverviewType();
            // One flag per attribute branch, so each branch can store a value at most once per
            // element.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                // An attribute is taken only when both its local name and its namespace match the
                // expected fields, so a CompId in another namespace does not land here and goes to
                // the unknown handler.
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id3299_CompId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id2453_Row)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 follows XML Schema int rules: "7" gives 7, while "7.5" or
                    // a value beyond the Int32 range throws rather than being rounded or clamped.
                    o.Row = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // RowSpecified records presence, because a missing Row and Row="0" both leave
                    // Row at 0 and only this flag tells them apart.
                    o.RowSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id2581_Col)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.Col = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.ColSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3315_RowCount)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.RowCount = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.RowCountSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":CompId, :Row, :Col, :RowCount");
                }
            }
            // The attribute loop leaves the cursor on the last attribute, and MoveToElement puts
            // it back on the element so that IsEmptyElement and ReadStartElement see the element
            // itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped and returned here instead of
            // reaching ReadEndElement, which would find no closing tag to consume.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // MoveToContent steps over whitespace, comments and processing instructions, and the
            // loop ends on the closing tag or at end of input, NodeType None.
            int whileIterations86 = 0;
            int readerCount86 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type defines no child elements, so both branches hand every node to
                // UnknownNode with an empty list of expected names.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                // CheckReaderCount compares the reader position across iterations and guards
                // against endless looping when an iteration does not advance the reader.
                CheckReaderCount(ref whileIterations86, ref readerCount86);
            }
            // ReadEndElement consumes the closing tag, so a calling parent loop resumes on the
            // next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexRemoveCompOverviewType that holds only a CompId attribute and accepts no
        /// children.
        /// </summary>
        private FlexRemoveCompOverviewType Read764_FlexRemoveCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id626_FlexRemoveCompOverviewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexRemoveCompOverviewType o = new FlexRemoveCompOverviewType();
            // A single flag, because CompId is the only attribute this type accepts.
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id3299_CompId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute other than CompId or a namespace declaration, for example a
                    // Row copied from a layout entry, is reported instead of stored.
                    UnknownNode(((object)(o)), ":CompId");
                }
            }
            Reader.MoveToElement();
            // For an element like <x CompId="c"/>, the result returns here with CompId "c" and no
            // content loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The content loop only reports stray nodes, because no child elements are defined.
            int whileIterations87 = 0;
            int readerCount87 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations87, ref readerCount87);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexColumnLabelType from three text attributes plus any number of Change
        /// children, each read into a FlexLabelBaseTypeChange and appended in document order.
        /// </summary>
        private FlexColumnLabelType Read743_FlexColumnLabelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id645_FlexColumnLabelType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexColumnLabelType o = new FlexColumnLabelType();
            // The Change list is created before any parsing, so even a self-closing element
            // returns an empty list rather than a null one.
            if ((o.Change == null)) {
                o.Change = new System.Collections.Generic.List<FlexLabelBaseTypeChange>();
            }
            // a_1_0 refers to the same list object as o.Change, so items added through it appear
            // on the result.
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a_1_0 = o.Change;
            // No attribute branch uses slot 0; the three attributes use slots 1 to 3.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                // newLabel, language and columnModelId are stored as the raw attribute text, with
                // no conversion or whitespace handling.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id3316_newLabel)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.newLabel = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1249_language)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.language = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1710_columnModelId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.columnModelId = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":newLabel, :language, :columnModelId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations88 = 0;
            int readerCount88 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Change children must be in the namespace held by id1044_Item, while the
                    // attributes above are checked against id2_Item.
                    if (((object)(Reader.LocalName) == (object)(this.id3317_Change)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a_1_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The child reader is called with isNullable false and checkType true,
                            // so nil on a Change is ignored but a foreign xsi:type throws. Three
                            // Change children produce a list of three entries in their order of
                            // appearance.
                            a_1_0.Add(Read742_FlexLabelBaseTypeChange(false, true));
                        }
                    }
                    else {
                        // Child elements other than Change go to UnknownNode, which receives the
                        // qualified Change name as the only expected element.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                    }
                }
                else {
                    // Non-element content between children, such as text, is also passed to
                    // UnknownNode with the same expected name.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations88, ref readerCount88);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Change entry of a column label, keeping its language and text attributes as
        /// plain strings; it has no child elements.
        /// </summary>
        private FlexLabelBaseTypeChange Read742_FlexLabelBaseTypeChange(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The accepted xsi:type name is compared against id2_Item, the same field that the
                // attribute checks below use for their namespace.
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexLabelBaseTypeChange o = new FlexLabelBaseTypeChange();
            // Two flags, one each for language and text.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1249_language)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.language = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1440_text)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.text = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // An unmatched attribute, for example one named label, is reported with
                    // language and text listed as the accepted names.
                    UnknownNode(((object)(o)), ":language, :text");
                }
            }
            Reader.MoveToElement();
            // A Change written as a self-closing tag, the usual form for attribute-only data,
            // returns here.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations89 = 0;
            int readerCount89 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations89, ref readerCount89);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexModifyICPCompOverviewType from CompId, SelectedViewId and
        /// SelectedVariantId. All three are kept as strings with no Specified flags, so a missing
        /// attribute simply leaves its property unset.
        /// </summary>
        private FlexModifyICPCompOverviewType Read763_FlexModifyICPCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id627_FlexModifyICPCompOverviewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexModifyICPCompOverviewType o = new FlexModifyICPCompOverviewType();
            // Three flags, in the order CompId, SelectedViewId, SelectedVariantId, matching the
            // branches below.
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id3299_CompId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id3318_SelectedViewId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SelectedViewId = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3319_SelectedVariantId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SelectedVariantId = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Attributes from the add variant, such as Title or ReportUsage, are not
                    // accepted here and are reported as unknown.
                    UnknownNode(((object)(o)), ":CompId, :SelectedViewId, :SelectedVariantId");
                }
            }
            Reader.MoveToElement();
            // An element made only of attributes returns here without entering the content loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations90 = 0;
            int readerCount90 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations90, ref readerCount90);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddICPCompOverviewType from the three modify attributes plus ReportUsage,
        /// Title and collapse. collapse is the only value that is converted rather than kept as
        /// text.
        /// </summary>
        private FlexAddICPCompOverviewType Read762_FlexAddICPCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id628_FlexAddICPCompOverviewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexAddICPCompOverviewType o = new FlexAddICPCompOverviewType();
            // Six flags, one per attribute branch in the order listed in the unknown-node message
            // below.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id3299_CompId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id3320_ReportUsage)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.ReportUsage = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3318_SelectedViewId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SelectedViewId = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3319_SelectedVariantId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SelectedVariantId = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1282_Title)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.Title = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id3300_collapse)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", so collapse="1"
                    // sets collapse and collapseSpecified to true, while "yes" throws a
                    // FormatException.
                    o.collapse = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.collapseSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The full list of accepted names is passed along so that the report on an
                    // unexpected attribute can show them.
                    UnknownNode(((object)(o)), ":CompId, :ReportUsage, :SelectedViewId, :SelectedVariantId, :Title, :collapse");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations91 = 0;
            int readerCount91 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations91, ref readerCount91);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a PersonalizedRssFeedType that has no attributes of its own and reads only a
        /// sequence of RssFeed children into its RssFeed list.
        /// </summary>
        private PersonalizedRssFeedType Read761_PersonalizedRssFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id630_PersonalizedRssFeedType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PersonalizedRssFeedType o = new PersonalizedRssFeedType();
            // The list is created up front, so a feed container written as a self-closing tag
            // yields an empty list.
            if ((o.RssFeed == null)) {
                o.RssFeed = new System.Collections.Generic.List<RssFeedType>();
            }
            System.Collections.Generic.List<RssFeedType> a_1_0 = o.RssFeed;
            // No attributes are defined, so every attribute except namespace declarations goes to
            // UnknownNode, here through the overload without an expected-name list.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations92 = 0;
            int readerCount92 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child is added only if both its local name and its namespace match; an
                    // RssFeed in another namespace is treated as unknown.
                    if (((object)(Reader.LocalName) == (object)(this.id3321_RssFeed)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a_1_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read760_RssFeedType consumes the whole child, end tag included, so
                            // after MoveToContent the loop sees the next sibling or the
                            // container's closing tag.
                            a_1_0.Add(Read760_RssFeedType(false, true));
                        }
                    }
                    else {
                        // Elements other than RssFeed are reported with RssFeed named as the
                        // expected child.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RssFeed");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RssFeed");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations92, ref readerCount92);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an RssFeedType from six attributes and accepts no child elements.
        /// </summary>
        private RssFeedType Read760_RssFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id629_RssFeedType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            RssFeedType o = new RssFeedType();
            // Six flags, in the order id, url, title, showInOverview, shownItems, order.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1523_url)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // url, shownItems and order pass through CollapseWhitespace before they are
                    // stored, while id and title keep the attribute text exactly as the reader
                    // returns it.
                    o.url = CollapseWhitespace(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1715_title)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.title = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3322_showInOverview)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // showInOverview has no Specified flag, so once parsing is done an absent
                    // attribute cannot be told apart from one holding the default value.
                    o.showInOverview = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3323_shownItems)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // shownItems is kept as a string after whitespace handling; no number
                    // conversion takes place here.
                    o.shownItems = CollapseWhitespace(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id2781_order)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.order = CollapseWhitespace(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes are reported with all six accepted names.
                    UnknownNode(((object)(o)), ":id, :url, :title, :showInOverview, :shownItems, :order");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations93 = 0;
            int readerCount93 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations93, ref readerCount93);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeOVCompVisibilityType from CompId, path, hidden and Title, with no
        /// child elements.
        /// </summary>
        private FlexChangeOVCompVisibilityType Read759_FlexChangeOVCompVisibilityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id631_FlexChangeOVCompVisibilityType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexChangeOVCompVisibilityType o = new FlexChangeOVCompVisibilityType();
            // Four flags, one for each accepted attribute.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id3299_CompId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1339_path)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // path is stored as raw text; this method does not parse or check its
                    // structure.
                    o.path = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1955_hidden)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // hidden="0" gives hidden false with hiddenSpecified true, which differs from
                    // an absent attribute that leaves hiddenSpecified false.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1282_Title)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.Title = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes are reported with the four accepted names.
                    UnknownNode(((object)(o)), ":CompId, :path, :hidden, :Title");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations94 = 0;
            int readerCount94 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations94, ref readerCount94);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexConfigureCalculationType from five attributes and two independent child
        /// lists, CalculationColumn entries read by Read756_Item and ExceptionColumn entries read
        /// by Read757_Item.
        /// </summary>
        private FlexConfigureCalculationType Read758_FlexConfigureCalculationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id632_FlexConfigureCalculationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexConfigureCalculationType o = new FlexConfigureCalculationType();
            // Both lists exist before parsing, so an element without either kind of child still
            // yields two empty, non-null lists.
            if ((o.CalculationColumn == null)) {
                o.CalculationColumn = new System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn>();
            }
            System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn> a_1_0 = o.CalculationColumn;
            // a_3_0 refers to the same list as o.ExceptionColumn, just as a_1_0 refers to
            // o.CalculationColumn.
            if ((o.ExceptionColumn == null)) {
                o.ExceptionColumn = new System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn>();
            }
            System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn> a_3_0 = o.ExceptionColumn;
            // There are seven slots, but only slots 2 to 6 belong to attribute branches.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id2398_countTableEntries)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // countTableEntries, groupShowSubTotalsForAllColumns and
                    // collapseToIntermediateResults each take XmlConvert boolean text and set
                    // their Specified flag only when present.
                    o.countTableEntries = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.countTableEntriesSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id2382_positionOfCalcFields)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // positionOfCalcFields is converted from the raw attribute text by
                    // Read591_ListCalculationFieldPositions, and its Specified flag is set once
                    // that call returns.
                    o.positionOfCalcFields = Read591_ListCalculationFieldPositions(Reader.Value);
                    o.positionOfCalcFieldsSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3324_Item)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupShowSubTotalsForAllColumns = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.groupShowSubTotalsForAllColumnsSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id2399_collapseToIntermediateResults)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.collapseToIntermediateResultsSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1708_listDefinitionId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // listDefinitionId is stored as plain text with no Specified flag.
                    o.listDefinitionId = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":countTableEntries, :positionOfCalcFields, :groupShowSubTotalsForAllColumns, :collapseToIntermediateResults, :listDefinitionId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations95 = 0;
            int readerCount95 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // CalculationColumn and ExceptionColumn children may be interleaved in any
                    // order, and each goes to its own list. For Calc, Exc, Calc the result holds
                    // two calculation entries and one exception entry, with order kept only within
                    // each list.
                    if (((object)(Reader.LocalName) == (object)(this.id3325_CalculationColumn)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a_1_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_1_0.Add(Read756_Item(false, true));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3326_ExceptionColumn)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(Read757_Item(false, true));
                        }
                    }
                    else {
                        // An unexpected child is reported with both accepted child names listed.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CalculationColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExceptionColumn");
                    }
                }
                else {
                    // Text between the column children is reported the same way as an unexpected
                    // element.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CalculationColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExceptionColumn");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations95, ref readerCount95);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ExceptionColumn entry, a columnModelId plus an optional groupShowSubTotals
        /// flag, for the calculation settings reader.
        /// </summary>
        private FlexConfigureCalculationTypeExceptionColumn Read757_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // As with the other nested items, the accepted xsi:type name is held in id2_Item
                // and the namespace in id1044_Item.
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexConfigureCalculationTypeExceptionColumn o = new FlexConfigureCalculationTypeExceptionColumn();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1710_columnModelId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id2271_groupShowSubTotals)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // groupShowSubTotals uses XmlConvert boolean parsing, and
                    // groupShowSubTotalsSpecified marks whether the attribute appeared at all.
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.groupShowSubTotalsSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Attributes belonging to the calculation entry, such as
                    // groupAggregateFunction, are reported here rather than stored.
                    UnknownNode(((object)(o)), ":columnModelId, :groupShowSubTotals");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations96 = 0;
            int readerCount96 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations96, ref readerCount96);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CalculationColumn entry, a columnModelId plus an optional
        /// groupAggregateFunction, for the calculation settings reader.
        /// </summary>
        private FlexConfigureCalculationTypeCalculationColumn Read756_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexConfigureCalculationTypeCalculationColumn o = new FlexConfigureCalculationTypeCalculationColumn();
            // Two flags, for columnModelId and groupAggregateFunction.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1710_columnModelId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id2270_groupAggregateFunction)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The function text is converted by Read195_GroupAggregateFunctionType, and
                    // the Specified flag is set only after that conversion returns.
                    o.groupAggregateFunction = Read195_GroupAggregateFunctionType(Reader.Value);
                    o.groupAggregateFunctionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Attributes belonging to the exception entry, such as groupShowSubTotals, are
                    // reported here rather than stored.
                    UnknownNode(((object)(o)), ":columnModelId, :groupAggregateFunction");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations97 = 0;
            int readerCount97 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations97, ref readerCount97);
            }
            // The closing tag of the entry is consumed, returning control to the CalculationColumn
            // loop in Read758_FlexConfigureCalculationType.
            ReadEndElement();
            return o;
        }
    }
}
