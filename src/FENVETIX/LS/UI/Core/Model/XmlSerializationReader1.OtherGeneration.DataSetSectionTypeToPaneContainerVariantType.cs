/*
 * Turns XML elements into model objects with the base XmlSerializationReader machinery, using the
 * shared Reader and a set of name fields that it compares by reference. Read637_DataSetSectionType
 * builds a section and calls Read636_DataSetContainerType for each container child. Each container
 * in turn uses the string-to-enum converters below for its attribute values.
 * Read668_PaneContainerVariantType fills a variant's single Item from whichever of many pane
 * elements comes first. Every element reader follows the same order: check xsi:type, handle nil,
 * create the object, read the attributes, return early if the element is empty, loop over the
 * child elements, then consume the end tag.
 */
#pragma warning disable 1591

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the element under the cursor into a DataSetSectionType, or returns null for a nil
        /// element when isNullable is true. Every call shown here passes isNullable false and
        /// checkType true, so in practice nil is never looked for but xsi:type is checked. On
        /// return the reader sits just past the element's end tag, or past the element itself if it
        /// was empty.
        /// </summary>
        private DataSetSectionType Read637_DataSetSectionType(bool isNullable, bool checkType) {
            // GetXsiType is read before ReadNull and before any attribute loop, while the cursor
            // is still on the element, so that both see the element's own attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object) xsiType != null)) {
                // An xsi:type attribute is optional, but if present it must name exactly this type
                // in its namespace; any other name, including a derived type, throws. The check
                // runs before the nil return, so a nil element that carries a wrong xsi:type still
                // throws.
                if (((object)(xsiType.Name) != (object)id509_DataSetSectionType) || ((object)(xsiType.Namespace) != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            // The object is created before any content is read, so a later parse exception
            // discards it along with everything read so far.
            FENVETIX.LS.UI.Core.Model.DataSetSectionType o = new FENVETIX.LS.UI.Core.Model.DataSetSectionType();
            // If the type's constructor already supplies a list, that list is kept; a new one is
            // created only when the property is null.
            if ((o.DataSetContainer == null)) o.DataSetContainer = new System.Collections.Generic.List<DataSetContainerType>();
            // a_2 is the same list instance as the property, so each Add in the child loop lands
            // directly in the object being built.
            System.Collections.Generic.List<DataSetContainerType> a_2 = o.DataSetContainer;
            // Each slot records a member that has already been read: 0 PropertyBag, 1 id, 2
            // isOrphan, 4 Rows, 5 Cols. The container list has no flag, so every matching child is
            // appended. A repeat of a flagged member fails its branch and falls through to
            // UnknownNode.
            bool[] paramsRead = new bool[6];
            // Names are matched by reference (object ==), which works because the reader's name
            // table hands back the same string instance as the id fields. A name equal in value
            // but held in a different instance would not match and would be reported as unknown.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException
                    // for anything else, such as "yes". The Specified flag lets a stored false be
                    // told apart from an absent attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2151_Rows) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Rows and Cols have no Specified flag, so an absent attribute leaves the
                    // type's default. For example, Rows="2" Cols="3" gives Rows 2 and Cols 3.
                    // "2.5" throws FormatException, and a value beyond the Int32 range throws
                    // OverflowException.
                    o.Rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2575_Cols) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.Cols = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute, or a repeat of one already read, goes to UnknownNode
                    // with the list of expected names, and parsing then continues with the next
                    // attribute.
                    UnknownNode((object)o, ":id, :isOrphan, :Rows, :Cols");
                }
            }

            // The attribute loop leaves the cursor on the last attribute, so it has to return to
            // the element before IsEmptyElement and ReadStartElement are used.
            Reader.MoveToElement();
            // For a self-closing element there is no content and no end tag. Skip moves past it
            // and the object is returned with only its attributes set. Without this branch,
            // ReadStartElement followed by ReadEndElement would consume the parent's end tag
            // instead.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees the first element, text or end tag.
            Reader.MoveToContent();
            int whileIterations4 = 0;
            // The iteration counter and the reader's position count are handed to CheckReaderCount
            // at the end of each pass. This lets the base class catch a pass that does not advance
            // the reader.
            int readerCount4 = ReaderCount;
            // The loop also stops on None, which is the end of input, so a truncated document ends
            // the loop instead of spinning. ReadEndElement then throws because no end tag is
            // found.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag lives in a different namespace field from the other children and
                    // is accepted only once; a second one is reported as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2576_DataSetContainer) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // The else branch does the work, since a_2 was set from the non-null
                        // property above; each container is read fully before the next sibling is
                        // looked at.
                        if (a_2 == null) Reader.Skip(); else a_2.Add(Read636_DataSetContainerType(false, true));
                    }
                    else {
                        // An element that matches neither name, or a duplicate PropertyBag, is
                        // reported and skipped along with its subtree, so the loop moves on to the
                        // next sibling.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataSetContainer");
                    }
                }
                else {
                    // Text or CDATA content directly inside the section is not part of the model
                    // and goes through the same unknown-node path.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataSetContainer");
                }
                // This repositions onto the next meaningful node after a child reader has consumed
                // its element, before the loop test runs again.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }

            // This consumes the section's own end tag so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one DataSetContainerType with the same structure as the section reader. It has a
        /// longer attribute set that places the container in a row/column grid with spans,
        /// alignment, margins and text style, and child elements for PropertyBag, any number of
        /// Item entries and one Toolbar.
        /// </summary>
        private DataSetContainerType Read636_DataSetContainerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object) xsiType != null)) {
                if (((object)(xsiType.Name) != (object)id510_DataSetContainerType) || ((object)(xsiType.Namespace) != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DataSetContainerType o = new FENVETIX.LS.UI.Core.Model.DataSetContainerType();
            // As in the section reader, an existing list from the constructor is reused. a_3
            // aliases it so that Read198_Item results are appended in document order.
            if ((o.Item == null)) o.Item = new System.Collections.Generic.List<DataSetControlContainerItemType>();
            System.Collections.Generic.List<DataSetControlContainerItemType> a_3 = o.Item;
            // Slots: 0 PropertyBag, 3 the item list (never flagged, so repeats are allowed), 4
            // Toolbar, and 1, 2 and 5 through 19 the attributes in the order tested below.
            bool[] paramsRead = new bool[20];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2577_TextStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Enum attributes are converted by exact, case-sensitive string matching; an
                    // unmatched value such as "header" throws from the converter rather than being
                    // reported as unknown.
                    o.TextStyle = Read633_DataSetElementTextStyleType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2052_Type) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.Type = Read634_DataSetElementRegionType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2578_HorizontalAlignment) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.HorizontalAlignment = Read170_HorizontalAlignmentType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2579_VerticalAlignment) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.VerticalAlignment = Read171_VerticalAlignmentType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2453_Row) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Row and Col carry Specified flags, while RowSpan and ColSpan do not. An
                    // absent span therefore keeps the type's default, while an absent Row or Col
                    // is marked as not specified.
                    o.Row = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.RowSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2580_RowSpan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.RowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id2581_Col) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.Col = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.ColSpecified = true;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2582_ColSpan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.ColSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id2583_Orientation) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.Orientation = Read124_OrientationType(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id2584_VisibleOnHover) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // VisibleOnHover and UseMargin have no Specified flags, so an absent attribute
                    // and an explicit false cannot be told apart after reading.
                    o.VisibleOnHover = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id2585_UseMargin) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.UseMargin = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2586_LeftMargin) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The four margin attributes share Read635_MarginTypes, so all four accept the
                    // same six names.
                    o.LeftMargin = Read635_MarginTypes(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2587_RightMargin) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.RightMargin = Read635_MarginTypes(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2588_TopMargin) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.TopMargin = Read635_MarginTypes(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id2589_BottomMargin) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.BottomMargin = Read635_MarginTypes(Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :TextStyle, :Type, :HorizontalAlignment, :VerticalAlignment, :Row, :RowSpan, :Col, :ColSpan, :Orientation, :VisibleOnHover, :UseMargin, :LeftMargin, :RightMargin, :TopMargin, :BottomMargin");
                }
            }

            Reader.MoveToElement();
            // A self-closing container returns with attributes only. Its Item list stays empty (or
            // holds whatever the constructor put there), and Toolbar is left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2061_Item) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if (a_3 == null) Reader.Skip(); else a_3.Add(Read198_Item(false, true));
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2039_Toolbar) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Toolbar = Read202_ToolbarType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The expected-names text passed here lists the three child elements
                        // accepted in this loop.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar");
                }
                // CheckReaderCount follows MoveToContent so that the position it records includes
                // any whitespace that was skipped.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }

            // This consumes the container's end tag and returns control to the section loop, which
            // then tests for the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps an attribute string to MarginTypes by exact match. "Large" gives MarginTypes.Large,
        /// while "large", an empty string or any other text reaches the default branch.
        /// </summary>
        private MarginTypes Read635_MarginTypes(string s) {
            switch (s) {
                case @"Standard": return MarginTypes.Standard;
                case @"NoMargin": return MarginTypes.NoMargin;
                case @"Small": return MarginTypes.Small;
                case @"Medium": return MarginTypes.Medium;
                case @"Large": return MarginTypes.Large;
                case @"ExtraLarge": return MarginTypes.ExtraLarge;
                // The base class builds the exception from the offending text and the target enum
                // type, and this method throws it, which aborts the whole deserialization.
                default: throw CreateUnknownConstantException(s, typeof(MarginTypes));
            }
        }
        
        /// <summary>
        /// Converts the Type attribute of a container; only the three listed names are accepted,
        /// and case must match exactly.
        /// </summary>
        private DataSetElementRegionType Read634_DataSetElementRegionType(string s) {
            switch (s) {
                case @"ContentArea": return DataSetElementRegionType.ContentArea;
                case @"FunctionArea": return DataSetElementRegionType.FunctionArea;
                case @"SwatchArea": return DataSetElementRegionType.SwatchArea;
                default: throw CreateUnknownConstantException(s, typeof(DataSetElementRegionType));
            }
        }
        
        /// <summary>
        /// Converts the TextStyle attribute. "Standard" maps to
        /// DataSetElementTextStyleType.Standard, and any unlisted value throws in the same way as
        /// the other converters.
        /// </summary>
        private DataSetElementTextStyleType Read633_DataSetElementTextStyleType(string s) {
            switch (s) {
                case @"Standard": return DataSetElementTextStyleType.Standard;
                case @"Header": return DataSetElementTextStyleType.Header;
                case @"Subheader": return DataSetElementTextStyleType.Subheader;
                default: throw CreateUnknownConstantException(s, typeof(DataSetElementTextStyleType));
            }
        }
        
        /// <summary>
        /// Converts a string to DataSetGroupRowHeaderStyleType using the same exact-match rule; it
        /// accepts only Block and Transparent.
        /// </summary>
        private DataSetGroupRowHeaderStyleType Read639_DataSetGroupRowHeaderStyleType(string s) {
            switch (s) {
                case @"Block": return DataSetGroupRowHeaderStyleType.Block;
                case @"Transparent": return DataSetGroupRowHeaderStyleType.Transparent;
                default: throw CreateUnknownConstantException(s, typeof(DataSetGroupRowHeaderStyleType));
            }
        }
        
        /// <summary>
        /// Converts a string to DataSetElementModeType; "Single" and "Multiple" are accepted, and
        /// anything else throws.
        /// </summary>
        private DataSetElementModeType Read638_DataSetElementModeType(string s) {
            switch (s) {
                case @"Single": return DataSetElementModeType.Single;
                case @"Multiple": return DataSetElementModeType.Multiple;
                default: throw CreateUnknownConstantException(s, typeof(DataSetElementModeType));
            }
        }
        
        /// <summary>
        /// Reads a PaneContainerVariantType whose content is one pane chosen by element name. Each
        /// pane name maps to its own reader, and the result is stored in the single Item property,
        /// so the element name alone decides which type Item receives.
        /// </summary>
        private PaneContainerVariantType Read668_PaneContainerVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object) xsiType != null)) {
                // As in the other readers, a present xsi:type must match exactly before any
                // attribute or content is read.
                if (((object)(xsiType.Name) != (object)id518_PaneContainerVariantType) || ((object)(xsiType.Namespace) != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.PaneContainerVariantType o = new FENVETIX.LS.UI.Core.Model.PaneContainerVariantType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 the Item choice, 4 isDefault, 5
            // navigationItemId, 6 displayOnly.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2114_isDefault) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isDefaultSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1270_navigationItemId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.navigationItemId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2590_displayOnly) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.displayOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.displayOnlySpecified = true;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unknown attributes are reported here, while the element's child content is
                    // still to be read.
                    UnknownNode((object)o, ":id, :isOrphan, :isDefault, :navigationItemId, :displayOnly");
                }
            }

            // This returns from the attributes to the element so the empty-element test applies to
            // the variant itself.
            Reader.MoveToElement();
            // A self-closing variant has no pane, so Item keeps whatever value the constructor
            // gives it.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            // Each pass handles one child; the pane branches below all test slot 3, so the first
            // pane element wins.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1991_RowRepeater) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read651_RowRepeaterType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1992_ServiceMap) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read542_ServiceMapType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1993_SourceCodeEditorPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read648_SourceCodeEditorPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2015_LayoutRoot) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read647_LayoutContainerPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1994_SplitPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read562_SplitPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1990_QuickLink) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read544_QuickLinkType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1997_WorkSpace) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read646_WorkSpacePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2000_AdvancedDataSetPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read642_AdvancedDataSetPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2001_AdvancedListPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read609_AdvancedListPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1995_TabStripPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read611_TabStripPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2005_GridLayout) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read561_GridLayoutType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2016_NetworkChartPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read574_NetworkChartPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2013_BrowseAndCollect) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read610_BrowseAndCollectPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2006_CalendarPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read632_CalendarPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2002_CustomPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read546_CustomPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2003_EmbedComponentPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read540_EmbedComponentPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2014_FormPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read531_FormPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2004_GanttChartPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read583_GanttChartPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2010_AvailabilityCalendarPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read614_AvailabilityCalendarPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1996_TimelinePane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read644_TimelinePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2007_GridPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read664_GridPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2008_HierarchicalGraphPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read539_HierarchicalGraphPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2011_HtmlPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read650_HtmlPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2012_ImagePane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read649_ImagePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1989_MapPane) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read667_MapPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2009_MatrixLayout) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read661_MatrixLayoutType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                }
                // Skipping to the next content node before CheckReaderCount keeps the progress
                // check tied to real nodes rather than whitespace.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }

            // This consumes the variant's end tag; the returned object holds at most one pane in
            // Item, plus its attributes and optional PropertyBag.
            ReadEndElement();
            return o;
        }
    }
}
