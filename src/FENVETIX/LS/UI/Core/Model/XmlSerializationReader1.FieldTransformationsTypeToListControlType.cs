/*
 * Turns XML elements into UI model objects, one reader method per element type, all running on the
 * shared Reader cursor that the base XmlSerializationReader provides. Each concrete reader expects
 * the cursor on the element's start tag and leaves it just past the matching end tag. It checks
 * xsi:type, returns null for a nil element when nullability is allowed, builds the object, fills
 * it from the attributes, then loops over child content and hands known children to other ReadNNN
 * methods. The abstract-type readers build nothing: they pass the element to the reader named by
 * its xsi:type, or throw. Per-method paramsRead flags let each single-valued member be taken once,
 * and anything unmatched is reported through UnknownNode.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one FieldTransformationsType element into a new object and returns it, or null
        /// when isNullable is true and the element is nil. The optional id attribute and one
        /// PropertyBag child are taken at most once each. FieldTransformation children may repeat
        /// and are appended in document order. On return the reader sits after this element's end
        /// tag, where the caller's own loop expects it.
        /// </summary>
        FieldTransformationsType Read558_FieldTransformationsType(bool isNullable, bool checkType) {
            // xsi:type is read only when the caller asks for type checking; with checkType false
            // the variable stays null and the whole check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable positions, and its result is held until
            // after the type check, so a nil element that carries a foreign xsi:type still throws
            // instead of yielding null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // The empty braces mean accept: a missing xsi:type passes, and so does one whose
                // Name and Namespace are the same string instances as
                // id565_FieldTransformationsType and id820_Item. Anything else throws. The object
                // casts make these reference comparisons, not value comparisons, so a match
                // depends on the id fields holding the very strings the reader returns.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id565_FieldTransformationsType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id820_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FieldTransformationsType o = new FieldTransformationsType();
            // The list is created before any content is read, so an element with no
            // FieldTransformation children still yields an empty list rather than null; a_0_0
            // refers to that same list, so the appends below land in o.
            if ((object)(o.FieldTransformation) == null) o.FieldTransformation = new List<UXFieldTransformationType>();
            System.Collections.Generic.List<UXFieldTransformationType> a_0_0 = o.FieldTransformation;
            // One flag per single-valued member: index 1 for the id attribute, index 0 for the
            // PropertyBag child. Once a flag is set, a repeat of that name no longer matches its
            // branch and falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[3];
            // MoveToNextAttribute walks the start tag's attributes in document order and returns
            // false after the last one, leaving the reader on an attribute node until
            // MoveToElement below.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute, including a second id, goes to the base UnknownNode,
                    // which reports it; the string lists the attribute names this element accepts
                    // and is only used in that report.
                    UnknownNode((object)o, ":id");
                }
            }
            // Moves back from the last attribute to the element node, because IsEmptyElement and
            // ReadStartElement below only apply there.
            Reader.MoveToElement();
            // A self-closing element has no content and no separate end tag. It is skipped whole
            // and returned with just its attributes, because going on would leave ReadEndElement
            // with no end tag to match.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then passes over whitespace, comments and
            // processing instructions to the first child element, text node or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are passed by reference into CheckReaderCount
            // after every pass, which lets the base class compare ReaderCount before and after and
            // see whether the pass consumed any input.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends at this element's own end tag, because each child reader consumes its
            // child element completely, or at None if the input runs out first.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace while FieldTransformation
                    // is matched in id820_Item, so either local name in the other namespace falls
                    // through to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        // Child readers are called with isNullable false and checkType true: an
                        // xsi:nil on the child is not honoured, but an xsi:type on it is still
                        // validated.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1696_FieldTransformation) && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        // No paramsRead flag guards the FieldTransformation branch, so every such
                        // child is read by Read557_UXFieldTransformationType and appended; three
                        // children give a three-item list in the order they appear.
                        if(a_0_0 == null) {
                            Reader.Skip();
                        }
                        else a_0_0.Add(Read557_UXFieldTransformationType(false, true));
                    }
                    else {
                        // Element children that match no branch, including a second PropertyBag,
                        // are reported with the list of accepted element names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformation");
                    }
                }
                else {
                    // Text, CDATA or other non-element content between the tags is not stored; it
                    // is reported through UnknownNode the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformation");
                }
                // Skips ignorable nodes again so that the loop test sees the next child element,
                // text node or the closing tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows it for the
            // caller's loop.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexWorkCenterListTypeWorkCenterListItem, a type made only of the xrepPath
        /// attribute. xsi:type must be absent or id556_Item in id634_Item, and this reader has no
        /// dispatch branches, so any other xsi:type throws. Child content is reported and
        /// discarded.
        /// </summary>
        FlexWorkCenterListTypeWorkCenterListItem Read639_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id556_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FlexWorkCenterListTypeWorkCenterListItem o = new FlexWorkCenterListTypeWorkCenterListItem();
            // A single flag, for xrepPath; a second xrepPath attribute on the same element is
            // reported as unknown and the first value is kept.
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id757_xrepPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.xrepPath = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":xrepPath");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The type has no child members, so every pass hands the current node to UnknownNode
            // with an empty expected-names string. UnknownNode consumes the node, which moves the
            // loop forward until the end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexConfigureCalculationTypeExceptionColumn from two attributes, columnModelId
        /// and groupShowSubTotals, accepting an xsi:type only if it is absent or id532_Item in
        /// id634_Item. Child nodes are reported and discarded as in the other attribute-only
        /// readers.
        /// </summary>
        FlexConfigureCalculationTypeExceptionColumn Read638_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id532_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FlexConfigureCalculationTypeExceptionColumn o = new FlexConfigureCalculationTypeExceptionColumn();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1156_columnModelId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1174_groupShowSubTotals) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                    // whitespace allowed, and throws FormatException otherwise, so
                    // groupShowSubTotals="yes" ends the whole read. The Specified flag set next
                    // separates an explicit false from a missing attribute, which leaves both
                    // fields at false.
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.groupShowSubTotalsSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":columnModelId, :groupShowSubTotals");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexConfigureCalculationTypeCalculationColumn. It follows the same steps as
        /// Read638_Item, except that the second attribute is groupAggregateFunction, which is
        /// converted through Read345_GroupAggregateFunctionType, and the accepted xsi:type is
        /// id531_Item.
        /// </summary>
        FlexConfigureCalculationTypeCalculationColumn Read637_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id531_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FlexConfigureCalculationTypeCalculationColumn o = new FlexConfigureCalculationTypeCalculationColumn();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1156_columnModelId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1175_groupAggregateFunction) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute text is converted by Read345_GroupAggregateFunctionType.
                    // groupAggregateFunctionSpecified then records that the attribute was present,
                    // since the enum field alone cannot show the difference between a default
                    // value and one written in the XML.
                    o.groupAggregateFunction = Read345_GroupAggregateFunctionType(Reader.Value);
                    o.groupAggregateFunctionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":columnModelId, :groupAggregateFunction");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexConfigureSortingTypeSortedColumns from up to three attributes, one per
        /// column sort setting. It accepts an xsi:type only if it is absent or id529_Item in
        /// id634_Item.
        /// </summary>
        FlexConfigureSortingTypeSortedColumns Read636_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id529_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FlexConfigureSortingTypeSortedColumns o = new FlexConfigureSortingTypeSortedColumns();
            // Flag indices: 0 for columnModelId, 1 for sortOption, 2 for sortSequence; each
            // attribute name is taken only on its first occurrence.
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1156_columnModelId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1177_sortOption) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // sortOption text is converted by Read344_SortOptionType; sortOptionSpecified
                    // records that the attribute was present, so the enum's default is not
                    // mistaken for an explicit value.
                    o.sortOption = Read344_SortOptionType(Reader.Value);
                    o.sortOptionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1178_sortSequence) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 parses the XML integer form with the invariant culture:
                    // sortSequence="3" gives 3, while "3.0" throws FormatException and
                    // "2147483648", one past Int32.MaxValue, throws OverflowException.
                    o.sortSequence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.sortSequenceSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":columnModelId, :sortOption, :sortSequence");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexLabelBaseTypeChange from its language and text attributes, accepting an
        /// xsi:type only if it is absent or id522_FlexLabelBaseTypeChange in id634_Item.
        /// </summary>
        FlexLabelBaseTypeChange Read635_FlexLabelBaseTypeChange(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id522_FlexLabelBaseTypeChange) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            FlexLabelBaseTypeChange o = new FlexLabelBaseTypeChange();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id748_language) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.language = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id753_text) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The label text comes from the text attribute, not from element content; text
                    // placed between the tags is reported by the content loop below and does not
                    // reach o.text.
                    o.text = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":language, :text");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Dispatches to the reader of a concrete label type, because FlexLabelBaseType itself is
        /// never built. An xsi:type naming id521_FlexFieldLabelType, id524_FlexGroupLabelType or
        /// id523_FlexColumnLabelType in id634_Item passes the element to Read511, Read509 or
        /// Read508. Those calls use checkType false, so the type is not checked a second time.
        /// </summary>
        FlexLabelBaseType Read510_FlexLabelBaseType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Accepting a missing xsi:type or the base name id520_FlexLabelBaseType only
                // avoids the unknown-type exception. Control then reaches the abstract-type
                // exception below, so a non-nil element has to name one of the three concrete
                // types.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id520_FlexLabelBaseType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id521_FlexFieldLabelType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item))
                    return Read511_FlexFieldLabelType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id524_FlexGroupLabelType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item))
                    return Read509_FlexGroupLabelType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id523_FlexColumnLabelType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id634_Item))
                    return Read508_FlexColumnLabelType(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            // A nil element is the only case that returns without a concrete xsi:type, and it
            // yields null; otherwise the exception reports the abstract type's name and schema
            // namespace.
            if ((isNull)) return null;
            throw this.CreateAbstractTypeException("FlexLabelBaseType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        }

        /// <summary>
        /// Dispatch-only reader for AbstractMatrixLayoutSectionRowType. An xsi:type of
        /// id456_MatrixLayoutSectionRowType goes to Read426_MatrixLayoutSectionRowType and
        /// id459_Item goes to Read424_Item, both in id768_Item. A missing xsi:type or id455_Item
        /// falls through and, unless nil, throws the abstract-type exception.
        /// </summary>
        AbstractMatrixLayoutSectionRowType Read425_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Branches are tried top to bottom and the first whose Name and Namespace both
                // match wins; a right name in any namespace other than id768_Item falls to the
                // final else and throws.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id455_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id456_MatrixLayoutSectionRowType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read426_MatrixLayoutSectionRowType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id459_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read424_Item(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            throw this.CreateAbstractTypeException("AbstractMatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Dispatch-only reader for TrayBasePaneType, with four concrete targets: ServiceMapType,
        /// EmbedComponentPaneType, QuickLinkType and CustomPaneType. Each target reader is entered
        /// with checkType false. A missing xsi:type or the TrayBasePaneType name itself ends in the
        /// abstract-type exception unless the element is nil.
        /// </summary>
        TrayBasePaneType Read452_TrayBasePaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id426_TrayBasePaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id430_ServiceMapType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read454_ServiceMapType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id432_EmbedComponentPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read410_EmbedComponentPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id428_QuickLinkType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read387_QuickLinkType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id427_CustomPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read354_CustomPaneType(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            throw this.CreateAbstractTypeException("TrayBasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Dispatch-only reader for BasePaneType, choosing among eighteen xsi:type names in
        /// id768_Item, each mapped to its own ReadNNN method. A missing xsi:type or the
        /// BasePaneType name itself builds nothing and, unless nil, throws the abstract-type
        /// exception.
        /// </summary>
        BasePaneType Read451_BasePaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // The four tray pane types that Read452 would dispatch are also matched directly
                // here, so xsi:type ServiceMapType goes straight to Read454_ServiceMapType. An
                // xsi:type of TrayBasePaneType goes to Read452 with checkType false; there the
                // check is skipped, and a non-nil element ends in that reader's own abstract-type
                // exception.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id369_BasePaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id426_TrayBasePaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read452_TrayBasePaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id430_ServiceMapType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read454_ServiceMapType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id432_EmbedComponentPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read410_EmbedComponentPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id428_QuickLinkType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read387_QuickLinkType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id427_CustomPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read354_CustomPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id434_GroupCalendarPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read437_GroupCalendarPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id401_TabStripPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read431_TabStripPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id450_MatrixLayoutType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read429_MatrixLayoutType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id440_HierarchicalGraphPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read419_HierarchicalGraphPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id460_RowRepeaterType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read411_RowRepeaterType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id405_CalendarPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read409_CalendarPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id448_HtmlPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read388_HtmlPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id371_FindFormPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read376_FindFormPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id370_AdvancedListPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read449_AdvancedListPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id400_BrowseAndCollectPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read450_BrowseAndCollectPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id391_GanttChartPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read375_GanttChartPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id376_NetworkChartPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read366_NetworkChartPaneType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id433_FormPaneType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read353_FormPaneType(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            throw this.CreateAbstractTypeException("BasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Reads a ListControlType, or passes the element to Read298_TreeViewControlType when its
        /// xsi:type names TreeViewControlType. Ten attributes and up to twenty-seven kinds of child
        /// element fill the object. Each member except the shared CCTS choice has its own
        /// paramsRead flag.
        /// </summary>
        ListControlType Read297_ListControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type test runs only when checking is on and an xsi:type is present. With no
            // xsi:type, a ListControlType is built. An xsi:type of id354_TreeViewControlType in
            // id768_Item goes to Read298. The ListControlType name in any other namespace fails
            // both tests and throws.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id353_ListControlType) 
                            || (object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    if (((object)(xsiType.Name) == (object)(this.id354_TreeViewControlType) 
                                && (object)(xsiType.Namespace) == (object)(this.id768_Item))) {
                        return this.Read298_TreeViewControlType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ListControlType o = new ListControlType();
            // 24 flags: indices 1 to 3 and 16 to 22 belong to attributes, and 0, 4 to 15 and 23
            // belong to child elements. Index 12 is shared by all fourteen CCTS configuration
            // elements.
            bool[] paramsRead = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified marks that the attribute was present, so a written false
                    // can be told apart from an absent attribute; an unparsable value throws
                    // FormatException from ToBoolean.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // cctsType is converted by Read129_UXCCTSTypes and flagged through
                    // cctsTypeSpecified in the same way as isOrphan.
                    o.cctsType = this.Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // fieldWidth is kept as the raw attribute string; no numeric or unit parsing
                    // happens in this reader.
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id3066_editGroupMode) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // editGroupMode, and likewise InplaceEdit and headerType below, are converted
                    // by their own ReadNNN methods and stored without this reader setting any
                    // Specified flag for them.
                    o.editGroupMode = this.Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1091_groupId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id3067_InplaceEdit) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id3068_headerType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Attributes outside the ten accepted names, or a repeat of one already read,
                    // are reported with this list of expected attribute names.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the id743_Item namespace; every
                    // other accepted child is matched in id768_Item.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Nine children (Enabled, Visible, ToolTip, Explanation, BackgroundColor,
                        // ForegroundColor, MachineLearningContext, MachineLearningIconColor and
                        // List) share Read67_DependentPropertyType. Each has its own flag, so one
                        // cannot overwrite another.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id3070_ForegroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id3071_MachineLearningContext) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The fourteen ...CCTSConfig elements form a single choice stored in
                        // o.Item, guarded by the shared paramsRead[12]. Whichever is read first
                        // sets the flag. With a DateCCTSConfig followed by a TimeCCTSConfig,
                        // o.Item holds what Read275_DateCCTSType returned and the TimeCCTSConfig
                        // goes to UnknownNode.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id3054_Drag) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Drag, DropTargetDefinitions and EventArguments each have their own
                        // reader and flag (13, 14 and 15), so each is accepted once.
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id940_List) && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Every pass tests all branches, so List at flag 23 is accepted wherever
                        // it appears among the children; the order of the branches only matters
                        // for the shared CCTS choice.
                        o.List = this.Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // Unmatched element children, including a second copy of any flagged child
                        // or a second CCTS configuration, are reported with the full list of
                        // accepted element names and not stored.
                        this.UnknownNode(((object)(o)), "http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:List");
                    }
                }
                else {
                    // Text or other non-element content directly inside the control is reported
                    // the same way and does not reach any field of o.
                    this.UnknownNode(((object)(o)), "http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:List");
                }
                this.Reader.MoveToContent();
                // After each child, the base class checks through ReaderCount whether the pass
                // consumed input before the loop tests the next node.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the control's end tag so that the caller resumes on the node after it.
            this.ReadEndElement();
            return o;
        }
    }
}
