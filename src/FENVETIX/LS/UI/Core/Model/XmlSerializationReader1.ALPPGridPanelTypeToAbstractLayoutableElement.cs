/*
 * Turns XML elements into layout model objects through the base XmlSerializationReader. The
 * objects are grid panels with margins, row and column definition lists, grid cells, plain panels,
 * and the abstract layoutable element and shell control bases. Each reader works in the same
 * order: optionally check xsi:type and either accept it, hand off to a more specific reader with
 * checkType false, or throw; then check xsi:nil when nullable; then build the object, fill it from
 * attributes, return early on an empty element, loop over child elements and consume the end tag.
 * The grid reader calls Read651_Item, Read652_Item and Read657_ALPPGridPanelTypeCell for its
 * children, and the cell reader calls back into the grid and stack panel readers, so nested
 * layouts recurse. Every method shares the base class Reader cursor and must leave it after the
 * element it read, or its caller's loop loses its place.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one grid panel element, starting with the cursor on its start tag. It returns the
        /// filled object, or null when isNullable is true and xsi:nil is set. An xsi:type naming
        /// the abstract layout type is handed to Read659_AbstractALPPLayoutType, and any type other
        /// than that or the grid panel's own throws.
        /// </summary>
        private ALPPGridPanelType Read658_ALPPGridPanelType(bool isNullable, bool checkType) {
            // xsiType is read only when checkType is true. Callers that have already resolved the
            // type pass false, so this lookup and the type switch below are skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // The null result is held until after the type check, so a nil element with an
                // unknown xsi:type still throws rather than returning null.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Name and Namespace are compared with the string == operator, which compares
                // values. The element and attribute tests further down compare by reference
                // instead.
                if (((xsiType.Name != this.id646_ALPPGridPanelType) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    if (((xsiType.Name == this.id657_AbstractALPPLayoutType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        // isNullable is forwarded so the target handles xsi:nil itself, and
                        // checkType false keeps it from reading xsi:type a second time.
                        return this.Read659_AbstractALPPLayoutType(isNullable, false);
                    }
                    // Example: an xsi:type of StackPanelType in the same namespace matches neither
                    // test and throws here, because this reader accepts only its own type and the
                    // abstract layout type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelType o = new ALPPGridPanelType();
            // Cell is made non-null before any parsing, so an element with no Cell children still
            // yields an empty list rather than null.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<ALPPGridPanelTypeCell>();
            }
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a0 = o.Cell;
            // paramsRead marks members already filled so each is taken at most once. Indexes 0 to
            // 3 are the four margin attributes, and 4 and 5 are the RowDefinitions and
            // ColumDefinitions children.
            bool[] paramsRead = new bool[7];
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                // Moving onto each attribute by index makes LocalName, NamespaceURI and Value
                // describe that attribute. The cursor has to be moved back to the element
                // afterwards.
                this.Reader.MoveToAttribute(i);
                // The casts to object force a reference comparison, so a match needs the reader to
                // return the same string instance that the id field holds. An equal string held as
                // a separate instance would not match and would go to UnknownNode.
                if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id708_marginLeft) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // XmlConvert.ToInt32 applies XML Schema int rules. A value such as "12.5"
                    // throws a format exception, and "2147483648" throws an overflow exception,
                    // either of which ends the whole read.
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id709_marginTop) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id710_marginRight) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id711_marginBottom) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                // Namespace declarations also show up as attributes, so they are
                                // excluded before anything is reported as unknown.
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    // UnknownNode reports the attribute through the base class
                                    // together with the expected names listed in the string, and
                                    // parsing then carries on with the next attribute.
                                    this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom");
                                }
                            }
                        }
                    }
                }
            }
            // The cursor must return from the last attribute to the element before IsEmptyElement
            // and ReadStartElement can give element-level answers.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object is returned with its attributes set and an empty Cell list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace and
            // comments. The loop therefore starts on the first child element or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            // whileIterations1 and readerCount1 are passed to CheckReaderCount on each pass, which
            // lets the base class notice a loop that no longer advances the reader.
            int readerCount1 = this.ReaderCount;
            // The loop stops at the panel's own end tag, or at end of input when NodeType is None.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Once RowDefinitions has been read, flag 4 is set. A second RowDefinitions
                    // child then skips this branch, fails the ColumDefinitions and Cell tests and
                    // goes to UnknownNode, so the first one wins.
                    if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id713_RowDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                        // The child is read with isNullable false and checkType true, so any
                        // xsi:type on it is checked inside Read651_Item.
                        o.RowDefinitions = this.Read651_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The same first-one-wins rule applies to ColumDefinitions through flag 5.
                        if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id714_ColumDefinitions) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                            o.ColumDefinitions = this.Read652_Item(false, true);
                            paramsRead[5] = true;
                        }
                        else {
                            // Cell has no paramsRead flag, so every matching child is read and
                            // appended to a0 in document order. Three Cell children give a
                            // three-entry list.
                            if (((object)(this.Reader.LocalName) == (object)this.id715_Cell) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item)) {
                                if ((a0 == null)) {
                                    // Skip consumes the whole child element, so the loop continues
                                    // with the next sibling.
                                    this.Reader.Skip();
                                }
                                else {
                                    a0.Add(this.Read657_ALPPGridPanelTypeCell(false, true));
                                }
                            }
                            else {
                                // The string argument only lists the expected qualified names for
                                // the unknown-node report; it does not affect what is parsed.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, h" +
                                        "ttp://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/c" +
                                        "d/oberon/visualconfig-1.0:Cell");
                            }
                        }
                    }
                }
                else {
                    // Text and any other non-element content between children is also reported as
                    // unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/c" +
                            "d/oberon/visualconfig-1.0:Cell");
                }
                // After each child, MoveToContent skips whitespace so the loop test sees the next
                // element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // ReadEndElement consumes the grid's closing tag and leaves the cursor on whatever
            // follows, ready for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a column definitions container. The container takes no attributes of its own and
        /// collects each ColumDefinition child through Read650_ViewGridLengthType. Its xsi:type
        /// check accepts only a name equal to id2_Item in the id637_Item namespace, while
        /// Read687_Item builds the same type but checks against id650_Item.
        /// </summary>
        private ALPPGridPanelTypeColumDefinitions Read652_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id2_Item) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeColumDefinitions o = new ALPPGridPanelTypeColumDefinitions();
            // The list is created up front, so an empty or self-closing container gives an empty
            // list rather than null.
            if ((o.ColumDefinition == null)) {
                o.ColumDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a1 = o.ColumDefinition;
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                // Every attribute other than a namespace declaration is reported as unknown, since
                // this container defines none.
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing container the element is skipped and the object is returned with
            // no column entries.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // There is no paramsRead flag here, so any number of ColumDefinition children
                    // is accepted. Two children give a two-entry list in document order.
                    if (((object)(this.Reader.LocalName) == (object)this.id721_ColumDefinition) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item)) {
                        if ((a1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with checkType true, so its own xsi:type is
                            // checked by Read650_ViewGridLengthType.
                            a1.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        // Any other element is reported with ColumDefinition as the only expected
                        // name.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition" +
                                "");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition" +
                            "");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount runs once per pass, after MoveToContent, so a pass that
                // consumed nothing can be detected.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Row counterpart of Read652_Item. It follows the same steps but fills RowDefinition from
        /// RowDefinition children. Its xsi:type check likewise accepts only id2_Item in the
        /// id637_Item namespace.
        /// </summary>
        private ALPPGridPanelTypeRowDefinitions Read651_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id2_Item) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeRowDefinitions o = new ALPPGridPanelTypeRowDefinitions();
            // Creating the list first means an empty container yields an empty RowDefinition list.
            if ((o.RowDefinition == null)) {
                o.RowDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a2 = o.RowDefinition;
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unknown attributes are reported and skipped; they do not stop the read.
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns here with no row entries.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each matching child adds one entry in document order, and there is no limit
                    // on their number.
                    if (((object)(this.Reader.LocalName) == (object)this.id724_RowDefinition) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item)) {
                        if ((a2 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a2.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        // Non-matching elements are reported, and the loop then moves on to the
                        // next node.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consuming the end tag here is what lets the grid reader's loop continue with its
            // next child.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one grid cell. Four integer attributes give its position and span, and at most one
        /// child element, of one of four kinds, becomes its Item. The children are read by
        /// Read648_CustomAlppControlType, Read654_BuiltinALPPControlType, Read658_ALPPGridPanelType
        /// and Read656_ALPPStackPanelType, so a cell may hold a nested grid that in turn holds
        /// cells.
        /// </summary>
        private ALPPGridPanelTypeCell Read688_ALPPGridPanelTypeCell(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id651_ALPPGridPanelTypeCell) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeCell o = new ALPPGridPanelTypeCell();
            // Index 0 guards the single Item child, and indexes 1 to 4 guard column, row, colSpan
            // and rowSpan. The attributes start at 1 because slot 0 is shared by all four child
            // kinds.
            bool[] paramsRead = new bool[5];
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id716_column) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // An attribute that is left out keeps whatever value the new object starts
                    // with; no default is assigned here.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id717_row) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id718_colSpan) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // Like the other attributes, a non-integer colSpan or rowSpan value
                            // throws from XmlConvert.ToInt32.
                            o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id719_rowSpan) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations are passed over silently, and any other
                                // extra attribute is reported as unknown.
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(o)), ":column, :row, :colSpan, :rowSpan");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing cell returns with its attributes set and Item unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // All four child tests share paramsRead[0], so the first matching child sets
                    // Item and later ones fall through. Example: a cell holding a grid followed by
                    // a stack panel keeps the grid, and the stack panel fails all four tests and
                    // goes to UnknownNode.
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id726_CustomAlppControl) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                        // checkType true lets the custom control reader follow or reject an
                        // xsi:type on the child.
                        o.Item = this.Read648_CustomAlppControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id727_ALPPControl) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                            o.Item = this.Read654_BuiltinALPPControlType(false, true);
                            paramsRead[0] = true;
                        }
                        else {
                            if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id700_Grid) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                                // This recursive call reads a nested grid, which again reads its
                                // own cells.
                                o.Item = this.Read658_ALPPGridPanelType(false, true);
                                paramsRead[0] = true;
                            }
                            else {
                                if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id699_StackPanel) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item))) {
                                    o.Item = this.Read656_ALPPStackPanelType(false, true);
                                    paramsRead[0] = true;
                                }
                                else {
                                    // Reported elements include a second child of a known kind,
                                    // because the shared flag is already set by then.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppCont" +
                                            "rol, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com" +
                                            "/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1." +
                                            "0:StackPanel");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppCont" +
                            "rol, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com" +
                            "/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1." +
                            "0:StackPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // The closing tag of the cell is consumed here, so the cursor ends just after the
            // cell.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A second column definitions reader that produces the same type as Read652_Item, with
        /// identical parsing. The only difference is the accepted xsi:type name, which is
        /// id650_Item instead of id2_Item.
        /// </summary>
        private ALPPGridPanelTypeColumDefinitions Read687_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id650_Item) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeColumDefinitions o = new ALPPGridPanelTypeColumDefinitions();
            // An empty list is guaranteed even when no ColumDefinition children follow.
            if ((o.ColumDefinition == null)) {
                o.ColumDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a3 = o.ColumDefinition;
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element returns an object with an empty column list.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Any number of ColumDefinition children are appended in order.
                    if (((object)(this.Reader.LocalName) == (object)this.id721_ColumDefinition) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item)) {
                        if ((a3 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a3.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the container's end tag for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A row definitions reader that matches Read651_Item in every step, except that the
        /// accepted xsi:type name is id647_Item.
        /// </summary>
        private ALPPGridPanelTypeRowDefinitions Read686_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id647_Item) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeRowDefinitions o = new ALPPGridPanelTypeRowDefinitions();
            // Creating the list first means an empty container still gives an empty list.
            if ((o.RowDefinition == null)) {
                o.RowDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a4 = o.RowDefinition;
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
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
                    // Every matching RowDefinition child adds one entry, with no upper bound.
                    if (((object)(this.Reader.LocalName) == (object)this.id724_RowDefinition) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id637_Item)) {
                        if ((a4 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a4.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the container's end tag so the caller's loop can advance.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a plain panel, which carries only the four margin attributes and no child
        /// elements. With checkType true, an xsi:type naming any of five panel subtypes is passed
        /// to that subtype's reader. The base name itself is read here, and any other name throws.
        /// </summary>
        private AbstractPanelType Read666_AbstractPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id645_AbstractPanelType) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    // Each test needs both name and namespace to match. Example: xsi:type
                    // StackPanelType in the id637_Item namespace returns from
                    // Read667_StackPanelType, while the same name in another namespace matches
                    // nothing and throws below.
                    if (((xsiType.Name == this.id664_StackPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read667_StackPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id658_GridPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read665_GridPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id655_ALPPStackPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read656_ALPPStackPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id646_ALPPGridPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read658_ALPPGridPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id657_AbstractALPPLayoutType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read659_AbstractALPPLayoutType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AbstractPanelType o = new AbstractPanelType();
            // Four flags, one for each margin attribute, since this panel reads no child members.
            bool[] paramsRead = new bool[4];
            for (int i = 0; (i < this.Reader.AttributeCount); i++) {
                this.Reader.MoveToAttribute(i);
                if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id708_marginLeft) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // Margins are parsed as XML Schema integers, and malformed values throw.
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id709_marginTop) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id710_marginRight) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id711_marginBottom) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing panel returns here with its margins set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Every child, element or not, is reported as unknown with an empty expected list,
                // because this panel type defines no child content.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consuming the end tag keeps the caller's cursor in step even when every child was
            // reported as unknown.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Resolves an abstract shell control by its xsi:type. Four concrete control types are
        /// passed to their own readers, and a nil element gives null. With no matching derived
        /// type, including when checkType is false or xsi:type names the abstract type itself, the
        /// only remaining outcome is CreateAbstractTypeException.
        /// </summary>
        private AbstractShellControlType Read669_AbstractShellControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id643_AbstractShellControlType) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    // Each derived reader is called with checkType false, because the type has
                    // already been settled here.
                    if (((xsiType.Name == this.id644_CustomShellControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read670_CustomShellControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id662_BuiltinShellControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read663_BuiltinShellControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id652_BuiltinALPPControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read654_BuiltinALPPControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id654_CustomAlppControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read648_CustomAlppControlType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null is only possible when isNullable is true and xsi:nil was set.
            if (isNull) {
                return null;
            }
            // Example: a non-nil element with no xsi:type reaches here and throws, since an
            // abstract type has no instance to build.
            throw this.CreateAbstractTypeException("AbstractShellControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
        }
        
        /// <summary>
        /// The most general layout reader. It dispatches by xsi:type to eleven more specific
        /// readers, covering shell controls, ALPP controls and panels, and returns null for a nil
        /// element. Like Read669_AbstractShellControlType, it never builds an instance itself.
        /// </summary>
        private AbstractLayoutableElement Read668_AbstractLayoutableElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id642_AbstractLayoutableElement) 
                            || (xsiType.Namespace != this.id637_Item))) {
                    // AbstractShellControlType is passed on with checkType false, so
                    // Read669_AbstractShellControlType sees no xsi:type and, unless the element is
                    // nil, throws its abstract type exception.
                    if (((xsiType.Name == this.id643_AbstractShellControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read669_AbstractShellControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id644_CustomShellControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read670_CustomShellControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id662_BuiltinShellControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read663_BuiltinShellControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id652_BuiltinALPPControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read654_BuiltinALPPControlType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id654_CustomAlppControlType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read648_CustomAlppControlType(isNullable, false);
                    }
                    // The panel base is read by a reader that builds its own instance, so this
                    // branch can return a panel filled from margins alone.
                    if (((xsiType.Name == this.id645_AbstractPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read666_AbstractPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id664_StackPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read667_StackPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id658_GridPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read665_GridPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id655_ALPPStackPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read656_ALPPStackPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id646_ALPPGridPanelType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        // The grid branch reaches the same reader used for nested grids inside
                        // cells.
                        return this.Read658_ALPPGridPanelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id657_AbstractALPPLayoutType) 
                                && (xsiType.Namespace == this.id637_Item))) {
                        return this.Read659_AbstractALPPLayoutType(isNullable, false);
                    }
                    // A name outside this list, or a known name in another namespace, throws the
                    // unknown type exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Reached without a usable xsi:type on a non-nil element, for example when checkType
            // is false. The base type cannot be instantiated, so this always throws.
            throw this.CreateAbstractTypeException("AbstractLayoutableElement", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
        }
    }
}
