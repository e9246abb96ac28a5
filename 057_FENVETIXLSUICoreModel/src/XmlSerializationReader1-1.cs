namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one EmbeddedComponentType element, starting on its start tag and ending past its
        /// end tag. It returns null only when isNullable is true and the element is marked nil. Any
        /// xsi:type other than this type throws.
        /// </summary>
        private EmbeddedComponentType Read266_EmbeddedComponentType(bool isNullable, bool checkType)
        {
            // The xsi:type attribute is read before ReadNull and before the attribute loop. An
            // element with no xsi:type gives null, which is accepted as the declared type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // The names are compared by reference, not by text. A match needs both strings to be
            // the same instance, as when both come from the reader's name table. An equal string
            // built anywhere else would fail here and throw as an unknown type.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id270_EmbeddedComponentType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // Returns before any object is built. A nil element leaves no partial instance and
            // reads no attributes or children.
            if (isNull) return null;
            EmbeddedComponentType o = new EmbeddedComponentType();
            // The three lists are created up front, so the result never has a null list. An
            // element with no Parameter, ConfigurationStructure or ConfigurationCollection
            // children still gets empty lists.
            System.Collections.Generic.List<UXParameterType> a_8 = (System.Collections.Generic.List<UXParameterType>)o.@Parameter; if (a_8 == null) { a_8 = new System.Collections.Generic.List<UXParameterType>(); o.@Parameter = a_8; }
            System.Collections.Generic.List<UXEmbedParameterStructure> a_12 = (System.Collections.Generic.List<UXEmbedParameterStructure>)o.@ConfigurationStructure; if (a_12 == null) { a_12 = new System.Collections.Generic.List<UXEmbedParameterStructure>(); o.@ConfigurationStructure = a_12; }
            System.Collections.Generic.List<UXConfigCollection> a_13 = (System.Collections.Generic.List<UXConfigCollection>)o.@ConfigurationCollection; if (a_13 == null) { a_13 = new System.Collections.Generic.List<UXConfigCollection>(); o.@ConfigurationCollection = a_13; }
            // One flag per single-valued member, with index 0 for PropertyBag and 1 to 13 for the
            // others. Once a flag is set, a second occurrence of the same attribute or element no
            // longer matches its branch. It falls through to UnknownNode, so the first value wins
            // and is never overwritten. Indices 4 to 6 are never set in this method.
            bool[] paramsRead = new bool[14];
            // Every attribute is visited once, in document order. Unmatched ones are reported, not
            // skipped silently.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[7] && ((object)base.Reader.LocalName == (object)id1323_embedName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@embedName = base.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)base.Reader.LocalName == (object)id897_targetComponentID && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetComponentID = base.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)base.Reader.LocalName == (object)id1613_embeddingStyle && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // The text is turned into the enum by Read264_EmbeddingStyleType. Whatever it
                    // does with an unknown value applies here.
                    o.@embeddingStyle = this.Read264_EmbeddingStyleType(base.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)base.Reader.LocalName == (object)id1614_onCloseEventHandlerName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onCloseEventHandlerName = base.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)base.Reader.LocalName == (object)id1615_parentDependency && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@parentDependency = this.Read265_ParentDependencyType(base.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)base.Reader.LocalName == (object)id1616_newSession && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws FormatException and
                    // aborts the whole read.
                    o.@newSession = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)base.Reader.LocalName == (object)id1135_persHidden && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@persHidden = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, a
                    // missing persHidden could not be told apart from an explicit false.
                    o.@persHiddenSpecified = true;
                    paramsRead[13] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // The list names the expected attributes for the unknown-node report. Keep it
                    // in step with the branches above when adding or removing an attribute.
                    base.UnknownNode((object)o, ":id, :embedName, :targetComponentID, :embeddingStyle, :onCloseEventHandlerName, :parentDependency" +
                            ", :newSession, :persHidden");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and ReadStartElement can see the element itself.
            base.Reader.MoveToElement();
            // A self-closing element has no content or end tag. Skip moves past it, and the object
            // is returned with only its attributes and empty lists.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions, so the loop starts on real
            // content.
            base.Reader.MoveToContent();
            int whileIterations14 = 0;
            // The iteration count and reader position are tracked so CheckReaderCount can stop the
            // loop if a pass consumes nothing.
            int readerCount14 = base.ReaderCount;
            // Stops at this element's end tag, or at None when the input ends early. In that case
            // ReadEndElement below fails on the truncated document.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child matched in a different namespace from the other
                    // children.
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id1279_Binding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Binding = Read260_ECBindingType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id1617_NodeReference && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        o.@NodeReference = Read261_UXNodeReferenceType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id996_Parameter && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_8 == null) base.Reader.Skip();
                        else a_8.Add(Read90_UXParameterType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1618_ConfigurationStructure && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_12 == null) base.Reader.Skip();
                        else a_12.Add(Read262_UXEmbedParameterStructure(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1619_ConfigurationCollection && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_13 == null) base.Reader.Skip();
                        else a_13.Add(Read263_UXConfigCollection(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon" +
                                "/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http" +
                                "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon" +
                            "/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http" +
                            "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                }
                // Moves past any ignorable nodes after the child just read, so the next pass sees
                // the next element or the end tag.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows, which is
            // what the caller expects.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXConfigCollection: id and name attributes, one optional PropertyBag, and any
        /// number of ConfigurationStructure children in document order. A nil element gives null
        /// only when isNullable is true.
        /// </summary>
        private UXConfigCollection Read263_UXConfigCollection(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id277_UXConfigCollection && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            UXConfigCollection o = new UXConfigCollection();
            // Created before reading, so an empty or self-closing element still yields an empty
            // ConfigurationStructure list, never null.
            System.Collections.Generic.List<UXEmbedParameterStructure> a_4 = (System.Collections.Generic.List<UXEmbedParameterStructure>)o.@ConfigurationStructure; if (a_4 == null) { a_4 = new System.Collections.Generic.List<UXEmbedParameterStructure>(); o.@ConfigurationStructure = a_4; }
            // Index 0 is PropertyBag, 1 is id and 2 is name. Repeats after the first are reported
            // as unknown.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing collection returns here with only its attributes set.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1618_ConfigurationStructure && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_4 == null) base.Reader.Skip();
                        else a_4.Add(Read262_UXEmbedParameterStructure(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ConfigurationStructure");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ConfigurationStructure");
                }
                base.Reader.MoveToContent();
                // Ends the loop if the reader stops advancing, instead of spinning on the same
                // node.
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id276_UXEmbedParameterStructure && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            UXEmbedParameterStructure o = new UXEmbedParameterStructure();
            // The Parameter list always exists after this line, even for a structure with no
            // Parameter children.
            System.Collections.Generic.List<UXParameterType> a_4 = (System.Collections.Generic.List<UXParameterType>)o.@Parameter; if (a_4 == null) { a_4 = new System.Collections.Generic.List<UXParameterType>(); o.@Parameter = a_4; }
            // Index 0 is PropertyBag, 1 is id and 2 is name. A repeat is reported as unknown, not
            // applied.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name");
                }
            }
            base.Reader.MoveToElement();
            // Self-closing element: nothing to read inside, and the end tag is implied.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id996_Parameter && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_4 == null) base.Reader.Skip();
                        else a_4.Add(Read90_UXParameterType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:Parameter");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:Parameter");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXNodeReferenceType. It takes id and fieldBinding attributes and at most one
        /// PropertyBag child, and has no list members.
        /// </summary>
        private UXNodeReferenceType Read261_UXNodeReferenceType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id275_UXNodeReferenceType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            UXNodeReferenceType o = new UXNodeReferenceType();
            // Index 0 is PropertyBag, 1 is id and 2 is fieldBinding. A second occurrence of any of
            // them is reported as unknown.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id1620_fieldBinding && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldBinding = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :fieldBinding");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing reference returns with its attributes only, and PropertyBag stays
            // unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one ECBindingType. Its StructureBinding, DataFieldBinding and ListBinding children
        /// all go into a single Items list in document order. Readers of Items must check each
        /// entry's type.
        /// </summary>
        private ECBindingType Read260_ECBindingType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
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
            if (isNull) return null;
            ECBindingType o = new ECBindingType();
            // One list holds all three binding kinds, each cast to NamedModelEntity. Their
            // relative order is kept, not grouped by kind.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag and 1 is id. The element has no name attribute.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing binding returns with an empty Items list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataListBindingType. Its children may be further list, structure or field
        /// bindings, so nesting depth follows the input and each level adds a stack frame.
        /// </summary>
        private UXDataListBindingType Read257_UXDataListBindingType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id274_UXDataListBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            UXDataListBindingType o = new UXDataListBindingType();
            // Nested bindings of all three kinds share this one Items list, in document order.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag, 1 is id, 2 is name and 4 is bindingExpression. Index 3 is
            // never set here.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bindingExpression = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name, :bindingExpression");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing list binding returns with an empty Items list.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                                "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataFieldBindingType, a leaf with id, name and bindingExpression attributes
        /// and at most one PropertyBag child.
        /// </summary>
        private UXDataFieldBindingType Read258_UXDataFieldBindingType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id272_UXDataFieldBindingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id820_Item))
            {}
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            UXDataFieldBindingType o = new UXDataFieldBindingType();
            // Index 0 is PropertyBag, 1 is id, 2 is name and 3 is bindingExpression.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bindingExpression = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name, :bindingExpression");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing field binding is complete once its attributes are read.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one UXDataStructureBindingType. If the element's xsi:type names the list binding
        /// type, reading passes to that reader instead.
        /// </summary>
        private UXDataStructureBindingType Read259_UXDataStructureBindingType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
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
            UXDataStructureBindingType o = new UXDataStructureBindingType();
            // Nested list, structure and field bindings all land here in document order.
            System.Collections.Generic.List<NamedModelEntity> a_5_0 = (System.Collections.Generic.List<NamedModelEntity>)o.@Items; if (a_5_0 == null) { a_5_0 = new System.Collections.Generic.List<NamedModelEntity>(); o.@Items = a_5_0; }
            // Index 0 is PropertyBag, 1 is id, 2 is name and 4 is bindingExpression. Index 3 is
            // unused here, the same as in the list binding reader.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bindingExpression = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name, :bindingExpression");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing structure binding returns with an empty Items list.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)base.Reader.LocalName == (object)id1623_ListBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read257_UXDataListBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1621_StructureBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read259_UXDataStructureBindingType(false, true));
                    }
                    else if (((object)base.Reader.LocalName == (object)id1622_DataFieldBinding && (object)base.Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)a_5_0 == null) base.Reader.Skip();
                        else a_5_0.Add((NamedModelEntity)Read258_UXDataFieldBindingType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                                "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:DataFieldBinding");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            base.ReadEndElement();
            return o;
        }
    }
}
