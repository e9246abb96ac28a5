/*
 * Reads menu and tool-palette elements from the base class's XmlReader into the model objects of
 * this namespace, as part of a partial XmlSerializationReader subclass. Each Read method follows
 * the same path: check xsi:type and xsi:nil when asked, create the object, copy the known
 * attributes, then either stop at a self-closing element or walk the child content up to its end
 * tag. The three container readers (application menu items, custom menu item and menu item)
 * collect child elements into an Items list of AbstractMenuItemType. They do this by sending each
 * element name to the matching reader, which may call back into them for nested menus. Every
 * reader shares one Reader position, so each must leave the reader just past its own element for
 * the caller's loop to go on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one separator element and keeps only its id attribute. When isNullable is true, an
        /// xsi:nil element yields null. When checkType is true, an xsi:type attribute, if present,
        /// must name exactly this type in the expected namespace, or the read throws.
        /// </summary>
        private ToolPaletteSeparatorType Read1122_ToolPaletteSeparatorType(bool isNullable, bool checkType) {
            // The xsi:type is read first, while the reader is still on the element and before the
            // attribute walk below moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The casts to object make these reference comparisons. They hold only when both
                // strings are the same instance, as strings atomized through the reader's name
                // table are, so a mismatch in either the name or the namespace throws.
                if (((object)(xsiType.Name) != (object)(this.id1112_ToolPaletteSeparatorType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this return, so an element that is nil but carries a
            // wrong xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType o = new FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType();
            // One flag per known attribute. Once a flag is set, a later attribute with the same
            // name no longer matches its branch and falls through to UnknownNode instead of
            // overwriting the stored value.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched against the namespace held in id2_Item, while the readers
                // below match child elements against the one held in id1054_Item.
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // Moves back from the last attribute to the element node, so IsEmptyElement and
            // ReadStartElement act on the element itself rather than on an attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip steps past it and the
            // object carries only what its attributes supplied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions to reach the first meaningful node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration count and a snapshot of ReaderCount are passed to CheckReaderCount at
            // the end of each pass, so the base class can detect a loop that has stopped advancing
            // the reader.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // Stops at this element's end tag, or at None when the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type declares no child elements, so every child node, element or text, is
                // handed to UnknownNode with an empty expected list. The loop itself never reads,
                // so it depends on that call and MoveToContent to move on.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the end tag, leaving the reader just after this element for whichever loop
            // called this method.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a built-in tool palette item. The id and refComponent attributes are copied as
        /// strings and the type attribute is converted to an enum value. Child content is not
        /// modelled and is handed to UnknownNode, as in the separator reader.
        /// </summary>
        private BuiltinToolPaletteItemType Read1125_BuiltinToolPaletteItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id1108_BuiltinToolPaletteItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType o = new FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType();
            // Index 0 tracks id, 1 tracks type and 2 tracks refComponent.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1203_type) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The enum conversion throws for any text outside its fixed list, so an
                    // unrecognised type value ends the whole read instead of being reported as an
                    // unknown attribute.
                    o.type = this.Read1124_BuiltinToolPaletteTypeTypes(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1204_refComponent) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refComponent = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The string lists the accepted attribute names, each shown with an empty
                    // namespace before the colon.
                    this.UnknownNode(((object)(o)), ":id, :type, :refComponent");
                }
            }
            this.Reader.MoveToElement();
            // As above, a self-closing item returns with only its attributes filled in.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The child loop mirrors the separator reader, because this type has no child elements
            // either.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // The end tag is consumed last, after all child content has been reported.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the text of the type attribute to a BuiltinToolPaletteTypeTypes value by exact,
        /// case-sensitive match. For example, "Reports" returns Reports, while "reports", "Reports
        /// " with a trailing space or an empty string all reach the default branch and throw.
        /// </summary>
        private BuiltinToolPaletteTypeTypes Read1124_BuiltinToolPaletteTypeTypes(string s) {
            switch (s) {
                case "EnterpriseSearch":
                    return BuiltinToolPaletteTypeTypes.EnterpriseSearch;
                case "LEEnterpriseSearch":
                    return BuiltinToolPaletteTypeTypes.LEEnterpriseSearch;
                case "CommonTasks":
                    return BuiltinToolPaletteTypeTypes.CommonTasks;
                case "Collaboration":
                    return BuiltinToolPaletteTypeTypes.Collaboration;
                case "Reports":
                    return BuiltinToolPaletteTypeTypes.Reports;
                case "QuickLinks":
                    return BuiltinToolPaletteTypeTypes.QuickLinks;
                case "Feeds":
                    return BuiltinToolPaletteTypeTypes.Feeds;
                case "Favorites":
                    return BuiltinToolPaletteTypeTypes.Favorites;
                case "HomePage":
                    return BuiltinToolPaletteTypeTypes.HomePage;
                case "GlobalCalendar":
                    return BuiltinToolPaletteTypeTypes.GlobalCalendar;
                default:
                    // The exception carries both the rejected text and the enum type, so the error
                    // shows which value failed and what it should have converted to.
                    throw this.CreateUnknownConstantException(s, typeof(BuiltinToolPaletteTypeTypes));
            }
        }
        
        /// <summary>
        /// Reads the root collection of application menu items. It accepts no attributes of its own
        /// and fills Items with one entry per recognised child element, in document order.
        /// </summary>
        private OberonApplicationMenuItems Read1177_OberonApplicationMenuItems(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id1125_OberonApplicationMenuItems)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.OberonApplicationMenuItems o = new FENVETIX.LS.UI.Core.Model.OberonApplicationMenuItems();
            // Items is created before any attribute or child is read, so even a self-closing
            // element returns an object with an empty, non-null list.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            }
            // The cast assumes Items holds a List<AbstractMenuItemType>. The local alias is what
            // the loop below appends to.
            System.Collections.Generic.List<AbstractMenuItemType> items = ((System.Collections.Generic.List<AbstractMenuItemType>)(o.Items));
            // No attribute is expected here, so each one other than a namespace declaration goes
            // to UnknownNode without an expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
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
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Each child element is matched by local name and namespace and sent to its reader
                // with isNullable false and checkType true. A child therefore cannot be nil, but
                // it may carry an xsi:type that its reader checks. The result is cast to the
                // common base type and appended.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1205_ExternalLinkMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        // If the list were null, the child element is skipped whole so that the
                        // loop still advances past it.
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1111_ExternalLinkMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1206_MenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A MenuItem element goes through the MenuItemType reader. That reader
                            // may return a derived item instead when the element's xsi:type names
                            // one.
                            items.Add(((AbstractMenuItemType)(this.Read1117_MenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1207_Separator) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Separator children become MenuSeparatorItemType objects, read by a
                            // different method from the tool palette separator reader above.
                            items.Add(((AbstractMenuItemType)(this.Read1110_MenuSeparatorItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1208_NavigationMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1112_NavigationMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1209_BackgroundImageMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1118_BackgroundImageMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1210_BuiltinMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1115_BuiltinMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1211_CustomMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1113_CustomMenuItemType(false, true))));
                        }
                    }
                    else {
                        // An element with an unexpected name or namespace goes to UnknownNode
                        // together with the seven accepted qualified names.
                        this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s" +
                                "/cd/oberon/visualconfig-1.0:MenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separat" +
                                "or, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s" +
                                "/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconf" +
                                "ig-1.0:BuiltinMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem");
                    }
                }
                else {
                    // Text and other non-element content between items is reported in the same
                    // way, with the same list.
                    this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s" +
                            "/cd/oberon/visualconfig-1.0:MenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separat" +
                            "or, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s" +
                            "/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconf" +
                            "ig-1.0:BuiltinMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem");
                }
                this.Reader.MoveToContent();
                // The reader-advance check runs once per child, whichever branch handled it.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the collection's end tag after the last child item.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a custom menu item. Its attributes are the six that MenuItemType reads plus
        /// assemblyName and typeName. Its children form a nested Items list built from the same
        /// seven element kinds, so custom items can contain further custom items to any depth.
        /// </summary>
        private CustomMenuItemType Read1113_CustomMenuItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only an exact xsi:type match is accepted. Unlike the MenuItemType reader, this
                // one does not redirect to any other type.
                if (((object)(xsiType.Name) != (object)(this.id1101_CustomMenuItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CustomMenuItemType o = new FENVETIX.LS.UI.Core.Model.CustomMenuItemType();
            // As with the root collection, the list exists before parsing, so an item without
            // children still has an empty Items.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            }
            System.Collections.Generic.List<AbstractMenuItemType> items = ((System.Collections.Generic.List<AbstractMenuItemType>)(o.Items));
            // Flag positions: 0 id, 1 supportOnly, 2 keyUserOnly, 3 modeVisibility, 5 textKey, 6
            // defaultText, 7 assemblyName, 8 typeName.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1212_supportOnly) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0,
                    // ignoring surrounding whitespace. Any other text, such as "yes" or "True",
                    // throws FormatException and ends the read.
                    o.supportOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1213_keyUserOnly) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.keyUserOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1214_modeVisibility) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read1109_Modes converts the attribute text, and the values it accepts are
                    // defined there.
                    o.modeVisibility = this.Read1109_Modes(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1176_textKey) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textKey = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1177_defaultText) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.defaultText = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1167_assemblyName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // assemblyName and typeName are stored as plain strings; this reader does not
                    // load or check them.
                    o.assemblyName = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1168_typeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.typeName = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The list of accepted attribute names passed to UnknownNode includes the two
                    // extra names that MenuItemType does not accept.
                    this.UnknownNode(((object)(o)), ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText, :a" +
                            "ssemblyName, :typeName");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing custom item keeps its attributes and an empty Items list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The children are tested against the same seven names as in the root
                    // collection, but in a different order. Because each name is distinct, the
                    // order does not change which reader is chosen.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1207_Separator) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1110_MenuSeparatorItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1208_NavigationMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1112_NavigationMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1209_BackgroundImageMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1118_BackgroundImageMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1210_BuiltinMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1115_BuiltinMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1211_CustomMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A nested CustomMenuItem calls back into this same method, so nesting
                            // depth is limited only by the call stack.
                            items.Add(((AbstractMenuItemType)(this.Read1113_CustomMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1205_ExternalLinkMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // External link and plain menu item children are handled the same way
                            // as in the root collection, including MenuItem's redirection by
                            // xsi:type.
                            items.Add(((AbstractMenuItemType)(this.Read1111_ExternalLinkMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1206_MenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1117_MenuItemType(false, true))));
                        }
                    }
                    else {
                        // The expected-name list follows the same order as the branches above.
                        this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.example/a1s" +
                                "/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-" +
                                "1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem," +
                                " http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.example/a1s/cd/ob" +
                                "eron/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:M" +
                                "enuItem");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.example/a1s" +
                            "/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-" +
                            "1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem," +
                            " http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.example/a1s/cd/ob" +
                            "eron/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:M" +
                            "enuItem");
                }
                this.Reader.MoveToContent();
                // Checked once per child, so a branch that failed to move the reader would be
                // caught rather than loop forever.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // The end tag is consumed only after all nested items have returned, which leaves the
            // reader positioned for the parent's loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a menu item. When xsi:type names one of five derived menu item types, it hands the
        /// whole element to that type's reader instead. Otherwise it reads the six shared
        /// attributes and a nested Items list of child menu entries.
        /// </summary>
        private MenuItemType Read1117_MenuItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id1097_MenuItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                    // Each redirect passes checkType false because the type has already been
                    // matched here. It passes isNullable through unchanged, and the object the
                    // derived reader returns becomes this method's result.
                    if (((object)(xsiType.Name) == (object)(this.id1098_BackgroundImageMenuItemType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                        return this.Read1118_BackgroundImageMenuItemType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id1099_BuiltinMenuItemType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                        return this.Read1115_BuiltinMenuItemType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id1101_CustomMenuItemType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                        return this.Read1113_CustomMenuItemType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id1103_NavigationMenuItemType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                        return this.Read1112_NavigationMenuItemType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id1102_ExternalLinkMenuItemType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                        return this.Read1111_ExternalLinkMenuItemType(isNullable, false);
                    }
                    // Any other xsi:type, including a known name in a different namespace, throws.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached only when xsi:type was absent, was not checked or named exactly
            // MenuItemType.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MenuItemType o = new FENVETIX.LS.UI.Core.Model.MenuItemType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            }
            System.Collections.Generic.List<AbstractMenuItemType> items = ((System.Collections.Generic.List<AbstractMenuItemType>)(o.Items));
            // Positions 0 to 3 and 5 to 6 track id, supportOnly, keyUserOnly, modeVisibility,
            // textKey and defaultText.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1212_supportOnly) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The same strict boolean parsing as in the custom item applies, so a value
                    // such as "yes" throws.
                    o.supportOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1213_keyUserOnly) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.keyUserOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1214_modeVisibility) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.modeVisibility = this.Read1109_Modes(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1176_textKey) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textKey = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1177_defaultText) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.defaultText = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // assemblyName and typeName are not in this list. On a plain menu item they
                    // are reported as unknown attributes instead of being stored.
                    this.UnknownNode(((object)(o)), ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing menu item returns with its attributes and an empty Items list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child handling is the same as in the custom item reader: seven element names,
                // each appended in document order. A nested MenuItem calls back into this method.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1207_Separator) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1110_MenuSeparatorItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1208_NavigationMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1112_NavigationMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1209_BackgroundImageMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1118_BackgroundImageMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1210_BuiltinMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1115_BuiltinMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1211_CustomMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1113_CustomMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1205_ExternalLinkMenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add(((AbstractMenuItemType)(this.Read1111_ExternalLinkMenuItemType(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1206_MenuItem) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Because children are read with checkType true, a nested MenuItem
                            // carrying a derived xsi:type is redirected just as the outer one can
                            // be.
                            items.Add(((AbstractMenuItemType)(this.Read1117_MenuItemType(false, true))));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.example/a1s" +
                                "/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-" +
                                "1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem," +
                                " http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.example/a1s/cd/ob" +
                                "eron/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:M" +
                                "enuItem");
                    }
                }
                else {
                    // Non-element content inside a menu item goes to UnknownNode with the same
                    // expected-name list.
                    this.UnknownNode(((object)(o)), "http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.example/a1s" +
                            "/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-" +
                            "1.0:BackgroundImageMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem," +
                            " http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.example/a1s/cd/ob" +
                            "eron/visualconfig-1.0:ExternalLinkMenuItem, http://www.sap.example/a1s/cd/oberon/visualconfig-1.0:M" +
                            "enuItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // The closing tag is consumed last, so the caller's loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
