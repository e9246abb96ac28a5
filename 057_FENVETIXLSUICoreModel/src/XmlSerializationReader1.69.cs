using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        FieldTransformationsType Read558_FieldTransformationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted when nulls are allowed, so a nil element read with
            // isNullable false does not yield null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // A missing xsi:type is accepted as this type. Names are compared as object
                // references, so the id fields must be the same string instances the reader hands
                // back, not merely equal text.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id565_FieldTransformationsType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id820_Item)) { }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            // The type check runs before the null return, so a nil element carrying a foreign
            // xsi:type still throws.
            if ((isNull)) return null;
            FieldTransformationsType o = new FieldTransformationsType();
            // The list is created up front so the FieldTransformation child elements always have
            // somewhere to go, and an element with no children still returns an empty list rather
            // than null.
            if ((object)(o.FieldTransformation) == null) o.FieldTransformation = new List<UXFieldTransformationType>();
            System.Collections.Generic.List<UXFieldTransformationType> a_0_0 = o.FieldTransformation;
            // Index 0 tracks PropertyBag and index 1 the id attribute. Index 2 is never set,
            // because the list may repeat and takes no flag.
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                // An attribute is matched only the first time. A repeated id falls to UnknownNode
                // and does not overwrite the value.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id");
                }
            }
            // The reader returns to the element after the attributes, so that IsEmptyElement and
            // ReadStartElement act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and ReadEndElement must not
            // be called.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at the parent's end tag, or at None if the input ends early.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1696_FieldTransformation) && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        // a_0_0 was assigned just above and is never null here, so in practice
                        // every FieldTransformation child is added.
                        if(a_0_0 == null) {
                            Reader.Skip();
                        }
                        else a_0_0.Add(Read557_UXFieldTransformationType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformation");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformation");
                }
                // Whitespace and comments are skipped before the next test, so only elements and
                // text reach the branches.
                Reader.MoveToContent();
                // This throws if an iteration did not move the reader, which guards against an
                // endless loop on content that was not consumed.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on the sibling that follows.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// This item has only the xrepPath attribute. Any child content is reported as unknown and
        /// skipped.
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
            // No child elements are expected. Each node passes to UnknownNode, and the empty list
            // of expected names is what gets reported.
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
        /// The element holds columnModelId and an optional groupShowSubTotals flag; child nodes are
        /// not part of the model.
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
                    // XmlConvert accepts "true", "false", "1" and "0". Any other text throws
                    // FormatException, which leaves the object half-filled.
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Specified marks that the flag was present. When the attribute is absent, the
                    // false default is not meant to be written back out.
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
                    // The text is mapped through the GroupAggregateFunctionType enum reader, and a
                    // value that reader does not know fails there.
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
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                // columnModelId, sortOption and sortSequence are all optional. An element with
                // none of them still returns an object with every Specified flag false.
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1156_columnModelId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1177_sortOption) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sortOption = Read344_SortOptionType(Reader.Value);
                    o.sortOptionSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1178_sortSequence) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // sortSequence must be a valid xs:int. Text such as "01" parses as 1, while a
                    // value beyond the Int32 range throws OverflowException.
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
        /// A label change carries only the language and text attributes. If either is missing, its
        /// field stays null.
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

        FlexLabelBaseType Read510_FlexLabelBaseType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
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
            if ((isNull)) return null;
            // FlexLabelBaseType is abstract. Reaching this line with a non-null element means
            // there was no xsi:type or it named the base itself, and neither can be instantiated,
            // so this throws rather than return an object.
            throw this.CreateAbstractTypeException("FlexLabelBaseType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        }

        AbstractMatrixLayoutSectionRowType Read425_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id455_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id456_MatrixLayoutSectionRowType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read426_MatrixLayoutSectionRowType(isNullable, false);
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id459_Item) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read424_Item(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            // AbstractMatrixLayoutSectionRowType cannot be built directly, so a non-null element
            // must carry one of the two concrete xsi:types above or it ends in this exception.
            throw this.CreateAbstractTypeException("AbstractMatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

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
            // Only the four tray pane subtypes are accepted below this base; any other pane type
            // named in xsi:type fails in the unknown-type branch.
            throw this.CreateAbstractTypeException("TrayBasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        BasePaneType Read451_BasePaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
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
            // BasePaneType is abstract, so a non-null element without a matching concrete xsi:type
            // throws here.
            throw this.CreateAbstractTypeException("BasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        ListControlType Read297_ListControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // ListControlType is concrete, so a missing xsi:type builds it here. Only the
                // tree-view subtype is handed off.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id353_ListControlType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item)) { }
                else if (((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id354_TreeViewControlType) && ((object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id768_Item))
                    return Read298_TreeViewControlType(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if ((isNull)) return null;
            // The base type is concrete, so a missing xsi:type or one naming this type builds a
            // ListControlType here. Only the tree-view subtype is handed off, above.
            ListControlType o = new ListControlType();
            // Flags are indexed by member: 0 PropertyBag, 1 id, 2 name, 3 to 7 the dependent
            // properties, 8 the one CCTS config choice, 9 EventArguments, 10 cctsType, 11
            // fieldWidth, 12 List. Each index may be read once.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id792_cctsType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The text is converted to the UXCCTSTypes enum. The Specified flag is set
                    // next so a later write can tell an explicit value from the enum's default.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1140_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :cctsType, :fieldWidth");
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
                    // Dependent properties such as Enabled and Visible all come from the same
                    // reader, but each has its own flag, so each may occur only once.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1009_Enabled) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1011_ToolTip) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1012_Explanation) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1143_BackgroundColor) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        // All seven CCTS config elements share flag 8 and write to the same Item
                        // member. Whichever appears first wins, and any later one falls through to
                        // UnknownNode instead of overwriting it.
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1014_EventArguments) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id940_List) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.List = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:List");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:List");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
    }
}
