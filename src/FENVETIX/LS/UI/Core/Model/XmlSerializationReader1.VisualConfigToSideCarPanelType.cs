/*
 * Reads a VisualConfig element and everything beneath it from the base reader's XmlReader into a
 * VisualConfig object. Read644_VisualConfig takes the root's id attribute and then walks its
 * children by name. PropertyBag, Skins and DefaultFieldWidths each go to a reader that is used
 * once, and the items inside each registry wrapper go to per-item readers such as
 * Read69_SideCarPanelType and Read73_MenuServiceType, with the results appended to lists. All
 * methods share one XmlReader and the reader's atomized name strings held in the id fields. Each
 * method must leave the reader just past the element it consumed so that its caller's loop can
 * continue. Unexpected nodes go to UnknownNode, while a wrong xsi:type or a malformed boolean
 * throws.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to read XML documents.
    /// </summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Read method for VisualConfig objects
        /// </summary>
        /// <param name="isNullable">Flag indicating if the serialized type is nullable.</param>
        /// <param name="checkType">Flag indicating if type attributes should be checked.</param>
        /// <returns>Returns the deserialized object.</returns>
        private VisualConfig Read644_VisualConfig(bool isNullable, bool checkType) {
            // The xsi:type check runs before ReadNull because both read attributes of the current
            // element while the reader still sits on it. Only this exact type name in this exact
            // namespace is accepted. Any other xsi:type, including a derived type, throws instead
            // of being read.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull starts false, so when isNullable is false an xsi:nil attribute is never
            // consulted, and even a nil element is read as an ordinary VisualConfig with empty
            // lists.
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks at the current element's xsi:nil attribute. Only a true result
                // here makes this method return null further down, and that happens after the type
                // check has run.
                isNull = this.ReadNull();
            }
            // With checkType false, xsiType was never read and stays null, so this block is
            // bypassed and no xsi:type is compared.
            if (checkType) {
                	// A null xsiType means the element carried no xsi:type at all, which is
                	// accepted, and the element is read as a plain VisualConfig.
                	if (!(xsiType == null)) {
                    	// The names are compared by reference, not by text. This only matches when
                    	// both strings are the same atomized instances from the reader's name
                    	// table. An equal string built some other way would be treated as unknown.
                    	if ((((object)(xsiType.Name) != (object)(this.id2_Item)) 
                                    || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                            // CreateUnknownTypeException builds an exception that names the
                            // rejected qualified type. Throwing it ends the whole deserialization
                            // rather than just this element, and no object has been created yet at
                            // this point.
                            throw this.CreateUnknownTypeException(xsiType);
                    	}
                	}
            }
            // The null check comes after the type check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if (isNull) {
                // This point is reachable only when isNullable was true, so a caller that passes
                // false never receives null from this method.
                return null;
            }
            // Every list property is created up front. A document that leaves out a section, or
            // has it empty or nil, still yields an empty list, never null, so callers can iterate
            // without null checks.
            VisualConfig o;
            // Each call builds its own object, so nothing read here is shared with another call.
            o = new VisualConfig();
            // The null test keeps any list the VisualConfig constructor may already have created
            // and makes a new one only when the property is null. Either way, each list property
            // is non-null from here on.
            if ((object)(o.@GlobalResources) == null) {
                o.@GlobalResources = new global::System.Collections.Generic.List<ResourceCategoryType>();}
            if ((object)(o.@ControlRegistry) == null) {
                o.@ControlRegistry = new global::System.Collections.Generic.List<ControlType>();}
            if ((object)(o.@ViewLayouts) == null) {
                o.@ViewLayouts = new global::System.Collections.Generic.List<ViewLayoutType>();}
            if ((object)(o.@ViewLayoutMappings) == null) {
                o.@ViewLayoutMappings = new global::System.Collections.Generic.List<ViewLayoutMappingType>();}
            if ((object)(o.@ViewPartControlRegistry) == null) {
                o.@ViewPartControlRegistry = new global::System.Collections.Generic.List<ViewPartControlType>();}
            if ((object)(o.@SideCarPanelRegistry) == null) {
                o.@SideCarPanelRegistry = new global::System.Collections.Generic.List<SideCarPanelType>();}
            if ((object)(o.@MenuServiceRegistry) == null) {
                o.@MenuServiceRegistry = new global::System.Collections.Generic.List<MenuServiceType>();}
            if ((object)(o.@TextPool) == null) {
                o.@TextPool = new global::System.Collections.Generic.List<TextBlockType>();}
            // Slot 0 is PropertyBag, 1 is the id attribute, 2 is Skins and 3 is
            // DefaultFieldWidths. A second occurrence of any of these fails the flag test and is
            // reported through UnknownNode, so the first one wins. The list sections have no flag
            // and may repeat.
            bool[] paramsRead = new bool[12];
            // MoveToNextAttribute visits each attribute of the start tag once, in document order.
            // It returns false after the last one, leaving the reader on that last attribute
            // rather than on the element.
            while (this.Reader.MoveToNextAttribute()) {
                // The attribute must have an empty namespace URI to count as id. The same local
                // name in another namespace is reported as unknown.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The value is stored as the reader returns it, with no trimming or format
                    // check, so an id with inner or leading spaces keeps them.
                    o.@id = this.Reader.Value;
                    // Well-formed XML cannot repeat an attribute on one element, so in practice
                    // this branch runs at most once per element.
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations show up as attributes too. They are passed over
                    // silently so that declaring prefixes never counts as unexpected content.
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        // The second argument is the list of expected names that goes into the
                        // report. ":id" means the local name id with an empty namespace, which is
                        // the only attribute this element accepts.
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // The reader has to be back on the element before IsEmptyElement and ReadStartElement
            // can work, because attribute iteration left it on the last attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so ReadStartElement and ReadEndElement would
            // go out of step. Skip consumes it whole, and the object is returned with its empty
            // lists and any id it carried.
            if (this.Reader.IsEmptyElement) {
                // Skip moves past the whole self-closing element, so the caller resumes at the
                // next sibling, just as it would after ReadEndElement.
                this.Reader.Skip();
                // The object returned here has all eight lists empty and has id set only if the
                // attribute was present. PropertyBag, Skins and DefaultFieldWidths are untouched
                // by this method.
                return o;
            }
            // ReadStartElement consumes the start tag and lands on the first node inside the
            // element. MoveToContent then passes over leading whitespace and comments, so the loop
            // test sees an element, text or the closing tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount. If an iteration fails to move the reader
            // forward, it raises an error instead of looping forever.
            int whileIterations41 = 0;
            // ReaderCount is captured before the first iteration so that the first
            // CheckReaderCount call has a baseline to compare against.
            int readerCount42 = this.ReaderCount;
            // Stopping on None as well as EndElement ends the loop at the end of input, so a
            // truncated document does not spin here.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes go through the chain of name tests. Text, CDATA and other
                // content nodes go to the outer else branch and are reported.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched by name, not position, so they may appear in any
                    // order. PropertyBag and the text blocks use a different namespace from the
                    // other sections.
                    if ((!(paramsRead[0]) && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The child reader gets isNullable false and checkType true. An xsi:type
                        // on PropertyBag is still validated, but an xsi:nil on it is not turned
                        // into null here. The child reader consumes the whole PropertyBag element,
                        // end tag included, before control comes back.
                        o.@PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Skins is matched in the section namespace, unlike PropertyBag. A Skins
                        // element in the PropertyBag namespace therefore falls through to the
                        // final UnknownNode.
                        if ((!(paramsRead[2]) && ((object)(this.Reader.LocalName) == (object)(this.id803_Skins) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                            // Read642_VisualConfigSkins reads the entire Skins element. Once slot
                            // 2 is set, a later Skins sibling no longer matches this test.
                            o.@Skins = this.Read642_VisualConfigSkins(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!(paramsRead[3]) && ((object)(this.Reader.LocalName) == (object)(this.id804_DefaultFieldWidths) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                // DefaultFieldWidths follows the same single-use rule as Skins.
                                // The first one is stored and a repeat is reported, so a later
                                // element never overwrites the value.
                                o.@DefaultFieldWidths = this.Read643_VisualConfigDefaultFieldWidths(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Each occurrence of this wrapper adds to the same list, so two
                                // GlobalResources sections are merged in document order rather
                                // than the second replacing the first.
                                if (((object)(this.Reader.LocalName) == (object)(this.id805_GlobalResources) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                    // An xsi:nil wrapper is consumed by ReadNull and leaves the
                                    // list as it was, so a nil section behaves like an absent one.
                                    if (!this.ReadNull()) {
                                        if ((object)(o.@GlobalResources) == null) {
                                            o.@GlobalResources = new global::System.Collections.Generic.List<ResourceCategoryType>();}
                                        // The local holds a reference to the object's own list, so
                                        // Add below writes straight into GlobalResources. For
                                        // example, two sections with 2 and 3 categories leave 5
                                        // items, with the first section's 2 at the front.
                                        global::System.Collections.Generic.List<ResourceCategoryType> globalResources = o.@GlobalResources;
                                        // A self-closing wrapper is skipped whole and adds nothing
                                        // to the list.
                                        if (this.Reader.IsEmptyElement) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // ReadStartElement steps inside the wrapper. From here
                                            // the loop sees the wrapper's children, and the
                                            // matching ReadEndElement below closes it.
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            // Each wrapper keeps its own counter pair, separate
                                            // from the outer loop's. The outer CheckReaderCount
                                            // runs only once the whole wrapper has been consumed.
                                            int whileIterations398 = 0;
                                            int readerCount399 = this.ReaderCount;
                                            // The loop stops on the wrapper's own end tag because
                                            // every item read below consumes its element
                                            // completely, so no inner end tag is ever seen by this
                                            // test.
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    // Inside a wrapper, only the one item element name
                                                    // in the section namespace is collected. Anything
                                                    // else, including whitespace-free text or comments
                                                    // that are not skipped by MoveToContent, is reported
                                                    // and not added.
                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id745_ResourceCategory)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                        if (((object)(globalResources) == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            // Read72_ResourceCategoryType consumes one
                                                            // ResourceCategory element completely, and that is
                                                            // what moves the reader forward for the next loop
                                                            // test. Items are appended in document order.
                                                            globalResources.Add(this.Read72_ResourceCategoryType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        // UnknownNode is passed null rather than the parent
                                                        // object because the stray node sits inside the list
                                                        // wrapper, not directly in VisualConfig.
                                                        this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ResourceCategory");
                                                    }
                                                }
                                                else {
                                                    // Non-element content directly inside the wrapper,
                                                    // such as text, is reported with the same expected
                                                    // name and is not stored.
                                                    this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ResourceCategory");
                                                }
                                                // MoveToContent passes over whitespace, comments and
                                                // processing instructions, so only elements, text
                                                // and end tags reach the loop test.
                                                this.Reader.MoveToContent();
                                                this.CheckReaderCount(ref whileIterations398, ref readerCount399);
                                            }
                                            // This closes the wrapper element. It relies on the
                                            // inner loop having stopped exactly on the wrapper's
                                            // end tag.
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    // This has the same wrapper pattern as GlobalResources.
                                    // Repeated ControlRegistry sections append to one list, and
                                    // nil or empty sections add nothing.
                                    if (((object)(this.Reader.LocalName) == (object)(this.id806_ControlRegistry) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                        // ReadNull is called here whatever isNullable was, so
                                        // xsi:nil on a registry wrapper is honoured even though
                                        // nil handling for the root element depends on its caller.
                                        if (!this.ReadNull()) {
                                            if ((object)(o.@ControlRegistry) == null) {
                                                o.@ControlRegistry = new global::System.Collections.Generic.List<ControlType>();}
                                            global::System.Collections.Generic.List<ControlType> controlRegistry = o.@ControlRegistry;
                                            // This point is reached only by a wrapper that is not
                                            // nil. A self-closing ControlRegistry contributes no
                                            // Control items, and items from earlier sections stay
                                            // in place.
                                            if (this.Reader.IsEmptyElement) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                this.Reader.ReadStartElement();
                                                this.Reader.MoveToContent();
                                                int whileIterations399 = 0;
                                                int readerCount400 = this.ReaderCount;
                                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                        // ControlRegistry accepts only Control items. A
                                                        // ViewPartControl placed in here is reported as
                                                        // unknown and is added to neither list, because
                                                        // ViewPartControl items are collected only under
                                                        // ViewPartControlRegistry.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id807_Control)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                            if (((object)(controlRegistry) == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                // Read70_ControlType reads one Control element, end
                                                                // tag included, and the result is appended. For
                                                                // example, 1 Control in one ControlRegistry and 2 in
                                                                // a later one give a list of 3 in document order.
                                                                controlRegistry.Add(this.Read70_ControlType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // An element with any other name inside
                                                            // ControlRegistry goes to UnknownNode, which reports
                                                            // it through the serializer's unknown-node handling.
                                                            // The loop then carries on with the next sibling.
                                                            this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Control");
                                                        }
                                                    }
                                                    else {
                                                        this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Control");
                                                    }
                                                    this.Reader.MoveToContent();
                                                    this.CheckReaderCount(ref whileIterations399, ref readerCount400);
                                                }
                                                // This closes ControlRegistry. The reader then sits
                                                // on whatever follows the wrapper, and the outer
                                                // MoveToContent carries on from there.
                                                this.ReadEndElement();
                                            }
                                        }
                                    }
                                    else {
                                        // This has the same wrapper pattern. ViewLayout items keep
                                        // document order across repeated ViewLayouts sections.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id808_ViewLayouts) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                            // As with the other registries, a nil ViewLayouts
                                            // wrapper contributes nothing, and items from an
                                            // earlier ViewLayouts section remain in the list.
                                            if (!this.ReadNull()) {
                                                if ((object)(o.@ViewLayouts) == null) {
                                                    o.@ViewLayouts = new global::System.Collections.Generic.List<ViewLayoutType>();}
                                                global::System.Collections.Generic.List<ViewLayoutType> viewLayouts = o.@ViewLayouts;
                                                if (this.Reader.IsEmptyElement) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    this.Reader.ReadStartElement();
                                                    this.Reader.MoveToContent();
                                                    int whileIterations400 = 0;
                                                    int readerCount401 = this.ReaderCount;
                                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id738_ViewLayout)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                                if (((object)(viewLayouts) == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    // Each ViewLayout is read whole by
                                                                    // Read76_ViewLayoutType and appended. A ViewLayout
                                                                    // element placed directly under VisualConfig,
                                                                    // outside any wrapper, is not collected and reaches
                                                                    // the final UnknownNode of the outer chain.
                                                                    viewLayouts.Add(this.Read76_ViewLayoutType(false, true));
                                                                }
                                                            }
                                                            else {
                                                                this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayout");
                                                            }
                                                        }
                                                        else {
                                                            this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayout");
                                                        }
                                                        this.Reader.MoveToContent();
                                                        this.CheckReaderCount(ref whileIterations400, ref readerCount401);
                                                    }
                                                    this.ReadEndElement();
                                                }
                                            }
                                        }
                                        else {
                                            // This has the same wrapper pattern for the layout
                                            // mappings.
                                            if (((object)(this.Reader.LocalName) == (object)(this.id809_ViewLayoutMappings) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                                // Mappings are collected into their own list.
                                                // Nothing in this method links a mapping to a layout
                                                // or checks that a layout it refers to exists.
                                                if (!this.ReadNull()) {
                                                    if ((object)(o.@ViewLayoutMappings) == null) {
                                                        o.@ViewLayoutMappings = new global::System.Collections.Generic.List<ViewLayoutMappingType>();}
                                                    global::System.Collections.Generic.List<ViewLayoutMappingType> viewLayoutMappings = o.@ViewLayoutMappings;
                                                    if (this.Reader.IsEmptyElement) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        this.Reader.ReadStartElement();
                                                        this.Reader.MoveToContent();
                                                        int whileIterations401 = 0;
                                                        int readerCount402 = this.ReaderCount;
                                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                                if ((((object)(this.Reader.LocalName) == (object)(this.id810_ViewLayoutMapping)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                                    if (((object)(viewLayoutMappings) == null)) {
                                                                        this.Reader.Skip();
                                                                    }
                                                                    else {
                                                                        // Read625_ViewLayoutMappingType reads one mapping
                                                                        // element whole. For example, a ViewLayoutMappings
                                                                        // section with 2 mappings followed by one with 1
                                                                        // leaves 3, the earlier 2 first.
                                                                        viewLayoutMappings.Add(this.Read625_ViewLayoutMappingType(false, true));
                                                                    }
                                                                }
                                                                else {
                                                                    this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMapping");
                                                                }
                                                            }
                                                            else {
                                                                this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMapping");
                                                            }
                                                            this.Reader.MoveToContent();
                                                            this.CheckReaderCount(ref whileIterations401, ref readerCount402);
                                                        }
                                                        this.ReadEndElement();
                                                    }
                                                }
                                            }
                                            else {
                                                // This has the same wrapper pattern for the view
                                                // part control registry.
                                                if (((object)(this.Reader.LocalName) == (object)(this.id811_ViewPartControlRegistry) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                                    // ViewPartControlRegistry gets its own list,
                                                    // separate from ControlRegistry, even though both
                                                    // hold control entries.
                                                    if (!this.ReadNull()) {
                                                        if ((object)(o.@ViewPartControlRegistry) == null) {
                                                            o.@ViewPartControlRegistry = new global::System.Collections.Generic.List<ViewPartControlType>();}
                                                        global::System.Collections.Generic.List<ViewPartControlType> viewPartControlRegistry = o.@ViewPartControlRegistry;
                                                        if (this.Reader.IsEmptyElement) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            this.Reader.ReadStartElement();
                                                            this.Reader.MoveToContent();
                                                            int whileIterations402 = 0;
                                                            int readerCount403 = this.ReaderCount;
                                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id812_ViewPartControl)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                                        if (((object)(viewPartControlRegistry) == null)) {
                                                                            this.Reader.Skip();
                                                                        }
                                                                        else {
                                                                            // Read71_ViewPartControlType reads one
                                                                            // ViewPartControl element whole. Only items directly
                                                                            // inside this wrapper and in the section namespace
                                                                            // reach this call.
                                                                            viewPartControlRegistry.Add(this.Read71_ViewPartControlType(false, true));
                                                                        }
                                                                    }
                                                                    else {
                                                                        this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewPartControl");
                                                                    }
                                                                }
                                                                else {
                                                                    this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewPartControl");
                                                                }
                                                                this.Reader.MoveToContent();
                                                                this.CheckReaderCount(ref whileIterations402, ref readerCount403);
                                                            }
                                                            this.ReadEndElement();
                                                        }
                                                    }
                                                }
                                                else {
                                                    // This has the same wrapper pattern for the side
                                                    // panel registry. Each item is read by
                                                    // Read69_SideCarPanelType.
                                                    if (((object)(this.Reader.LocalName) == (object)(this.id813_SideCarPanelRegistry) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                                        // A nil or self-closing SideCarPanelRegistry leaves
                                                        // the panel list as it was. It never clears panels
                                                        // collected from an earlier section.
                                                        if (!this.ReadNull()) {
                                                            if ((object)(o.@SideCarPanelRegistry) == null) {
                                                                o.@SideCarPanelRegistry = new global::System.Collections.Generic.List<SideCarPanelType>();}
                                                            global::System.Collections.Generic.List<SideCarPanelType> sideCarPanelRegistry = o.@SideCarPanelRegistry;
                                                            if (this.Reader.IsEmptyElement) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                this.Reader.ReadStartElement();
                                                                this.Reader.MoveToContent();
                                                                int whileIterations403 = 0;
                                                                int readerCount404 = this.ReaderCount;
                                                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id814_SideCarPanel)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                                            if (((object)(sideCarPanelRegistry) == null)) {
                                                                                this.Reader.Skip();
                                                                            }
                                                                            else {
                                                                                // Each panel returned here is a separate object with
                                                                                // its own Resource, Config and BoundProperty lists.
                                                                                // Panels are appended in the order they appear
                                                                                // across all SideCarPanelRegistry sections.
                                                                                sideCarPanelRegistry.Add(this.Read69_SideCarPanelType(false, true));
                                                                            }
                                                                        }
                                                                        else {
                                                                            this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanel");
                                                                        }
                                                                    }
                                                                    else {
                                                                        this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanel");
                                                                    }
                                                                    this.Reader.MoveToContent();
                                                                    this.CheckReaderCount(ref whileIterations403, ref readerCount404);
                                                                }
                                                                this.ReadEndElement();
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // This has the same wrapper pattern for the menu
                                                        // service registry. Each item is read by
                                                        // Read73_MenuServiceType.
                                                        if (((object)(this.Reader.LocalName) == (object)(this.id815_MenuServiceRegistry) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                                            if (!this.ReadNull()) {
                                                                if ((object)(o.@MenuServiceRegistry) == null) {
                                                                    o.@MenuServiceRegistry = new global::System.Collections.Generic.List<MenuServiceType>();}
                                                                global::System.Collections.Generic.List<MenuServiceType> menuServiceRegistry = o.@MenuServiceRegistry;
                                                                if (this.Reader.IsEmptyElement) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    this.Reader.ReadStartElement();
                                                                    this.Reader.MoveToContent();
                                                                    int whileIterations404 = 0;
                                                                    int readerCount405 = this.ReaderCount;
                                                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id816_MenuService)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                                                                if (((object)(menuServiceRegistry) == null)) {
                                                                                    this.Reader.Skip();
                                                                                }
                                                                                else {
                                                                                    // Read73_MenuServiceType is called with checkType
                                                                                    // true, so a MenuService whose xsi:type is not
                                                                                    // MenuServiceType aborts the whole VisualConfig
                                                                                    // read, not just this item.
                                                                                    menuServiceRegistry.Add(this.Read73_MenuServiceType(false, true));
                                                                                }
                                                                            }
                                                                            else {
                                                                                this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuService");
                                                                            }
                                                                        }
                                                                        else {
                                                                            this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuService");
                                                                        }
                                                                        this.Reader.MoveToContent();
                                                                        this.CheckReaderCount(ref whileIterations404, ref readerCount405);
                                                                    }
                                                                    this.ReadEndElement();
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // The TextPool wrapper is in the section namespace,
                                                            // but its TextBlock items are matched in the
                                                            // namespace PropertyBag uses. A TextBlock in the
                                                            // section namespace is reported as unknown.
                                                            if (((object)(this.Reader.LocalName) == (object)(this.id746_TextPool) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                                                // A nil TextPool wrapper is consumed by ReadNull and
                                                                // adds no text blocks, in the same way as the
                                                                // registries above.
                                                                if (!this.ReadNull()) {
                                                                    if ((object)(o.@TextPool) == null) {
                                                                        o.@TextPool = new global::System.Collections.Generic.List<TextBlockType>();}
                                                                    global::System.Collections.Generic.List<TextBlockType> textPool = o.@TextPool;
                                                                    if (this.Reader.IsEmptyElement) {
                                                                        this.Reader.Skip();
                                                                    }
                                                                    else {
                                                                        this.Reader.ReadStartElement();
                                                                        this.Reader.MoveToContent();
                                                                        int whileIterations405 = 0;
                                                                        int readerCount406 = this.ReaderCount;
                                                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                                                if ((((object)(this.Reader.LocalName) == (object)(this.id747_TextBlock)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                                                                    if (((object)(textPool) == null)) {
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        // Read551_TextBlockType reads one TextBlock whole
                                                                                        // and appends it. For example, a TextPool holding 4
                                                                                        // TextBlocks and one stray element ends with 4
                                                                                        // entries, and the stray element is only reported.
                                                                                        textPool.Add(this.Read551_TextBlockType(false, true));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                                                                }
                                                                            }
                                                                            else {
                                                                                this.UnknownNode(((object)(null)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                                                            }
                                                                            this.Reader.MoveToContent();
                                                                            this.CheckReaderCount(ref whileIterations405, ref readerCount406);
                                                                        }
                                                                        this.ReadEndElement();
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // This is reached by an element with an unexpected
                                                                // name, and also by a second PropertyBag, Skins or
                                                                // DefaultFieldWidths. The node is reported against
                                                                // the VisualConfig object, and the list of expected
                                                                // names goes into the report.
                                                                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Skins, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:DefaultFieldWidths, " +
                                                                        "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:GlobalResources, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ControlRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayouts, " +
                                                                        "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMappings, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewPartControlRegistry" +
                                                                        ", http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanelRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuServiceRegistry" +
                                                                        ", http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:TextPool");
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
                    // Text content directly inside VisualConfig is not allowed and is reported the
                    // same way as an unexpected element.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Skins, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:DefaultFieldWidths, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:GlobalResources" +
                            ", http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ControlRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayouts" +
                            ", http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMappings, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewPartControlRegistry," +
                            " http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanelRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuServiceRegistry, " +
                            "http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:TextPool");
                }
                // After each child the reader may sit on whitespace or a comment. MoveToContent
                // passes over those so the next test sees an element, text or the closing tag of
                // VisualConfig.
                this.Reader.MoveToContent();
                // This uses the outer counter pair, so a whole registry wrapper counts as one step
                // of the outer loop.
                this.CheckReaderCount(ref whileIterations41, ref readerCount42);
            }
            // This consumes the closing tag of VisualConfig, leaving the reader on whatever
            // follows.
            this.ReadEndElement();
            // Every list on the returned object is non-null. PropertyBag, Skins and
            // DefaultFieldWidths are set only if their element appeared.
            return o;
        }
        
        /// <summary>
        /// Read method for MenuServiceType objects
        /// </summary>
        /// <param name="isNullable">Flag indicating if the serialized type is nullable.</param>
        /// <param name="checkType">Flag indicating if type attributes should be checked.</param>
        /// <returns>Returns the deserialized object.</returns>
        private MenuServiceType Read73_MenuServiceType(bool isNullable, bool checkType) {
            // The xsi:type rule matches the other readers: with checkType true, a type is accepted
            // only when its name and namespace are the exact atomized strings for MenuServiceType
            // in the section namespace. base here reaches the same inherited members that this
            // reaches elsewhere.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // The MenuServiceRegistry loop passes isNullable false, so ReadNull is not called for
            // registry items, and xsi:nil on a MenuService does not make it null.
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id27_MenuServiceType) || ((object)(xsiType.Namespace) != this.id637_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // No list members are prepared here. A MenuService holds only scalar attributes and an
            // optional PropertyBag.
            global::FENVETIX.LS.UI.Core.Model.MenuServiceType o = new global::FENVETIX.LS.UI.Core.Model.MenuServiceType();
            // Slot 0 is the PropertyBag child and slots 1 to 5 are the attributes, in the order
            // they are tested below.
            bool[] paramsRead = new bool[6];
            // The attribute tests form one else-if chain. Each attribute is tried against slots 1
            // to 5 in order, and the first test that matches claims it.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isOrphan follows the same XmlConvert.ToBoolean rules as isSolitary further
                    // down. For example, isOrphan="1" gives true, isOrphan="0" gives false, and a
                    // value that cannot be parsed throws and ends the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // isOrphanSpecified is set only when the attribute is present, and this reader
                    // never clears it. A consumer can therefore tell an explicit isOrphan="false"
                    // from a missing attribute, where isOrphan simply keeps its default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // name, typeName and assemblyName are stored as plain strings. Nothing in this
                    // method loads or resolves the type or assembly they name.
                    o.name = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id684_typeName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.typeName = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id683_assemblyName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.assemblyName = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Any attribute that matches none of the five, other than a namespace
                    // declaration, is reported against the MenuService object along with the five
                    // accepted names.
                    base.UnknownNode((object)o, ":id, :isOrphan, :name, :typeName, :assemblyName");
                }
            }
            // Attribute iteration left the reader on the last attribute. MoveToElement returns it
            // to the MenuService element, so IsEmptyElement below describes the element and not an
            // attribute.
            base.Reader.MoveToElement();
            // An empty MenuService element returns with only its attributes set, and PropertyBag
            // stays unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                // A self-closing MenuService ends here with its attributes applied. Skip has
                // already moved past it, so the registry loop continues normally.
                return o;
            }
            // This enters the element body. The loop below accepts at most one PropertyBag and
            // reports everything else.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations9 = 0;
            // The snapshot gives CheckReaderCount its baseline for this element's own loop,
            // independent of the caller's counters.
            int readerCount9 = base.ReaderCount;
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Any child other than the first PropertyBag is reported as unknown, including
                    // a second PropertyBag.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag is matched in the same namespace that VisualConfig and
                        // SideCarPanelType use for it, and is read by the shared
                        // Read596_PropertyBagType.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside a MenuService is reported against the object and is not stored
                    // anywhere.
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // This consumes the MenuService end tag, so the MenuServiceRegistry loop in
            // Read644_VisualConfig continues with the next sibling.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Read method for SideCarPanelType objects
        /// </summary>
        /// <param name="isNullable">Flag indicating if the serialized type is nullable.</param>
        /// <param name="checkType">Flag indicating if type attributes should be checked.</param>
        /// <returns>Returns the deserialized object.</returns>
        private SideCarPanelType Read69_SideCarPanelType(bool isNullable, bool checkType) {
            // Only the exact SideCarPanelType in the section namespace passes the xsi:type check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false when isNullable is false, which is how the SideCarPanelRegistry
            // loop calls this method, so a registry item is never returned as null.
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                	if (!(xsiType == null)) {
                    	if ((((object)(xsiType.Name) != (object)(this.id24_SideCarPanelType)) 
                                    || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                            // A SideCarPanel with a foreign xsi:type aborts the whole VisualConfig
                            // read, not just this panel.
                            throw this.CreateUnknownTypeException(xsiType);
                    	}
                	}
            }
            if (isNull) {
                return null;
            }
            // Resource, Config and BoundProperty lists are created before any reading. A panel
            // with no such children still has three empty lists. The locals hold these same
            // instances and are filled in place.
            SideCarPanelType o;
            // Each call builds a new panel, so the three lists below belong to this panel alone.
            o = new SideCarPanelType();
            if ((object)(o.@Resource) == null) {
                o.@Resource = new global::System.Collections.Generic.List<ResourceType>();}
            // The child loop appends through this local rather than going back to the property for
            // each Resource. Both refer to the same list.
            global::System.Collections.Generic.List<ResourceType> resourceList = o.@Resource;
            if ((object)(o.@Config) == null) {
                o.@Config = new global::System.Collections.Generic.List<ConfigType>();}
            global::System.Collections.Generic.List<ConfigType> configList = o.@Config;
            if ((object)(o.@BoundProperty) == null) {
                o.@BoundProperty = new global::System.Collections.Generic.List<NamedDependentPropertyType>();}
            global::System.Collections.Generic.List<NamedDependentPropertyType> boundPropertyList = o.@BoundProperty;
            // Slot 0 is PropertyBag, 1 is id, 2 is name, and 6 to 10 are assemblyName, typeName,
            // textTextPoolId, descriptionTextPoolId and isSolitary. The first occurrence of each
            // is used.
            bool[] paramsRead = new bool[11];
            // Attributes are tested in nested order: id, name, assemblyName, typeName,
            // textTextPoolId, descriptionTextPoolId and then isSolitary. The first match claims
            // the attribute.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is stored as given. Nothing in this method checks that ids are unique
                    // across panels or across registries.
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // name is copied without trimming or any check, like id.
                        o.@name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // assemblyName and typeName are kept as plain strings, and no type or
                            // assembly is loaded while reading.
                            o.@assemblyName = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.@typeName = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                // The two text pool attributes are stored as raw strings. Nothing
                                // here checks that they name an entry of the TextPool.
                                if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id782_textTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.@textTextPoolId = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id783_descriptionTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.@descriptionTextPoolId = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id817_isSolitary) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // XmlConvert.ToBoolean accepts "true", "false", "1"
                                            // and "0", with surrounding whitespace. Any other
                                            // value, "True" among them, throws a FormatException
                                            // and aborts the whole read. When the attribute is
                                            // absent, isSolitary keeps its default.
                                            o.@isSolitary = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            // Namespace declarations are ignored. Any other
                                            // unexpected attribute is reported against the panel.
                                            if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                                // The expected-name string lists the seven
                                                // attributes a panel accepts, each with an empty
                                                // namespace, and goes into the report for the
                                                // unexpected attribute.
                                                this.UnknownNode(((object)(o)), ":id, :name, :assemblyName, :typeName, :textTextPoolId, :descriptionT" +
                                                        "extPoolId, :isSolitary");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This returns the reader from the last attribute to the panel element, so the
            // IsEmptyElement test below refers to the panel itself.
            this.Reader.MoveToElement();
            // A self-closing panel returns with its attributes set and its three lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement enters the panel body. MoveToContent then passes over leading
            // whitespace so the loop test sees the first child, text or the closing tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations83 = 0;
            // The counter pair is local to this panel, so a stuck child loop is caught here rather
            // than in the caller's registry loop.
            int readerCount84 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element children are matched by name. Text and other content go to the
                // final else branch and are reported.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children may appear in any order and interleave. Resource, Config and
                    // BoundProperty may each repeat and are appended in document order, while
                    // PropertyBag counts only once.
                    if ((!(paramsRead[0]) && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The shared Read596_PropertyBagType reads the first PropertyBag whole.
                        // Setting slot 0 makes any later PropertyBag fall through to the
                        // unknown-node report.
                        o.@PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Resource, Config and BoundProperty are direct children of the panel with
                        // no wrapper element, unlike the registries in VisualConfig.
                        if (((object)(this.Reader.LocalName) == (object)(this.id785_Resource) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                            if (((object)(resourceList) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read52_ResourceType reads one Resource element whole. For
                                // example, Resource, Config, Resource in that order give a
                                // Resource list of 2 and a Config list of 1, with order kept
                                // within each list.
                                resourceList.Add(this.Read52_ResourceType(false, true));
                            }
                        }
                        else {
                            if (((object)(this.Reader.LocalName) == (object)(this.id818_Config) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                if (((object)(configList) == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Read53_ConfigType reads one Config element whole, and the
                                    // result is added only to the panel's Config list.
                                    configList.Add(this.Read53_ConfigType(false, true));
                                }
                            }
                            else {
                                if (((object)(this.Reader.LocalName) == (object)(this.id819_BoundProperty) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                                    if (((object)(boundPropertyList) == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Read68_NamedDependentPropertyType reads one
                                        // BoundProperty element whole, and the result is appended
                                        // to the panel's BoundProperty list in document order.
                                        boundPropertyList.Add(this.Read68_NamedDependentPropertyType(false, true));
                                    }
                                }
                                else {
                                    // This is reached by an unexpected element name and by a
                                    // second PropertyBag.
                                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                                            "oberon/visualconfig-1.0:Resource, http://www.vendor.example/a1s/cd/oberon/visualcon" +
                                            "fig-1.0:Config, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BoundPropert" +
                                            "y");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text directly inside a panel is not part of its content and is reported.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                            "oberon/visualconfig-1.0:Resource, http://www.vendor.example/a1s/cd/oberon/visualcon" +
                            "fig-1.0:Config, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BoundPropert" +
                            "y");
                }
                // After each child, MoveToContent skips whitespace and comments so the loop test
                // meets the next element, text or the panel's end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations83, ref readerCount84);
            }
            // This consumes the panel's end tag, so the registry loop in the caller continues with
            // the next SideCarPanel.
            this.ReadEndElement();
            // The returned panel always has non-null Resource, Config and BoundProperty lists.
            // PropertyBag is set only if one appeared.
            return o;
        }
    }
}
