/*
 * Builds an EmbeddedComponentType and everything nested in it from XML, reading one element per
 * method call from the shared Reader. Each reader checks xsi:type, honours nil only when asked,
 * creates its object and lists, walks the attributes, and then loops over child elements until its
 * end tag, handing each known child to the reader for that child's type. The component reader
 * passes Binding to the ECBindingType reader, whose list, structure and field binding readers call
 * each other to any depth. Every method must leave Reader just past its own element, because the
 * calling loop resumes from there.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one EmbeddedComponentType element, starting on its start tag and ending past its
        /// end tag. It returns null only when isNullable is true and the element is marked nil. Any
        /// xsi:type other than this type throws.
        /// </summary>
        private EmbeddedComponentType Read266_EmbeddedComponentType(bool isNullable, bool checkType)
        {
            // With checkType false, xsiType stays null and the type test below never runs. Any
            // xsi:type on the element is then ignored, and the element is read as this type
            // regardless.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks for xsi:nil set to true and, when it finds it, consumes the whole
                // element. That is why the later null return needs no ReadEndElement.
                isNull = this.ReadNull();
            }
            // These names are compared by reference, not by value. That only matches because the
            // reader's name table and these ids hold the same atomized string instances. A string
            // built elsewhere with equal text would never match.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id270_EmbeddedComponentType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                // The type test runs after ReadNull, so a nil element that carries a foreign
                // xsi:type still throws. Example: an xsi:type with the right local name but a
                // namespace other than id820_Item fails the second comparison and lands here.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // isNull can only be true when the caller passed isNullable, and the callers shown all
            // pass false.
            if (isNull) {
                return null;
            }
            // Members with no matching attribute or child keep whatever value the constructor
            // gives them, because nothing below resets them.
            FENVETIX.LS.UI.Core.Model.EmbeddedComponentType o = new FENVETIX.LS.UI.Core.Model.EmbeddedComponentType();
            // The lists are created up front so that an empty or self-closing element still yields
            // empty lists. Because of this, the later Skip branches for a null list are not taken
            // here.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            // a_0_0 and the other list locals alias the lists held by o, so every Add in the child
            // loop lands directly in the returned object.
            System.Collections.Generic.List<UXParameterType> a_0_0 = o.Parameter;
            if ((o.ConfigurationStructure == null)) {
                o.ConfigurationStructure = new System.Collections.Generic.List<UXEmbedParameterStructure>();
            }
            System.Collections.Generic.List<UXEmbedParameterStructure> a_14_0 = o.ConfigurationStructure;
            if ((o.ConfigurationCollection == null)) {
                o.ConfigurationCollection = new System.Collections.Generic.List<UXConfigCollection>();
            }
            System.Collections.Generic.List<UXConfigCollection> a_17_0 = o.ConfigurationCollection;
            // One slot per member. A slot is set the first time that member is read, so a repeated
            // attribute or single child falls through to UnknownNode instead of overwriting. Slots
            // 6 to 8 belong to the repeating lists and are never set.
            bool[] paramsRead = new bool[18];
            // Attributes are visited in document order, but each branch tests its own name, so
            // attribute order in the XML has no effect on the result.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The id text is stored as given, with no trimming or format check. An absent
                    // id attribute leaves the member untouched.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Anything else throws a FormatException.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag is set only next to a parsed value. Later code can use it
                    // to tell an explicit false from an attribute that never appeared, which the
                    // bool cannot show by itself.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[9] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1323_embedName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // embedName and targetComponentID are copied as raw strings. Nothing here
                    // checks that the target names an existing component.
                    o.embedName = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((!paramsRead[10] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id897_targetComponentID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1613_embeddingStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // An unrecognized style string throws, and the rest of the element is not
                    // read.
                    o.embeddingStyle = this.Read264_EmbeddingStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id898_alignment)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The alignment text is converted by Read1916_EmbeddingAlignment while the
                    // reader still sits on the attribute, and the result replaces the member
                    // directly.
                    o.alignment = this.Read1916_EmbeddingAlignment(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1614_onCloseEventHandlerName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.onCloseEventHandlerName = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1615_parentDependency)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // Like embeddingStyle, parentDependency passes through its own conversion
                    // reader and is stored without a Specified flag.
                    o.parentDependency = this.Read265_ParentDependencyType(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1616_newSession)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // newSession and lazyLoad get no Specified flag here, so after reading, only
                    // their value records what was parsed.
                    o.newSession = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3231_lazyLoad)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.lazyLoad = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // persHidden follows the isOrphan pattern: the value and its Specified flag
                    // are set together, and only when the attribute is present.
                    o.persHiddenSpecified = true;
                    paramsRead[17] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    // Namespace declarations are excluded, so xmlns attributes are never reported.
                    // For an attribute, UnknownNode raises the serializer's unknown-attribute
                    // handling without moving the reader, so MoveToNextAttribute continues with
                    // the next attribute. The string names the expected attributes for that
                    // report.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :embedName, :targetComponentID, :embeddingStyle, :alignment, :onCloseEventHandlerName, :parentDependency, :newSession, :lazyLoad, :persHidden");
                }
            }
            // The reader must be back on the element before IsEmptyElement and ReadStartElement
            // can be used after walking its attributes.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and it must return here
            // because ReadEndElement would otherwise fail.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement steps past the start tag and leaves the reader on the first node of
            // content.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions. The loop's
            // first test then sees an element, text or the end tag.
            this.Reader.MoveToContent();
            // The iteration counter is handed to CheckReaderCount by ref. It belongs to this loop
            // only, and each nested read keeps its own pair of counters.
            int whileIterations13 = 0;
            // CheckReaderCount compares this snapshot with the reader's progress to stop a loop
            // that no longer advances through the input.
            int readerCount13 = this.ReaderCount;
            // None ends the loop at end of input so that truncated XML does not spin forever.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Every other node kind goes to the else
                // branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against a different namespace from every other child.
                    // An element with the right local name in the wrong namespace is reported as
                    // unknown.
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        // The arguments ask the child reader for a non-nullable read with its
                        // xsi:type checked, the same as every other child call in this file.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                        // StableAnchor is single-valued. Once slot 3 is set, a later StableAnchor
                        // is no longer matched by this branch.
                        o.StableAnchor = this.Read83_FlexBaseAnchorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                        // The binding reader gathers all structure, field and list bindings under
                        // this element into one Items list. It returns only after the element's
                        // end tag.
                        o.Binding = this.Read260_ECBindingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1617_NodeReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                        // The node reference reader takes id, isOrphan and fieldBinding
                        // attributes, and at most one PropertyBag and one CoreNodeBinding child.
                        o.NodeReference = this.Read261_UXNodeReferenceType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Parameter has no paramsRead slot, so any number of Parameter
                            // children are accepted and appended in document order. Three
                            // Parameter children give a list of three.
                            a_0_0.Add(this.Read90_UXParameterType(false, true));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1618_ConfigurationStructure)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        if (object.ReferenceEquals(a_14_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // ConfigurationStructure children use the same structure reader that
                            // ConfigurationCollection uses for its own children, so both lists
                            // hold objects of the same shape.
                            a_14_0.Add(this.Read262_UXEmbedParameterStructure(false, true));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1619_ConfigurationCollection)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        if (object.ReferenceEquals(a_17_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each ConfigurationCollection is read whole, with its nested
                            // structures, before the next sibling is examined.
                            a_17_0.Add(this.Read263_UXConfigCollection(false, true));
                        }
                    }
                    else {
                        // For an element, UnknownNode raises the serializer's unknown-element
                        // handling and moves past the whole element, children included, so the
                        // loop advances. An element with a known local name in the wrong namespace
                        // is handled the same way.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                    }
                }
                else {
                    // Text or other non-element content between children is reported as unknown
                    // rather than failing the read.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                }
                // This skips whitespace and comments so the loop condition sees the next real
                // node.
                this.Reader.MoveToContent();
                // The counters travel by ref, so the values updated on one pass are what the next
                // pass compares against.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // This consumes the closing tag so that the caller resumes on the following sibling.
            this.ReadEndElement();
            // Reached only after ReadEndElement, with the reader on whatever follows this
            // element's end tag.
            return o;
        }
        /// <summary>
        /// Reads one UXConfigCollection: id and name attributes, one optional PropertyBag, and any
        /// number of ConfigurationStructure children in document order. A nil element gives null
        /// only when isNullable is true.
        /// </summary>
        private UXConfigCollection Read263_UXConfigCollection(bool isNullable, bool checkType)
        {
            // Same order as the component reader: read xsi:type, then nil, then check the type,
            // then build the object.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // isNullable decides whether xsi:nil is honoured at all. With it false, a nil element
            // is read as an ordinary collection.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // A missing xsi:type passes, as does one that matches id277_UXConfigCollection in the
            // id820_Item namespace. Any other type throws before an object is built.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id277_UXConfigCollection && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // Because the type check comes first, only a nil element with an acceptable type
            // reaches this null return.
            if (isNull) return null;
            // The object is created only after the checks, so a rejected or nil element never
            // allocates one.
            UXConfigCollection o = new UXConfigCollection();
            // Created before reading, so an empty or self-closing element still yields an empty
            // ConfigurationStructure list, never null.
            System.Collections.Generic.List<UXEmbedParameterStructure> a_4 = (System.Collections.Generic.List<UXEmbedParameterStructure>)o.@ConfigurationStructure; if (a_4 == null) { a_4 = new System.Collections.Generic.List<UXEmbedParameterStructure>(); o.@ConfigurationStructure = a_4; }
            // Index 0 is PropertyBag, 1 is id and 2 is name. Repeats after the first are reported
            // as unknown.
            bool[] paramsRead = new bool[4];
            // Only id and name are recognised. Any other attribute that is not a namespace
            // declaration is reported and ignored.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // id is stored as raw attribute text.
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // name, like id, is copied without validation. An absent attribute leaves it
                    // as the constructor set it.
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unknown attributes are reported without moving the reader, so the attribute
                    // loop continues normally.
                    base.UnknownNode((object)o, ":id, :name");
                }
            }
            // Moves the reader from the last attribute back to the element, so that IsEmptyElement
            // describes the element itself.
            base.Reader.MoveToElement();
            // A self-closing collection returns here with only its attributes set.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // Steps past the start tag. The loop below then runs until the matching end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations15 = 0;
            // ReaderCount is taken once before the loop, and CheckReaderCount updates it on each
            // pass.
            int readerCount15 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        // Only the first PropertyBag is taken, and slot 0 marks it read. Its
                        // namespace is id743_Item, not the id820_Item used for
                        // ConfigurationStructure.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1618_ConfigurationStructure && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // ConfigurationStructure has no slot, so each one is appended in document
                        // order, with no limit on the count.
                        if ((object)a_4 == null) base.Reader.Skip();
                        else a_4.Add(Read262_UXEmbedParameterStructure(false, true));
                    }
                    else {
                        // Unknown elements are skipped whole, including their children, and the
                        // loop carries on with the next sibling.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ConfigurationStructure");
                    }
                }
                else {
                    // Text between children also goes through UnknownNode, which moves past it
                    // instead of failing.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ConfigurationStructure");
                }
                // Skips whitespace and comments before the loop tests again for the end tag.
                base.Reader.MoveToContent();
                // Ends the loop if the reader stops advancing, instead of spinning on the same
                // node.
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // Consumes this collection's end tag, so the caller's loop sits on the next sibling.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXEmbedParameterStructure: id and name attributes, one optional PropertyBag,
        /// and any number of Parameter children. Both ConfigurationCollection and
        /// EmbeddedComponentType children use this method.
        /// </summary>
        private UXEmbedParameterStructure Read262_UXEmbedParameterStructure(bool isNullable, bool checkType)
        {
            // The type check follows the same pattern as the collection reader, here against
            // id276_UXEmbedParameterStructure.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // An absent xsi:type or this exact structure type passes. Anything else throws, and no
            // other type is redirected.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id276_UXEmbedParameterStructure && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // isNull can only be true on a nullable read, and both calls shown, from the component
            // and collection readers, pass false.
            if (isNull) return null;
            UXEmbedParameterStructure o = new UXEmbedParameterStructure();
            // The Parameter list always exists after this line, even for a structure with no
            // Parameter children.
            System.Collections.Generic.List<UXParameterType> a_4 = (System.Collections.Generic.List<UXParameterType>)o.@Parameter; if (a_4 == null) { a_4 = new System.Collections.Generic.List<UXParameterType>(); o.@Parameter = a_4; }
            // Index 0 is PropertyBag, 1 is id and 2 is name. A repeat is reported as unknown, not
            // applied.
            bool[] paramsRead = new bool[4];
            // Attributes are matched only against id and name in the id2_Item namespace.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // The id text is kept as given.
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // The name text is kept as given. An absent name attribute leaves the
                    // constructor's value.
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Any other attribute is reported without moving the reader, so the loop moves
                    // on to the next attribute.
                    base.UnknownNode((object)o, ":id, :name");
                }
            }
            // Returns the reader to the element so its emptiness can be tested.
            base.Reader.MoveToElement();
            // Self-closing element: nothing to read inside, and the end tag is implied.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // Steps into the element's content.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations16 = 0;
            // ReaderCount is taken once before the loop that walks this structure's children.
            int readerCount16 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        // PropertyBag must come from the id743_Item namespace, as in every reader
                        // here. The same local name under id820_Item is treated as unknown.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id996_Parameter && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // Parameter children are appended in order with no limit, so two Parameter
                        // elements give a two-item list. The component reader collects its own
                        // Parameter list the same way.
                        if ((object)a_4 == null) base.Reader.Skip();
                        else a_4.Add(Read90_UXParameterType(false, true));
                    }
                    else {
                        // Unknown children, such as a nested ConfigurationStructure, are skipped
                        // whole and the loop continues.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:Parameter");
                    }
                }
                else {
                    // Non-element content is passed to UnknownNode, which moves past it.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:Parameter");
                }
                // Skips ignorable nodes so the loop sees the next child or the end tag.
                base.Reader.MoveToContent();
                // Catches a pass that made no progress through the input.
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // Consumes this structure's end tag before returning to the caller's loop.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXNodeReferenceType. It takes id and fieldBinding attributes and at most one
        /// PropertyBag child, and has no list members.
        /// </summary>
        private UXNodeReferenceType Read261_UXNodeReferenceType(bool isNullable, bool checkType)
        {
            // xsiType is read only when the caller asks for a type check. The component reader
            // always asks.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull consumes a nil element when it finds one, so the null return below
                // needs no further reading.
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id275_UXNodeReferenceType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                // Anything other than id275_UXNodeReferenceType in the id820_Item namespace is
                // rejected here, before the object exists.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // Only a nil element on a nullable read returns null.
                return null;
            }
            // Unlike the other readers, this type has no list member, so no list is created before
            // the attributes.
            FENVETIX.LS.UI.Core.Model.UXNodeReferenceType o = new FENVETIX.LS.UI.Core.Model.UXNodeReferenceType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is CoreNodeBinding and 4 is
            // fieldBinding. Every member is single-valued.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The id text is stored without checks.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // isOrphan is also accepted here. It is parsed as an XML boolean, and
                    // isOrphanSpecified records that it was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[4] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1620_fieldBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // fieldBinding is copied as text. Nothing in this method resolves it.
                    o.fieldBinding = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    // Attributes other than these three, and other than namespace declarations,
                    // are reported and the loop moves on.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :fieldBinding");
                }
            }
            // Back on the element after the attribute walk.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing reference has no PropertyBag or CoreNodeBinding, so both keep
                // their constructor values.
                this.Reader.Skip();
                return o;
            }
            // Steps past the start tag into the content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            // The progress snapshot for this loop's CheckReaderCount calls.
            int readerCount14 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        // The first PropertyBag in the id743_Item namespace is stored, and slot 0
                        // blocks any later one.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3232_CoreNodeBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                        // A second CoreNodeBinding fails the paramsRead check and is reported as
                        // unknown. The first one wins.
                        o.CoreNodeBinding = this.Read1430_BOBindingType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Any other child element, including a second PropertyBag, is skipped as
                        // unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CoreNodeBinding");
                    }
                }
                else {
                    // Text or other non-element content is reported and passed over.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CoreNodeBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the end tag so the component reader can continue with its next child.
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one ECBindingType. Its StructureBinding, DataFieldBinding and ListBinding children
        /// all go into a single Items list in document order. Readers of Items must check each
        /// entry's type.
        /// </summary>
        private ECBindingType Read260_ECBindingType(bool isNullable, bool checkType)
        {
            // xsiType is read only when checkType is true. Both shown callers pass true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // A nil element is honoured only on a nullable read. The component reader passes
            // false.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // Only this exact type is accepted. Unlike the structure binding reader, no derived
            // xsi:type is redirected here.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id271_ECBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // Null comes back only for a nil element on a nullable read.
            if (isNull) return null;
            // The object exists before its attributes are read, so id stays at its constructor
            // value when the attribute is absent.
            ECBindingType o = new ECBindingType();
            // One list holds all three binding kinds, each cast to NamedModelEntity. Their
            // relative order is kept, not grouped by kind.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag and 1 is id. The element has no name attribute.
            bool[] paramsRead = new bool[3];
            // id is the only attribute this type recognises.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Any other attribute is reported, and the reader stays on it until
                    // MoveToNextAttribute moves on.
                    base.UnknownNode((object)o, ":id");
                }
            }
            // Back on the element after walking its attributes.
            base.Reader.MoveToElement();
            // A self-closing binding returns with an empty Items list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // Steps into the binding's content.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        // Slot 0 ensures only the first PropertyBag is stored.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A StructureBinding goes through the structure reader. That reader can
                        // return a list binding object instead when the element's xsi:type names
                        // the list binding type. Either result is stored as a NamedModelEntity in
                        // Items.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // DataFieldBinding entries are leaves, because their reader takes no
                        // nested bindings.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A ListBinding may hold further bindings of all three kinds, read
                        // recursively before this loop sees the next sibling. Example:
                        // StructureBinding, ListBinding and DataFieldBinding children give Items
                        // three entries in that order.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else {
                        // Other elements are skipped whole, so unexpected children never reach
                        // Items.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                    }
                }
                else {
                    // Non-element content between bindings is passed over through UnknownNode.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                }
                // Skips ignorable nodes before the end-tag test.
                base.Reader.MoveToContent();
                // Ends the loop if no progress was made on this pass.
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // Consumes the binding's end tag, leaving the reader on the component's next child.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataListBindingType. Its children may be further list, structure or field
        /// bindings, so nesting depth follows the input and each level adds a stack frame.
        /// </summary>
        private UXDataListBindingType Read257_UXDataListBindingType(bool isNullable, bool checkType)
        {
            // When this method is reached through the structure reader's redirect, checkType is
            // false and xsiType stays null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The redirect passes its own isNullable through, so this call honours nil only if the
            // original caller asked for it.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // Only an absent xsi:type or id274_UXDataListBindingType is accepted. Through the
            // redirect, this test is skipped.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id274_UXDataListBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // Null comes back only for a nil element on a nullable read.
            if (isNull) return null;
            // The constructor runs first, so attributes that are missing keep their initial
            // values.
            UXDataListBindingType o = new UXDataListBindingType();
            // Nested bindings of all three kinds share this one Items list, in document order.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag, 1 is id, 2 is name and 4 is bindingExpression. Index 3 is
            // never set here.
            bool[] paramsRead = new bool[5];
            // id, name and bindingExpression are the only attributes recognised.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // id is kept as raw text.
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // name is kept as raw text.
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // bindingExpression is stored as raw text. Nothing here parses or checks it.
                    o.@bindingExpression = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Other attributes are reported, and the attribute loop continues.
                    base.UnknownNode((object)o, ":id, :name, :bindingExpression");
                }
            }
            // Returns to the element so its emptiness can be tested.
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing list binding returns with an empty Items list.
                base.Reader.Skip();
                return o;
            }
            // Steps into the list binding's content.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations19 = 0;
            // The progress snapshot for this loop only. Each nested call takes its own.
            int readerCount19 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        // The first PropertyBag is stored, and slot 0 then blocks any later one.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A ListBinding inside a ListBinding calls this same method. Example:
                        // list, then list, then field: the field reader returns after its end tag,
                        // the inner call after its end tag, and then this loop continues with the
                        // next sibling.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A nested StructureBinding may itself redirect back to this reader when
                        // its xsi:type names the list binding type.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A nested DataFieldBinding ends the recursion at that branch, because the
                        // field reader reads no bindings.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else {
                        // Unrecognised child elements are skipped whole and never reach Items.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                                "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                    }
                }
                else {
                    // Non-element content is passed over through UnknownNode.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                }
                // Skips ignorable nodes before the loop tests again.
                base.Reader.MoveToContent();
                // Stops the loop if a pass made no progress.
                base.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // Every nested call consumes its own end tag, so this call closes exactly the element
            // it started.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataFieldBindingType, a leaf with id, name and bindingExpression attributes
        /// and at most one PropertyBag child.
        /// </summary>
        private UXDataFieldBindingType Read258_UXDataFieldBindingType(bool isNullable, bool checkType)
        {
            // xsiType is read only on a type-checked read. Both shown callers ask for one.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull consumes a nil element when it finds one, so the null return needs
                // nothing more.
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id272_UXDataFieldBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                // Anything other than id272_UXDataFieldBindingType in the id820_Item namespace is
                // rejected before an object is built.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // Only a nil element on a nullable read returns null.
                return null;
            }
            // A field binding has no list, so nothing is created before the attributes.
            FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType o = new FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType();
            // Unlike the structure and list readers, bindingExpression uses slot 4 here, and slot
            // 5 does not exist.
            bool[] paramsRead = new bool[5];
            // Four attributes are recognised here, one more than in the structure and list
            // readers: isOrphan.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // isOrphan is parsed as an XML boolean, and its Specified flag marks it
                    // present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // name uses slot 3 in this reader, where the structure and list readers use
                    // slot 2.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id821_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // bindingExpression is kept as raw text.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    // Other attributes are reported, and the loop moves to the next one.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bindingExpression");
                }
            }
            // Returns to the element before the emptiness test.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing field binding returns with only its attributes filled in.
                this.Reader.Skip();
                return o;
            }
            // Steps into the field binding's content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            // The progress snapshot for this loop's CheckReaderCount.
            int readerCount18 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        // At most one PropertyBag is stored, and slot 0 blocks any repeat.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A field binding takes no nested bindings. Any other child element,
                        // including a ListBinding, is skipped as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is passed over.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Skips ignorable nodes before the end-tag test.
                this.Reader.MoveToContent();
                // Ends the loop if a pass made no progress.
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // Consumes the end tag so the parent binding's loop continues with its next child.
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataStructureBindingType. If the element's xsi:type names the list binding
        /// type, reading passes to that reader instead.
        /// </summary>
        private UXDataStructureBindingType Read259_UXDataStructureBindingType(bool isNullable, bool checkType)
        {
            // xsiType decides below whether this element is read here or handed to the list
            // reader.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // isNullable is also forwarded unchanged when the element is redirected.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // An absent xsi:type or the structure binding type continues below, the list binding
            // type is handed off, and anything else throws.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id273_UXDataStructureBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id274_UXDataListBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item) {
                // checkType is passed as false because the type was already checked. The list
                // binding reader then reads the element from its attributes onward.
                return Read257_UXDataListBindingType(isNullable, false);
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // Only reached for the structure binding type itself. The redirect above returns
            // before this point.
            if (isNull) return null;
            // Created only for the structure binding type itself.
            UXDataStructureBindingType o = new UXDataStructureBindingType();
            // Nested list, structure and field bindings all land here in document order.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag, 1 is id, 2 is name and 4 is bindingExpression. Index 3 is
            // unused here, the same as in the list binding reader.
            bool[] paramsRead = new bool[5];
            // id, name and bindingExpression are the only attributes recognised.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // id is stored as raw text.
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // name is stored as raw text.
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // bindingExpression is stored as raw text.
                    o.@bindingExpression = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes are reported without moving the reader.
                    base.UnknownNode((object)o, ":id, :name, :bindingExpression");
                }
            }
            // Returns to the element so IsEmptyElement can be tested.
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing structure binding returns with an empty Items list.
                base.Reader.Skip();
                return o;
            }
            // Steps into the structure binding's content.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations21 = 0;
            // The progress snapshot for this loop. Nested calls keep their own.
            int readerCount21 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        // Only the first PropertyBag is stored.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A ListBinding here calls the list reader, which can call back into this
                        // method, so the depth follows the XML nesting.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // A StructureBinding here recurses into this same method, and may come
                        // back as a list binding object through the xsi:type redirect.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        // DataFieldBinding children are leaves and end the recursion on that
                        // branch.
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else {
                        // Unrecognised child elements are skipped whole and never reach Items.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                                "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                    }
                }
                else {
                    // Non-element content is passed over through UnknownNode.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                }
                // Skips ignorable nodes before the loop tests again.
                base.Reader.MoveToContent();
                // Stops the loop if a pass made no progress.
                base.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // Consumes this structure binding's end tag before returning to the parent.
            base.ReadEndElement();
            // The caller casts the result to NamedModelEntity before adding it to its own Items.
            return o;
        }
    }
}
