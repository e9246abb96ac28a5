/*
 * Reads XML elements into the time, date-time, duration and identifier setting objects, and turns
 * attribute text into their enum values. Each element reader follows the same sequence. It reads
 * xsi:type and xsi:nil, hands the element to its single derived reader when xsi:type names that
 * type, fills the attributes in one pass with a bool slot array tracking what was seen, then reads
 * at most one PropertyBag child through Read596_PropertyBagType until the end tag. The enum
 * readers are called from the attribute loops, and unknown text in them throws, which ends the
 * whole read. All readers share the base class's Reader position, and they compare names by
 * reference against the idNNN fields.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Starts with the reader on the element's start tag and finishes past its end tag. An
        /// xsi:type of TimeCCTSType in id768_Item hands the whole element to Read278_TimeCCTSType.
        /// A missing xsi:type means the base type. For example, &lt;x timeFormat="None"
        /// isOrphan="1"/&gt; yields timeFormat None, isOrphan true, isOrphanSpecified true and a
        /// null PropertyBag.
        /// </summary>
        private BaseTimeCCTSType Read279_BaseTimeCCTSType(bool isNullable, bool checkType) {
            // GetXsiType only looks at the attribute and does not move the reader. That lets
            // ReadNull run on the same start tag next.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // When both the name and the namespace match the base type, this branch is skipped
                // and the base object is built below. Only a mismatch gets here, and then the one
                // known derived pair is tried.
                if ((object)xsiType.Name != (object)id315_BaseTimeCCTSType || (object)xsiType.Namespace != (object)id743_Item)
                {
                    // TimeCCTSType is resolved in id768_Item, while the base type is matched in
                    // id743_Item.
                    if ((object)xsiType.Name == (object)id316_TimeCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read278_TimeCCTSType(isNullable, false);
                    // Any xsi:type other than the base type and its one derived type ends here,
                    // before an object is created.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type test. So an element carrying both xsi:nil and a
            // foreign xsi:type throws instead of yielding null.
            if (isNull)
                return null;

            BaseTimeCCTSType result = new BaseTimeCCTSType();
            // There are four slots: 0 for the PropertyBag child, then 1 id, 2 isOrphan and 3
            // timeFormat. Each starts false and is set on the first match, so a later copy of the
            // same item no longer matches its branch.
            bool[] paramsRead = new bool[4];
            // MoveToNextAttribute walks the attributes in document order and returns false after
            // the last one. For an element without attributes it returns false at once, and the
            // loop body never runs.
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                // This is true only when NamespaceURI is the same string instance as id2_Item. An
                // attribute with the right local name in another namespace fails this test and
                // goes to UnknownNode.
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    // id is stored as raw attribute text, with no trimming or checks. id="" gives
                    // an empty string, not null.
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    // XmlConvert.ToBoolean is case-sensitive. isOrphan="True" or isOrphan="yes"
                    // throws a FormatException out of this loop, while isOrphan="1" gives true.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id775_timeFormat && inDefaultNamespace)
                {
                    // An unknown timeFormat text throws inside Read46, which aborts the read.
                    result.timeFormat = Read277_TimeFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // This is reached by any attribute that matched no free slot. IsXmlnsAttribute
                    // filters out xmlns and xmlns:prefix declarations first, so namespace
                    // declarations are never reported. The second argument only lists the names
                    // that were expected.
                    UnknownNode(result, ":id, :isOrphan, :timeFormat");
                }
            }
            // This must run before IsEmptyElement. While the reader is still on an attribute,
            // IsEmptyElement reports false, so a self-closing element would be taken as having
            // content.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                // Skip moves past the self-closing tag, so the object returns with its attributes
                // filled and PropertyBag left null.
                Reader.Skip();
                return result;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test sees the first child element,
            // text or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount are passed by ref and updated by CheckReaderCount.
            // They have to be locals of this loop so that its progress is tracked on its own.
            int readerCount = ReaderCount;
            // Each pass handles one node in the element body and then moves to the next content
            // node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Text content and every element other than the first PropertyBag in id743_Item go
                // to the else branch. The later readers test NodeType in a separate if, with the
                // same outcome.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    // Read596_PropertyBagType starts on the PropertyBag start tag. The
                    // MoveToContent after it relies on the reader having been moved past that
                    // child.
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    // A second PropertyBag also lands here because slot 0 is already set. The
                    // object keeps the first bag, and UnknownNode deals with the extra one.
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            // The caller receives a BaseTimeCCTSType. When the derived branch above was taken, it
            // receives a TimeCCTSType through that same return type instead.
            return result;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text, including an empty string,
        /// throws an unknown-constant error.
        /// </summary>
        private TimeFormatType Read277_TimeFormatType(string s) {
            // A C# string switch compares ordinally. "none", or "None" with a leading space,
            // matches no case, because Reader.Value is passed in without trimming.
            switch (s) {
                case @"None":
                    return TimeFormatType.None;
                case @"HoursAndMinutes":
                    return TimeFormatType.HoursAndMinutes;
                case @"HoursMinutesAndSeconds":
                    return TimeFormatType.HoursMinutesAndSeconds;
                default:
                    // The exception is thrown, not returned. It leaves the calling attribute loop,
                    // and the partly filled object is dropped with it.
                    throw this.CreateUnknownConstantException(s, typeof(TimeFormatType));
            }
        }
        
        /// <summary>
        /// This reader accepts only its own xsi:type and has no subtypes to dispatch to. The
        /// element body layout is the same as in the base time reader.
        /// </summary>
        private TimeCCTSType Read278_TimeCCTSType(bool isNullable, bool checkType) {
            // Read279_BaseTimeCCTSType calls this with checkType false, so the xsi:type is neither
            // fetched nor checked again. A direct call with checkType true checks the element's
            // own xsi:type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A null xsiType, meaning no xsi:type attribute, is accepted as this type without
            // further checks.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id316_TimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            TimeCCTSType o = new TimeCCTSType();
            // The slot layout is the same as in the base reader: 0 is PropertyBag, 1 is id and 2
            // is timeFormat.
            bool[] paramsRead = new bool[3];
            // Unlike the base time reader, this one has no isOrphan slot. An isOrphan attribute
            // here falls through to UnknownNode instead of being parsed.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id775_timeFormat)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.timeFormat = this.Read277_TimeFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        // For example, with <t id="a" timeFormat="None" isOrphan="true"/>, id and
                        // timeFormat are set, and isOrphan reaches this call.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :timeFormat");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text and other non-element content goes to the outer else. Both branches report
                // with the same expected-name list.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reads the date-time settings. It has the same structure as the time reader, with
        /// three more attributes.
        /// </summary>
        private BaseDateTimeCCTSType Read286_BaseDateTimeCCTSType(bool isNullable, bool checkType) {
            // With checkType true and an xsi:type of DateTimeCCTSType in id768_Item,
            // Read285_DateTimeCCTSType reads the whole element and its result is returned
            // unchanged.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // These nested ifs are equivalent to the single checkType && xsiType != null test in
            // the other readers.
            if (checkType) {
            if (((object)(xsiType) != null)) {
                if (((object)(xsiType.Name) != (object)(this.id304_BaseDateTimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item))) {
                    if (((object)(xsiType.Name) == (object)(this.id305_DateTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))) {
                        return this.Read285_DateTimeCCTSType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            // The null return comes after the type test. A nil element with an unrecognized
            // xsi:type still throws.
            if ((isNull == true)) {
                return null;
            }
            BaseDateTimeCCTSType o = new BaseDateTimeCCTSType();
            // There are eight slots. Slot 0 is the PropertyBag child, and 1 to 7 are id, isOrphan,
            // dateFormat, timeFormat, timeZoneFormatType, isEndOfPeriod and useCasualDateFormat in
            // that order.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isOrphan="0" gives false with isOrphanSpecified true. This differs from an
                    // absent attribute, which leaves both as constructed.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id769_dateFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // dateFormat, timeFormat and timeZoneFormatType have no Specified flag. When
                    // the attribute is absent, each keeps whatever value the constructor gives it.
                    o.dateFormat = this.Read274_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id775_timeFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // This uses the same Read277_TimeFormatType as the time readers, so the same
                    // three texts are accepted here.
                    o.timeFormat = this.Read277_TimeFormatType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id776_timeZoneFormatType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Only None, Code and Description pass. timeZoneFormatType="code" throws
                    // because the match is case-sensitive.
                    o.timeZoneFormatType = this.Read284_TimeZoneFormatType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id777_isEndOfPeriod)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isEndOfPeriod and useCasualDateFormat likewise have no Specified flag, so a
                    // missing attribute can't be told apart from an explicit "false", assuming
                    // false is the constructor default.
                    o.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id3996_useCasualDateFormat)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.useCasualDateFormat = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // This expected-name list mirrors slots 1 to 7. An attribute added to the loop
                    // needs its name here as well as a slot.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod, :useCasualDateFormat");
                }
            }
            Reader.MoveToElement();
            // A self-closing date-time element still keeps every attribute read above. Only the
            // PropertyBag child is missing.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            // base.ReaderCount is the same member the other readers use without the base prefix.
            // The snapshot is taken after the start tag has been consumed.
            int readerCount5 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // This is reached once the loop stops on the end tag or at the end of input. It leaves
            // the reader past this element for the caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text throws.
        /// </summary>
        private TimeZoneFormatType Read284_TimeZoneFormatType(string s) {
            switch (s) {
                case @"None":
                    return TimeZoneFormatType.None;
                case @"Code":
                    return TimeZoneFormatType.Code;
                case @"Description":
                    return TimeZoneFormatType.Description;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TimeZoneFormatType));
            }
        }
        
        /// <summary>
        /// This reader accepts only its own xsi:type. Its attribute and child handling mirror the
        /// base date-time reader.
        /// </summary>
        private DateTimeCCTSType Read285_DateTimeCCTSType(bool isNullable, bool checkType) {
            // The xsi:type attribute has to be fetched before ReadNull runs. With checkType false,
            // the caller has already resolved the type, so it is not read again here.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            // The names are compared by reference, not by value. This works only because the idNNN
            // fields and Reader.LocalName come from the same name table. Two equal strings from
            // different tables would fail the test.
            if (checkType && xsiType != null)
            {
                // This type has no derived types mapped here, so any xsi:type other than
                // DateTimeCCTSType in its namespace throws.
                if ((object)xsiType.Name != (object)id305_DateTimeCCTSType || (object)xsiType.Namespace != (object)id768_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            // With isNullable false, ReadNull is never called, so an xsi:nil element is read as a
            // normal object instead.
            if (isNull)
                return null;

            DateTimeCCTSType result = new DateTimeCCTSType();
            // There are eight flags: index 0 for the PropertyBag element and 1 to 7 for the seven
            // attributes. Adding an attribute means growing this array and taking the next free
            // index.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                // The first occurrence of each attribute wins. If the same name appears again, the
                // flag is already set, so the repeat falls through to UnknownNode.
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", allowing
                    // surrounding whitespace. Any other text throws a FormatException, which
                    // aborts the whole read.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified is set only when the attribute is present. When absent,
                    // the flag stays false, so a default false can be told apart from an explicit
                    // one.
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id769_dateFormat && inDefaultNamespace)
                {
                    // An unknown enumeration text throws here. No default is used for it.
                    result.dateFormat = Read274_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && (object)localName == (object)id775_timeFormat && inDefaultNamespace)
                {
                    // As in the time readers, only None, HoursAndMinutes and
                    // HoursMinutesAndSeconds pass. An empty timeFormat="" throws.
                    result.timeFormat = Read277_TimeFormatType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && (object)localName == (object)id776_timeZoneFormatType && inDefaultNamespace)
                {
                    // For example, timeZoneFormatType="Description" sets Description and marks
                    // slot 5. A second timeZoneFormatType would no longer match this branch.
                    result.timeZoneFormatType = Read284_TimeZoneFormatType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && (object)localName == (object)id777_isEndOfPeriod && inDefaultNamespace)
                {
                    // isEndOfPeriod and useCasualDateFormat have no Specified companion. When
                    // either is missing, its value is whatever the DateTimeCCTSType constructor
                    // leaves.
                    result.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && (object)localName == (object)id3996_useCasualDateFormat && inDefaultNamespace)
                {
                    result.useCasualDateFormat = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // This is also reached by an attribute with a known local name in a namespace
                    // other than id2_Item, because inDefaultNamespace is false for it.
                    UnknownNode(result, ":id, :isOrphan, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod, :useCasualDateFormat");
                }
            }
            // Returns from the attribute list to the element node. IsEmptyElement and
            // ReadStartElement are valid only there.
            Reader.MoveToElement();
            // For a self-closing element, Skip consumes it whole. ReadStartElement followed by
            // ReadEndElement would fail on it, because no separate end tag exists.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                // The attributes read before the empty-element check stay on the returned object.
                // Nothing after this point runs for a self-closing element.
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // ReaderCount is taken as a snapshot before the loop. CheckReaderCount compares
            // against it to detect an iteration that did not advance the reader, which would
            // otherwise loop forever.
            int readerCount = ReaderCount;
            // Stopping on None as well as EndElement ends the loop at an unexpected end of input,
            // instead of spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Only the first PropertyBag in the base namespace is taken. A second one, or any
                // other child, goes to UnknownNode, which consumes it so the loop can advance.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    // PropertyBag is read as not nullable, and its own xsi:type is checked.
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag, so the reader is left on the node that follows it.
            ReadEndElement();
            // Read286_BaseDateTimeCCTSType returns this object directly as its own result, so
            // DateTimeCCTSType has to stay assignable to BaseDateTimeCCTSType.
            return result;
        }
        
        /// <summary>
        /// This reads the duration settings. Unlike the time and date fields, its enum attributes
        /// have matching Specified flags.
        /// </summary>
        private BaseDurationCCTSType Read283_BaseDurationCCTSType(bool isNullable, bool checkType) {
            // The entry order is the same as in the other readers: xsi:type first, then xsi:nil,
            // then the decision between base and derived type.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                if (((object)(xsiType.Name) != (object)(this.id308_BaseDurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item))) {
                    // The derived reader is called with checkType false because the xsi:type has
                    // already been read and validated here. isNullable is passed on, so it
                    // performs the nil check itself; this method's own isNull value is not used on
                    // that path.
                    if (((object)(xsiType.Name) == (object)(this.id309_DurationCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))) {
                        return this.Read282_DurationCCTSType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseDurationCCTSType o = new BaseDurationCCTSType();
            // There are five slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 smallestVisibleUnitType and
            // 4 unitType.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id778_smallestVisibleUnitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An unrecognized unit text throws here, in the middle of the attribute loop.
                    // Attributes already read are discarded along with the object.
                    o.smallestVisibleUnitType = this.Read280_SmallestVisibleUnitType(Reader.Value);
                    o.smallestVisibleUnitTypeSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id779_unitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // DurationUnitType also accepts Full, Time and TimeDuration. unitType="Time"
                    // passes here, while smallestVisibleUnitType="Time" throws in
                    // Read280_SmallestVisibleUnitType.
                    o.unitType = this.Read281_DurationUnitType(Reader.Value);
                    // The Specified flag is set only after the parse has succeeded. A throw from
                    // Read281_DurationUnitType skips this line.
                    o.unitTypeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :smallestVisibleUnitType, :unitType");
                }
            }
            Reader.MoveToElement();
            // An empty duration element keeps the attributes and their Specified flags.
            // PropertyBag stays null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag is read with isNullable false, so an xsi:nil on it is not
                        // turned into null by this call.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text throws. Full and Time are
        /// accepted here but have no counterpart in SmallestVisibleUnitType.
        /// </summary>
        private DurationUnitType Read281_DurationUnitType(string s) {
            // The parenthesized labels are ordinary string constants. Each string is distinct, so
            // the order of the cases does not change the result.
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
                    throw this.CreateUnknownConstantException(s, typeof(DurationUnitType));
            }
        }
        
        /// <summary>
        /// This enum has only the six calendar units, so "Full" or "Time" here throws.
        /// </summary>
        private SmallestVisibleUnitType Read280_SmallestVisibleUnitType(string s) {
            // For example, "Hour" maps to Hour, while "Hours" or "hour" reaches default and
            // throws.
            switch (s) {
                case @"Second":
                    return SmallestVisibleUnitType.Second;
                case @"Minute":
                    return SmallestVisibleUnitType.Minute;
                case @"Hour":
                    return SmallestVisibleUnitType.Hour;
                case @"Day":
                    return SmallestVisibleUnitType.Day;
                case @"Month":
                    return SmallestVisibleUnitType.Month;
                case @"Year":
                    return SmallestVisibleUnitType.Year;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(SmallestVisibleUnitType));
            }
        }
        
        /// <summary>
        /// This reader accepts only its own xsi:type. It mirrors the base duration reader,
        /// including the Specified flags.
        /// </summary>
        private DurationCCTSType Read282_DurationCCTSType(bool isNullable, bool checkType) {
            // Read283_BaseDurationCCTSType calls this with checkType false after it has resolved
            // the type itself. Only a direct call checks xsi:type here.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // When it is reached through the base reader, checkType is false and this block is
                // skipped, so the xsi:type is never read twice.
                if (((object)(xsiType.Name) != (object)(this.id309_DurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            DurationCCTSType o = new DurationCCTSType();
            // The slot layout matches the base duration reader: 0 PropertyBag, 1 id, 2 isOrphan, 3
            // smallestVisibleUnitType and 4 unitType.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id778_smallestVisibleUnitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.smallestVisibleUnitType = this.Read280_SmallestVisibleUnitType(Reader.Value);
                    // This flag stays false when the attribute is absent, so the enum value alone
                    // says nothing about whether it was given.
                    o.smallestVisibleUnitTypeSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id779_unitType)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.unitType = this.Read281_DurationUnitType(Reader.Value);
                    o.unitTypeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :smallestVisibleUnitType, :unitType");
                }
            }
            Reader.MoveToElement();
            // A self-closing duration element keeps its attributes and Specified flags, and
            // PropertyBag stays null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reads the identifier settings. It has the same structure as the others, with
        /// interpretAsInteger and presentationMode as attributes.
        /// </summary>
        private BaseIdentifierCCTSType Read289_BaseIdentifierCCTSType(bool isNullable, bool checkType) {
            // The entry steps match the other readers. Only the attribute set is different.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id312_BaseIdentifierCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // IdentifierCCTSType is the only subtype accepted, and it is found in the
                    // id768_Item namespace.
                    if ((((object)(xsiType.Name) == (object)(this.id313_IdentifierCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // The derived object comes back typed as BaseIdentifierCCTSType, and no
                        // base-type attributes are read by this method.
                        return this.Read288_IdentifierCCTSType(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            BaseIdentifierCCTSType o = new BaseIdentifierCCTSType();
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, interpretAsInteger and
            // presentationMode.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id780_interpretAsInteger)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", and any
                        // other value throws.
                        o.interpretAsInteger = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id781_presentationMode)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // presentationMode has no Specified flag. This reader has no isOrphan
                            // slot either, so an isOrphan attribute here goes to UnknownNode.
                            o.presentationMode = this.Read287_IdentifierPresentationModeType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                // For example, with <i id="k" presentationMode="IDOnly" foo="1"/>,
                                // id and presentationMode are set and foo is reported here.
                                this.UnknownNode(((object)(o)), ":id, :interpretAsInteger, :presentationMode");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Only the first PropertyBag in id743_Item is kept. Any later one is
                        // reported by UnknownNode.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text throws.
        /// </summary>
        private IdentifierPresentationModeType Read287_IdentifierPresentationModeType(string s) {
            // "IDOnly" maps to IDOnly. "IdOnly" or "IDONLY" reaches default and throws.
            switch (s) {
                case @"IDAndDescription":
                    return IdentifierPresentationModeType.IDAndDescription;
                case @"IDOnly":
                    return IdentifierPresentationModeType.IDOnly;
                case @"DescriptionOnly":
                    return IdentifierPresentationModeType.DescriptionOnly;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(IdentifierPresentationModeType));
            }
        }
        
        /// <summary>
        /// This reader accepts only its own xsi:type. It mirrors the base identifier reader.
        /// </summary>
        private IdentifierCCTSType Read288_IdentifierCCTSType(bool isNullable, bool checkType) {
            // Read289_BaseIdentifierCCTSType calls this with checkType false, so the xsi:type read
            // is skipped on that path.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id313_IdentifierCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            IdentifierCCTSType o = new IdentifierCCTSType();
            // There are four slots: 0 PropertyBag, 1 id, 2 interpretAsInteger and 3
            // presentationMode.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id780_interpretAsInteger)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // interpretAsInteger="1" gives true and "0" gives false. Other text throws
                        // out of the attribute loop.
                        o.interpretAsInteger = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id781_presentationMode)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // An unknown presentationMode text throws, and the partly filled
                            // object is discarded.
                            o.presentationMode = this.Read287_IdentifierPresentationModeType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :interpretAsInteger, :presentationMode");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing identifier element returns with its attributes set and no
            // PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The codes map one to one onto enum members of the same name. The match is
        /// case-sensitive, and an unlisted code throws.
        /// </summary>
        private TextCategoryType Read464_TextCategoryType(string s) {
            // The match is exact, so the case of each letter matters. Ordinal matching means
            // "xtxt" fails even though "XTXT" is listed.
            switch (s) {
                case @"XTXT":
                    return TextCategoryType.XTXT;
                case @"XBLI":
                    return TextCategoryType.XBLI;
                case @"XBUT":
                    return TextCategoryType.XBUT;
                case @"XCKL":
                    return TextCategoryType.XCKL;
                case @"XCOL":
                    return TextCategoryType.XCOL;
                case @"XFLD":
                    return TextCategoryType.XFLD;
                case @"XGRP":
                    return TextCategoryType.XGRP;
                case @"XLNK":
                    return TextCategoryType.XLNK;
                case @"XLOG":
                    return TextCategoryType.XLOG;
                case @"XLST":
                    return TextCategoryType.XLST;
                case @"XMEN":
                    return TextCategoryType.XMEN;
                case @"XMIT":
                    return TextCategoryType.XMIT;
                case @"XMSG":
                    return TextCategoryType.XMSG;
                case @"XRBL":
                    return TextCategoryType.XRBL;
                case @"XTBS":
                    return TextCategoryType.XTBS;
                case @"XTIT":
                    return TextCategoryType.XTIT;
                case @"XTOL":
                    return TextCategoryType.XTOL;
                case @"XTND":
                    return TextCategoryType.XTND;
                case @"XGAF":
                    return TextCategoryType.XGAF;
                case @"YBLI":
                    return TextCategoryType.YBLI;
                case @"YDEF":
                    return TextCategoryType.YDEF;
                case @"YDES":
                    return TextCategoryType.YDES;
                case @"YINS":
                    return TextCategoryType.YINS;
                case @"YTXT":
                    return TextCategoryType.YTXT;
                case @"YLOG":
                    return TextCategoryType.YLOG;
                case @"YTIC":
                    return TextCategoryType.YTIC;
                case @"YMSG":
                    return TextCategoryType.YMSG;
                case @"YINF":
                    return TextCategoryType.YINF;
                case @"YTEC":
                    return TextCategoryType.YTEC;
                case @"YEXP":
                    return TextCategoryType.YEXP;
                case @"HEADING":
                    return TextCategoryType.HEADING;
                case @"FIELD_DESCRIPTION":
                    return TextCategoryType.FIELD_DESCRIPTION;
                case @"OVERVIEW":
                    return TextCategoryType.OVERVIEW;
                case @"BusinessObject":
                    return TextCategoryType.BusinessObject;
                case @"NavigationItemTitle":
                    return TextCategoryType.NavigationItemTitle;
                case @"NavigationItemText":
                    return TextCategoryType.NavigationItemText;
                case @"AllDescriptions":
                    return TextCategoryType.AllDescriptions;
                case @"Button":
                    return TextCategoryType.Button;
                case @"ButtonAndPaneTitle":
                    return TextCategoryType.ButtonAndPaneTitle;
                case @"ButtonCaption":
                    return TextCategoryType.ButtonCaption;
                case @"CI_BOTable":
                    return TextCategoryType.CI_BOTable;
                case @"CI_Help":
                    return TextCategoryType.CI_Help;
                case @"CI_SideArea":
                    return TextCategoryType.CI_SideArea;
                case @"CategoryExplanationText":
                    return TextCategoryType.CategoryExplanationText;
                case @"CategoryHeaderText":
                    return TextCategoryType.CategoryHeaderText;
                case @"CategoryToolTipText":
                    return TextCategoryType.CategoryToolTipText;
                case @"CellDataToolTip":
                    return TextCategoryType.CellDataToolTip;
                case @"ColumnHeaderText":
                    return TextCategoryType.ColumnHeaderText;
                case @"CommandText":
                    return TextCategoryType.CommandText;
                case @"ContentText":
                    return TextCategoryType.ContentText;
                case @"ControlLabel":
                    return TextCategoryType.ControlLabel;
                case @"ControlTooltip":
                    return TextCategoryType.ControlTooltip;
                case @"DATAFIELD_LABEL":
                    return TextCategoryType.DATAFIELD_LABEL;
                case @"DOCUAL":
                    return TextCategoryType.DOCUAL;
                case @"DataItemName":
                    return TextCategoryType.DataItemName;
                case @"Default":
                    return TextCategoryType.Default;
                case @"DefaultSetTitle":
                    return TextCategoryType.DefaultSetTitle;
                case @"Desc":
                    return TextCategoryType.Desc;
                case @"Description":
                    return TextCategoryType.Description;
                // The literal text is matched as written. No name decoding is applied before the
                // comparison.
                case @"Description_x0020_Text":
                    return TextCategoryType.Description_x0020_Text;
                case @"DisplayT":
                    return TextCategoryType.DisplayT;
                case @"ESRTextsAndUI":
                    return TextCategoryType.ESRTextsAndUI;
                case @"ExplainationTextType":
                    return TextCategoryType.ExplainationTextType;
                case @"FIELD":
                    return TextCategoryType.FIELD;
                case @"FieldGroup":
                    return TextCategoryType.FieldGroup;
                case @"FieldGroupExplanation":
                    return TextCategoryType.FieldGroupExplanation;
                case @"FieldGroupMoreLink":
                    return TextCategoryType.FieldGroupMoreLink;
                case @"FieldOrColumn":
                    return TextCategoryType.FieldOrColumn;
                case @"FunctionEnabling":
                    return TextCategoryType.FunctionEnabling;
                case @"GUI":
                    return TextCategoryType.GUI;
                case @"GroupCheckBox":
                    return TextCategoryType.GroupCheckBox;
                case @"GroupHeader":
                    return TextCategoryType.GroupHeader;
                case @"HELPTEXT":
                    return TextCategoryType.HELPTEXT;
                case @"HelpMessage":
                    return TextCategoryType.HelpMessage;
                case @"Hyperlink":
                    return TextCategoryType.Hyperlink;
                case @"InputFieldOutput":
                    return TextCategoryType.InputFieldOutput;
                case @"LIST_MODIFICATION_TITLE":
                    return TextCategoryType.LIST_MODIFICATION_TITLE;
                case @"Label":
                    return TextCategoryType.Label;
                case @"ListColumn":
                    return TextCategoryType.ListColumn;
                case @"ListColumnHeaderText":
                    return TextCategoryType.ListColumnHeaderText;
                case @"ListHeaderColumnLabel":
                    return TextCategoryType.ListHeaderColumnLabel;
                case @"LongLongText":
                    return TextCategoryType.LongLongText;
                case @"MenuItemText":
                    return TextCategoryType.MenuItemText;
                case @"MenuText":
                    return TextCategoryType.MenuText;
                case @"MessageBoxOperationTitle":
                    return TextCategoryType.MessageBoxOperationTitle;
                case @"MessageFormatPattern":
                    return TextCategoryType.MessageFormatPattern;
                case @"MessageInfoComplete":
                    return TextCategoryType.MessageInfoComplete;
                case @"Name":
                    return TextCategoryType.Name;
                case @"NavigationListText":
                    return TextCategoryType.NavigationListText;
                case @"Nothing":
                    return TextCategoryType.Nothing;
                case @"OPP_010_UC_IDENTIFICATION":
                    return TextCategoryType.OPP_010_UC_IDENTIFICATION;
                case @"OVSWindowTitle":
                    return TextCategoryType.OVSWindowTitle;
                case @"Objects":
                    return TextCategoryType.Objects;
                case @"PL82DescriptionPropertyDescShortText":
                    return TextCategoryType.PL82DescriptionPropertyDescShortText;
                case @"PlantAdministration":
                    return TextCategoryType.PlantAdministration;
                case @"QuickActions":
                    return TextCategoryType.QuickActions;
                case @"QuickActivityText":
                    return TextCategoryType.QuickActivityText;
                case @"QuickCreateTooltip":
                    return TextCategoryType.QuickCreateTooltip;
                case @"RadioButtonGroup":
                    return TextCategoryType.RadioButtonGroup;
                case @"ResultText":
                    return TextCategoryType.ResultText;
                case @"SectionGroup":
                    return TextCategoryType.SectionGroup;
                case @"SectionTitle":
                    return TextCategoryType.SectionTitle;
                case @"SubItemLabel":
                    return TextCategoryType.SubItemLabel;
                case @"TEXT_HEADER":
                    return TextCategoryType.TEXT_HEADER;
                case @"TOOLTIP":
                    return TextCategoryType.TOOLTIP;
                case @"Tab":
                    return TextCategoryType.Tab;
                case @"Text":
                    return TextCategoryType.Text;
                case @"TextKey_MessageCategories":
                    return TextCategoryType.TextKey_MessageCategories;
                case @"ThingTypeTitle":
                    return TextCategoryType.ThingTypeTitle;
                case @"Title":
                    return TextCategoryType.Title;
                case @"ToolTip":
                    return TextCategoryType.ToolTip;
                // Tooltip, ToolTip and TOOLTIP are three separate cases mapped to three members.
                // "tooltip" in all lower case matches none of them and throws.
                case @"Tooltip":
                    return TextCategoryType.Tooltip;
                case @"Translatable":
                    return TextCategoryType.Translatable;
                case @"UIDesignerMessageBoxButtonLabel":
                    return TextCategoryType.UIDesignerMessageBoxButtonLabel;
                case @"UIDesignerMessageBoxMessageBoxTitle":
                    return TextCategoryType.UIDesignerMessageBoxMessageBoxTitle;
                case @"UIDesignerMessageTextforSingleRowSelected":
                    return TextCategoryType.UIDesignerMessageTextforSingleRowSelected;
                case @"UIText":
                    return TextCategoryType.UIText;
                case @"VH":
                    return TextCategoryType.VH;
                case @"ValueHelp":
                    return TextCategoryType.ValueHelp;
                case @"ValueHelpSelectionName":
                    return TextCategoryType.ValueHelpSelectionName;
                case @"WorkCenter":
                    return TextCategoryType.WorkCenter;
                case @"WorkCenterSubView":
                    return TextCategoryType.WorkCenterSubView;
                case @"YFORM_LABEL":
                    return TextCategoryType.YFORM_LABEL;
                case @"YY_Column":
                    return TextCategoryType.YY_Column;
                case @"YY_Tooltip":
                    return TextCategoryType.YY_Tooltip;
                case @"YY_Undefined":
                    return TextCategoryType.YY_Undefined;
                // uI_EXPLANATION is matched with its exact mixed case, so "UI_EXPLANATION" throws.
                case @"uI_EXPLANATION":
                    return TextCategoryType.uI_EXPLANATION;
                case @"AlternativeListVisualizationIconToolTip":
                    return TextCategoryType.AlternativeListVisualizationIconToolTip;
                case @"AlternativeListVisualizationTitle":
                    return TextCategoryType.AlternativeListVisualizationTitle;
                case @"Header":
                    return TextCategoryType.Header;
                case @"InfoIconTexts":
                    return TextCategoryType.InfoIconTexts;
                case @"ListVariantTitle":
                    return TextCategoryType.ListVariantTitle;
                case @"NotSpecified":
                    return TextCategoryType.NotSpecified;
                case @"TILAYOUTDESIGN_HEADER_LABEL":
                    return TextCategoryType.TILAYOUTDESIGN_HEADER_LABEL;
                case @"ThingTypeData":
                    return TextCategoryType.ThingTypeData;
                case @"ThingTypeDataQuickCreateTooltip":
                    return TextCategoryType.ThingTypeDataQuickCreateTooltip;
                // buttonLabel, starting with a lower-case letter, is a separate code from Button
                // and ButtonCaption.
                case @"buttonLabel":
                    return TextCategoryType.buttonLabel;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TextCategoryType));
            }
        }
        
        /// <summary>
        /// This is a narrower set that accepts five codes and the nine designer categories its
        /// writer writes. Any other code, even one valid in TextCategoryType, throws here.
        /// </summary>
        private ESRTextCategoryType Read463_ESRTextCategoryType(string s) {
            // The two code sets overlap only in part. "YY_Standard" and "Dynamic" pass here but
            // throw in Read464_TextCategoryType, and "XTXT" passes there but throws here.
            switch (s) {
                case @"XFLD":
                    return ESRTextCategoryType.XFLD;
                case @"XCOL":
                    return ESRTextCategoryType.XCOL;
                case @"XTOL":
                    return ESRTextCategoryType.XTOL;
                case @"XBUT":
                    return ESRTextCategoryType.XBUT;
                case @"HEADING":
                    return ESRTextCategoryType.HEADING;
                case @"YY_Standard":
                    return ESRTextCategoryType.YY_Standard;
                case @"YY_Column":
                    return ESRTextCategoryType.YY_Column;
                case @"YY_Tooltip":
                    return ESRTextCategoryType.YY_Tooltip;
                case @"YY_StandardAction":
                    return ESRTextCategoryType.YY_StandardAction;
                case @"Dynamic":
                    return ESRTextCategoryType.Dynamic;
                case @"Label":
                    return ESRTextCategoryType.Label;
                case @"Title":
                    return ESRTextCategoryType.Title;
                // Only the Tooltip spelling is accepted here. ToolTip and TOOLTIP throw, although
                // Read464_TextCategoryType maps both.
                case @"Tooltip":
                    return ESRTextCategoryType.Tooltip;
                case @"ValueHelp":
                    return ESRTextCategoryType.ValueHelp;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ESRTextCategoryType));
            }
        }
    }
}
