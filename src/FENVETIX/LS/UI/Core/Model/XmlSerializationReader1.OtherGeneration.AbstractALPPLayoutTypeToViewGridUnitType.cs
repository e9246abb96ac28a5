/*
 * Reads a family of layout and panel objects from XML on top of the XmlSerializationReader base
 * class. Each ReadNNNN method first checks an optional xsi:type, then builds a new object and
 * fills its fields from attributes. It then walks the child elements and hands each recognised one
 * to the reader method for that element's type. Grid cells, grids, stack panels and the layout
 * type call one another recursively, so the nesting depth of the input sets the recursion depth.
 * Row and column definition lists pass each entry to Read1073, which reads a double value and a
 * unit converted by Read1072. All methods share the base class's Reader cursor, and each must
 * leave it just past the element it consumed so the caller can go on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a side-car panel container. It takes an optional integer initialWidth attribute,
        /// then any number of BuiltinSideCarPanel and ControllerSideCarPanel children in any order.
        /// Each child is added to Items as the abstract panel type, so one list keeps document
        /// order across both kinds.
        /// </summary>
        private OberonApplicationSideCarPanels Read1153_OberonApplicationSideCarPanels(bool isNullable, bool checkType) {
            // When checkType is true, GetXsiType picks up an xsi:type attribute if the element has
            // one. A null result means the element carries none, and the type check below is
            // skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when isNullable is true, and every call made in this document
            // passes false.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by content, so a match needs the very same
                // string instance that the id field holds. The xsi:type name is checked against
                // id2_Item, the same field used below as the namespace of the attributes. Any
                // other type name or namespace throws.
                if (((((object)(xsiType.Name) != (object)(this.id2_Item)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the type check, so a nil element that carries a wrong
            // xsi:type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            OberonApplicationSideCarPanels o = new OberonApplicationSideCarPanels();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractSideCarPanelType>();
            }
            // The cast keeps the reference, so items is the same list object as o.Items and each
            // Add below fills the result directly.
            System.Collections.Generic.List<AbstractSideCarPanelType> items = ((System.Collections.Generic.List<AbstractSideCarPanelType>)(o.Items));
            // Slot 1 marks initialWidth as seen. A second initialWidth attribute on the same
            // element fails that test and falls through to UnknownNode instead of overwriting the
            // first value.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1219_initialWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // XmlConvert.ToInt32 uses the XML Schema integer form. For example, "120"
                    // gives 120, while "12.5" or a value outside Int32 range throws and aborts the
                    // whole read.
                    o.initialWidth = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // The Specified flag records that the attribute was present. If initialWidth
                    // is absent, the flag stays false and initialWidth keeps the value the new
                    // object started with.
                    o.initialWidthSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":initialWidth");
                }
            }
            // The attribute loop leaves the reader on an attribute. MoveToElement returns it to
            // the element so that IsEmptyElement and ReadStartElement look at the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object is returned with only
            // its attributes set. Its Items list is then empty, not null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then moves to the first
            // child, or to the end tag if only whitespace lies between.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // paramsDone and readerCount are the counters that CheckReaderCount takes after each
            // pass, so the base class can check that the loop keeps moving through the input.
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out.
            // MoveToContent at the end of each pass skips whitespace, comments and processing
            // instructions between children.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched in the id1054_Item namespace, while the
                    // attributes above were matched against id2_Item.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1220_BuiltinSideCarPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read1105 is called with checkType true, so any xsi:type on the child
                            // is checked there. The result is stored under the abstract panel
                            // type.
                            items.Add(((AbstractSideCarPanelType)(this.Read1105_BuiltinSideCarPanelType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1221_ControllerSideCarPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractSideCarPanelType)(this.Read1107_ControllerSideCarPanelType(false, true))));
                        }
                    }
                    else {
                        // An element with any other name, or with a matching name in another
                        // namespace, is consumed by UnknownNode. The two expected qualified names
                        // are passed along for reporting.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel, http" +
                                "://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel");
                    }
                }
                else {
                    // Non-element content, such as text between the children, is also passed to
                    // UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel, http" +
                            "://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount runs after every pass, whichever branch handled the node.
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            // ReadEndElement consumes this element's end tag, which leaves the caller's reader on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an icon collection that has no attributes of its own. Each Icon child is read by
        /// Read1151 and appended to the Icon list in document order.
        /// </summary>
        private OberonApplicationApplicationIcons Read1152_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id2_Item)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            OberonApplicationApplicationIcons o = new OberonApplicationApplicationIcons();
            if ((o.Icon == null)) {
                o.Icon = new System.Collections.Generic.List<ApplicationIconType>();
            }
            System.Collections.Generic.List<ApplicationIconType> items = ((System.Collections.Generic.List<ApplicationIconType>)(o.Icon));
            // This type defines no attributes, so every attribute other than a namespace
            // declaration is reported through UnknownNode, without an expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element yields an object whose Icon list is empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1290_Icon)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read1151 reads one icon element in full, including its end tag,
                            // before the loop resumes.
                            items.Add(this.Read1151_ApplicationIconType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Icon");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Icon");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the layout type. Margins, isPrintable, name and showFilterIcon come from
        /// attributes. The content allows at most one RowDefinitions, at most one ColumDefinitions
        /// and any number of Cell children. Content handling matches Read1093, which forwards here
        /// when it meets this type's xsi:type.
        /// </summary>
        private AbstractALPPLayoutType Read1088_AbstractALPPLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only this type's own name is accepted here. Unlike Read1093, there is no
                // redirect for other xsi:type values, so any other one throws.
                if (((((object)(xsiType.Name) != (object)(this.id1076_AbstractALPPLayoutType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AbstractALPPLayoutType o = new AbstractALPPLayoutType();
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<ALPPGridPanelTypeCell>();
            }
            System.Collections.Generic.List<ALPPGridPanelTypeCell> items = ((System.Collections.Generic.List<ALPPGridPanelTypeCell>)(o.Cell));
            // Slots 0 to 4 guard the margins and isPrintable, slot 8 guards name and slot 9 guards
            // showFilterIcon. Slots 5 and 6 guard the two definition elements read later. Each of
            // these members is therefore read at most once per element.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[0]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // A margin that is not a valid XML Schema integer throws. Margins that are
                    // omitted keep the values the new object started with.
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((((!paramsRead[2]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((((!paramsRead[3]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((((!paramsRead[4]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // ToBoolean accepts true, false, 1 and 0. For example, isPrintable="1" sets
                    // true, while "yes" throws.
                    o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((!paramsRead[8]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // name takes the raw attribute text without conversion, so an empty attribute
                    // gives an empty string.
                    o.name = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((((!paramsRead[9]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1400_showFilterIcon)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.showFilterIcon = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :nam" +
                            "e, :showFilterIcon");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Slot 5 lets only the first RowDefinitions child be read. A second one fails
                    // the flag test, matches no other branch and goes to UnknownNode.
                    if ((((!paramsRead[5]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1401_RowDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.RowDefinitions = this.Read1090_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((((!paramsRead[6]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1402_ColumDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.ColumDefinitions = this.Read1091_Item(false, true);
                        paramsRead[6] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1403_Cell)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(this.Read1092_ALPPGridPanelTypeCell(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www" +
                                ".sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a" +
                                "1s/cd/oberon/visualconfig-1.0:Cell");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www" +
                            ".sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s" +
                            "/cd/oberon/visualconfig-1.0:Cell");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one grid cell. Column, row, colSpan and rowSpan come from attributes. Then comes
        /// one content element, which may be CustomAlppControl, Grid, ALPPControl or StackPanel,
        /// and it is stored in Item.
        /// </summary>
        private ALPPGridPanelTypeCell Read1092_ALPPGridPanelTypeCell(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id2_Item)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeCell o = new ALPPGridPanelTypeCell();
            // Slots 1 to 4 belong to the four integer attributes. Slot 0 is shared by all four
            // content choices.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1404_column)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // For example, column="2" row="0" colSpan="3" sets those three fields and
                    // leaves rowSpan at the value the new object started with.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((((!paramsRead[2]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1405_row)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((((!paramsRead[3]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1406_colSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((((!paramsRead[4]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1407_rowSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":column, :row, :colSpan, :rowSpan");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing cell returns with Item left as the new object had it, since no
            // content element is read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // All four branches test and set slot 0, so only the first content element is
                    // kept. In a cell holding a Grid followed by a StackPanel, Item gets the grid
                    // and the StackPanel goes to UnknownNode.
                    if ((((!paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1408_CustomAlppControl)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.Item = this.Read1084_CustomAlppControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((!paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1409_Grid)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        // Grid recurses into Read1093, so a cell may hold a nested grid whose own
                        // cells come back through this method.
                        o.Item = this.Read1093_ALPPGridPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((!paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1410_ALPPControl)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.Item = this.Read1086_BuiltinALPPControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((!paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1411_StackPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.Item = this.Read1087_ALPPStackPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://" +
                                "www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/obero" +
                                "n/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1." +
                                "0:StackPanel");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://" +
                            "www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/obero" +
                            "n/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0" +
                            ":StackPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a stack panel. Margins, isPrintable and orientation come from attributes. The
        /// children may be any mix of CustomAlppControl, ALPPControl, Grid and StackPanel,
        /// collected into Items in document order as AbstractLayoutableElement.
        /// </summary>
        private ALPPStackPanelType Read1087_ALPPStackPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id1074_ALPPStackPanelType)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPStackPanelType o = new ALPPStackPanelType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractLayoutableElement>();
            }
            System.Collections.Generic.List<AbstractLayoutableElement> items = ((System.Collections.Generic.List<AbstractLayoutableElement>)(o.Items));
            // Slots 0 to 4 and slot 6 guard the attributes read here. A repeated attribute sends
            // its second copy to UnknownNode.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[0]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((((!paramsRead[2]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((((!paramsRead[3]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((((!paramsRead[4]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((!paramsRead[6]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1412_orientation)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The orientation text is passed to Read1081, and its result is stored.
                    o.orientation = this.Read1081_StackPanelOrientationType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :ori" +
                            "entation");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Unlike in a grid cell, these branches have no seen-flag, so any number of
                    // each kind of child is accepted.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1408_CustomAlppControl)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractLayoutableElement)(this.Read1084_CustomAlppControlType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1410_ALPPControl)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractLayoutableElement)(this.Read1086_BuiltinALPPControlType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1409_Grid)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractLayoutableElement)(this.Read1093_ALPPGridPanelType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1411_StackPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A nested StackPanel calls this same method, so panels nest as deep
                            // as the input does.
                            items.Add(((AbstractLayoutableElement)(this.Read1087_ALPPStackPanelType(false, true))));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://" +
                                "www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/c" +
                                "d/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1." +
                                "0:StackPanel");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomAlppControl, http://" +
                            "www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPControl, http://www.sap.com/a1s/c" +
                            "d/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0" +
                            ":StackPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a grid panel. Margins and isPrintable come from attributes. The content allows an
        /// optional RowDefinitions, an optional ColumDefinitions and any number of Cell children.
        /// </summary>
        private ALPPGridPanelType Read1093_ALPPGridPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id1065_ALPPGridPanelType)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    // An xsi:type naming the layout type hands the whole element to Read1088, with
                    // checkType false because the type has already been checked here. That return
                    // compiles only because the layout type is assignable to ALPPGridPanelType.
                    // Any other foreign xsi:type throws.
                    if (((((object)(xsiType.Name) == (object)(this.id1076_AbstractALPPLayoutType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))) {
                        return this.Read1088_AbstractALPPLayoutType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelType o = new ALPPGridPanelType();
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<ALPPGridPanelTypeCell>();
            }
            System.Collections.Generic.List<ALPPGridPanelTypeCell> items = ((System.Collections.Generic.List<ALPPGridPanelTypeCell>)(o.Cell));
            // Slots 0 to 4 guard the attributes and slots 5 and 6 the two definition elements. A
            // grid reads no name or showFilterIcon attribute, so here those go to UnknownNode.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[0]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((((!paramsRead[2]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((((!paramsRead[3]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((((!paramsRead[4]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((!paramsRead[5]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1401_RowDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        // Read1090 reads the whole RowDefinitions element with all its
                        // RowDefinition entries. Slot 5 then stops a second RowDefinitions from
                        // replacing it.
                        o.RowDefinitions = this.Read1090_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((((!paramsRead[6]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1402_ColumDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))))) {
                        o.ColumDefinitions = this.Read1091_Item(false, true);
                        paramsRead[6] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1403_Cell)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Cell goes through Read1092, which can come back here for a
                            // nested Grid.
                            items.Add(this.Read1092_ALPPGridPanelTypeCell(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www" +
                                ".sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a" +
                                "1s/cd/oberon/visualconfig-1.0:Cell");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www" +
                            ".sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s" +
                            "/cd/oberon/visualconfig-1.0:Cell");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a column definitions wrapper. It takes no attributes, and each ColumDefinition
        /// child is read by Read1073 into the ColumDefinition list.
        /// </summary>
        private ALPPGridPanelTypeColumDefinitions Read1091_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id2_Item)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeColumDefinitions o = new ALPPGridPanelTypeColumDefinitions();
            if ((o.ColumDefinition == null)) {
                o.ColumDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> items = ((System.Collections.Generic.List<ViewGridLengthType>)(o.ColumDefinition));
            while (this.Reader.MoveToNextAttribute()) {
                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty wrapper gives an empty ColumDefinition list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1413_ColumDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Entries are appended in document order, so each entry's list index
                            // matches its position among the ColumDefinition children.
                            items.Add(this.Read1073_ViewGridLengthType(false, true));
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
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one length entry: a double value attribute and a unit attribute. No child content
        /// is allowed.
        /// </summary>
        private ViewGridLengthType Read1073_ViewGridLengthType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id1067_ViewGridLengthType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ViewGridLengthType o = new ViewGridLengthType();
            // Slot 0 guards value and slot 1 guards unit. Whichever is absent keeps the value the
            // new object started with.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((!paramsRead[0]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.value = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((((!paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1414_unit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The unit text goes to Read1072, where any name it does not list throws.
                    o.unit = this.Read1072_ViewGridUnitType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":value, :unit");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type has no child elements, so every node inside it, element or not, is
                // passed to UnknownNode with an empty expected list.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps unit text to ViewGridUnitType by exact, case-sensitive match. For example, "Star"
        /// gives Star, while "star" reaches the default branch and throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private ViewGridUnitType Read1072_ViewGridUnitType(string s) {
            switch (s) {
                case "Auto":
                    return ViewGridUnitType.Auto;
                case "Pixel":
                    return ViewGridUnitType.Pixel;
                case "Star":
                    return ViewGridUnitType.Star;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ViewGridUnitType));
            }
        }
        
        /// <summary>
        /// Reads the row definitions wrapper the same way Read1091 reads columns. Each
        /// RowDefinition child is read by Read1073 into the RowDefinition list.
        /// </summary>
        private ALPPGridPanelTypeRowDefinitions Read1090_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(xsiType.Name) != (object)(this.id2_Item)) || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ALPPGridPanelTypeRowDefinitions o = new ALPPGridPanelTypeRowDefinitions();
            if ((o.RowDefinition == null)) {
                o.RowDefinition = new System.Collections.Generic.List<ViewGridLengthType>();
            }
            System.Collections.Generic.List<ViewGridLengthType> items = ((System.Collections.Generic.List<ViewGridLengthType>)(o.RowDefinition));
            // This wrapper defines no attributes, so any attribute other than a namespace
            // declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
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
            int paramsDone = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1415_RowDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(this.Read1073_ViewGridLengthType(false, true));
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
                this.CheckReaderCount(ref paramsDone, ref readerCount);
            }
            // Consumes the wrapper's end tag, so Read1093 or Read1088 resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
