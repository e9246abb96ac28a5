/*
 * Turns an XML text-block tree into model objects by walking the shared XmlReader forward. Read882
 * builds a TextBlockType and passes each TextPoolEntry child to Read680, which passes each
 * Placeholder child to Read677; Read677 then picks one of thirteen CCTS configuration readers to
 * fill its single Item. Every object reader keeps the same order: check any xsi:type, create the
 * object, copy attributes, return early for an empty element, then loop over child elements until
 * the end tag. The duration and date-time base readers hand off to a derived reader when xsi:type
 * names it. Small string-to-enum methods turn attribute text into enum values and throw on any
 * string they do not list.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Provides serialization services for a particular XML schema.
    /// </summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one TextBlockType element with the reader on its start tag, and leaves the reader
        /// just past that element's end tag (or past the empty element). The result is never null
        /// unless isNullable is true and the element is marked nil.
        /// </summary>
        private TextBlockType Read882_TextBlockType(bool isNullable, bool checkType) {
            // xsi:type is only looked up when the caller asks for a type check; otherwise xsiType
            // stays null and the check block below does nothing.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether the element carries xsi:nil; it is only asked when the
            // caller allows a null result.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // The names are compared by object reference, not by string content, so a match
                // relies on the id field and the reader returning the same string instance. A type
                // name that differs in either name or namespace is rejected.
                if (((object)(xsiType.Name) != (object)(this.id23_TextBlockType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    // TextBlockType has no derived type listed here, so any other xsi:type stops
                    // the whole read with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            // A nil element yields null before any attributes or children are read.
            if ((isNull == true)) {
                return null;
            }
            TextBlockType o = new TextBlockType();
            // The list is created before reading children so that an element with no TextPoolEntry
            // children still gives an empty list rather than null.
            if ((o.TextPoolEntry == null)) {
                o.TextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
            }
            // a_0_0 refers to the same list as o.TextPoolEntry, so each Add below fills the
            // object's list directly.
            System.Collections.Generic.List<TextPoolEntryType> a_0_0 = o.TextPoolEntry;
            // Each flag marks a member as already read, so a repeated attribute does not overwrite
            // the first value but falls through to the unknown-node branch.
            bool[] paramsRead = new bool[4];
            // Walks every attribute of the current element once; the order attributes appear in
            // the XML does not matter because each branch tests the name.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1249_language)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // language is copied as raw text with no parsing or validation.
                    o.language = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1436_masterLanguage)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only the XML Schema boolean forms ("true",
                    // "false", "1", "0") and throws a FormatException on anything else, which
                    // aborts the read.
                    o.masterLanguage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1437_currentLanguage)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.currentLanguage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The text lists the attribute names this element expects, for use in the
                    // unknown-node report; the leading colon stands for no namespace.
                    UnknownNode(((object)(o)), @":language, :masterLanguage, :currentLanguage");
                }
            }
            // After the attribute loop the reader sits on the last attribute, so it must move back
            // to the element before IsEmptyElement and Skip can act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag to read; Skip moves past it and
            // the object is returned with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop below begins at the first child node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The counter and the saved reader count let CheckReaderCount detect a loop pass that
            // did not move the reader forward.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // Stops at this element's end tag, or at the end of input (NodeType None) so a
            // truncated document cannot keep the loop going.
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only TextPoolEntry children in the namespace held by id1231_Item are read;
                    // the element name is matched by reference like the attributes.
                    if (((object)(Reader.LocalName) == (object)(this.id1438_TextPoolEntry)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        if ((a_0_0 == null)) {
                            // When no list is there to add to, the child element is skipped whole
                            // so the loop still advances.
                            Reader.Skip();
                        }
                        else {
                            // Each child is read with a type check but without nil support, and
                            // appended in document order; for example three TextPoolEntry children
                            // give a list of three entries in the same order.
                            a_0_0.Add(this.Read680_TextPoolEntryType(false, true));
                        }
                    }
                    else {
                        // Elements with any other name or namespace are handed to the unknown-node
                        // handler with the expected child name, so the reader can move on.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:TextPoolEntry");
                    }
                }
                else {
                    // Non-element content such as text reaches here; MoveToContent has already
                    // passed over whitespace and comments.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:TextPoolEntry");
                }
                // Moves to the next content node so the loop condition sees the next child or the
                // end tag.
                Reader.MoveToContent();
                // Must run once per pass; it updates the iteration count and compares the reader
                // count with the saved value.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one TextPoolEntryType element, copying its eight attributes and then its optional
        /// PropertyBag and any number of Placeholder children.
        /// </summary>
        private TextPoolEntryType Read680_TextPoolEntryType(bool isNullable, bool checkType) {
            // As in the other readers, xsi:type is read only when a type check is requested;
            // Read882 always requests it.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // A TextPoolEntryType element may only carry its own xsi:type; no derived type is
                // accepted.
                if (((object)(xsiType.Name) != (object)(this.id24_TextPoolEntryType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            TextPoolEntryType o = new TextPoolEntryType();
            // Placeholder is set to an empty list first, so an entry with no Placeholder children
            // still has a list to work with.
            if ((o.Placeholder == null)) {
                o.Placeholder = new System.Collections.Generic.List<TextPlaceholderType>();
            }
            System.Collections.Generic.List<TextPlaceholderType> a_0_0 = o.Placeholder;
            // Flags 1 to 9 guard the attributes and flag 0 guards PropertyBag, so each is taken at
            // most once.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isOrphanSpecified is set only when the attribute is present, which lets code
                    // tell a missing isOrphan apart from an explicit false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1439_textUuid)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // textUuid, text and esrTextId are stored as raw attribute text without
                    // parsing.
                    o.textUuid = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1440_text)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.text = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1441_esrTextId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.esrTextId = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1442_esrTextCategory)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The category text goes through its own string-to-enum reader, and the
                    // Specified flag records that the attribute was present.
                    o.esrTextCategory = this.Read678_ESRTextCategoryType(Reader.Value);
                    o.esrTextCategorySpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1443_textCategory)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // textCategory is parsed the same way but has no Specified flag, so a missing
                    // attribute leaves whatever value the new object already had.
                    o.textCategory = this.Read679_TextCategoryType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1310_xrepPath)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.xrepPath = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Lists every attribute name this element expects, for the unknown-node
                    // report.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :textUuid, :text, :esrTextId, :esrTextCategory, :textCategory, :xrepPath");
                }
            }
            // Returns to the element node after the attribute loop so the empty-element test reads
            // the element, not an attribute.
            Reader.MoveToElement();
            // An empty element ends here with attributes set, Placeholder as an empty list and
            // PropertyBag untouched.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The counters are checked by CheckReaderCount at the end of each pass to catch a pass
            // that did not advance.
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read; once flag 0 is set, a second PropertyBag
                    // fails this test and is treated as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1444_Placeholder)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each placeholder is read with a type check and no nil support, then
                            // added to the entry's list.
                            a_0_0.Add(this.Read677_TextPlaceholderType(false, true));
                        }
                    }
                    else {
                        // Any other element is passed to the unknown-node handler along with the
                        // two child names expected here.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/base-1.0:Placeholder");
                    }
                }
                else {
                    // Text and other non-element content inside the entry are also reported as
                    // unknown.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/base-1.0:Placeholder");
                }
                Reader.MoveToContent();
                // Runs every pass so a loop that stops moving the reader is detected.
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the entry's end tag and returns control to Read882's child loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one TextPlaceholderType element: four attributes, an optional PropertyBag and at
        /// most one CCTS configuration element stored in Item.
        /// </summary>
        private TextPlaceholderType Read677_TextPlaceholderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // Only the placeholder's own xsi:type is accepted; anything else throws.
                if (((object)(xsiType.Name) != (object)(this.id25_TextPlaceholderType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            TextPlaceholderType o = new TextPlaceholderType();
            // Flag 3 has no attribute of its own; it is shared by all thirteen configuration
            // elements below so that only one of them fills Item.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                // The attribute branches follow the same pattern as the entry reader, each taken
                // once.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1445_binding)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // binding and textPoolId are copied as raw attribute text.
                    o.binding = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1202_textPoolId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reports attributes outside the four expected names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :binding, :textPoolId");
                }
            }
            // Moves back from the last attribute to the element before checking for an empty
            // element.
            Reader.MoveToElement();
            // A self-closing placeholder returns with Item and PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for the per-pass progress check at the bottom of the loop.
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As elsewhere, the first PropertyBag is read and later ones are treated as
                    // unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // Item holds whichever configuration object was read; its runtime type
                        // shows which element name appeared.
                        o.Item = this.Read75_BaseCodeCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read72_BaseIdentifierCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read78_BaseIndicatorCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The element name decides which reader runs, and each reader is called
                        // with a type check so xsi:type on the element is still verified.
                        o.Item = this.Read58_BaseMeasureCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read60_BaseNumericCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read65_BaseQuantityCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // Time configuration maps to the base time reader; the branches for all
                        // thirteen kinds differ only in name and reader.
                        o.Item = this.Read48_BaseTimeCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read45_BaseUnitCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read63_BaseValueCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.Item = this.Read56_BaseAmountCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // Date configuration maps to the base date reader.
                        o.Item = this.Read42_BaseDateCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The date-time reader may return a DateTimeCCTSType instead of the base
                        // type when xsi:type asks for it.
                        o.Item = this.Read69_BaseDateTimeCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The duration reader may likewise return a DurationCCTSType when xsi:type
                        // names it.
                        o.Item = this.Read52_BaseDurationCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // The expected-name text covers PropertyBag and all thirteen configuration
                        // element names.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/base-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DurationCCTSConfig");
                    }
                }
                else {
                    // Non-element content inside a placeholder is reported with the same
                    // expected-name text.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/base-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/base-1.0:DurationCCTSConfig");
                }
                Reader.MoveToContent();
                // Progress check once per pass, as in the other readers.
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the placeholder's end tag and returns to Read680's child loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BaseDurationCCTSType element, or hands the whole element to Read51 when xsi:type
        /// names DurationCCTSType.
        /// </summary>
        private BaseDurationCCTSType Read52_BaseDurationCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Without an xsi:type the element is read as the base type.
            if (((object)(xsiType) != null)) {
                if (((object)(xsiType.Name) != (object)(this.id36_BaseDurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    // The one accepted alternative is DurationCCTSType in the namespace held by
                    // id1236_Item, a different namespace from the base type's.
                    if (((object)(xsiType.Name) == (object)(this.id39_DurationCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        // The hand-off passes checkType false because the type has just been
                        // checked; the reader position is unchanged, so Read51 starts on the same
                        // start tag.
                        return this.Read51_DurationCCTSType(isNullable, false);
                    }
                    // Any other xsi:type throws before an object is created.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseDurationCCTSType o = new BaseDurationCCTSType();
            // Flags 1 to 4 guard the attributes and flag 0 guards PropertyBag.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1459_smallestVisibleUnitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text must match one of the six names Read49 knows, or the read throws;
                    // the Specified flag records that the attribute was given.
                    o.smallestVisibleUnitType = this.Read49_SmallestVisibleUnitType(Reader.Value);
                    o.smallestVisibleUnitTypeSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1460_unitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // unitType is parsed by Read50, which knows nine names; for example "Day"
                    // gives DurationUnitType.Day.
                    o.unitType = this.Read50_DurationUnitType(Reader.Value);
                    o.unitTypeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reports attributes outside the four expected names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :smallestVisibleUnitType, :unitType");
                }
            }
            // Returns to the element node so the empty check tests the element itself.
            Reader.MoveToElement();
            // A self-closing duration element returns with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for the per-pass progress check.
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type accepts, and only once.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element, including a second PropertyBag, is passed to
                        // the unknown-node handler.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text content is reported as unknown as well.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Progress check once per pass.
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the end tag so Read677 resumes after this configuration element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to DurationUnitType by exact, case-sensitive match; for example
        /// "Minute" gives DurationUnitType.Minute while "minute" throws.
        /// </summary>
        private DurationUnitType Read50_DurationUnitType(string s) {
            switch (s) {
                case ("Full"):
                    return DurationUnitType.Full;
                case ("Time"):
                    return DurationUnitType.Time;
                case ("Second"):
                    return DurationUnitType.Second;
                case ("Minute"):
                    return DurationUnitType.Minute;
                case ("Hour"):
                    return DurationUnitType.Hour;
                case ("Day"):
                    return DurationUnitType.Day;
                case ("Month"):
                    return DurationUnitType.Month;
                case ("Year"):
                    return DurationUnitType.Year;
                case ("TimeDuration"):
                    return DurationUnitType.TimeDuration;
                default:
                    // Any string outside the nine names, including an empty string, throws an
                    // exception naming the value and the enum type.
                    throw this.CreateUnknownConstantException(s, typeof(DurationUnitType));
            }
        }
        
        /// <summary>
        /// Maps attribute text to SmallestVisibleUnitType by exact match over six names; "Full",
        /// "Time" and "TimeDuration" are valid for DurationUnitType but throw here.
        /// </summary>
        private SmallestVisibleUnitType Read49_SmallestVisibleUnitType(string s) {
            switch (s) {
                case ("Second"):
                    return SmallestVisibleUnitType.Second;
                case ("Minute"):
                    return SmallestVisibleUnitType.Minute;
                case ("Hour"):
                    return SmallestVisibleUnitType.Hour;
                case ("Day"):
                    return SmallestVisibleUnitType.Day;
                case ("Month"):
                    return SmallestVisibleUnitType.Month;
                case ("Year"):
                    return SmallestVisibleUnitType.Year;
                default:
                    // Unmatched text throws, which aborts the whole read.
                    throw this.CreateUnknownConstantException(s, typeof(SmallestVisibleUnitType));
            }
        }
        
        /// <summary>
        /// Reads a DurationCCTSType element with the same attributes and child as the base duration
        /// reader; it is reached directly or through Read52's xsi:type hand-off.
        /// </summary>
        private DurationCCTSType Read51_DurationCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // When reached from Read52, checkType is false, so xsi:type is not read a second time.
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // On a direct call with a type check, only DurationCCTSType in id1236_Item's
                // namespace is accepted.
                if (((object)(xsiType.Name) != (object)(this.id39_DurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            DurationCCTSType o = new DurationCCTSType();
            // Same flag layout as the base reader: 0 for PropertyBag, 1 to 4 for the attributes.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1459_smallestVisibleUnitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed through Read49, so only its six names are accepted.
                    o.smallestVisibleUnitType = this.Read49_SmallestVisibleUnitType(Reader.Value);
                    o.smallestVisibleUnitTypeSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1460_unitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed through Read50, so only its nine names are accepted.
                    o.unitType = this.Read50_DurationUnitType(Reader.Value);
                    o.unitTypeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reports attributes outside the four expected names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :smallestVisibleUnitType, :unitType");
                }
            }
            // Moves back to the element after the attribute walk.
            Reader.MoveToElement();
            // A self-closing element returns with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for the per-pass progress check.
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Other child elements go to the unknown-node handler.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is reported as unknown too.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Progress check once per pass.
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the end tag before returning to whichever reader called this one.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BaseDateTimeCCTSType element, or hands it to Read68 when xsi:type names
        /// DateTimeCCTSType.
        /// </summary>
        private BaseDateTimeCCTSType Read69_BaseDateTimeCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                if (((object)(xsiType.Name) != (object)(this.id42_BaseDateTimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    // The accepted derived type must sit in the namespace held by id1236_Item; the
                    // same name in another namespace throws.
                    if (((object)(xsiType.Name) == (object)(this.id45_DateTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        // checkType is passed as false because the type was just matched, and the
                        // reader is still on the start tag for Read68 to use.
                        return this.Read68_DateTimeCCTSType(isNullable, false);
                    }
                    // Any other xsi:type throws before an object is created.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseDateTimeCCTSType o = new BaseDateTimeCCTSType();
            // Flags 1 to 7 guard the six attributes, flag 0 guards PropertyBag.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1461_dateFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // dateFormat has no Specified flag; a missing attribute leaves whatever value
                    // the new object already had, and unknown text throws in Read40.
                    o.dateFormat = this.Read40_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1462_timeFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // timeFormat is parsed by Read46, which knows three names.
                    o.timeFormat = this.Read46_TimeFormatType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1463_timeZoneFormatType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // timeZoneFormatType is parsed by Read67, which knows three names.
                    o.timeZoneFormatType = this.Read67_TimeZoneFormatType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1464_isEndOfPeriod)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Both boolean attributes accept only the XML Schema boolean forms, and each
                    // has no Specified flag.
                    o.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1465_useCasualDateFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.useCasualDateFormat = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reports attributes outside the six expected names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod, :useCasualDateFormat");
                }
            }
            // Returns to the element node before the empty check.
            Reader.MoveToElement();
            // A self-closing date-time element returns with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for the per-pass progress check.
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read; a repeat is treated as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Other child elements go to the unknown-node handler.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is reported as unknown too.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Progress check once per pass.
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the end tag so Read677 resumes after this configuration element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to TimeZoneFormatType by exact match; for example "Code" gives
        /// TimeZoneFormatType.Code.
        /// </summary>
        private TimeZoneFormatType Read67_TimeZoneFormatType(string s) {
            switch (s) {
                case ("None"):
                    return TimeZoneFormatType.None;
                case ("Code"):
                    return TimeZoneFormatType.Code;
                case ("Description"):
                    return TimeZoneFormatType.Description;
                default:
                    // Any other text, such as "code" in lower case, throws.
                    throw this.CreateUnknownConstantException(s, typeof(TimeZoneFormatType));
            }
        }
        
        /// <summary>
        /// Maps attribute text to TimeFormatType; "HoursAndMinutes" gives
        /// TimeFormatType.HoursAndMinutes, and partial names do not match.
        /// </summary>
        private TimeFormatType Read46_TimeFormatType(string s) {
            switch (s) {
                case ("None"):
                    return TimeFormatType.None;
                case ("HoursAndMinutes"):
                    return TimeFormatType.HoursAndMinutes;
                case ("HoursMinutesAndSeconds"):
                    return TimeFormatType.HoursMinutesAndSeconds;
                default:
                    // Any string outside the three names throws.
                    throw this.CreateUnknownConstantException(s, typeof(TimeFormatType));
            }
        }
        
        /// <summary>
        /// Maps attribute text to DateFormatType by exact, case-sensitive match over three names;
        /// "UsingName" gives DateFormatType.UsingName.
        /// </summary>
        private DateFormatType Read40_DateFormatType(string s) {
            switch (s) {
                case ("Numeric"):
                    return DateFormatType.Numeric;
                case ("UsingName"):
                    return DateFormatType.UsingName;
                case ("FullDayAndNumeric"):
                    return DateFormatType.FullDayAndNumeric;
                default:
                    // Unmatched text throws, which stops the read of the enclosing date-time
                    // element.
                    throw this.CreateUnknownConstantException(s, typeof(DateFormatType));
            }
        }
    }
}
