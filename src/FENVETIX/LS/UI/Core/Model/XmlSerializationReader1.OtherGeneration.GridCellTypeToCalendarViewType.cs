/*
 * Turns XML elements into GridCellType, GridCellThickness, CalendarPaneType and CalendarViewType
 * objects by walking the shared base-class Reader, with one private method per type on this
 * partial XmlSerializationReader class. Each method follows the same path: optionally check
 * xsi:nil and xsi:type, create the object, copy the known attributes of the element, then step
 * through the child elements and hand each one to another Read method, and finally consume the end
 * tag. Nested objects come from calls between these methods, as when Read663_GridCellType hands
 * Padding to Read662_GridCellThickness and Read632_CalendarPaneType hands CalendarViewContainer to
 * Read630_CalendarViewType. Because every method moves the same Reader, each non-null path ends
 * with Skip or ReadEndElement so that the caller's loop resumes after the element just read.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        
        /// <summary>
        /// Reads the current element as a GridCellType, with cell position, span and alignment
        /// taken from attributes and PropertyBag, Content and Padding taken from child elements.
        /// The result is null only when isNullable is true and ReadNull reports a nil element.
        /// Otherwise a new object is returned even if the element has no attributes or children.
        /// </summary>
        private GridCellType Read663_GridCellType(bool isNullable, bool checkType)
        {
            // GetXsiType is consulted only when checkType is true. A null result means the element
            // has no xsi:type attribute, which is accepted as it is.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                // The nil result is held until after the xsi:type check, so a nil element that
                // carries a wrong xsi:type still throws rather than returning null.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                // These are reference comparisons, not string comparisons. They match only when
                // the reader returns the very same string instance that id505_GridCellType and
                // id1236_Item hold, so a name that is equal in text but held in another instance
                // would not match and would throw here.
                if ((((object)(xsiType.Name) != (object)(this.id505_GridCellType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))
                {
                    // Any xsi:type other than this exact name and namespace pair is rejected with
                    // the exception that the base class builds, including a type derived from
                    // GridCellType.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                // A nil element yields null, and no attributes or children are read.
                return null;
            }
            GridCellType o = new GridCellType();
            // There is one flag per member, shared between attributes and child elements: slot 0
            // PropertyBag, 1 id, 2 isOrphan, 3 Content, 4 Padding, 5 column, 6 row, 7
            // verticalAlignment, 8 horizontalAlignment, 9 columnSpan, 10 rowSpan. Once a slot is
            // set, a later match for that member falls through to UnknownNode instead of
            // overwriting the first value.
            bool[] paramsRead = new bool[11];
            // MoveToNextAttribute visits the attributes of the current element one at a time and
            // returns false after the last one, leaving the reader on that last attribute.
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                // Every attribute is matched in the id2_Item namespace, so an attribute with the
                // right local name but bound to another namespace falls through to the unknown
                // branch.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The id text is stored as is, with no conversion or check.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException
                    // for anything else, so isOrphan="yes" aborts the whole read. The Specified
                    // flag records that the attribute was present, because a false value alone
                    // cannot show whether it was written.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1404_column) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // ToInt32 throws FormatException for text such as 2.0 and OverflowException
                    // for values above 2147483647. Unlike columnSpan and rowSpan, column and row
                    // have no Specified flag, so an absent attribute leaves whatever value the
                    // constructor set.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1405_row) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2245_verticalAlignment) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The attribute text is handed to Read171_VerticalAlignmentType, so the
                    // spellings that are accepted are decided there and not in this method.
                    o.verticalAlignment = this.Read171_VerticalAlignmentType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2244_horizontalAlignment) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // horizontalAlignment follows the same rule, going through
                    // Read170_HorizontalAlignmentType.
                    o.horizontalAlignment = this.Read170_HorizontalAlignmentType(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1524_columnSpan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // For example, columnSpan="3" sets columnSpan to 3 and columnSpanSpecified to
                    // true. Without the attribute the flag stays as the constructor left it.
                    o.columnSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnSpanSpecified = true;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1407_rowSpan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // rowSpan works the same way as columnSpan: rowSpan="2" gives 2 and sets
                    // rowSpanSpecified.
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowSpanSpecified = true;
                    paramsRead[10] = true;
                }
                else
                {
                    // Namespace declarations (xmlns attributes) are passed over silently. Every
                    // other attribute that matches nothing goes to UnknownNode together with the
                    // list of expected attribute names.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :column, :row, :verticalAlignment, :horizontalAlignment, :co" +
                                "lumnSpan, :rowSpan");
                    }
                }
            }
            // The attribute loop leaves the reader on an attribute. Moving back to the element is
            // required before IsEmptyElement and ReadStartElement, which both need the element
            // node.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                // A self-closing element has no children and no end tag, so Skip consumes it and
                // the object is returned with attribute values only. In that case PropertyBag,
                // Content and Padding stay unset.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to reach the first meaningful node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration counter and this snapshot of ReaderCount are passed by reference to
            // CheckReaderCount at the end of every pass, which lets the base class follow the
            // progress of the loop.
            int readerCount0 = this.ReaderCount;
            // The loop ends at the end tag of this element, or when the reader reaches None at the
            // end of the input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                // Text and other non-element content inside a GridCellType is not taken as a
                // value; it goes to UnknownNode in the else branch below.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // PropertyBag is matched in id1231_Item, while Content and Padding use
                    // id1236_Item. The same local name in the other namespace therefore counts as
                    // unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))
                    {
                        // Nested types are read with isNullable false and checkType true. A nil
                        // child is not turned into null, and any xsi:type on the child must name
                        // exactly the expected type.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1419_Content) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // The loop continues from wherever Read199_ControlUsageType leaves the
                        // reader, so that method decides how much of the Content element it
                        // consumes.
                        o.Content = this.Read199_ControlUsageType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2235_Padding) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // Padding is read by Read662_GridCellThickness below, which supplies the
                        // four edge values.
                        o.Padding = this.Read662_GridCellThickness(false, true);
                        paramsRead[4] = true;
                    }
                    else
                    {
                        // A child element that matches no member, or that repeats a member already
                        // read (its paramsRead slot is already true), is reported through
                        // UnknownNode with the expected element names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Padding" +
                                "");
                    }
                }
                else
                {
                    // Non-element nodes, such as text, get the same UnknownNode report as
                    // unexpected elements.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Paddin" +
                            "g");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount runs after every pass, whichever branch handled the node.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag, so the caller's own loop resumes at the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a GridCellThickness, which Read663_GridCellType uses for Padding: four double edge
        /// values from attributes plus an optional PropertyBag child. It follows the same order of
        /// nil check, xsi:type check, attributes and children, with xsi:type compared against
        /// id506_GridCellThickness in id1236_Item.
        /// </summary>
        private GridCellThickness Read662_GridCellThickness(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                if ((((object)(xsiType.Name) != (object)(this.id506_GridCellThickness)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))
                {
                    // An xsi:type naming any other type, or the right name in a different
                    // namespace, aborts the read here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            GridCellThickness o = new GridCellThickness();
            // Seven slots are used: 0 PropertyBag, 1 id, 2 isOrphan, 3 left, 4 top, 5 right, 6
            // bottom.
            bool[] paramsRead = new bool[7];
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified marks that the attribute was present, as in the other
                    // readers in this class.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2231_left) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.left = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2232_top) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // top, right and bottom follow the same conversion as left, each guarded by
                    // its own slot from 4 to 6.
                    o.top = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2233_right) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.right = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2234_bottom) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.bottom = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else
                {
                    // xmlns declarations are ignored. Any other attribute that matches nothing is
                    // reported with the six expected names.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :left, :top, :right, :bottom");
                    }
                }
            }
            // The reader must return to the element node before the empty check, because the
            // attribute loop left it on an attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                // A typical self-closing Padding element carries everything in its attributes.
                // Skip consumes it, and the object is returned without a PropertyBag.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // PropertyBag is the only child element that is accepted. Any other element,
                    // or a second PropertyBag, goes to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Text or other non-element content is reported as unknown too.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The loop runs until the end tag of the Padding element, checking progress after
                // each node.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consuming the end tag returns control to Read663_GridCellType positioned after the
            // Padding element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CalendarPaneType: pane flags and styles from attributes, then header,
        /// visibility, drag and drop, scope, device, toolbar, calendar view, legend and read-only
        /// children. Unlike the other methods here it also collects a list, appending every
        /// StableAnchor child to o.StableAnchor in document order. The nil and xsi:type handling
        /// matches the other readers, with id451_CalendarPaneType as the expected type name.
        /// </summary>
        private CalendarPaneType Read632_CalendarPaneType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                if ((((object)(xsiType.Name) != (object)(this.id451_CalendarPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            CalendarPaneType o = new CalendarPaneType();
            // The list is created only if the constructor left it null. After this step
            // o.StableAnchor is never null, so an element with no StableAnchor children yields an
            // empty list rather than null.
            if ((o.StableAnchor == null))
            {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a_20_0 refers to the same list object, so adding through it fills o.StableAnchor
            // directly.
            System.Collections.Generic.List<FlexBaseAnchorType> a_20_0 = o.StableAnchor;
            // There are twenty-eight slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Header, 4
            // PrimaryHelpExplanation, 6 Visible, 7 DragDropHandlers, 8 DropTargetDefinitions, 9
            // Scopes, 10 SupportedDevices, 11 to 22 the attributes from bodyStyle to
            // isMachineLearningPane in the order they are matched below, 23 Toolbar, 24
            // CalendarViewContainer, 25 CalendarLegend, 26 ReadOnly and 27 viewSwitchStyle.
            bool[] paramsRead = new bool[28];
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The bodyStyle text goes through Read529_PaneBodyStyleType, which decides the
                    // accepted values.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // Apart from isOrphan, fixedHeight is the only attribute of this type with a
                    // Specified flag: fixedHeight="200" sets 200 and fixedHeightSpecified true.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The boolean attributes from here on have no Specified companion. An absent
                    // attribute simply leaves the constructor's value, and a non-boolean text
                    // throws FormatException.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The attribute matched through id1976_Item fills
                    // alwaysShowPrimaryHelpExplanation, and it appears under that name in the
                    // expected list below.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // customStyle is kept as raw text, without any conversion.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // SupportedModes is converted from its text by Read20_ExecutionModes.
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[27] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2479_viewSwitchStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // viewSwitchStyle, in slot 27, is the last attribute recognised. Its text goes
                    // through Read631_CalendarViewSwitchType.
                    o.viewSwitchStyle = this.Read631_CalendarViewSwitchType(this.Reader.Value);
                    paramsRead[27] = true;
                }
                else
                {
                    // Namespace declarations are skipped. Every other unmatched attribute is
                    // reported with the fifteen expected attribute names.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :al" +
                                "waysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpa" +
                                "nd, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :vi" +
                                "ewSwitchStyle");
                    }
                }
            }
            // Returning to the element node is needed before the empty check, because the
            // attribute loop ends on an attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                // A self-closing pane element has no children, so the object comes back with
                // attributes only and an empty StableAnchor list.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // Each child branch below is guarded by its own slot, except StableAnchor.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // Header is read by Read38_PaneHeaderType as a single value; a second
                        // Header goes to UnknownNode.
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // PrimaryHelpExplanation, Visible and ReadOnly are all read by
                        // Read39_DependentPropertyType, each into its own member and guarded by
                        // its own slot.
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))
                    {
                        // StableAnchor is tested without a paramsRead slot, so it may occur any
                        // number of times and anywhere among the other children.
                        if ((a_20_0 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            // Each occurrence adds one entry: three StableAnchor children, even
                            // with other elements between them, give a list of three in document
                            // order.
                            a_20_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // DragDropHandlers and DropTargetDefinitions are read by separate type
                        // readers, Read528_DragDropHandlersType and
                        // Read88_UXDropTargetDefinitionsType.
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // Scopes and SupportedDevices are each read once. A repeated element of
                        // either kind is reported as unknown instead of replacing the first value.
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[23] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2039_Toolbar) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // Toolbar is delegated to Read202_ToolbarType.
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((paramsRead[24] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2480_CalendarViewContainer) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // CalendarViewContainer is read by Read630_CalendarViewType below, which
                        // fills in the year, month, week and day views of the pane.
                        o.CalendarViewContainer = this.Read630_CalendarViewType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((paramsRead[25] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2481_CalendarLegend) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // CalendarLegend is read by Read613_LegendType.
                        o.CalendarLegend = this.Read613_LegendType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((paramsRead[26] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2311_ReadOnly) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.ReadOnly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else
                    {
                        // A child that matches no member, or that repeats a single-valued member
                        // already read, is reported through UnknownNode with all the expected
                        // element names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                                "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTa" +
                                "rgetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarVie" +
                                "wContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                    }
                }
                else
                {
                    // Non-element content inside the pane is reported with the same list of
                    // expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                            "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTar" +
                            "getDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/obero" +
                            "n/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarViewCon" +
                            "tainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                }
                this.Reader.MoveToContent();
                // Progress is checked after every node, whichever branch handled it.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // The end tag is consumed, so the caller continues after the pane element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CalendarViewType, the CalendarViewContainer of a calendar pane: defaultView and
        /// showWorkingTime from attributes, then date and filter bindings and one child each for
        /// the year, month, week and day views, the calendar entry and the day patterns. The nil
        /// and xsi:type checks mirror the other readers, with id452_CalendarViewType as the
        /// expected name.
        /// </summary>
        private CalendarViewType Read630_CalendarViewType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                if ((((object)(xsiType.Name) != (object)(this.id452_CalendarViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))
                {
                    // Any other xsi:type aborts the read with an exception from the base class.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            CalendarViewType o = new CalendarViewType();
            // Seventeen slots are used: 0 PropertyBag, 1 id, 2 isOrphan, 3 to 14 the child
            // elements from firstVisibleDate to RecurrenceDayPattern in the order they are matched
            // below, 15 defaultView, 16 showWorkingTime.
            bool[] paramsRead = new bool[17];
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2482_defaultView) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The defaultView text is converted by Read629_CalendarViewSwitchType's
                    // sibling Read629_CalendarViewSelectionType, which decides the accepted
                    // values.
                    o.defaultView = this.Read629_CalendarViewSelectionType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2483_showWorkingTime) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // showWorkingTime has no Specified flag, so leaving it out keeps the
                    // constructor's value, while text other than true, false, 1 or 0 throws.
                    o.showWorkingTime = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else
                {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        // Only these four attribute names are expected; any other non-xmlns
                        // attribute is reported.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :defaultView, :showWorkingTime");
                    }
                }
            }
            // The reader must leave the attribute node before IsEmptyElement is checked.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                // An empty element returns the object with only its attributes set and no views.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // PropertyBag again uses the id1231_Item namespace, while every other child of
                    // this type uses id1236_Item.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2484_firstVisibleDate) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // The five date and filter members are all read by
                        // Read39_DependentPropertyType. Their element names start in lower case,
                        // unlike the view children, and because matching compares exact strings,
                        // CalendarViewType content named FirstVisibleDate would be unknown.
                        o.firstVisibleDate = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2485_currentSelectedDateTime) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.currentSelectedDateTime = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2486_selectedFilterOption) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.selectedFilterOption = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2487_filterStartDate) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.filterStartDate = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2488_filterEndDate) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.filterEndDate = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2489_CalendarYearView) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // Each view kind has its own reader, and at most one of each is kept; a
                        // second CalendarYearView, for example, goes to UnknownNode.
                        o.CalendarYearView = this.Read618_CalendarYearViewType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2490_CalendarMonthView) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.CalendarMonthView = this.Read620_CalendarMonthViewType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2491_CalendarWeekView) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.CalendarWeekView = this.Read623_CalendarWeekViewType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[11] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2492_CalendarDayView) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.CalendarDayView = this.Read624_CalendarDayViewType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2493_CalendarEntry) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // CalendarEntry is a single member here, not a list, so only the first
                        // CalendarEntry element is read into it and any further ones are reported
                        // as unknown.
                        o.CalendarEntry = this.Read625_CalendarEntryType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[13] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2494_DayPattern) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        // DayPattern and RecurrenceDayPattern are separate members with separate
                        // readers, Read627_DayPatternType and Read628_RecurrenceDayPatternType.
                        o.DayPattern = this.Read627_DayPatternType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((paramsRead[14] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2495_RecurrenceDayPattern) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))))
                    {
                        o.RecurrenceDayPattern = this.Read628_RecurrenceDayPatternType(false, true);
                        paramsRead[14] = true;
                    }
                    else
                    {
                        // Unmatched or repeated child elements are reported with all thirteen
                        // expected element names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:firstVisibleDate, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                                "0:currentSelectedDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:selectedF" +
                                "ilterOption, http://www.sap.com/a1s/cd/oberon/uxview-1.0:filterStartDate, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:filterEndDate, http://www.sap.com/a1s/cd/" +
                                "oberon/uxview-1.0:CalendarYearView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "CalendarMonthView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarWeekView" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarDayView, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxview-1.0:CalendarEntry, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:DayPattern, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RecurrenceDayPatte" +
                                "rn");
                    }
                }
                else
                {
                    // Text or other non-element nodes inside the view container are reported the
                    // same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:firstVisibleDate, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:currentSelectedDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:selectedF" +
                            "ilterOption, http://www.sap.com/a1s/cd/oberon/uxview-1.0:filterStartDate, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:filterEndDate, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:CalendarYearView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cale" +
                            "ndarMonthView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarWeekView, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarDayView, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:CalendarEntry, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Da" +
                            "yPattern, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RecurrenceDayPattern");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount runs after every node, so the base class can follow the loop's
                // progress.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consuming the end tag hands control back to Read632_CalendarPaneType positioned
            // after the CalendarViewContainer element.
            this.ReadEndElement();
            return o;
        }
    }
}
