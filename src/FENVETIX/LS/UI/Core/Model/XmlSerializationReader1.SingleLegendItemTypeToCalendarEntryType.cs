/*
 * Builds calendar view objects from XML. Each method here reads one element into a new object:
 * first its attributes, then its child elements, and returns the object or null. The calendar view
 * reader hands its children to the entry, day pattern and recurrence reader further down, and the
 * latter two both use the working time reader. Most remaining children go to
 * Read67_DependentPropertyType, and every PropertyBag child goes to Read596_PropertyBagType. The
 * shared Reader must sit on the element's start tag when a method is called, and each method
 * leaves it just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a SingleLegendItemType element with five attributes (id, iconUrl, striped,
        /// semanticColor, text) and one optional PropertyBag child. It returns null only when
        /// isNullable is true and ReadNull reports the element as nil. Otherwise it returns a new
        /// object whose members stay at their defaults unless the XML supplies them.
        /// </summary>
        private SingleLegendItemType Read405_SingleLegendItemType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true. When checkType is false,
            // xsiType stays null and the type test below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable callers. Its result is acted on after the
            // type test, so a nil element with a foreign xsi:type still throws rather than
            // returning null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Name and namespace are compared by reference, not by string value. A match
                // therefore depends on the id fields holding the same string instances that the
                // reader returns from its name table.
                if ((((object)(xsiType.Name) != (object)(this.id423_SingleLegendItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    // Any xsi:type other than this exact name in this exact namespace is rejected,
                    // derived type names included. An element with no xsi:type passes, because
                    // xsiType is then null.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read, so the attributes below are
            // stored straight into it.
            SingleLegendItemType o = new SingleLegendItemType();
            // Slot 0 belongs to the PropertyBag child. Slots 1 to 5 mark the five attributes in
            // the order they are tested below.
            bool[] paramsRead = new bool[6];
            // The attributes arrive in document order, and each is tested against the known names
            // in a fixed sequence. The first test that matches stores the value and ends the
            // checks for that attribute.
            while (this.Reader.MoveToNextAttribute()) {
                // Well-formed XML cannot repeat an attribute, so the paramsRead guard changes
                // nothing here. It is the same guard that drops repeated child elements further
                // down.
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1380_iconUrl))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.iconUrl = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1378_striped))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                            // surrounding whitespace allowed. A value such as "yes" throws a
                            // FormatException out of this method, and the half-filled object is
                            // lost.
                            o.striped = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1379_semanticColor))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.semanticColor = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((((paramsRead[5] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id753_text))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.text = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Namespace declarations (xmlns and xmlns:prefix) are skipped
                                    // without comment. Every other unmatched attribute is passed
                                    // to UnknownNode together with the list of attributes that
                                    // were expected.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":id, :iconUrl, :striped, :semanticColor, :text");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement can give correct results.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it and the object is returned with only
            // its attributes set. PropertyBag then stays at its default.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test sees the first real child
            // node or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the snapshot of ReaderCount are handed to CheckReaderCount
            // on each pass. The base class uses them to detect a loop that has stopped moving the
            // reader forward.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            // The loop ends at this element's end tag, or at end of input (NodeType None), so
            // truncated XML does not make it spin. In the truncated case, ReadEndElement below
            // then meets no end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is taken, because the check needs slot 0 to be
                    // false. In a document with two PropertyBag children, the first fills
                    // o.PropertyBag and the second goes to UnknownNode.
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The child reader is called with isNullable false, so it does not check
                        // for nil, and with checkType true, so the child's own xsi:type is
                        // checked. It returns with the reader just past the child element.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A child with any other name or namespace is passed to UnknownNode with
                        // the one element this type expects.
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA or other non-element content directly inside the element is
                    // reported in the same way as an unknown element.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Child readers stop right after a child's end tag, which may be whitespace.
                // Moving to content again keeps the loop test on the next element or on the
                // closing tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // This ReadEndElement belongs to the serializer base class, not the raw reader. It
            // consumes the closing tag so that the caller resumes on the node after this element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a CalendarViewType element. It takes three attributes (id, defaultView,
        /// showWorkingTime) and up to thirteen kinds of child element, each handed to its own
        /// reader, and all of them accepted in any order. The type test and the null, empty-element
        /// and end-tag steps work as in the legend item reader above.
        /// </summary>
        private CalendarViewType Read404_CalendarViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The check uses the same namespace field that the view's child elements are
                // matched against below, together with the view type's own name.
                if ((((object)(xsiType.Name) != (object)(this.id406_CalendarViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CalendarViewType o = new CalendarViewType();
            // Sixteen slots: 0 is PropertyBag, 1 is id, 2 to 13 are the child elements in the
            // order they are tested, and 14 and 15 are the defaultView and showWorkingTime
            // attributes.
            bool[] paramsRead = new bool[16];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[14] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1381_defaultView))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // The raw attribute text goes to Read403_CalendarViewSelectionType, which
                        // turns it into the defaultView value. Whatever that reader does with text
                        // it does not recognise decides the outcome for bad input.
                        o.defaultView = this.Read403_CalendarViewSelectionType(this.Reader.Value);
                        paramsRead[14] = true;
                    }
                    else {
                        if ((((paramsRead[15] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1382_showWorkingTime))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // Parsed with XmlConvert.ToBoolean like the striped attribute above,
                            // so only true, false, 1 or 0 are accepted. Anything else throws a
                            // FormatException.
                            o.showWorkingTime = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[15] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // The expected list names only the three attributes. Namespace
                                // declarations are filtered out before this call, so they never
                                // reach it.
                                this.UnknownNode(((object)(o)), ":id, :defaultView, :showWorkingTime");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing view element keeps every child member at its default, including all
            // five dependent properties and every nested view.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each pass tests the current element against all the candidates in turn, so
                    // the children can come in any order. A child whose slot is already set falls
                    // through every test and is reported as unknown.
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Apart from PropertyBag, which uses the namespace in id743_Item, the
                        // view's children must be in the namespace held in id768_Item. An element
                        // with the right local name but another namespace is reported as unknown.
                        if ((((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1383_firstVisibleDate))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // firstVisibleDate is read as a DependentPropertyType, and so are the
                            // four members after it. Each of the five has its own slot, so one of
                            // them appearing twice does not overwrite another.
                            o.firstVisibleDate = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1384_currentSelectedDateTime))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                o.currentSelectedDateTime = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1385_selectedFilterOption))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.selectedFilterOption = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1386_filterStartDate))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.filterStartDate = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[6] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1387_filterEndDate))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.filterEndDate = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if ((((paramsRead[7] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1388_CalendarYearView))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                // The four calendar view levels (year, month, week,
                                                // day) are each delegated to a reader of their own.
                                                // Each reader is called with the same nullability
                                                // and type-check flags as the other children.
                                                o.CalendarYearView = this.Read392_CalendarYearViewType(false, true);
                                                paramsRead[7] = true;
                                            }
                                            else {
                                                if ((((paramsRead[8] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1389_CalendarMonthView))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    o.CalendarMonthView = this.Read394_CalendarMonthViewType(false, true);
                                                    paramsRead[8] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[9] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1390_CalendarWeekView))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.CalendarWeekView = this.Read397_CalendarWeekViewType(false, true);
                                                        paramsRead[9] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[10] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1391_CalendarDayView))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            o.CalendarDayView = this.Read398_CalendarDayViewType(false, true);
                                                            paramsRead[10] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[11] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1392_CalendarEntry))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                // The single CalendarEntry child is read by
                                                                // Read399_CalendarEntryType, further down in this
                                                                // class. A second CalendarEntry element is reported
                                                                // as unknown rather than collected.
                                                                o.CalendarEntry = this.Read399_CalendarEntryType(false, true);
                                                                paramsRead[11] = true;
                                                            }
                                                            else {
                                                                if ((((paramsRead[12] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1393_DayPattern))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                    // DayPattern and RecurrenceDayPattern use the
                                                                    // readers below. Both of those call the WorkingTime
                                                                    // reader for their own WorkingTime child.
                                                                    o.DayPattern = this.Read401_DayPatternType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if ((((paramsRead[13] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1394_RecurrenceDayPattern))) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                        o.RecurrenceDayPattern = this.Read402_RecurrenceDayPatternType(false, true);
                                                                        paramsRead[13] = true;
                                                                    }
                                                                    else {
                                                                        // An element that matches none of the thirteen names
                                                                        // is passed to UnknownNode with the full list of
                                                                        // element names this type expects.
                                                                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:firstVisibleDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:currentSelectedDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:selectedFilterOption, http://schemas.example/a1s/cd/oberon/uxview-1.0:filterStartDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:filterEndDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarYearView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarMonthView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarWeekView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarDayView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarEntry, http://schemas.example/a1s/cd/oberon/uxview-1.0:DayPattern, http://schemas.example/a1s/cd/oberon/uxview-1.0:RecurrenceDayPattern");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the view element is reported with
                    // the same list of expected elements.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:firstVisibleDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:currentSelectedDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:selectedFilterOption, http://schemas.example/a1s/cd/oberon/uxview-1.0:filterStartDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:filterEndDate, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarYearView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarMonthView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarWeekView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarDayView, http://schemas.example/a1s/cd/oberon/uxview-1.0:CalendarEntry, http://schemas.example/a1s/cd/oberon/uxview-1.0:DayPattern, http://schemas.example/a1s/cd/oberon/uxview-1.0:RecurrenceDayPattern");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the view's end tag once the loop reaches it, leaving the reader positioned
            // for whatever reads the parent element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a RecurrenceDayPatternType element. It takes only an id attribute and up to six
        /// kinds of child element: PropertyBag, Binding, WorkingTime, dayOfWeek, validFrom and
        /// validTo. Apart from PropertyBag and WorkingTime, all of them are read as
        /// DependentPropertyType.
        /// </summary>
        private RecurrenceDayPatternType Read402_RecurrenceDayPatternType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id420_RecurrenceDayPatternType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            RecurrenceDayPatternType o = new RecurrenceDayPatternType();
            // Seven slots: 0 is PropertyBag, 1 is the id attribute, and 2 to 6 are Binding,
            // WorkingTime, dayOfWeek, validFrom and validTo.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // id is the only known attribute here. Any other attribute that is not a
                    // namespace declaration is reported with ":id" as the expected list.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty recurrence element yields an object with at most its id set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Binding reuses the same element-name field as the Binding children
                            // of DayPatternType and CalendarEntryType, and goes through the same
                            // DependentPropertyType reader.
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1395_WorkingTime))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // WorkingTime is read by Read400_WorkingTimeType, which
                                // DayPatternType also uses, so the same element shape is accepted
                                // in both places.
                                o.WorkingTime = this.Read400_WorkingTimeType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1396_dayOfWeek))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    // dayOfWeek, validFrom and validTo are kept only as
                                    // DependentPropertyType objects. This method does not check
                                    // their values or the order of validFrom and validTo.
                                    o.dayOfWeek = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1397_validFrom))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.validFrom = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[6] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1398_validTo))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.validTo = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            // An element outside the six expected names is
                                            // reported with the full list of names.
                                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:WorkingTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:dayOfWeek, http://schemas.example/a1s/cd/oberon/uxview-1.0:validFrom, http://schemas.example/a1s/cd/oberon/uxview-1.0:validTo");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside the recurrence pattern is reported with the same
                    // list.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:WorkingTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:dayOfWeek, http://schemas.example/a1s/cd/oberon/uxview-1.0:validFrom, http://schemas.example/a1s/cd/oberon/uxview-1.0:validTo");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the closing tag of the recurrence pattern element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a WorkingTimeType element: an id attribute and up to four children (PropertyBag,
        /// Binding, start, duration). It is called with isNullable false and checkType true from
        /// both pattern readers in this class.
        /// </summary>
        private WorkingTimeType Read400_WorkingTimeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id419_WorkingTimeType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            WorkingTimeType o = new WorkingTimeType();
            // Five slots: 0 is PropertyBag, 1 is id, and 2 to 4 are Binding, start and duration.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            // When working time is written as an empty element, start and duration both stay at
            // their defaults.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1399_start))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // start and duration are each taken once. In a WorkingTime element
                                // with two start children, the first fills o.start and the second
                                // goes to UnknownNode, because slot 3 is already set.
                                o.start = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1400_duration))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.duration = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    // Any other element is reported with the four expected names.
                                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:start, http://schemas.example/a1s/cd/oberon/uxview-1.0:duration");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text inside the working time element is reported with the same four names.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:start, http://schemas.example/a1s/cd/oberon/uxview-1.0:duration");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the closing tag so that the calling pattern reader continues with its next
            // sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a DayPatternType element: an id attribute and up to six children (PropertyBag,
        /// Binding, WorkingTime, date, isHoliday, holidayName). It differs from the recurrence
        /// reader only in the last three child names and the members they fill.
        /// </summary>
        private DayPatternType Read401_DayPatternType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id418_DayPatternType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DayPatternType o = new DayPatternType();
            // Seven slots: 0 is PropertyBag, 1 is id, and 2 to 6 are Binding, WorkingTime, date,
            // isHoliday and holidayName.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Only id is recognised. Other attributes that are not namespace
                        // declarations are reported.
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty day pattern element returns with only attribute data.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1395_WorkingTime))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // Shares Read400_WorkingTimeType with the recurrence reader above.
                                // A second WorkingTime child is reported as unknown.
                                o.WorkingTime = this.Read400_WorkingTimeType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1401_date))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    // date, isHoliday and holidayName are stored as
                                    // DependentPropertyType objects. Nothing here checks that
                                    // isHoliday and holidayName agree.
                                    o.date = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1402_isHoliday))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.isHoliday = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[6] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1403_holidayName))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.holidayName = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            // An element outside the six expected names is
                                            // reported with the full list.
                                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:WorkingTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:date, http://schemas.example/a1s/cd/oberon/uxview-1.0:isHoliday, http://schemas.example/a1s/cd/oberon/uxview-1.0:holidayName");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside the day pattern is reported with the same list.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:WorkingTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:date, http://schemas.example/a1s/cd/oberon/uxview-1.0:isHoliday, http://schemas.example/a1s/cd/oberon/uxview-1.0:holidayName");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the closing tag of the day pattern element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a CalendarEntryType element: an id attribute and up to eleven children.
        /// PropertyBag goes to its own reader and the other ten are read as DependentPropertyType,
        /// with start and end times, semantics, subject, category, flags and additional text each
        /// stored in its own member.
        /// </summary>
        private CalendarEntryType Read399_CalendarEntryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id417_CalendarEntryType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CalendarEntryType o = new CalendarEntryType();
            // Twelve slots: 0 is PropertyBag, 1 is id, and 2 to 11 follow the order of the child
            // tests below, from Binding through AdditionalText.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // An unknown attribute is reported, but reading goes on, so the entry is
                        // still built from the attributes and children that do match.
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty entry element yields an object with every DependentPropertyType member
                // at its default.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Binding is read the same way as in the pattern readers, through
                            // Read67_DependentPropertyType with type checking switched on.
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1404_startDateTime))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // startDateTime and endDateTime are read on their own. This method
                                // does not check that the end comes after the start.
                                o.startDateTime = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1405_endDateTime))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.endDateTime = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1406_semantics))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // semantics, subject and entryCategory each fill their own
                                        // member, and each is accepted once.
                                        o.semantics = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[6] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1407_subject))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.subject = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if ((((paramsRead[7] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1408_entryCategory))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                o.entryCategory = this.Read67_DependentPropertyType(false, true);
                                                paramsRead[7] = true;
                                            }
                                            else {
                                                if ((((paramsRead[8] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1409_isFullDay))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    // isFullDay, isRecurring and isStriped are read as
                                                    // DependentPropertyType, not parsed with
                                                    // XmlConvert.ToBoolean, so their content is not
                                                    // checked for being a boolean here.
                                                    o.isFullDay = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead[8] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[9] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1410_isRecurring))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.isRecurring = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead[9] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[10] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1411_isStriped))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            o.isStriped = this.Read67_DependentPropertyType(false, true);
                                                            paramsRead[10] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[11] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1412_AdditionalText))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                // AdditionalText is the last candidate. An element
                                                                // that fails this test falls through to the
                                                                // unknown-node report below.
                                                                o.AdditionalText = this.Read67_DependentPropertyType(false, true);
                                                                paramsRead[11] = true;
                                                            }
                                                            else {
                                                                // The expected list passed to UnknownNode names all
                                                                // eleven child elements, each with its namespace.
                                                                this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:startDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:endDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:semantics, http://schemas.example/a1s/cd/oberon/uxview-1.0:subject, http://schemas.example/a1s/cd/oberon/uxview-1.0:entryCategory, http://schemas.example/a1s/cd/oberon/uxview-1.0:isFullDay, http://schemas.example/a1s/cd/oberon/uxview-1.0:isRecurring, http://schemas.example/a1s/cd/oberon/uxview-1.0:isStriped, http://schemas.example/a1s/cd/oberon/uxview-1.0:AdditionalText");
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the entry is reported with the same
                    // eleven names.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:startDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:endDateTime, http://schemas.example/a1s/cd/oberon/uxview-1.0:semantics, http://schemas.example/a1s/cd/oberon/uxview-1.0:subject, http://schemas.example/a1s/cd/oberon/uxview-1.0:entryCategory, http://schemas.example/a1s/cd/oberon/uxview-1.0:isFullDay, http://schemas.example/a1s/cd/oberon/uxview-1.0:isRecurring, http://schemas.example/a1s/cd/oberon/uxview-1.0:isStriped, http://schemas.example/a1s/cd/oberon/uxview-1.0:AdditionalText");
                }
                this.Reader.MoveToContent();
                // As in the other loops, CheckReaderCount lets the base class notice if a pass
                // through the loop stops advancing the reader.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes the entry's closing tag, so the calendar view reader that called this
            // method resumes on its next child or on its own end tag.
            this.ReadEndElement();
            return o;
        }
    }
}
