/*
 * Turns an already-positioned XML reader into a built-in theme object tree, one private read
 * method per element type, all on the shared Reader and the helper methods of
 * XmlSerializationReader. Read1129_BuiltInThemeType reads the root attributes and child elements,
 * then calls the other four methods here for the SideCarPanels, MenuItems, ToolPaletteItems and
 * Resources children. It calls further Read methods of the class for leaf types. Each method
 * expects the reader on its element's start tag and returns with the reader past that element, so
 * a caller's loop can go straight on to the next sibling. Names are matched against the class's id
 * fields by reference, and unknown attributes and nodes go to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Security.Permissions;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one theme element. It first checks xsi:type and xsi:nil, then reads five known
        /// attributes, then loops over child elements in any order until the element's end tag. It
        /// returns a new object whose ThemeProperties and ViewLayout lists are always non-null,
        /// even for an empty element.
        /// </summary>
        private BuiltInThemeType Read1129_BuiltInThemeType(Boolean isNullable, Boolean checkType) {
            // The xsi:type attribute is looked up only when the caller asks for type checking;
            // otherwise xsiType stays null and the check further down is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            Boolean isNull = false;
            // When the caller passes isNullable false, xsi:nil is not consulted at all, and an
            // element marked nil is still read as an ordinary object.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // These are reference comparisons, not string-content comparisons. They rely on
                // the reader's names and the id fields being the same atomized instances from the
                // reader's name table. Any xsi:type whose name or namespace differs from the
                // expected pair raises an exception, so derived types are not accepted here.
                if ((((object)(xsiType.Name) != (object)(this.id1055_BuiltInThemeType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null, and no object or lists are created.
            if ((isNull == true)) {
                return null;
            }
            BuiltInThemeType o = new BuiltInThemeType();
            // The collection properties are filled in before any content is read, so callers see
            // empty lists rather than null when the element has no such children.
            System.Collections.Generic.List<ThemePropertiesTypeThemeProperty> a_2_0 = o.ThemeProperties;
            if ((a_2_0 == null)) {
                o.ThemeProperties = new System.Collections.Generic.List<ThemePropertiesTypeThemeProperty>();
            }
            System.Collections.Generic.List<AbstractViewLayoutType> a_5_0 = o.ViewLayout;
            if ((a_5_0 == null)) {
                o.ViewLayout = new System.Collections.Generic.List<AbstractViewLayoutType>();
            }
            // a_5 holds the ViewLayout list so that each ViewLayout child found in the loop below
            // can be appended to it directly.
            System.Collections.Generic.List<AbstractViewLayoutType> a_5 = o.ViewLayout;
            // paramsRead remembers which single-valued attributes and child elements have already
            // been taken. Indexes 7 to 11 are the five attributes, and 1 and 3 to 6 are the single
            // child elements.
            Boolean[] paramsRead = new Boolean[12];
            // The loop walks every attribute on the start tag, leaving the reader positioned on an
            // attribute, not on the element.
            while (this.Reader.MoveToNextAttribute()) {
                // Only the first name attribute is stored. A second attribute with the same name
                // fails the paramsRead check and falls through to UnknownNode, like any unexpected
                // attribute. Attributes are matched only in the id2_Item namespace.
                if (((paramsRead[7] == false) 
                            && ((((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                    o.name = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else {
                    if (((paramsRead[8] == false) 
                                && ((((object)(this.Reader.LocalName) == (object)(this.id1351_defaultControlThemeId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                        o.defaultControlThemeId = this.Reader.Value;
                        paramsRead[8] = true;
                    }
                    else {
                        if (((paramsRead[9] == false) 
                                    && ((((object)(this.Reader.LocalName) == (object)(this.id1352_Item)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                            o.defaultHighContrastControlThemeId = this.Reader.Value;
                            paramsRead[9] = true;
                        }
                        else {
                            if (((paramsRead[10] == false) 
                                        && ((((object)(this.Reader.LocalName) == (object)(this.id1359_capitalizeHeaderTexts)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                                // XmlConvert.ToBoolean accepts only true, false, 1 or 0. For
                                // example, "1" stores true, while "yes" throws a FormatException
                                // that ends the whole read.
                                o.capitalizeHeaderTexts = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[10] = true;
                            }
                            else {
                                if (((paramsRead[11] == false) 
                                            && ((((object)(this.Reader.LocalName) == (object)(this.id1358_textBundleResourceUriPrefix)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                                    o.textBundleResourceUriPrefix = this.Reader.Value;
                                    paramsRead[11] = true;
                                }
                                else {
                                    // Namespace declarations are not data and are passed over
                                    // silently. Every other unmatched attribute is reported, with
                                    // the list of attribute names that would have been accepted.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":name, :defaultControlThemeId, :defaultHighContrastControlThemeId, :capitalizeHeaderTexts, :textBundl" +
                                                "eResourceUriPrefix");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This returns the reader from the last attribute to the element itself, which
            // IsEmptyElement and ReadStartElement below need.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and the object goes back
            // with only its attributes set. Calling ReadStartElement and ReadEndElement here would
            // instead consume the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions to reach the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            // The iteration counter and the saved ReaderCount let CheckReaderCount detect a loop
            // that no longer advances through the input, and fail instead of spinning forever.
            int readerCount7 = this.ReaderCount;
            // The loop stops at this element's end tag, or at NodeType None when the input runs
            // out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // ThemeProperties is a wrapper element whose ThemeProperty children are
                    // appended to one list. Because there is no paramsRead guard, several wrappers
                    // all add to the same list.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id1368_ThemeProperties)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                        // If the wrapper carries xsi:nil true, ReadNull consumes it and the list
                        // keeps whatever earlier wrappers added.
                        if ((this.ReadNull() == false)) {
                            if ((o.ThemeProperties == null)) {
                                o.ThemeProperties = new System.Collections.Generic.List<ThemePropertiesTypeThemeProperty>();
                            }
                            System.Collections.Generic.List<ThemePropertiesTypeThemeProperty> o_0_0 = o.ThemeProperties;
                            // An empty wrapper adds nothing and is skipped, so its end tag is not
                            // looked for.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations0 = 0;
                                int readerCount0 = this.ReaderCount;
                                // Inner loop over the wrapper's children. It uses its own
                                // iteration and reader counters, separate from the outer loop's.
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((((object)(this.Reader.LocalName) == (object)(this.id1369_ThemeProperty)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                            if ((o_0_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Each ThemeProperty element is read by
                                                // Read1071_Item with type checking on and nil
                                                // handling off, then appended in document order.
                                                o_0_0.Add(this.Read1071_Item(false, true));
                                            }
                                        }
                                        else {
                                            // Unexpected children inside the wrapper are reported
                                            // with null as the target object, unlike the outer
                                            // loop, which passes o.
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperty");
                                        }
                                    }
                                    else {
                                        // Text or other non-element content inside the wrapper is
                                        // reported the same way.
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperty");
                                    }
                                    // Moving to content after each child, and then checking the
                                    // reader count, keeps the inner loop on the next meaningful
                                    // node.
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations0, ref readerCount0);
                                }
                                // This consumes the wrapper's end tag, so the outer loop resumes
                                // on the wrapper's next sibling.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Only the first ApplicationBorder child is read. A second one fails the
                        // paramsRead[1] check and ends up in UnknownNode at the bottom of the
                        // chain.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id1370_ApplicationBorder)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) 
                                    && ((paramsRead[1] == false) == true))) {
                            o.ApplicationBorder = this.Read1100_ApplicationBorderType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            // ViewLayout may repeat. For example, three ViewLayout children
                            // produce a three-item list in document order.
                            if (((((object)(this.Reader.LocalName) == (object)(this.id1371_ViewLayout)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                if ((a_5 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_5.Add(this.Read1103_AbstractViewLayoutType(false, true));
                                }
                            }
                            else {
                                // SideCarPanels, MenuItems, ToolPaletteItems and Resources are
                                // each taken once, through the four read methods below. A repeated
                                // element is reported as unknown.
                                if (((((object)(this.Reader.LocalName) == (object)(this.id1374_SideCarPanels)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) 
                                            && ((paramsRead[3] == false) == true))) {
                                    o.SideCarPanels = this.Read1108_BuiltInThemeTypeSideCarPanels(false, true);
                                    paramsRead[3] = true;
                                }
                                else {
                                    if (((((object)(this.Reader.LocalName) == (object)(this.id1375_MenuItems)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) 
                                                && ((paramsRead[4] == false) == true))) {
                                        o.MenuItems = this.Read1119_BuiltInThemeTypeMenuItems(false, true);
                                        paramsRead[4] = true;
                                    }
                                    else {
                                        if (((((object)(this.Reader.LocalName) == (object)(this.id1376_ToolPaletteItems)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) 
                                                    && ((paramsRead[5] == false) == true))) {
                                            o.ToolPaletteItems = this.Read1126_BuiltInThemeTypeToolPaletteItems(false, true);
                                            paramsRead[5] = true;
                                        }
                                        else {
                                            if (((((object)(this.Reader.LocalName) == (object)(this.id1383_Resources)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) 
                                                        && ((paramsRead[6] == false) == true))) {
                                                o.Resources = this.Read1128_BuiltInThemeTypeResources(false, true);
                                                paramsRead[6] = true;
                                            }
                                            else {
                                                // Any element that matches none of the seven names,
                                                // or a repeat of a single-valued one, is reported
                                                // together with the full list of expected element
                                                // names.
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperties, http://www.sap" +
                                                            ".com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/o" +
                                                            "beron/visualconfig-1.0:ViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-" +
                                                            "1.0:SideCarPanels, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuItems, ht" +
                                                            "tp://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteItems, http://www.sap.c" +
                                                            "om/a1s/cd/oberon/visualconfig-1.0:Resources");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content directly inside the theme element, such as text, is also
                    // reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperties, http://www.sap.com/" +
                                "a1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/oberon/vi" +
                                "sualconfig-1.0:ViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SideCarPa" +
                                "nels, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuItems, http://www.sap.com" +
                                "/a1s/cd/oberon/visualconfig-1.0:ToolPaletteItems, http://www.sap.com/a1s/cd/oberon/visua" +
                                "lconfig-1.0:Resources");
                }
                // MoveToContent here, and the reader-count check after it, run after every child,
                // known or not.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the theme element's own end tag. Without it, the caller's loop would
            // see this end tag as its own and stop early.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Resources element whose only accepted children are CalculatedResource elements.
        /// It collects them into Items in document order. Apart from namespace declarations, every
        /// attribute is reported as unknown.
        /// </summary>
        private BuiltInThemeTypeResources Read1128_BuiltInThemeTypeResources(Boolean isNullable, Boolean checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            Boolean isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Unlike the theme reader, the accepted xsi:type name here is id2_Item, in
                // namespace id1054_Item.
                if ((((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BuiltInThemeTypeResources o = new BuiltInThemeTypeResources();
            System.Collections.Generic.List<CalculatedResourceType> a_1_0 = o.Items;
            if ((a_1_0 == null)) {
                o.Items = new System.Collections.Generic.List<CalculatedResourceType>();
            }
            System.Collections.Generic.List<CalculatedResourceType> a_1 = o.Items;
            // There are no known attributes for this element. Each non-xmlns attribute goes to
            // UnknownNode, which is called without an expected-names list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty Resources element returns an object with an empty Items list.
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
                    // The only recognised child name is CalculatedResource. Every other element,
                    // and any text, is reported as unknown.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id1158_CalculatedResource)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with type checking on and nil handling off, and
                            // appended in order.
                            a_1.Add(this.Read1127_CalculatedResourceType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // This consumes the Resources end tag, leaving the reader on the next sibling for the
            // theme loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a tool palette container whose Items list takes four kinds of children. The
        /// element name alone picks which reader builds each item. All items are appended to one
        /// list of the shared base type, in document order.
        /// </summary>
        private BuiltInThemeTypeToolPaletteItems Read1126_BuiltInThemeTypeToolPaletteItems(Boolean isNullable, Boolean checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            Boolean isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BuiltInThemeTypeToolPaletteItems o = new BuiltInThemeTypeToolPaletteItems();
            System.Collections.Generic.List<AbstractToolPaletteItemType> a_1_0 = o.Items;
            if ((a_1_0 == null)) {
                o.Items = new System.Collections.Generic.List<AbstractToolPaletteItemType>();
            }
            System.Collections.Generic.List<AbstractToolPaletteItemType> a_1 = o.Items;
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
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
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The element name, not xsi:type, chooses the concrete reader. A
                    // BuiltinToolPaletteItem child goes to Read1125, a CustomToolPaletteItem to
                    // Read1121, the id1194_Item name to Read1120_Item, and a ToolPaletteSeparator
                    // to Read1122.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id1192_BuiltinToolPaletteItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each concrete result is cast to AbstractToolPaletteItemType so that
                            // all four kinds share the single Items list.
                            a_1.Add(((AbstractToolPaletteItemType)(this.Read1125_BuiltinToolPaletteItemType(false, true))));
                        }
                    }
                    else {
                        if (((((object)(this.Reader.LocalName) == (object)(this.id1195_CustomToolPaletteItem)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                            if ((a_1 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1.Add(((AbstractToolPaletteItemType)(this.Read1121_CustomToolPaletteItemType(false, true))));
                            }
                        }
                        else {
                            if (((((object)(this.Reader.LocalName) == (object)(this.id1194_Item)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                if ((a_1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_1.Add(((AbstractToolPaletteItemType)(this.Read1120_Item(false, true))));
                                }
                            }
                            else {
                                if (((((object)(this.Reader.LocalName) == (object)(this.id1193_ToolPaletteSeparator)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                    if ((a_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_1.Add(((AbstractToolPaletteItemType)(this.Read1122_ToolPaletteSeparatorType(false, true))));
                                    }
                                }
                                else {
                                    // Elements with any other name are reported, listing the four
                                    // accepted item element names.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem, http://" +
                                                "www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem, http://www.sap.co" +
                                                "m/a1s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem, http://www.sa" +
                                                "p.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteSeparator");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem, http://ww" +
                                "w.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem, http://www.sap.com/a1" +
                                "s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem, http://www.sap.com/a1s" +
                                "/cd/oberon/visualconfig-1.0:ToolPaletteSeparator");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // This consumes the container's end tag once all items have been read.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the menu items container in the same way as the tool palette reader, but with
        /// seven accepted child element names, each mapped to its own reader. Results are cast to
        /// AbstractMenuItemType and kept in document order.
        /// </summary>
        private BuiltInThemeTypeMenuItems Read1119_BuiltInThemeTypeMenuItems(Boolean isNullable, Boolean checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            Boolean isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BuiltInThemeTypeMenuItems o = new BuiltInThemeTypeMenuItems();
            System.Collections.Generic.List<AbstractMenuItemType> a_1_0 = o.Items;
            if ((a_1_0 == null)) {
                o.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            }
            System.Collections.Generic.List<AbstractMenuItemType> a_1 = o.Items;
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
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
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The seven names are tested one after another, and the first match decides
                    // the reader. Mixed kinds can therefore appear in any order and are kept in
                    // the order they appear.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id1209_BackgroundImageMenuItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1.Add(((AbstractMenuItemType)(this.Read1118_BackgroundImageMenuItemType(false, true))));
                        }
                    }
                    else {
                        if (((((object)(this.Reader.LocalName) == (object)(this.id1210_BuiltinMenuItem)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                            if ((a_1 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1.Add(((AbstractMenuItemType)(this.Read1115_BuiltinMenuItemType(false, true))));
                            }
                        }
                        else {
                            if (((((object)(this.Reader.LocalName) == (object)(this.id1211_CustomMenuItem)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                if ((a_1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_1.Add(((AbstractMenuItemType)(this.Read1113_CustomMenuItemType(false, true))));
                                }
                            }
                            else {
                                if (((((object)(this.Reader.LocalName) == (object)(this.id1206_MenuItem)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                    if ((a_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_1.Add(((AbstractMenuItemType)(this.Read1117_MenuItemType(false, true))));
                                    }
                                }
                                else {
                                    if (((((object)(this.Reader.LocalName) == (object)(this.id1208_NavigationMenuItem)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                        if ((a_1 == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            a_1.Add(((AbstractMenuItemType)(this.Read1112_NavigationMenuItemType(false, true))));
                                        }
                                    }
                                    else {
                                        if (((((object)(this.Reader.LocalName) == (object)(this.id1207_Separator)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                            if ((a_1 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // The element named Separator is read as a menu
                                                // separator item and takes its place in the list
                                                // like any other item.
                                                a_1.Add(((AbstractMenuItemType)(this.Read1110_MenuSeparatorItemType(false, true))));
                                            }
                                        }
                                        else {
                                            if (((((object)(this.Reader.LocalName) == (object)(this.id1205_ExternalLinkMenuItem)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                                                if ((a_1 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a_1.Add(((AbstractMenuItemType)(this.Read1111_ExternalLinkMenuItemType(false, true))));
                                                }
                                            }
                                            else {
                                                // Any element outside the seven names is reported
                                                // with the full expected list, and its content is
                                                // not added to Items.
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http" +
                                                            "://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.sap.co" +
                                                            "m/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.com/a1s/cd/oberon" +
                                                            "/visualconfig-1.0:MenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Nav" +
                                                            "igationMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Separator, htt" +
                                                            "p://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://ww" +
                                "w.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.sap.com/a1s/cd/o" +
                                "beron/visualconfig-1.0:CustomMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-" +
                                "1.0:MenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, h" +
                                "ttp://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.com/a1s/cd/o" +
                                "beron/visualconfig-1.0:ExternalLinkMenuItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // This consumes the menu container's end tag, leaving the reader on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the side car panels container. It takes an optional initialWidth attribute and a
        /// list of panel children, where ControllerSideCarPanel and BuiltinSideCarPanel are the
        /// accepted element names.
        /// </summary>
        private BuiltInThemeTypeSideCarPanels Read1108_BuiltInThemeTypeSideCarPanels(Boolean isNullable, Boolean checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            Boolean isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BuiltInThemeTypeSideCarPanels o = new BuiltInThemeTypeSideCarPanels();
            System.Collections.Generic.List<AbstractSideCarPanelType> a_2_0 = o.Items;
            if ((a_2_0 == null)) {
                o.Items = new System.Collections.Generic.List<AbstractSideCarPanelType>();
            }
            System.Collections.Generic.List<AbstractSideCarPanelType> a_2 = o.Items;
            // Only index 1 of paramsRead is used, to accept initialWidth once. A second
            // initialWidth attribute is reported as unknown.
            Boolean[] paramsRead = new Boolean[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((((object)(this.Reader.LocalName) == (object)(this.id1219_initialWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) == true))) {
                    // The attribute text is parsed as a 32-bit integer. For example, "240" stores
                    // 240, while "240px" or a value beyond the Int32 range throws and ends the
                    // read.
                    o.initialWidth = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // The Specified flag is set only when the attribute is present. When it is
                    // absent, initialWidth keeps its default and the flag stays false, so an
                    // explicit value can be told apart from a missing one.
                    o.initialWidthSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Other non-xmlns attributes are reported, with initialWidth given as the
                        // only expected attribute name.
                        this.UnknownNode(((object)(o)), ":initialWidth");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container keeps any initialWidth read above and an empty Items list.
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
                    // ControllerSideCarPanel is tested before BuiltinSideCarPanel. Both kinds are
                    // appended to the same Items list as AbstractSideCarPanelType, in document
                    // order.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id1221_ControllerSideCarPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                        if ((a_2 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2.Add(((AbstractSideCarPanelType)(this.Read1107_ControllerSideCarPanelType(false, true))));
                        }
                    }
                    else {
                        if (((((object)(this.Reader.LocalName) == (object)(this.id1220_BuiltinSideCarPanel)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) == true)) {
                            if ((a_2 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_2.Add(((AbstractSideCarPanelType)(this.Read1105_BuiltinSideCarPanelType(false, true))));
                            }
                        }
                        else {
                            // Any other child element is reported, with the two accepted panel
                            // element names.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel, http://w" +
                                        "ww.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel, http://www.s" +
                                "ap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // This consumes the container's end tag, so the theme reader's loop continues with its
            // next child.
            this.ReadEndElement();
            return o;
        }
    }
}
