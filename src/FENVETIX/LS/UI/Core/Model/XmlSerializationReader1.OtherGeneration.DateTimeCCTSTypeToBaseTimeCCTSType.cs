/*
 * Reads XML elements into date, date-time, amount, value, unit and time model objects. Each method
 * consumes one element from the shared Reader and returns a new object or null. The object readers
 * all follow one path: an optional xsi:type check, an optional nil check, one pass over the
 * attributes guarded by per-slot flags, then a loop over child content that accepts one
 * PropertyBag element and passes everything else to UnknownNode. The Base readers hand the whole
 * element to the reader of the derived type when xsi:type names it. The two string readers turn
 * attribute text into enum members during the attribute pass. Each method expects the Reader on
 * the element's start tag and leaves it just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one DateTimeCCTSType element. If isNullable is true, an element marked nil yields
        /// null. If checkType is true, any xsi:type on the element is validated before attributes
        /// are read.
        /// </summary>
        private DateTimeCCTSType Read68_DateTimeCCTSType(bool isNullable, bool checkType)
        {
            // xsi:type is looked up only when checkType is true. Otherwise xsiType stays null and
            // the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // Because && short-circuits, ReadNull runs only when isNullable is true, so a
            // non-nullable call never treats the element as nil. The result is held until after
            // the type test, so a nil element with a wrong xsi:type still throws instead of
            // returning null.
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // The (object) casts make this a reference comparison, not a content comparison.
                // It matches only when the idNNN field and the reader's string are the same
                // instance, as with names atomized in a shared name table. No derived type is
                // accepted here, so any other xsi:type throws.
                if ((object)xsiType.Name != (object)id45_DateTimeCCTSType || (object)xsiType.Namespace != (object)id1236_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            // A nil element returns before any attribute or child is read, so no object is
            // created.
            if (isNull)
                return null;

            DateTimeCCTSType result = new DateTimeCCTSType();
            // Eight slots: index 0 guards the PropertyBag child, and indexes 1 to 7 guard the
            // seven attributes in the order tested below. Each is taken at most once.
            bool[] paramsRead = new bool[8];
            // MoveToNextAttribute steps through the element's attributes one by one and returns
            // false after the last. The reader then stays on that last attribute, which is why
            // MoveToElement follows the loop.
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                // A recognised attribute must also be in the namespace held in id2_Item. A known
                // local name in any other namespace fails every branch and is treated as unknown.
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    // id is copied as raw attribute text with no conversion or validation.
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", ignoring
                    // surrounding whitespace. Any other text throws FormatException, which aborts
                    // the whole read.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified marks that the attribute was present, so an explicit
                    // isOrphan="false" can be told apart from a missing attribute.
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1461_dateFormat && inDefaultNamespace)
                {
                    // The dateFormat, timeFormat and timeZoneFormatType texts each go to their own
                    // string reader, and the result is assigned as returned.
                    result.dateFormat = Read40_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && (object)localName == (object)id1462_timeFormat && inDefaultNamespace)
                {
                    result.timeFormat = Read46_TimeFormatType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && (object)localName == (object)id1463_timeZoneFormatType && inDefaultNamespace)
                {
                    result.timeZoneFormatType = Read67_TimeZoneFormatType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && (object)localName == (object)id1464_isEndOfPeriod && inDefaultNamespace)
                {
                    // isEndOfPeriod and useCasualDateFormat are parsed like isOrphan, but no
                    // Specified flag is set for them. If the attribute is absent, the field keeps
                    // whatever value the new object was created with.
                    result.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && (object)localName == (object)id1465_useCasualDateFormat && inDefaultNamespace)
                {
                    result.useCasualDateFormat = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod, :useCasualDateFormat");
                }
            }
            // Returns the reader from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement below depend on this and would act on an attribute node without it.
            Reader.MoveToElement();
            // Example: for a self-closing <x isOrphan="1"/>, Skip moves past the element. The
            // object comes back with isOrphan true, isOrphanSpecified true and PropertyBag unset.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions so the loop first sees a real child or the end
            // tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations and readerCount are the state CheckReaderCount uses to catch a loop
            // pass that leaves the reader where it was.
            int whileIterations = 0;
            int readerCount = ReaderCount;
            // The loop ends at the closing tag or at end of input (NodeType None). Text or any
            // node other than the expected element is handed to UnknownNode inside the loop.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Only the first PropertyBag element in the id1231_Item namespace is read. A
                // second one fails the paramsRead[0] test and is treated as unknown, like any
                // other child.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // The nested read is called as not nullable and with type checking on. It
                    // advances the reader past the child element it reads.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    // The string names the single expected child for UnknownNode's report. A
                    // PropertyBag in another namespace also ends up here.
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // After each child is read or passed to UnknownNode, ignorable nodes are skipped
                // again so the loop condition sees real content.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag so the caller resumes right after this element.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a BaseDateCCTSType element, or a DateCCTSType when xsi:type names the derived
        /// type. Without an xsi:type, or with checkType false, it always builds the base type.
        /// </summary>
        private BaseDateCCTSType Read42_BaseDateCCTSType(bool isNullable, bool checkType)
        {
            // As in the other readers, xsiType is null unless checkType is true, and then the
            // dispatch below never runs.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // The base name is expected in the id1231_Item namespace, while the derived name
                // is tested against id1236_Item. A match with the wrong namespace falls through to
                // the exception.
                if ((object)xsiType.Name != (object)id46_BaseDateCCTSType || (object)xsiType.Namespace != (object)id1231_Item)
                {
                    // Hands off the whole element, passing isNullable through and checkType as
                    // false because xsi:type was already matched here. Returning a DateCCTSType
                    // from this method requires it to be assignable to BaseDateCCTSType.
                    if ((object)xsiType.Name == (object)id47_DateCCTSType && (object)xsiType.Namespace == (object)id1236_Item)
                        return Read41_DateCCTSType(isNullable, false);
                    // Any xsi:type matching neither the base nor the derived name throws before
                    // the nil flag is used.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the hand-off, so for a derived xsi:type the nil decision
            // is left to Read41.
            if (isNull)
                return null;

            BaseDateCCTSType result = new BaseDateCCTSType();
            // Four slots: 0 for PropertyBag, and 1 to 3 for id, isOrphan and dateFormat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                // Attribute matching is the same as in the date-time reader, restricted to the
                // three attributes this type has.
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Set together with isOrphan so an explicit false is distinguishable from
                    // absence.
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1461_dateFormat && inDefaultNamespace)
                {
                    result.dateFormat = Read40_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Unrecognised attributes, including ones that belong only to the date-time
                    // type such as timeFormat, are reported here instead of being stored.
                    UnknownNode(result, ":id, :isOrphan, :dateFormat");
                }
            }
            // Moves back to the element node before testing for an empty element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                // For an empty element, only attributes are set and PropertyBag stays unset.
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // Snapshot used by CheckReaderCount to detect a pass that does not consume input.
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Accepts at most one PropertyBag, as guarded by paramsRead[0].
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    // Any other child node is reported and handled by UnknownNode.
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Leaves the reader after this element's closing tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a DateCCTSType element with the same attributes and child as the base date type.
        /// When Read42 calls it with checkType false, xsiType stays null and the type test is
        /// skipped.
        /// </summary>
        private DateCCTSType Read41_DateCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // On a direct call with checkType true, only DateCCTSType in the id1236_Item
                // namespace is accepted. This reader has no further derived type to dispatch to.
                if ((object)xsiType.Name != (object)id47_DateCCTSType || (object)xsiType.Namespace != (object)id1236_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            // A nil element returns null before attributes are read.
            if (isNull)
                return null;

            DateCCTSType result = new DateCCTSType();
            // The slots mirror the base date reader: 0 for PropertyBag, and 1 to 3 for the
            // attributes.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1461_dateFormat && inDefaultNamespace)
                {
                    // dateFormat text is passed to Read40_DateFormatType and its result is stored
                    // as is.
                    result.dateFormat = Read40_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Namespace declarations never reach this branch because of the
                    // IsXmlnsAttribute test.
                    UnknownNode(result, ":id, :isOrphan, :dateFormat");
                }
            }
            Reader.MoveToElement();
            // Self-closing elements end here without reading any child.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            // Reads children until the end tag or end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // The PropertyBag child is read with type checking and without nil support.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Checks that this pass moved the reader forward.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a BaseAmountCCTSType element, or delegates to Read57_AmountCCTSType when xsi:type
        /// names AmountCCTSType in the id1236_Item namespace.
        /// </summary>
        private BaseAmountCCTSType Read56_BaseAmountCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id28_BaseAmountCCTSType || (object)xsiType.Namespace != (object)id1231_Item)
                {
                    // checkType is passed as false because the derived type has already been
                    // identified from this element's xsi:type.
                    if ((object)xsiType.Name == (object)id65_AmountCCTSType && (object)xsiType.Namespace == (object)id1236_Item)
                        return Read57_AmountCCTSType(isNullable, false);
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // For the base type itself, nil is honoured only when isNullable allowed ReadNull to
            // run.
            if (isNull)
                return null;

            BaseAmountCCTSType result = new BaseAmountCCTSType();
            // Slot 3 is for displayBehaviorOnZero instead of a format attribute.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1466_displayBehaviorOnZero && inDefaultNamespace)
                {
                    // The text must exactly match one member name accepted by
                    // Read53_DisplayBehaviorOnZeroType. For example, "DisplayValue" maps to
                    // DisplayBehaviorOnZeroType.DisplayValue, while "displayvalue" throws and
                    // stops the read.
                    result.displayBehaviorOnZero = Read53_DisplayBehaviorOnZeroType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The expected-name list here covers only the three amount attributes.
                    UnknownNode(result, ":id, :isOrphan, :displayBehaviorOnZero");
                }
            }
            Reader.MoveToElement();
            // An empty element returns with PropertyBag unset.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // A single PropertyBag child is stored, and any later one is handed to
                    // UnknownNode.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Leaves the reader after the closing tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Turns attribute text into a DisplayBehaviorOnZeroType value. The C# string switch
        /// compares by exact content and case.
        /// </summary>
        private DisplayBehaviorOnZeroType Read53_DisplayBehaviorOnZeroType(string s)
        {
            switch (s)
            {
                case "Default":
                    return DisplayBehaviorOnZeroType.Default;
                case "DisplayEmptyString":
                    return DisplayBehaviorOnZeroType.DisplayEmptyString;
                case "DisplayValue":
                    return DisplayBehaviorOnZeroType.DisplayValue;
                // Any text other than the three names gets the exception built by
                // CreateUnknownConstantException from the text and the enum type, and it is thrown
                // instead of falling back to a default.
                default:
                    throw CreateUnknownConstantException(s, typeof(DisplayBehaviorOnZeroType));
            }
        }

        /// <summary>
        /// Reads an AmountCCTSType element with the same attributes and child as the base amount
        /// type. It is reached from Read56 with checkType false, or called directly.
        /// </summary>
        private AmountCCTSType Read57_AmountCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // When checked, only AmountCCTSType in the id1236_Item namespace passes.
                if ((object)xsiType.Name != (object)id65_AmountCCTSType || (object)xsiType.Namespace != (object)id1236_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;

            AmountCCTSType result = new AmountCCTSType();
            // Slots: 0 for PropertyBag, and 1 to 3 for id, isOrphan and displayBehaviorOnZero.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1466_displayBehaviorOnZero && inDefaultNamespace)
                {
                    // An unknown displayBehaviorOnZero value throws from Read53 here, before any
                    // child element is read.
                    result.displayBehaviorOnZero = Read53_DisplayBehaviorOnZeroType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :displayBehaviorOnZero");
                }
            }
            Reader.MoveToElement();
            // A self-closing element returns with only its attributes applied.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // The nested PropertyBag reader consumes the whole child element.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag of the amount element.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a BaseValueCCTSType element, or delegates to Read62_ValueCCTSType when xsi:type
        /// names ValueCCTSType. Its attributes are the same three as the amount readers.
        /// </summary>
        private BaseValueCCTSType Read63_BaseValueCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id59_BaseValueCCTSType || (object)xsiType.Namespace != (object)id1231_Item)
                {
                    // The derived reader gets isNullable unchanged and checkType false.
                    if ((object)xsiType.Name == (object)id60_ValueCCTSType && (object)xsiType.Namespace == (object)id1236_Item)
                        return Read62_ValueCCTSType(isNullable, false);
                    // Any other type name, or a right name in the wrong namespace, throws.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
                return null;

            BaseValueCCTSType result = new BaseValueCCTSType();
            // Slot layout: 0 for PropertyBag, and 1 to 3 for id, isOrphan and
            // displayBehaviorOnZero.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1466_displayBehaviorOnZero && inDefaultNamespace)
                {
                    // The display behaviour is parsed by the same Read53 mapping used for amounts.
                    result.displayBehaviorOnZero = Read53_DisplayBehaviorOnZeroType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Repeated or unknown attributes are reported instead of overwriting a value
                    // already stored.
                    UnknownNode(result, ":id, :isOrphan, :displayBehaviorOnZero");
                }
            }
            Reader.MoveToElement();
            // Tested on the element node, after MoveToElement.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // At most one PropertyBag is assigned.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Keeps the child loop from spinning on an unconsumed node.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Finishes the element so the caller's reader is positioned after it.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a ValueCCTSType element. The attribute handling and child handling are the same as
        /// in Read63.
        /// </summary>
        private ValueCCTSType Read62_ValueCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // Only the exact ValueCCTSType name in the id1236_Item namespace is accepted when
                // checking types.
                if ((object)xsiType.Name != (object)id60_ValueCCTSType || (object)xsiType.Namespace != (object)id1236_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;

            ValueCCTSType result = new ValueCCTSType();
            // Slots: 0 for the child, and 1 to 3 for the attributes.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1466_displayBehaviorOnZero && inDefaultNamespace)
                {
                    // Read53 throws for text outside the three accepted names.
                    result.displayBehaviorOnZero = Read53_DisplayBehaviorOnZeroType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :displayBehaviorOnZero");
                }
            }
            Reader.MoveToElement();
            // Empty elements return without entering the child loop.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // Reads the single permitted PropertyBag child.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a BaseUnitCCTSType element, or delegates to Read44_UnitCCTSType when xsi:type
        /// names UnitCCTSType. Slot 3 holds codePresentationMode.
        /// </summary>
        private BaseUnitCCTSType Read45_BaseUnitCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id51_BaseUnitCCTSType || (object)xsiType.Namespace != (object)id1231_Item)
                {
                    // Hand-off to the derived reader without a second type check.
                    if ((object)xsiType.Name == (object)id53_UnitCCTSType && (object)xsiType.Namespace == (object)id1236_Item)
                        return Read44_UnitCCTSType(isNullable, false);
                    // Unrecognised xsi:type values throw here.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
                return null;

            BaseUnitCCTSType result = new BaseUnitCCTSType();
            // Slots: 0 for PropertyBag, and 1 to 3 for id, isOrphan and codePresentationMode.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1467_codePresentationMode && inDefaultNamespace)
                {
                    // Read43 maps the text by exact match. For example, "CodeOnly" maps to
                    // CodePresentationModeType.CodeOnly, and any other spelling throws.
                    result.codePresentationMode = Read43_CodePresentationModeType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Unknown attributes are reported with the unit reader's expected names.
                    UnknownNode(result, ":id, :isOrphan, :codePresentationMode");
                }
            }
            Reader.MoveToElement();
            // A self-closing unit element keeps PropertyBag unset.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // The child is read with type checking on.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Turns attribute text into a CodePresentationModeType value by exact, case-sensitive
        /// match of the three member names.
        /// </summary>
        private CodePresentationModeType Read43_CodePresentationModeType(string s)
        {
            switch (s)
            {
                case "CodeAndValue":
                    return CodePresentationModeType.CodeAndValue;
                case "CodeOnly":
                    return CodePresentationModeType.CodeOnly;
                case "ValueOnly":
                    return CodePresentationModeType.ValueOnly;
                // Any other text gets the exception built from the text and the enum type, and it
                // is thrown instead of using a default.
                default:
                    throw CreateUnknownConstantException(s, typeof(CodePresentationModeType));
            }
        }

        /// <summary>
        /// Reads a UnitCCTSType element, either directly or through the hand-off from Read45.
        /// </summary>
        private UnitCCTSType Read44_UnitCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // When checkType is true, only UnitCCTSType in the id1236_Item namespace is
                // accepted.
                if ((object)xsiType.Name != (object)id53_UnitCCTSType || (object)xsiType.Namespace != (object)id1236_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;

            UnitCCTSType result = new UnitCCTSType();
            // Slots: 0 for PropertyBag, and 1 to 3 for id, isOrphan and codePresentationMode.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1467_codePresentationMode && inDefaultNamespace)
                {
                    // An invalid codePresentationMode aborts the read through Read43's exception.
                    result.codePresentationMode = Read43_CodePresentationModeType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :codePresentationMode");
                }
            }
            Reader.MoveToElement();
            // Empty elements finish here.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // Only the first PropertyBag is stored.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag.
            ReadEndElement();
            return result;
        }

        /// <summary>
        /// Reads a BaseTimeCCTSType element, or delegates to Read47_TimeCCTSType when xsi:type
        /// names TimeCCTSType in the id1236_Item namespace. Its third attribute is timeFormat.
        /// </summary>
        private BaseTimeCCTSType Read48_BaseTimeCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id33_BaseTimeCCTSType || (object)xsiType.Namespace != (object)id1231_Item)
                {
                    // The derived reader is called with checkType false because xsi:type has
                    // already been matched.
                    if ((object)xsiType.Name == (object)id35_TimeCCTSType && (object)xsiType.Namespace == (object)id1236_Item)
                        return Read47_TimeCCTSType(isNullable, false);
                    // Any other xsi:type throws before nil is considered.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
                return null;

            BaseTimeCCTSType result = new BaseTimeCCTSType();
            // Slots: 0 for PropertyBag, and 1 to 3 for id, isOrphan and timeFormat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id1151_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id1229_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id1462_timeFormat && inDefaultNamespace)
                {
                    // timeFormat text goes to Read46_TimeFormatType, the same reader the date-time
                    // reader uses.
                    result.timeFormat = Read46_TimeFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Date-only attributes such as dateFormat are not accepted on this type and
                    // are reported as unknown.
                    UnknownNode(result, ":id, :isOrphan, :timeFormat");
                }
            }
            Reader.MoveToElement();
            // A self-closing time element returns with only its attributes applied.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // Reads at most one PropertyBag child.
                    result.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Checks that each pass of the loop consumed input.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag and returns the populated object.
            ReadEndElement();
            return result;
        }
    }
}
