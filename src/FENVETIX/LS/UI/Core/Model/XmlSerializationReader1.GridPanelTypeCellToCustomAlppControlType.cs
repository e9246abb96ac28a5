/*
 * Reads parts of a layout description from XML into model objects. The layout is built from cells
 * with a row, a column and spans, definition lists for rows and columns, and stack panels and
 * controls with margins. Each element reader takes one element from the shared base Reader and
 * returns a new object. It first checks xsi:type and xsi:nil, then fills scalar fields from the
 * attributes, then sends each child element, by local name and namespace, to another Read method,
 * and last consumes the end tag. The readers call one another and themselves, so the nesting depth
 * of the XML sets the recursion depth. The caller must leave the Reader on the element's start
 * tag, and each reader leaves it just past the element's end.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Builds a GridPanelTypeCell from the current element. Four integer attributes give its
        /// column, row and spans, and at most one child element, of four possible kinds, becomes
        /// its Item. With isNullable true, an xsi:nil element yields null. An empty element still
        /// returns a new cell with its attributes applied and Item left as the new object started.
        /// </summary>
        private GridPanelTypeCell Read691_GridPanelTypeCell(bool isNullable, bool checkType)
        {
            // GetXsiType runs before ReadNull because both inspect attributes of the current start
            // tag. With checkType false, xsiType stays null and the type check below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                // ReadNull returns true only for an element marked with xsi:nil, and in that case
                // it also consumes the element. It is called only when the caller allows a null
                // result.
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                // A missing xsi:type passes. A present one must match both the expected name and
                // the namespace by reference, so an xsi:type naming some other type in the same
                // namespace throws before any object is created.
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id661_GridPanelTypeCell) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil element was already consumed by ReadNull, so the caller gets null with the
            // reader already past it.
            if (isNull)
            {
                return null;
            }
            // A new cell is created on every call, so no values carry over between cells.
            // Attributes that are absent leave the fields as the new object started.
            GridPanelTypeCell o = new GridPanelTypeCell();
            // Slot 0 guards the single child Item, and slots 1 to 4 guard column, row, colSpan and
            // rowSpan. Each flag is set on the first match, so a later node of the same kind falls
            // through to UnknownNode instead of overwriting the value.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute())
            {
                // Matching uses object.ReferenceEquals, so the id field must be the very string
                // instance the reader returns for that name. An equal but separate string never
                // matches, and the attribute would then be reported as unknown. Attributes are
                // matched in the id2_Item namespace, child elements in id637_Item.
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(base.Reader.LocalName, this.id716_column) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                {
                    // The value is parsed under the XmlConvert.ToInt32 rules noted at marginLeft
                    // in Read654_BuiltinALPPControlType. A bad value throws, and the exception
                    // leaves this method with the cell only partly filled.
                    o.column = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else
                {
                    if (((paramsRead[2] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id717_row) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                    {
                        o.row = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else
                    {
                        if (((paramsRead[3] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id718_colSpan) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                        {
                            o.colSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else
                        {
                            if (((paramsRead[4] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id719_rowSpan) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                            {
                                o.rowSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else
                            {
                                // Namespace declarations such as xmlns:x are passed over silently.
                                // Any other attribute, for example one named width, goes to
                                // UnknownNode, which reports it with the list of expected names,
                                // and its value is not stored.
                                if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                                {
                                    base.UnknownNode(((object)(o)), ":column, :row, :colSpan, :rowSpan");
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. Moving back is required
            // because IsEmptyElement, Skip and ReadStartElement all act on the element node
            // itself.
            base.Reader.MoveToElement();
            // A self-closing tag like <Cell column="1"/> has no end tag, so it must be skipped and
            // returned here. Otherwise the content loop and ReadEndElement would run over nodes
            // that follow the element.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            // ReadStartElement steps past the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions. The loop therefore begins on the first
            // element, text or end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // whileIterations and readerCount go to CheckReaderCount by reference on every pass.
            // This lets the base class detect a pass that leaves the reader where it was, instead
            // of looping forever.
            int whileIterations16 = 0;
            int readerCount16 = base.ReaderCount;
            // The loop stops at the element's end tag or at NodeType None, which the reader
            // reports at the end of input. A truncated document therefore ends the loop rather
            // than spinning.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // All four branches test and set the same flag, so only the first child of any
                    // of the four kinds is kept. For <Cell><StackPanel/><Grid/></Cell>, Item holds
                    // the StackPanel result and the Grid element reaches UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id706_BuiltinShellControl) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                    {
                        // Children are read with isNullable false and checkType true. A child's
                        // xsi:nil is therefore not read as null here, while its xsi:type is still
                        // checked.
                        o.Item = this.Read663_BuiltinShellControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        if (((paramsRead[0] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id699_StackPanel) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                        {
                            o.Item = this.Read667_StackPanelType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            if (((paramsRead[0] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id707_CustomShellControl) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                            {
                                o.Item = this.Read670_CustomShellControlType(false, true);
                                paramsRead[0] = true;
                            }
                            else
                            {
                                if (((paramsRead[0] == false) 
                                            && (object.ReferenceEquals(base.Reader.LocalName, this.id700_Grid) 
                                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                                {
                                    o.Item = this.Read665_GridPanelType(false, true);
                                    paramsRead[0] = true;
                                }
                                else
                                {
                                    // An element with any other name, or one of these four names
                                    // arriving after Item is set, goes to UnknownNode with the
                                    // expected qualified names, which moves the reader past it.
                                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sa" +
                                            "p.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon" +
                                            "/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconf" +
                                            "ig-1.0:Grid");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Text, CDATA or other non-element content inside the cell lands here and is
                    // reported the same way. Character data between child elements is never
                    // stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sa" +
                            "p.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon" +
                            "/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconf" +
                            "ig-1.0:Grid");
                }
                // After each child, the reader moves past whitespace again so the loop condition
                // sees the next meaningful node.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // ReadEndElement consumes the closing tag and leaves the reader on whatever follows
            // the element, ready for the caller.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a GridPanelTypeColumDefinitions whose only content is a list of
        /// ViewGridLengthType entries, one for each ColumDefinition child, in document order. It
        /// accepts no attributes of its own.
        /// </summary>
        private GridPanelTypeColumDefinitions Read690_GridPanelTypeColumDefinitions(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                // The same xsi:type rule as in the cell reader applies, checked against
                // id660_GridPanelTypeColumDefinitions and id637_Item.
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id660_GridPanelTypeColumDefinitions) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull)
            {
                return null;
            }
            GridPanelTypeColumDefinitions o = new GridPanelTypeColumDefinitions();
            // The list is created when the property starts out null, so <ColumDefinitions/> yields
            // an empty list rather than null. a_o keeps a reference to it so that every child
            // appends to that same list.
            if ((o.ColumDefinition == null))
            {
                o.ColumDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a_o = o.ColumDefinition;
            // There is no flag array here. Every attribute other than a namespace declaration goes
            // to the UnknownNode overload that names no expected members.
            while (base.Reader.MoveToNextAttribute())
            {
                if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            // For <ColumDefinitions/> this returns at once, with the empty list created above.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // No flag guards this branch, so repeated children are expected: three
                    // ColumDefinition children add three entries, in the order they appear.
                    if ((object.ReferenceEquals(base.Reader.LocalName, this.id721_ColumDefinition) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                    {
                        // When there is no list to hold the child, Skip drops the child's whole
                        // subtree instead of reading it.
                        if ((a_o == null))
                        {
                            base.Reader.Skip();
                        }
                        else
                        {
                            // Each entry is whatever Read650_ViewGridLengthType returns for the
                            // child, so the list grows by exactly one per matching child.
                            a_o.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else
                    {
                        // Any other element name, such as a RowDefinition placed here, is reported
                        // and skipped. Reading then continues with the next sibling.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                    }
                }
                else
                {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                }
                base.Reader.MoveToContent();
                // This is the same per-pass progress check as in the cell reader, with its own
                // counters.
                base.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Mirrors the column reader for rows: each RowDefinition child adds one ViewGridLengthType
        /// to RowDefinition, and no attributes are accepted.
        /// </summary>
        private GridPanelTypeRowDefinitions Read689_GridPanelTypeRowDefinitions(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id659_GridPanelTypeRowDefinitions) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull)
            {
                return null;
            }
            GridPanelTypeRowDefinitions o = new GridPanelTypeRowDefinitions();
            // Creating the list up front means an empty or attribute-only element still returns a
            // RowDefinitions object with an empty list, never a null one.
            if ((o.RowDefinition == null))
            {
                o.RowDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> a_o = o.RowDefinition;
            while (base.Reader.MoveToNextAttribute())
            {
                if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // Only RowDefinition matches here. For
                    // <RowDefinitions><RowDefinition/><ColumDefinition/></RowDefinitions>, the
                    // list gets one entry and the ColumDefinition element goes to UnknownNode.
                    if ((object.ReferenceEquals(base.Reader.LocalName, this.id724_RowDefinition) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                    {
                        if ((a_o == null))
                        {
                            base.Reader.Skip();
                        }
                        else
                        {
                            a_o.Add(this.Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else
                    {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                    }
                }
                else
                {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an AbstractALPPLayoutType. Its attributes give four margins, a name and
        /// showFilterIcon. Its children are at most one RowDefinitions, at most one
        /// ColumDefinitions and any number of Cell elements, each Cell read by
        /// Read657_ALPPGridPanelTypeCell. Children may appear in any order.
        /// </summary>
        private AbstractALPPLayoutType Read659_AbstractALPPLayoutType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id657_AbstractALPPLayoutType) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull)
            {
                return null;
            }
            AbstractALPPLayoutType o = new AbstractALPPLayoutType();
            // The Cell list is made non-null before reading, so an empty element, or one holding
            // only definitions, still returns an object with an empty Cell list.
            if ((o.Cell == null))
            {
                o.Cell = new System.Collections.Generic.List<ALPPGridPanelTypeCell>();
            }
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a_o = o.Cell;
            // Slots 0 to 3 cover the margins, 4 and 5 the two definition children, and 7 and 8
            // name and showFilterIcon. Attributes and children share this one array because their
            // slots never overlap.
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute())
            {
                if (((paramsRead[0] == false) 
                            && (object.ReferenceEquals(base.Reader.LocalName, this.id708_marginLeft) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                {
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[0] = true;
                }
                else
                {
                    if (((paramsRead[1] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id709_marginTop) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                    {
                        o.marginTop = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else
                    {
                        if (((paramsRead[2] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id710_marginRight) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                        {
                            o.marginRight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else
                        {
                            if (((paramsRead[3] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id711_marginBottom) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                            {
                                o.marginBottom = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else
                            {
                                if (((paramsRead[7] == false) 
                                            && (object.ReferenceEquals(base.Reader.LocalName, this.id698_name) 
                                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                                {
                                    // The name is stored exactly as the reader supplies it,
                                    // without trimming or conversion. A missing attribute leaves
                                    // the value the new object started with.
                                    o.name = base.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else
                                {
                                    if (((paramsRead[8] == false) 
                                                && (object.ReferenceEquals(base.Reader.LocalName, this.id725_showFilterIcon) 
                                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                                    {
                                        // This is parsed by XmlConvert.ToBoolean under the rules
                                        // noted at isPrintable in Read654_BuiltinALPPControlType.
                                        // An invalid value throws out of this method.
                                        o.showFilterIcon = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                        paramsRead[8] = true;
                                    }
                                    else
                                    {
                                        if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                                        {
                                            base.UnknownNode(((object)(o)), "" +
                                                    ":marginLeft, :marginTop, :marginRight, :marginBottom, :name, :showFilterIcon");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // Only the first RowDefinitions child is used. A second one fails the flag
                    // test, falls through the ColumDefinitions and Cell tests and reaches
                    // UnknownNode, so the earlier value is kept.
                    if (((paramsRead[4] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id713_RowDefinitions) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                    {
                        o.RowDefinitions = this.Read651_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else
                    {
                        if (((paramsRead[5] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id714_ColumDefinitions) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                        {
                            // This is assigned at most once, guarded by slot 5, in the same way as
                            // RowDefinitions above.
                            o.ColumDefinitions = this.Read652_Item(false, true);
                            paramsRead[5] = true;
                        }
                        else
                        {
                            // Cell has no flag, so each occurrence adds one item. Three Cell
                            // children give a Cell list of three in document order, even with
                            // definition elements placed between them.
                            if ((object.ReferenceEquals(base.Reader.LocalName, this.id715_Cell) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                            {
                                if ((a_o == null))
                                {
                                    base.Reader.Skip();
                                }
                                else
                                {
                                    a_o.Add(this.Read657_ALPPGridPanelTypeCell(false, true));
                                }
                            }
                            else
                            {
                                base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap" +
                                        ".com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/o" +
                                        "beron/visualconfig-1.0:Cell");
                            }
                        }
                    }
                }
                else
                {
                    // Non-element content, such as stray text between cells, is reported and
                    // skipped and does not affect the collected cells.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap." +
                            "com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/ob" +
                            "eron/visualconfig-1.0:Cell");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Uses the same attribute handling as the GridPanelTypeCell reader: column, row, colSpan
        /// and rowSpan. Its single Item is chosen from CustomAlppControl, ALPPControl, Grid and
        /// StackPanel, each read by the matching reader in this class.
        /// </summary>
        private ALPPGridPanelTypeCell Read657_ALPPGridPanelTypeCell(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull)
            {
                return null;
            }
            ALPPGridPanelTypeCell o = new ALPPGridPanelTypeCell();
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute())
            {
                // The four integers are parsed independently. Nothing here checks that a span is
                // positive or that the cell fits a grid, so colSpan="0" or row="-1" is stored as
                // written.
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(base.Reader.LocalName, this.id716_column) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                {
                    o.column = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else
                {
                    if (((paramsRead[2] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id717_row) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                    {
                        o.row = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else
                    {
                        if (((paramsRead[3] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id718_colSpan) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                        {
                            o.colSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else
                        {
                            if (((paramsRead[4] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id719_rowSpan) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                            {
                                o.rowSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else
                            {
                                if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                                {
                                    base.UnknownNode(((object)(o)), ":column, :row, :colSpan, :rowSpan");
                                }
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                // A cell written as a self-closing element keeps its position and spans, but its
                // Item is not set.
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // As in the other cell reader, the first match wins. A later Grid or
                    // StackPanel child is reported and skipped, not nested.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id726_CustomAlppControl) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                    {
                        o.Item = this.Read648_CustomAlppControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        if (((paramsRead[0] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id727_ALPPControl) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                        {
                            o.Item = this.Read654_BuiltinALPPControlType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            if (((paramsRead[0] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id700_Grid) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                            {
                                // Grid and StackPanel children here go to
                                // Read658_ALPPGridPanelType and Read656_ALPPStackPanelType. A cell
                                // can therefore contain a whole nested layout, and the recursion
                                // deepens with each level of XML nesting.
                                o.Item = this.Read658_ALPPGridPanelType(false, true);
                                paramsRead[0] = true;
                            }
                            else
                            {
                                if (((paramsRead[0] == false) 
                                            && (object.ReferenceEquals(base.Reader.LocalName, this.id699_StackPanel) 
                                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item))))
                                {
                                    o.Item = this.Read656_ALPPStackPanelType(false, true);
                                    paramsRead[0] = true;
                                }
                                else
                                {
                                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://www.s" +
                                            "ap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/cd/ober" +
                                            "on/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Stack" +
                                            "Panel");
                                }
                            }
                        }
                    }
                }
                else
                {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://www.s" +
                            "ap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/cd/ober" +
                            "on/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Stack" +
                            "Panel");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an ALPPStackPanelType from four margin attributes and an orientation attribute.
        /// It then reads any number of children of four element kinds, collecting them in document
        /// order into one Items list of AbstractLayoutableElement.
        /// </summary>
        private ALPPStackPanelType Read656_ALPPStackPanelType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType)
            {
                if (((xsiType == null) 
                            == false))
                {
                    if (((object.ReferenceEquals(xsiType.Name, this.id655_ALPPStackPanelType) 
                                == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id637_Item) == false)))
                    {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull)
            {
                return null;
            }
            ALPPStackPanelType o = new ALPPStackPanelType();
            if ((o.Items == null))
            {
                o.Items = new System.Collections.Generic.List<AbstractLayoutableElement>();
            }
            System.Collections.Generic.List<AbstractLayoutableElement> a_o = o.Items;
            // Slots 0 to 3 and 5 guard the attributes. The children are not guarded, because Items
            // takes any number of them.
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute())
            {
                if (((paramsRead[0] == false) 
                            && (object.ReferenceEquals(base.Reader.LocalName, this.id708_marginLeft) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                {
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[0] = true;
                }
                else
                {
                    if (((paramsRead[1] == false) 
                                && (object.ReferenceEquals(base.Reader.LocalName, this.id709_marginTop) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                    {
                        o.marginTop = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else
                    {
                        if (((paramsRead[2] == false) 
                                    && (object.ReferenceEquals(base.Reader.LocalName, this.id710_marginRight) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                        {
                            o.marginRight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else
                        {
                            if (((paramsRead[3] == false) 
                                        && (object.ReferenceEquals(base.Reader.LocalName, this.id711_marginBottom) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                            {
                                o.marginBottom = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else
                            {
                                if (((paramsRead[5] == false) 
                                            && (object.ReferenceEquals(base.Reader.LocalName, this.id720_orientation) 
                                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id2_Item))))
                                {
                                    // The orientation text goes through
                                    // Read655_StackPanelOrientationType, and its result is stored
                                    // directly. How that method treats an unrecognized value
                                    // decides whether this element fails.
                                    o.orientation = this.Read655_StackPanelOrientationType(base.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else
                                {
                                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false))
                                    {
                                        base.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom, :orientation");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // All four branches append to the same list. For
                    // <StackPanel><Grid/><ALPPControl/><Grid/></StackPanel>, Items holds three
                    // entries in that order: two from the grid reader and one from the built-in
                    // control reader.
                    if ((object.ReferenceEquals(base.Reader.LocalName, this.id700_Grid) 
                                && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                    {
                        if ((a_o == null))
                        {
                            base.Reader.Skip();
                        }
                        else
                        {
                            // Each result is cast to AbstractLayoutableElement to match the list's
                            // element type. This keeps all four kinds in one ordered collection
                            // instead of separate lists.
                            a_o.Add(((AbstractLayoutableElement)(this.Read658_ALPPGridPanelType(false, true))));
                        }
                    }
                    else
                    {
                        if ((object.ReferenceEquals(base.Reader.LocalName, this.id699_StackPanel) 
                                    && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                        {
                            if ((a_o == null))
                            {
                                base.Reader.Skip();
                            }
                            else
                            {
                                // A StackPanel child calls this same method again, so stacks nest
                                // as deep as the document does, and each level consumes exactly
                                // its own element.
                                a_o.Add(((AbstractLayoutableElement)(this.Read656_ALPPStackPanelType(false, true))));
                            }
                        }
                        else
                        {
                            if ((object.ReferenceEquals(base.Reader.LocalName, this.id726_CustomAlppControl) 
                                        && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                            {
                                if ((a_o == null))
                                {
                                    base.Reader.Skip();
                                }
                                else
                                {
                                    a_o.Add(((AbstractLayoutableElement)(this.Read648_CustomAlppControlType(false, true))));
                                }
                            }
                            else
                            {
                                if ((object.ReferenceEquals(base.Reader.LocalName, this.id727_ALPPControl) 
                                            && object.ReferenceEquals(base.Reader.NamespaceURI, this.id637_Item)))
                                {
                                    if ((a_o == null))
                                    {
                                        base.Reader.Skip();
                                    }
                                    else
                                    {
                                        a_o.Add(((AbstractLayoutableElement)(this.Read654_BuiltinALPPControlType(false, true))));
                                    }
                                }
                                else
                                {
                                    // An element outside the four names is reported and skipped
                                    // without disturbing the Items already collected.
                                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd" +
                                            "/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfi" +
                                            "g-1.0:CustomAlppControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPCo" +
                                            "ntrol");
                                }
                            }
                        }
                    }
                }
                else
                {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd" +
                            "/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfi" +
                            "g-1.0:CustomAlppControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPCo" +
                            "ntrol");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a control element whose data lives entirely in attributes: four margins,
        /// isPrintable and controlType. Any child content is reported as unknown and discarded.
        /// </summary>
        private BuiltinALPPControlType Read654_BuiltinALPPControlType(bool isNullable, bool checkType)
        {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        // The type check is written here as one condition. It passes when xsi:type is missing, or
        // when both its name and namespace are the expected instances, and otherwise throws, the
        // same result as the nested ifs in the readers above.
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id652_BuiltinALPPControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id637_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType o = new FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType();
        // Slots 0 to 5 map in order to marginLeft, marginTop, marginRight, marginBottom,
        // isPrintable and controlType.
        bool[] paramsRead = new bool[6];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id708_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // System.Xml.XmlConvert.ToInt32 throws FormatException for text that is not an integer and
                // OverflowException outside the Int32 range. "2147483648" overflows, and "-5" is
                // accepted as is, so the range is not checked here.
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id709_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id710_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id711_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id3992_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after trimming
                // whitespace. Any other value, such as "True", throws FormatException.
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id712_controlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // controlType is converted by Read653_BuiltinALPPControlsType. A value outside its
                // eight names throws, and no control is returned.
                o.controlType = this.Read653_BuiltinALPPControlsType(this.Reader.Value);
                paramsRead[5] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :controlType");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        // This loop only gets past whatever the element holds. Every child element and text node
        // goes to UnknownNode with an empty expected list, so <ALPPControl
        // controlType="alppToolbar">x</ALPPControl> gives the same object as the self-closing
        // form.
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // Consuming the end tag here leaves the calling loop, whether in a cell or a stack panel,
        // positioned on the next sibling.
        this.ReadEndElement();
        return o;
    }

        /// <summary>
        /// Maps an attribute string to BuiltinALPPControlsType by exact, case-sensitive comparison
        /// with the eight listed names. For example, "alppToolbar" gives
        /// BuiltinALPPControlsType.alppToolbar.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType Read653_BuiltinALPPControlsType(string s)
        {
            switch (s)
            {
                case "alppExplanation":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppExplanation;
                case "alppListHeader":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppListHeader;
                case "alppToolbar":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppToolbar;
                case "alppDefaultSetSelector":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppDefaultSetSelector;
                case "alppAlternativeVisualizationSwitch":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppAlternativeVisualizationSwitch;
                case "alppMasterContent":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppMasterContent;
                case "alppDetailContent":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppDetailContent;
                case "alppStickyNotes":
                    return FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppStickyNotes;
                default:
                    // Any other text, including "AlppToolbar" or " alppToolbar" with a leading
                    // space, reaches CreateUnknownConstantException, and that exception is thrown.
                    // There is no fallback member.
                    throw base.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType));
            }
        }

        /// <summary>
        /// Reads a control element with the four margins and isPrintable, plus assemblyName and
        /// typeName kept as raw strings. Like the built-in control reader, it accepts no child
        /// content.
        /// </summary>
        private CustomAlppControlType Read648_CustomAlppControlType(bool isNullable, bool checkType)
        {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id654_CustomAlppControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id637_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.CustomAlppControlType o = new FENVETIX.LS.UI.Core.Model.CustomAlppControlType();
        // Slots 0 to 6 cover, in order, the four margins, isPrintable, assemblyName and typeName.
        bool[] paramsRead = new bool[7];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id708_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id709_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id710_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id711_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id3992_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // assemblyName and typeName are copied as they stand. Nothing here checks that
                // they name a loadable assembly or type, and a missing attribute leaves the
                // starting value.
                o.assemblyName = this.Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.typeName = this.Reader.Value;
                paramsRead[6] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :assemblyName, :typeName");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        // This is the same discard loop as in Read654_BuiltinALPPControlType: any nested element
        // or text is reported and skipped, and the object keeps only its attribute values.
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // ReadEndElement consumes the closing tag, so the calling reader, for instance the stack
        // panel loop, resumes at the next sibling.
        this.ReadEndElement();
        return o;
    }
    }
}
