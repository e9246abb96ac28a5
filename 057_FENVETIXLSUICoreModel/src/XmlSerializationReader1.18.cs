namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private BaseTimeCCTSType Read279_BaseTimeCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, which works only because the reader interns
                // names through its name table, and the idNNN fields hold those interned strings.
                // Comparing a string not from that table this way would never match.
                if ((((object)(xsiType.Name) != (object)(this.id315_BaseTimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // The only derived type accepted here is TimeCCTSType, in the id768_Item
                    // namespace, not the base namespace. Any other xsi:type throws, so a new
                    // subtype must be added to this branch.
                    if ((((object)(xsiType.Name) == (object)(this.id316_TimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // checkType is passed as false because the xsi:type has already been
                        // resolved. The derived reader must not check it again.
                        return this.Read278_TimeCCTSType(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null check comes after type resolution, so an element marked nil with a derived
            // xsi:type is handed to the derived reader, which returns null itself.
            if (isNull) {
                return null;
            }
            BaseTimeCCTSType o = new BaseTimeCCTSType();
            // Slot 0 marks the PropertyBag child and slots 1 and 2 mark the id and timeFormat
            // attributes. Once a slot is set, a repeat of that item skips its match and goes to
            // UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[3];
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
                        // An unrecognised timeFormat value throws instead of falling back to a
                        // default.
                        o.timeFormat = this.Read277_TimeFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations arrive as attributes, and they are skipped here
                        // so they are not reported as unknown.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :timeFormat");
                        }
                    }
                }
            }
            // MoveToElement must come before IsEmptyElement, because after the attribute loop the
            // reader sits on an attribute, where IsEmptyElement is false.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip is used instead of ReadStartElement
            // and ReadEndElement. Calling ReadEndElement here would consume the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            // NodeType None means end of input. It stops the loop on truncated documents instead
            // of spinning.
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
                        // A second PropertyBag, or any other element, is passed to UnknownNode
                        // with the expected name for diagnostics. By default UnknownNode skips the
                        // node rather than failing.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount guards against a loop pass that does not advance the reader,
                // which would otherwise loop forever on unexpected content.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text, including an empty string,
        /// throws an unknown-constant error.
        /// </summary>
        private TimeFormatType Read277_TimeFormatType(string s) {
            switch (s) {
                case @"None":
                    return TimeFormatType.None;
                case @"HoursAndMinutes":
                    return TimeFormatType.HoursAndMinutes;
                case @"HoursMinutesAndSeconds":
                    return TimeFormatType.HoursMinutesAndSeconds;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TimeFormatType));
            }
        }
        
        /// <summary>
        /// This reader accepts only its own xsi:type and has no subtypes to dispatch to. The
        /// element body layout is the same as in the base time reader.
        /// </summary>
        private TimeCCTSType Read278_TimeCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id304_BaseDateTimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // DateTimeCCTSType is the only subtype accepted, and it is found in the
                    // id768_Item namespace.
                    if ((((object)(xsiType.Name) == (object)(this.id305_DateTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read285_DateTimeCCTSType(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            BaseDateTimeCCTSType o = new BaseDateTimeCCTSType();
            // Slot 0 is PropertyBag, and slots 1 to 5 are id, dateFormat, timeFormat,
            // timeZoneFormatType and isEndOfPeriod in that order.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id769_dateFormat)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.dateFormat = this.Read274_DateFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id775_timeFormat)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.timeFormat = this.Read277_TimeFormatType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id776_timeZoneFormatType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.timeZoneFormatType = this.Read284_TimeZoneFormatType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id777_isEndOfPeriod)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0",
                                    // with surrounding whitespace. Any other value throws a
                                    // FormatException.
                                    o.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(o)), ":id, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod");
                                    }
                                }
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
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            this.ReadEndElement();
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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id305_DateTimeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DateTimeCCTSType o = new DateTimeCCTSType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id769_dateFormat)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.dateFormat = this.Read274_DateFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id775_timeFormat)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.timeFormat = this.Read277_TimeFormatType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id776_timeZoneFormatType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.timeZoneFormatType = this.Read284_TimeZoneFormatType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id777_isEndOfPeriod)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.isEndOfPeriod = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(o)), ":id, :dateFormat, :timeFormat, :timeZoneFormatType, :isEndOfPeriod");
                                    }
                                }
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
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reads the duration settings. Unlike the time and date fields, its enum attributes
        /// have matching Specified flags.
        /// </summary>
        private BaseDurationCCTSType Read283_BaseDurationCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id308_BaseDurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id309_DurationCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read282_DurationCCTSType(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            BaseDurationCCTSType o = new BaseDurationCCTSType();
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, smallestVisibleUnitType and
            // unitType.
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
                                && ((object)(this.Reader.LocalName) == (object)(this.id778_smallestVisibleUnitType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.smallestVisibleUnitType = this.Read280_SmallestVisibleUnitType(this.Reader.Value);
                        // The Specified flag records that the attribute was present. When the
                        // attribute is absent, the enum keeps its default value and the flag stays
                        // false, so the two cases can be told apart.
                        o.smallestVisibleUnitTypeSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id779_unitType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.unitType = this.Read281_DurationUnitType(this.Reader.Value);
                            // As with smallestVisibleUnitType, unitTypeSpecified is set only when
                            // the attribute appears.
                            o.unitTypeSpecified = true;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :smallestVisibleUnitType, :unitType");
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
            int whileIterations14 = 0;
            int readerCount14 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other text throws. Full and Time are
        /// accepted here but have no counterpart in SmallestVisibleUnitType.
        /// </summary>
        private DurationUnitType Read281_DurationUnitType(string s) {
            switch (s) {
                case @"Full":
                    return DurationUnitType.Full;
                case @"Time":
                    return DurationUnitType.Time;
                case @"Second":
                    return DurationUnitType.Second;
                case @"Minute":
                    return DurationUnitType.Minute;
                case @"Hour":
                    return DurationUnitType.Hour;
                case @"Day":
                    return DurationUnitType.Day;
                case @"Month":
                    return DurationUnitType.Month;
                case @"Year":
                    return DurationUnitType.Year;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(DurationUnitType));
            }
        }
        
        /// <summary>
        /// This enum has only the six calendar units, so "Full" or "Time" here throws.
        /// </summary>
        private SmallestVisibleUnitType Read280_SmallestVisibleUnitType(string s) {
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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id309_DurationCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DurationCCTSType o = new DurationCCTSType();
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
                                && ((object)(this.Reader.LocalName) == (object)(this.id778_smallestVisibleUnitType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.smallestVisibleUnitType = this.Read280_SmallestVisibleUnitType(this.Reader.Value);
                        o.smallestVisibleUnitTypeSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id779_unitType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.unitType = this.Read281_DurationUnitType(this.Reader.Value);
                            o.unitTypeSpecified = true;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :smallestVisibleUnitType, :unitType");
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
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reads the identifier settings. It has the same structure as the others, with
        /// interpretAsInteger and presentationMode as attributes.
        /// </summary>
        private BaseIdentifierCCTSType Read289_BaseIdentifierCCTSType(bool isNullable, bool checkType) {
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
                        o.interpretAsInteger = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id781_presentationMode)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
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
                case @"buttonLabel":
                    return TextCategoryType.buttonLabel;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TextCategoryType));
            }
        }
        
        /// <summary>
        /// This is a narrower set that accepts only four of the codes known to TextCategoryType.
        /// Any other code, even one valid in TextCategoryType, throws here.
        /// </summary>
        private ESRTextCategoryType Read463_ESRTextCategoryType(string s) {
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
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ESRTextCategoryType));
            }
        }
    }
}
