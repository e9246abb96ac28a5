/*
 * Turns parts of a mashup model's XML into objects: a chart series with its two axes, a form view,
 * a collection of pipes and a single custom pipe. Every reader follows the same path: an optional
 * xsi:type check, an optional xsi:nil check, one pass over the attributes, then a loop over child
 * elements that may come in any order. Single-valued members are guarded by a bool array so each
 * is accepted once, while repeating children are appended to lists. Nested elements go to sibling
 * readers, for example series to axis and pipe collection to custom pipe. All of them share the
 * base class's Reader cursor, so each one must leave that cursor just past its own element for the
 * calling loop to carry on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one chart series element: id, type and title from attributes, then an optional
        /// PropertyBag and the X and Y axes from child elements. The children may come in any
        /// order. Each single-valued member is taken only once, and a repeat goes to UnknownNode.
        /// Returns null only when isNullable is set and the element carries xsi:nil.
        /// </summary>
        private MashupChartSeriesType Read228_MashupChartSeriesType(
            bool isNullable,
            bool checkType)
        {
            // GetXsiType returns null when the element has no xsi:type attribute. The check below
            // treats that null as a match, so a plain element with no type annotation is always
            // accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull only runs when the caller allows null. It looks for xsi:nil set to true,
            // and when it finds it, it also moves the reader past the element. That is why the
            // early return below can hand back null without consuming anything itself.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // Name and namespace are compared by object reference, not by text. This works only
            // because the id fields hold the same atomized strings that the reader's name table
            // hands back, so a separately built string with equal text would never match. When the
            // type is absent the check passes, and any other type name throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id223_MashupChartSeriesType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil return comes after the type check, so a nil element that carries a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) return null;
            MashupChartSeriesType o = new MashupChartSeriesType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 XAxis, 4 YAxis, 5 type, 6 title. A slot
            // becomes true once its member has been taken and never goes back to false.
            bool[] paramsRead = new bool[7];
            // MoveToNextAttribute walks the attributes in document order and returns false after
            // the last one. The reader is left on an attribute node, which MoveToElement below
            // undoes.
            while (Reader.MoveToNextAttribute()) {
                // Every attribute of the series must sit in the namespace held by id2_Item. An id
                // attribute bound to another namespace fails this test and falls through to
                // UnknownNode.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and trims surrounding
                    // whitespace. Anything else, such as "yes", throws a FormatException, and that
                    // ends the whole deserialization rather than just this attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present. A missing
                    // attribute and an explicit false can therefore be told apart, even though
                    // both leave isOrphan false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)this.id686_type) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The mapping is an exact, case-sensitive match. For example, "Line" maps, but
                    // "line" or " Line" throws.
                    o.type = this.Read227_Item(Reader.Value);
                    // type has no Specified flag. When the attribute is absent, the property keeps
                    // the value the new object started with, with no sign that it was never read.
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id900_title) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // title is copied verbatim with no trimming. An empty attribute gives an empty
                    // string, and an absent one leaves the property as the new object had it.
                    o.title = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // IsXmlnsAttribute lets namespace declarations pass silently. Any other
                    // unmatched attribute is reported through UnknownNode along with the list of
                    // expected names and is otherwise ignored, so it never stops the read.
                    UnknownNode((object)o, ":id, :isOrphan, :type, :title");
                }
            }
            // MoveToElement returns from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement below both need the reader positioned there.
            Reader.MoveToElement();
            // A self-closing series, for example one with only id and type attributes, has no
            // children. PropertyBag, XAxis and YAxis stay unset, and Skip moves the reader past
            // the whole element.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child or on
            // the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations5 and readerCount5 feed CheckReaderCount. It throws when the loop
            // keeps iterating without the reader moving forward, so every branch inside the loop
            // must consume the node it is on.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            // The loop ends at this element's own end tag, or at None when there is nothing left
            // to read.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the namespace held by id743_Item, while XAxis and
                    // YAxis use id1697_Item. The same local name in the other namespace therefore
                    // falls to UnknownNode. Every nested call passes isNullable as false and
                    // checkType as true.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Once this flag is set, a second PropertyBag in the same series fails the
                        // first test and reaches the final else. Only the first PropertyBag is
                        // kept.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1745_XAxis) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // XAxis and YAxis share one reader. Which property gets the result depends
                        // only on the element's local name, so a YAxis that comes before its XAxis
                        // still fills both properties correctly.
                        o.XAxis = this.Read226_MashupAxisType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1746_YAxis) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        o.YAxis = this.Read226_MashupAxisType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // An element that matches nothing, or repeats one already read, goes to
                        // UnknownNode. UnknownNode also consumes the element, which keeps
                        // CheckReaderCount satisfied.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:XAxis, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:YAxis");
                    }
                }
                else {
                    // Non-element content, such as stray text between the axes, lands here and is
                    // reported and consumed in the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:XAxis, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:YAxis");
                }
                // MoveToContent after each child skips any whitespace and comments, so the loop
                // condition sees either the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // ReadEndElement consumes the closing tag. This leaves the reader on the node after
            // the series, which is where the caller's loop expects it to be.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one axis: id, bind and label attributes plus an optional PropertyBag child. The
        /// nullability, type-check, empty-element and end-of-input rules match those of the chart
        /// series reader.
        /// </summary>
        private MashupAxisType Read226_MashupAxisType(bool isNullable, bool checkType) {
            // The axis reader has the same shape as the series reader, but its xsi:type must match
            // id224_MashupAxisType. The series reader calls it with false and true, so an axis
            // read from a series is never returned as null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id224_MashupAxisType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // A new axis is created for every call. XAxis and YAxis never share an instance, even
            // when their XML is identical.
            MashupAxisType o = new MashupAxisType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 bind, 4 label.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Boolean parsing follows the same rules as for the series: 1 and 0 are
                    // accepted, and text that is not a boolean throws and ends the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id964_bind) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // bind and label are stored as raw strings. Nothing here parses or checks
                    // them, and an empty attribute yields an empty string.
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1747_label) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.label = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list here covers only the four axis attributes. A title or
                    // type attribute placed on an axis is therefore reported as unknown.
                    UnknownNode((object)o, ":id, :isOrphan, :bind, :label");
                }
            }
            Reader.MoveToElement();
            // A self-closing axis returns with only its attributes set and PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations6 and readerCount6 are this loop's own guard for CheckReaderCount.
            // They are separate from the series loop's counters even when this reader is called
            // from inside that loop.
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child accepted, and only once. Any other child
                    // element, including a second PropertyBag, goes to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // After the end tag is consumed, the reader sits where the series loop's MoveToContent
            // picks up.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the chart series type attribute text to the enum. Matching is exact and
        /// case-sensitive, so "column" or " Column" is not accepted.
        /// </summary>
        private MashupChartSeriesTypeCategories Read227_Item(string s) {
            // The switch compares the whole string against six literal names. For example,
            // "Bubble" yields Bubble, while a null argument matches no case and also reaches the
            // throw below.
            switch (s) {
                case "Column":
                    return MashupChartSeriesTypeCategories.Column;
                case "Line":
                    return MashupChartSeriesTypeCategories.Line;
                case "Pie":
                    return MashupChartSeriesTypeCategories.Pie;
                case "Bar":
                    return MashupChartSeriesTypeCategories.Bar;
                case "Bubble":
                    return MashupChartSeriesTypeCategories.Bubble;
                case "Area":
                    return MashupChartSeriesTypeCategories.Area;
            }
            // Unknown or empty text throws rather than falling back to a default series type.
            throw base.CreateUnknownConstantException(s, typeof(MashupChartSeriesTypeCategories));
        }

        /// <summary>
        /// Reads a form view: id and viewType attributes, then PropertyBag, DisplayName,
        /// Description, any number of Metadata entries, OnSelectRow and Columns. The children may
        /// come in any order.
        /// </summary>
        private MashupFormViewType Read233_MashupFormViewType(bool isNullable, bool checkType) {
            // The form-view reader follows the same xsi:type and xsi:nil rules, with the type name
            // held by id226_MashupFormViewType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id226_MashupFormViewType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupFormViewType o = new MashupFormViewType();
            // Metadata is made non-null before anything is read. A form view with no Metadata
            // children, or a self-closing one, therefore ends up with an empty list, and p aliases
            // that same list, so adding to p fills o.Metadata.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            // Flags: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6 viewType, 7
            // OnSelectRow, 8 Columns. Index 5 is unused.
            bool[] paramsRead = new bool[9];
            // The form view accepts three attributes: id, isOrphan and viewType.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id1722_viewType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // viewType is taken as free text. The chart series type, by contrast, is
                    // mapped to an enum and can throw.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes are reported with the form view's own list of three
                    // expected names.
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing form view keeps the empty Metadata list and leaves every other member
            // unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            // whileIterations7 and readerCount7 guard this loop through CheckReaderCount in the
            // same way as the loops above.
            int readerCount7 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1703_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // DisplayName and Description share Read67_DependentPropertyType. They
                        // differ only in which property receives the result and which flag is set.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id998_Description) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id1704_Metadata) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id1738_OnSelectRow) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // OnSelectRow is read through Read231_MashupOnSelectResultType and
                        // accepted only once. A second OnSelectRow falls through to UnknownNode.
                        o.OnSelectRow = this.Read231_MashupOnSelectResultType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id1739_Columns) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // Columns is read through Read232_MashupColumnsType and accepted only
                        // once. Both this call and the one above must leave the reader past their
                        // element for this loop to advance.
                        o.Columns = this.Read232_MashupColumnsType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // An unmatched or repeated element goes here, and UnknownNode consumes it.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // The form view's closing tag is consumed here, ending this reader's part of the
            // input.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a pipe collection: an id attribute, an optional PropertyBag, and any number of
        /// Pipe and CustomPipe children in any mix.
        /// </summary>
        private MashupPipesType Read247_MashupPipesType(bool isNullable, bool checkType) {
            // This reader is written with explicit base calls but follows the same rules: xsi:type
            // must be absent, or its name and namespace must match id257_MashupPipesType and
            // id1697_Item.
            System.Xml.XmlQualifiedName xsiType; 
            if (checkType) xsiType = base.GetXsiType(); 
            else xsiType = null; 
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = base.ReadNull();
            }
            if ((checkType == true)) {
                // The condition is the negated form of the earlier checks. It throws only when a
                // type is present and its name or its namespace differs by reference.
                if (((xsiType != null) 
                            && ((((object)(xsiType.Name) != ((object)(this.id257_MashupPipesType))) 
                            || ((object)(xsiType.Namespace) != ((object)(this.id1697_Item))))))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupPipesType o = new MashupPipesType();
            // Both lists exist before any child is read. An empty or self-closing collection
            // therefore yields two empty lists, never null.
            if (o.Pipe == null) {
                o.Pipe = new System.Collections.Generic.List<MashupPipeType>();
            }
            // a_12_0 and a_13_0 alias the two lists, so appending to them fills o.Pipe and
            // o.CustomPipe directly.
            System.Collections.Generic.List<MashupPipeType> a_12_0 = o.Pipe;
            if (o.CustomPipe == null) {
                o.CustomPipe = new System.Collections.Generic.List<MashupCustomPipeType>();
            }
            System.Collections.Generic.List<MashupCustomPipeType> a_13_0 = o.CustomPipe;
            // Flags: 0 PropertyBag, 1 id. Pipe and CustomPipe repeat and carry no flag.
            bool[] paramsRead = new bool[4];
            while ((base.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && (((object)(base.Reader.LocalName) == ((object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == ((object)(this.id2_Item)))))) {
                    // id is the only attribute accepted here. An isOrphan attribute, which the
                    // other readers take, is reported through UnknownNode on a pipe collection.
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // Back to the element before the empty check.
            base.Reader.MoveToElement();
            // A self-closing collection returns at once with both lists empty and PropertyBag
            // unset.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations26 = 0;
            // readerCount26 captures the reader's progress counter before the loop, so
            // CheckReaderCount can tell whether iterations actually moved forward.
            int readerCount26 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is taken once. A second PropertyBag does not match here, is not
                    // Pipe or CustomPipe either, and so reaches UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(base.Reader.LocalName) == ((object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == ((object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Pipe and CustomPipe entries may interleave. Each goes to its own list in
                        // document order, so their order relative to each other is not kept.
                        if (((object)(base.Reader.LocalName) == ((object)(this.id1748_Pipe)) 
                                    && ((object)(base.Reader.NamespaceURI) == ((object)(this.id1697_Item))))) {
                            if ((a_12_0 == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // Each Pipe element is handed to Read202_MashupPipeType, and the
                                // result is appended. The loop depends on that reader consuming
                                // the whole Pipe element before it returns.
                                a_12_0.Add(this.Read202_MashupPipeType(false, true));
                            }                            
                        }
                        else {
                            if (((object)(base.Reader.LocalName) == ((object)(this.id1749_CustomPipe)) 
                                        && ((object)(base.Reader.NamespaceURI) == ((object)(this.id1697_Item))))) {
                                if ((a_13_0 == null)) {
                                    base.Reader.Skip();
                                }
                                else {
                                    // For example, the children Pipe, CustomPipe, Pipe yield two
                                    // entries in o.Pipe and one in o.CustomPipe.
                                    a_13_0.Add(this.Read203_MashupCustomPipeType(false, true));
                                }                                
                            }
                            else {
                                // An element that is neither PropertyBag, Pipe nor CustomPipe is
                                // reported and consumed here.
                                base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Pipe, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:CustomPipe");
                            }
                        }
                    }
                }
                else {
                    // Text content inside the collection is reported, not stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Pipe, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:CustomPipe");
                }
                base.Reader.MoveToContent();
                // CheckReaderCount is the same loop guard as in the other readers. It throws only
                // if iterations stop moving the reader forward.
                base.CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            // The closing tag of the collection is consumed, so the caller resumes after it.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one custom pipe with its audit and ownership attributes (created and last changed
        /// on, by and by-name, flags, category, provider, tags, type and plugs), then PropertyBag,
        /// DisplayName, Description, repeated Metadata and Keys children.
        /// </summary>
        private MashupCustomPipeType Read203_MashupCustomPipeType(bool isNullable, bool checkType) {
            // The custom pipe accepts the same nullable and type-check arguments.
            // Read247_MashupPipesType always passes false and true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The check is folded into one condition here. It throws only when checkType is set, a
            // type is present, and that type differs from id243_MashupCustomPipeType in
            // id1697_Item.
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id243_MashupCustomPipeType)) || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupCustomPipeType o = new FENVETIX.LS.UI.Core.Model.MashupCustomPipeType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            // metadata aliases o.Metadata, so entries appended in the child loop land on the
            // returned object.
            System.Collections.Generic.List<PropertyType> metadata = o.Metadata;
            // Slots 0, 3, 4, 16 and 17 belong to child elements and the rest to attributes.
            // Metadata has no slot because it repeats.
            bool[] paramsRead = new bool[26];
            // Attributes are tried against a fixed chain of else-branches, and the first match
            // wins. An attribute that matches none of them reaches the innermost branch.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id and isOrphan are handled exactly as in the other readers, with isOrphan
                    // again recording its presence in isOrphanSpecified.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // isActive, isModifiable and isRemovable set no Specified flag. When one
                        // is absent the property keeps whatever value the constructor gives it.
                        if ((!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1322_isActive)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // isActive follows the same boolean text rules as isOrphan. For
                            // example, "1" sets it true, and unreadable text throws.
                            o.isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if ((!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1750_isModifiable)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.isModifiable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if ((!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1751_isRemovable)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1752_isManageable)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // isManageable, unlike the three flags before it, records
                                        // its presence in isManageableSpecified.
                                        o.isManageable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        o.isManageableSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if ((!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id1753_createdOn)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // ToDateTime parses the xsd:dateTime lexical form. A
                                            // malformed value throws and aborts the whole read.
                                            o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                            o.createdOnSpecified = true;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if ((!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1754_createdBy)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // createdBy and createdByName are separate
                                                // attributes. Nothing here ties them together, and
                                                // either may appear without the other.
                                                o.createdBy = Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if ((!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1755_createdByName)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.createdByName = Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1756_lastChangedOn)))
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // lastChangedOn uses the same parse as createdOn.
                                                        // The two timestamps are read independently, and
                                                        // nothing here compares them.
                                                        o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                                        o.lastChangedOnSpecified = true;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id1757_lastChangedBy)))
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            o.lastChangedBy = Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1758_lastChangedByName)))
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                // The last-changed name is kept as given, just like
                                                                // the created-by name.
                                                                o.lastChangedByName = Reader.Value;
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id698_name)))
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // name is stored as raw text. Its slot, 18, comes
                                                                    // after the two element slots 16 and 17.
                                                                    o.name = Reader.Value;
                                                                    paramsRead[18] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id3348_semanticCategory)))
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        // semanticCategory and mashupCategory are plain
                                                                        // strings, unlike mashupType, which goes through an
                                                                        // enum mapping that can throw.
                                                                        o.semanticCategory = Reader.Value;
                                                                        paramsRead[19] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id1759_mashupCategory)))
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            o.mashupCategory = Reader.Value;
                                                                            paramsRead[20] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id1760_serviceProvider)))
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                // serviceProvider is copied verbatim, and an empty
                                                                                // attribute yields an empty string.
                                                                                o.serviceProvider = Reader.Value;
                                                                                paramsRead[21] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id1761_tags)))
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    // tags arrives as one string and is stored whole.
                                                                                    // Nothing here splits it into separate tags.
                                                                                    o.tags = Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id1762_mashupType)))
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        // The enum text is mapped by
                                                                                        // Read201_MashupTypeCategories. A value it does not
                                                                                        // recognise surfaces as an exception there rather
                                                                                        // than as an unknown node.
                                                                                        o.mashupType = this.Read201_MashupTypeCategories(Reader.Value);
                                                                                        // mashupTypeSpecified is set alongside the value so
                                                                                        // a writer can tell an explicit category from a
                                                                                        // default one.
                                                                                        o.mashupTypeSpecified = true;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id1763_sourcePlug)))
                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            // sourcePlug and targetPlug are stored as given.
                                                                                            // Nothing here checks that they refer to anything.
                                                                                            o.sourcePlug = Reader.Value;
                                                                                            paramsRead[24] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[25] && ((object)(Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                o.targetPlug = Reader.Value;
                                                                                                paramsRead[25] = true;
                                                                                            }
                                                                                            else {
                                                                                                // The expected-name list passed to UnknownNode is
                                                                                                // only for reporting. Adding a new attribute needs
                                                                                                // both a branch above and an entry in this list.
                                                                                                if (!IsXmlnsAttribute(Reader.Name)) {
                                                                                                    UnknownNode(((object)(o))
                                                                                                            , ":id, :isOrphan, :isActive, :isModifiable, :isRemovable, :isManageable, :creat" +
                                                                                                            "edOn, :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChanged" +
                                                                                                            "ByName, :name, :semanticCategory, :mashupCategory, :serviceProvider, :tags, :ma" +
                                                                                                            "shupType, :sourcePlug, :targetPlug");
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
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns from the attributes to the element before testing for an empty
            // element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing custom pipe keeps its attributes and an empty Metadata list, with
                // every child member unset.
                Reader.Skip();
                return o;
            }
            // The start tag is consumed, and MoveToContent places the reader on the first child or
            // the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            // readerCount1 is this loop's own snapshot for CheckReaderCount, separate from the
            // snapshot kept by the pipe collection loop that called this reader.
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements may arrive in any order. Each singular one is accepted only
                    // once through its flag.
                    if (((!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The PropertyBag is read in the namespace held by id743_Item, the same
                        // one used by every other reader here.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // DisplayName and Description share one reader type, so both hold
                        // dependent, translatable text objects rather than plain strings.
                        if ((!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1703_DisplayName)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id998_Description)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((object)(Reader.LocalName) == (object)(this.id1704_Metadata)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                    // Metadata entries accumulate in document order. A pipe with
                                    // none keeps an empty list, not null.
                                    if ((metadata == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        // Each Metadata entry is read through
                                        // Read595_PropertyType, the same reader the form view
                                        // uses.
                                        metadata.Add(this.Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    if ((!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id1320_Keys)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                        // Keys is read through Read199_MashupKeysType and accepted
                                        // once. A second Keys element goes to UnknownNode.
                                        o.Keys = this.Read199_MashupKeysType(false, true);
                                        paramsRead[16] = true;
                                    }
                                    else {
                                        if ((!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id3349_Code)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                            // Code is the custom pipe's counterpart to Actions on
                                            // a standard pipe. A custom pipe with Actions is
                                            // reported as unknown.
                                            o.Code = this.Read1875_MashupHtmlScriptCodeType(false, true);
                                            paramsRead[17] = true;
                                        }
                                        else {
                                            // The element list given here covers PropertyBag,
                                            // DisplayName, Description, Metadata, Keys and Code.
                                            UnknownNode(((object)(o))
                                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Code");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside a custom pipe is reported and
                    // consumed.
                    UnknownNode(((object)(o))
                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a" +
                            "1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmas" +
                            "hup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                            "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/" +
                            "oberon/uxmashup-1.0:Code");
                }
                Reader.MoveToContent();
                // CheckReaderCount throws if this loop stops advancing the reader.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // The closing tag is consumed, so the pipe collection loop resumes at the next
            // sibling.
            ReadEndElement();
            return o;
        }
    }
}
