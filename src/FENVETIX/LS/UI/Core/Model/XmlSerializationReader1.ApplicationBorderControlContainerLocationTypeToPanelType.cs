namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : global::System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Maps a location value to the enum by exact, case-sensitive comparison against nine
        /// spellings; for example "Footer" returns Footer, but "footer" or a value with surrounding
        /// spaces reaches the default and throws.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType Read672_Item(string s) {
            switch (s) {
                case @"Header": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Header;
                case @"Footer": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Footer;
                case @"NorthMost": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.NorthMost;
                case @"North": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.North;
                case @"ContentTop": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentTop;
                case @"West": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.West;
                case @"East": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.East;
                case @"ContentBottom": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentBottom;
                case @"ContentEast": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentEast;
                // Any spelling not listed, including the empty string, throws the base class's
                // unknown-constant exception for this enum type, so a bad value aborts the whole
                // read rather than leaving a default.
                default: throw base.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType));
            }
        }
        
        /// <summary>
        /// Maps a border style value to one of four enum members by exact text match; any other
        /// text, differing only in case or not, throws the unknown-constant exception.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType Read674_ApplicationBorderStyleType(string s) {
            switch (s) {
                case @"ByDApplication": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.ByDApplication;
                case @"Simple": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Simple;
                case @"Custom": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Custom;
                case @"None": return global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.None;
                default: throw base.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType));
            }
        }
        
        /// <summary>
        /// Reads a grid: four integer margin attributes, at most one RowDefinitions and one
        /// ColumDefinitions child, and any number of Cell children kept in document order. Cells
        /// may themselves contain grids, so this method and Read664 recurse into each other.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.GridPanelType Read665_GridPanelType(bool isNullable, bool checkType) {
            // The xsi:type attribute must be read while the reader is still on the element, before
            // the attribute loop below moves it.
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // A missing xsi:type, or one naming the grid type, is accepted; this reader has no
            // subtype branch, so any other declared type throws instead of being read as a grid.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id658_GridPanelType) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            // The xsi:nil result is acted on only after the type check, so a nil element carrying
            // a wrong xsi:type still throws.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GridPanelType o = new global::FENVETIX.LS.UI.Core.Model.GridPanelType();
            // The Cell list is created only when the constructor left it null, so an object whose
            // constructor already fills Cell keeps that list, and parsed cells are appended to it.
            if ((object)(o.Cell) == null) o.Cell = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell>)o.Cell;
            // Each flag records that a single-valued attribute or child has been taken; a second
            // occurrence then fails its test and falls through to the unknown-node report instead
            // of overwriting the first value.
            bool[] paramsRead = new bool[7];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id708_marginLeft) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToInt32 uses invariant XML number rules and throws on text like
                    // "5px" or a value beyond the Int32 range, for example "3000000000".
                    o.marginLeft = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(id709_marginTop) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginTop = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(id710_marginRight) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginRight = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(id711_marginBottom) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginBottom = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o, @":marginLeft, :marginTop, :marginRight, :marginBottom");
                }
            }
            // The attribute loop leaves the reader on the last attribute; moving back to the
            // element is required before IsEmptyElement and ReadStartElement can see the element
            // itself.
            base.Reader.MoveToElement();
            // A self-closed grid such as <Grid marginLeft="4"/> has no end tag, so it is skipped
            // whole and returned with only its attributes set and an empty Cell list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // From here the loop runs over the element's content and stops at its end tag;
            // NodeType None also ends it, so a truncated document stops the loop instead of
            // spinning.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations23 = 0;
            int readerCount23 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // RowDefinitions and ColumDefinitions are single-valued: the first one is
                    // stored, and a repeat falls through to the unknown-node branch, so its
                    // contents are reported rather than merged.
                    if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(id713_RowDefinitions) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.RowDefinitions = Read660_GridPanelTypeRowDefinitions(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(id714_ColumDefinitions) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.ColumDefinitions = Read661_GridPanelTypeColumDefinitions(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((object)(base.Reader.LocalName) == (object)(id715_Cell) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read664_GridPanelTypeCell(false, true));
                        }
                    }
                    else {
                        // Unrecognised child elements are handed to the base class's unknown-node
                        // handling with the expected qualified names, which consumes the node so
                        // the loop advances.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Cell");
                    }
                }
                else {
                    // Text, comments and other non-element content are passed to the same
                    // unknown-node handling.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Cell");
                }
                // Skips whitespace and similar nodes so the loop condition sees the next element
                // or the end tag.
                base.Reader.MoveToContent();
                // Records the iteration count and reader position so the base class can detect a
                // pass that consumed no input.
                base.CheckReaderCount(ref whileIterations23, ref readerCount23);
            }

            // Consumes the grid's end tag, leaving the reader on whatever follows the grid.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one grid cell: integer column, row, colSpan and rowSpan attributes, plus at most
        /// one content element, which may be a built-in shell control, a stack panel, a custom
        /// shell control or a nested grid.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell Read664_GridPanelTypeCell(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // The accepted xsi:type name here is whatever id2_Item holds, not a cell-specific id
            // field, so only that exact string instance or a missing xsi:type is accepted.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id2_Item) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell o = new global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell();
            // The attribute flags start at index 1 because index 0 is kept for the single content
            // element read below.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(id716_column) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Omitted attributes keep whatever the constructor assigned; for <Cell row="1"
                    // colSpan="2"/> only row and colSpan are set.
                    o.column = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(id717_row) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.row = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(id718_colSpan) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.colSpan = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(id719_rowSpan) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.rowSpan = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o, @":column, :row, :colSpan, :rowSpan");
                }
            }
            base.Reader.MoveToElement();
            // An empty cell returns with attributes only, and Item keeps its constructor value.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount25 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // All four content alternatives share flag 0, so they form one choice: the
                    // first one present is stored in Item, and any later alternative, even of a
                    // different kind, goes to the unknown-node branch.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id706_BuiltinShellControl) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read663_BuiltinShellControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id699_StackPanel) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read667_StackPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id707_CustomShellControl) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read670_CustomShellControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id700_Grid) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        // A nested grid recurses back into Read665, which can reach this method
                        // again for its own cells.
                        o.Item = Read665_GridPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Unexpected child elements are reported with the four accepted names and
                        // consumed by the base class.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations25, ref readerCount25);
            }

            // Consumes the cell's end tag so the grid's loop resumes at the next sibling.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a stack panel: four integer margins, an orientation enum attribute, and a mixed,
        /// ordered list of grid, built-in shell control, stack panel and custom shell control
        /// children.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.StackPanelType Read667_StackPanelType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // Only a missing xsi:type or the stack panel type name is accepted; anything else
            // throws.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id664_StackPanelType) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.StackPanelType o = new global::FENVETIX.LS.UI.Core.Model.StackPanelType();
            // All four child kinds go into one Items list of the shared element base type, so
            // their document order is preserved across kinds.
            if ((object)(o.Items) == null) o.Items = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)o.Items;
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id708_marginLeft) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginLeft = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(id709_marginTop) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginTop = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(id710_marginRight) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginRight = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(id711_marginBottom) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.marginBottom = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(id720_orientation) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Orientation text goes through Read655, so a value other than exactly
                    // "Horizontal" or "Vertical" throws and stops the read.
                    o.orientation = Read655_StackPanelOrientationType(base.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :orientation");
                }
            }
            base.Reader.MoveToElement();
            // A self-closed stack panel returns with attributes only and an empty Items list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations27 = 0;
            int readerCount27 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // Unlike a grid cell, a stack panel has no limit on its children: every Grid,
                    // BuiltinShellControl, StackPanel and CustomShellControl is appended, and
                    // nested stack panels recurse into this method.
                    if ((object)(base.Reader.LocalName) == (object)(id700_Grid) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read665_GridPanelType(false, true));
                        }
                    }
                    else if ((object)(base.Reader.LocalName) == (object)(id706_BuiltinShellControl) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read663_BuiltinShellControlType(false, true));
                        }
                    }
                    else if ((object)(base.Reader.LocalName) == (object)(id699_StackPanel) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read667_StackPanelType(false, true));
                        }
                    }
                    else if ((object)(base.Reader.LocalName) == (object)(id707_CustomShellControl) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read670_CustomShellControlType(false, true));
                        }
                    }
                    else {
                        // Any other element is reported with the accepted names and consumed by
                        // the base class.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations27, ref readerCount27);
            }

            // Consumes the stack panel's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps orientation text to the enum by exact match; for example "Vertical" returns
        /// Vertical, while "vertical" throws the unknown-constant exception.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType Read655_StackPanelOrientationType(string s) {
            switch (s) {
                case @"Horizontal": return global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Horizontal;
                case @"Vertical": return global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Vertical;
                default: throw base.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType));
            }
        }
        
        /// <summary>
        /// Reads the wrapper that holds a grid's column sizes: it accepts no attributes and appends
        /// one size entry for each ColumDefinition child, in document order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions Read661_GridPanelTypeColumDefinitions(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // As with the cell reader, the accepted xsi:type name is the string in id2_Item.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id2_Item) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions o = new global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions();
            // The list is created only if the constructor left it null, so entries are always
            // appended to an existing list.
            if ((object)(o.ColumDefinition) == null) o.ColumDefinition = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.ColumDefinition;
            while (base.Reader.MoveToNextAttribute()) {
                // Every non-namespace attribute is reported as unknown without an expected-name
                // list, since this element declares none.
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o);
                }
            }
            base.Reader.MoveToElement();
            // An empty <ColumDefinitions/> yields an object with an empty list rather than null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations28 = 0;
            int readerCount28 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // Each ColumDefinition becomes one ViewGridLengthType; three such children
                    // give three entries, in order.
                    if ((object)(base.Reader.LocalName) == (object)(id721_ColumDefinition) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        // Other elements are reported and consumed, and they add no entry.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinition");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations28, ref readerCount28);
            }

            // Consumes the wrapper's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one row or column size from a numeric value attribute and a unit attribute; the
        /// element is expected to have no content, and the same reader serves both the row and the
        /// column wrappers.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType Read650_ViewGridLengthType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id648_ViewGridLengthType) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType o = new global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType();
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id722_value) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.value = global::System.Xml.XmlConvert.ToDouble(base.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(id723_unit) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The unit goes through Read649; for example value="1" unit="Star" gives 1 and
                    // Star, and an unlisted unit throws.
                    o.unit = Read649_ViewGridUnitType(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o, @":value, :unit");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // The usual form, such as <ColumDefinition value="100" unit="Pixel"/>, is
                // self-closed and ends here.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations29 = 0;
            int readerCount29 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // Any child element is unexpected; the empty expected-name list reflects that
                    // this element allows no content.
                    UnknownNode(o, @"");
                }
                else {
                    // Non-element content such as text is reported the same way and consumed by
                    // the base class.
                    UnknownNode(o, @"");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations29, ref readerCount29);
            }

            // Consumes the end tag of a non-empty size element.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps unit text to the enum by exact match against three spellings; anything else,
        /// including different case, throws.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType Read649_ViewGridUnitType(string s) {
            switch (s) {
                case @"Auto": return global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Auto;
                case @"Pixel": return global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Pixel;
                case @"Star": return global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Star;
                default: throw base.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType));
            }
        }
        
        /// <summary>
        /// Reads the wrapper for a grid's row sizes, the same way Read661 reads column sizes: no
        /// attributes are accepted, and each RowDefinition child is appended in order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions Read660_GridPanelTypeRowDefinitions(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id2_Item) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            } else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions o = new global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions();
            // Ensures the RowDefinition list exists before children are appended; an existing list
            // from the constructor is kept.
            if ((object)(o.RowDefinition) == null) o.RowDefinition = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.RowDefinition;
            while (base.Reader.MoveToNextAttribute()) {
                // Non-namespace attributes are reported as unknown with no expected names.
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o);
                }
            }
            base.Reader.MoveToElement();
            // An empty <RowDefinitions/> returns an object whose list is empty.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations30 = 0;
            int readerCount30 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // Each RowDefinition child is parsed by the shared size reader and appended.
                    if ((object)(base.Reader.LocalName) == (object)(id724_RowDefinition) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item)) {
                        if ((object)(a_0) == null) {
                            base.Reader.Skip();
                        } else {
                            a_0.Add(Read650_ViewGridLengthType(false, true));
                        }
                    }
                    else {
                        // Other child elements are reported and consumed, and they add no row.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinition");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations30, ref readerCount30);
            }

            // Consumes the wrapper's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a view layout: three integer content margins and a boolean side-car flag as
        /// attributes, one content panel that is either a stack panel or a grid, and an optional
        /// application border.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType Read676_AbstractViewLayoutType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // A missing xsi:type or the view-layout type name reads the element as this type; the
            // branch below hands one named subtype to its own reader.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id666_AbstractViewLayoutType) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            }
            else if ((object)(xsiType.Name) == (object)(id671_OberonApplicationViewLayout) && (object)(xsiType.Namespace) == (object)(id637_Item)) {
                // The subtype reader gets checkType false, since the type has already been
                // checked, and receives the same isNullable value, so that reader decides the nil
                // case itself.
                return Read692_OberonApplicationViewLayout(isNullable, false);
            }
            else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType o = new global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType();
            // Flags 0 and 1 are kept for the content and the border children, and flags 2 to 5 for
            // the attributes.
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(id694_contentMarginTop) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.contentMarginTop = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(id695_contentMarginLeft) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.contentMarginLeft = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(id696_contentMarginRight) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.contentMarginRight = global::System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(id697_sideCarInitiallyVisible) && (object)(base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0"; any other text,
                    // such as "True" or "yes", throws.
                    o.sideCarInitiallyVisible = global::System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o, @":contentMarginTop, :contentMarginLeft, :contentMarginRight, :sideCarInitiallyVisible");
                }
            }
            base.Reader.MoveToElement();
            // A self-closed layout returns with attributes only, with no content panel and no
            // border.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations31 = 0;
            int readerCount31 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // StackPanel and Grid share flag 0, so only the first of them is stored in
                    // Item and a second content panel of either kind is reported as unknown.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id699_StackPanel) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read667_StackPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id700_Grid) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read665_GridPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(id701_ApplicationBorder) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        // The border element itself is read by Read675, which returns its model
                        // object.
                        o.ApplicationBorder = Read675_ApplicationBorderType(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        // Unexpected elements are reported with the three accepted names and
                        // consumed.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations31, ref readerCount31);
            }

            // Consumes the layout's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a panel. A declared xsi:type can route the element to the view-layout reader or
        /// its subtype reader; otherwise the element is read as a plain panel holding one stack
        /// panel or grid.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.PanelType Read671_PanelType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType)  {
            // A missing xsi:type or the panel type name keeps the element here; the two branches
            // below return early, so their objects never pass through the code that follows.
            if ((object)(xsiType) == null || ((object)(xsiType.Name) == (object)(id665_PanelType) && (object)(xsiType.Namespace) == (object)(id637_Item))) {
            }
            else if ((object)(xsiType.Name) == (object)(id666_AbstractViewLayoutType) && (object)(xsiType.Namespace) == (object)(id637_Item)) {
                // The view-layout reader is called with checkType false, so it skips its own
                // xsi:type dispatch and reads the element directly as that type.
                return Read676_AbstractViewLayoutType(isNullable, false);
            }
            else if ((object)(xsiType.Name) == (object)(id671_OberonApplicationViewLayout) && (object)(xsiType.Namespace) == (object)(id637_Item)) {
                return Read692_OberonApplicationViewLayout(isNullable, false);
            }
            else 
                throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PanelType o = new global::FENVETIX.LS.UI.Core.Model.PanelType();
            // A single flag is enough because the panel's only tracked field is its one content
            // element.
            bool[] paramsRead = new bool[1];
            while (base.Reader.MoveToNextAttribute()) {
                // A plain panel accepts no attributes, so every non-namespace attribute is
                // reported as unknown.
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(o);
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closed panel returns with Item left as the constructor set it.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations32 = 0;
            int readerCount32 = base.ReaderCount; 
            while (base.Reader.NodeType != global::System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != global::System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == global::System.Xml.XmlNodeType.Element) {
                    // StackPanel and Grid share flag 0, so the first one wins and any later one is
                    // reported as unknown.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id699_StackPanel) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read667_StackPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(id700_Grid) && (object)(base.Reader.NamespaceURI) == (object)(id637_Item))) {
                        o.Item = Read665_GridPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Other elements are reported with the two accepted names and consumed by
                        // the base class.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }

            // Consumes the panel's end tag, leaving the reader positioned after the panel.
            base.ReadEndElement();
            return o;
        }
    }
}
