#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one ViewLayoutMappingType element with id, isOrphan, componentType and layoutName
        /// attributes and at most one PropertyBag child; isNullable decides whether xsi:nil is
        /// honoured and checkType whether xsi:type is read at all.
        /// </summary>
        private ViewLayoutMappingType Read1029_ViewLayoutMappingType(bool isNullable, bool checkType) {
            // With checkType false the xsi:type attribute is never looked at, so any declared type
            // is accepted and read as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only nullable callers consult xsi:nil; with isNullable false, an element carrying
            // xsi:nil="true" is still read as a normal object.
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // flag is true when no type check applies, when no xsi:type is present, or when
            // xsi:type names exactly this type in its namespace; names are compared by reference
            // because the reader's name table returns the same interned string instances that the
            // id fields hold.
            bool flag = !checkType || xsiType == null || (((object) xsiType.Name == (object)this.id1000_ViewLayoutMappingType && (object) xsiType.Namespace == (object)this.id1054_Item));
            // A nil element of an acceptable type yields null instead of an object.
            if (flag && isNull)
            {
                return null;
            }
            // Any other xsi:type is rejected with an exception, since this reader has no derived
            // type to hand off to.
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            ViewLayoutMappingType o = new ViewLayoutMappingType();
            // Slot 0 marks the PropertyBag child and slots 1 to 4 the four attributes; once a slot
            // is set, a repeat of that member no longer matches and falls through to unknown-node
            // handling.
            bool[] paramsRead = new bool[5];
            // Attributes may come in any order; each one is tested against every member not yet
            // read.
            while (this.Reader.MoveToNextAttribute())
            {
                // Attribute names are matched together with the namespace atom id2_Item, so an
                // attribute with the same local name in another namespace does not count as id.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // String attributes are stored exactly as read, with no trimming or
                    // validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // XmlConvert.ToBoolean accepts only the XML Schema boolean forms true, false,
                    // 1 and 0, with surrounding whitespace allowed, and throws a FormatException
                    // for anything else, which aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified is set so that a missing attribute can be told apart from
                    // an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1508_componentType && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.componentType = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1509_layoutName && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.layoutName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    // Namespace declarations are passed over silently; any other unmatched
                    // attribute goes to UnknownNode together with the list of expected attribute
                    // names.
                    this.UnknownNode(o, ":id, :isOrphan, :componentType, :layoutName");
                }
            }
            // Moves back from the last attribute to the element node, which IsEmptyElement and
            // ReadStartElement need.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it and the object is
            // returned with only its attributes set; ReadEndElement must not run in this case.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then skips whitespace, comments and processing
            // instructions up to the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // CheckReaderCount uses this counter pair to detect a pass through the loop that did
            // not move the reader forward.
            int readerCount0 = base.ReaderCount;
            // The loop stops at this element's end tag or at the end of input (NodeType None).
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag child is read: with two PropertyBag children,
                    // PropertyBag is set from the first, and the second fails the paramsRead[0]
                    // test and goes to UnknownNode.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        // The nested reader consumes the whole PropertyBag element, so the loop
                        // resumes on the next sibling; passing false, true means xsi:nil is not
                        // honoured there but xsi:type is checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // UnknownNode reports the element along with the expected qualified name
                        // and moves the reader past it, which keeps the loop advancing.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element content is handled the same way as an unexpected
                    // element.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Throws if this pass left the reader where it was, instead of looping without
                // end.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller continues at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ViewLayoutType element with id, isOrphan and name attributes, an optional single
        /// PropertyBag, and any number of MenuServiceUsage children collected in document order.
        /// </summary>
        private ViewLayoutType Read219_ViewLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // Only this type's own name is accepted; unlike the ControlType reader, there is no
            // subtype hand-off.
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id754_ViewLayoutType && (object)xsiType.Namespace == (object)this.id1054_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            ViewLayoutType o = new ViewLayoutType();
            // The list is created before any child is read, so each MenuServiceUsage element can
            // be appended, and an element with no such children ends up with an empty list rather
            // than null.
            if (o.MenuServiceUsage == null)  
            {
                o.MenuServiceUsage = new System.Collections.Generic.List<MenuServiceUsageType>();
            }
            // a_0 refers to the object's own list, so adding to it fills o.MenuServiceUsage
            // directly.
            System.Collections.Generic.List<MenuServiceUsageType> a_0 = o.MenuServiceUsage;
            // Slot 0 is PropertyBag and slots 1 to 3 are the attributes id, isOrphan and name.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1159_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    // The expected-names string names id, isOrphan and name, the attributes this
                    // type takes in place of componentType and layoutName.
                    this.UnknownNode(o, ":id, :isOrphan, :name");
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with the MenuServiceUsage list present but empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) 
                {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1510_MenuServiceUsage && (object)this.Reader.NamespaceURI == (object)this.id1054_Item))
                    {
                        // MenuServiceUsage has no paramsRead slot, so it may repeat: three such
                        // children give a list of three entries in the order they appear; if the
                        // list is null, the child is skipped whole and neither kept nor reported.
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with checkType true, so a MenuServiceUsage child
                            // carrying a foreign xsi:type throws from the nested reader.
                            a_0.Add(this.Read218_MenuServiceUsageType(false, true));
                        }
                    }
                    else {
                        // The expected list names both recognised child elements for the
                        // unknown-node report.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuServiceUsage");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuServiceUsage");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the end tag after the last child, leaving the reader at the next sibling of
            // this element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MenuServiceUsageType element; this is the reader the ViewLayoutType loop calls
        /// for each MenuServiceUsage child, and it handles attributes and PropertyBag the same way
        /// as ViewLayoutType, without the list.
        /// </summary>
        private MenuServiceUsageType Read218_MenuServiceUsageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id755_MenuServiceUsageType && (object)xsiType.Namespace == (object)this.id1054_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            MenuServiceUsageType o = new MenuServiceUsageType();
            // Four slots: PropertyBag at 0, and id, isOrphan and name at 1 to 3.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1159_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode(o, ":id, :isOrphan, :name");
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
            int readerCount6 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only known child and is matched in its own namespace atom
                    // id1231_Item, not the atom used for the type names.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ControlType element, or hands off to the SideCarPanelType reader when xsi:type
        /// names that subtype; besides the common attributes it keeps assemblyName and typeName,
        /// and it collects Resource, Config and BoundProperty children into lists.
        /// </summary>
        private ControlType Read214_ControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id11_ControlType && (object)xsiType.Namespace == (object)this.id1054_Item));
            // Here the type test runs before the null test: a mismatched xsi:type is either the
            // known subtype or an error, even on a nil element.
            if (!flag) {
                if (((object)xsiType.Name == (object)this.id751_SideCarPanelType && (object)xsiType.Namespace == (object)this.id1054_Item)) {
                    // checkType is passed as false because the type has already been settled here;
                    // isNullable is passed through unchanged.
                    return Read215_SideCarPanelType(isNullable, false);
                }
                // Any xsi:type other than ControlType or SideCarPanelType throws.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only when the type matched, so a nil ControlType comes back as null.
            if (isNull) {
                return null;
            }
            ControlType o = new ControlType();
            // All three lists are created up front, so each repeated child can be appended and an
            // element with none of them still has three empty lists.
            if ((null == o.Resource)) {
                o.Resource = new System.Collections.Generic.List<ResourceType>();
            }
            System.Collections.Generic.List<ResourceType> a_0 = o.Resource;
            if ((null == o.Config)) {
                o.Config = new System.Collections.Generic.List<ConfigType>();
            }
            System.Collections.Generic.List<ConfigType> a_1 = o.Config;
            if ((null == o.BoundProperty)) {
                o.BoundProperty = new System.Collections.Generic.List<NamedDependentPropertyType>();
            }
            System.Collections.Generic.List<NamedDependentPropertyType> a_2 = o.BoundProperty;
            // Slots used: 0 for PropertyBag, 1 to 3 for id, isOrphan and name, 7 for assemblyName
            // and 8 for typeName; the list children have no slot because they may repeat.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1159_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1167_assemblyName && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // assemblyName and typeName are stored as plain strings; nothing here loads or
                    // resolves them.
                    o.assemblyName = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1168_typeName && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.typeName = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode(o, ":id, :isOrphan, :name, :assemblyName, :typeName");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1477_Resource && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        // Resource, Config and BoundProperty are all matched in the id1054_Item
                        // namespace and may interleave in any order, each going to its own list;
                        // for example, Resource, Config, Resource gives two Resource entries and
                        // one Config entry.
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0.Add(this.Read212_ResourceType(false, true));
                        }
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1506_Config && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1.Add(this.Read213_ConfigType(false, true));
                        }
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1507_BoundProperty && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        if ((a_2 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // BoundProperty children become NamedDependentPropertyType items, each
                            // read in full by Read9_NamedDependentPropertyType before the loop
                            // moves on.
                            a_2.Add(this.Read9_NamedDependentPropertyType(false, true));
                        }
                    }
                    else {
                        // The expected list names all four recognised children.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Config, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Config, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ThicknessTypeValueType element with id, isOrphan, alias and value attributes
        /// plus an optional PropertyBag child.
        /// </summary>
        private ThicknessTypeValueType Read988_ThicknessTypeValueType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id1004_ThicknessTypeValueType && (object)xsiType.Namespace == (object)this.id1054_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            ThicknessTypeValueType o = new ThicknessTypeValueType();
            // Slot 0 is PropertyBag and slots 1 to 4 are the attributes id, isOrphan, alias and
            // value.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1490_alias && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.alias = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1256_value && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // value, like alias, is kept as the raw attribute text; no numeric parsing
                    // happens here, so any string is accepted.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode(o, ":id, :isOrphan, :alias, :value");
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
            int readerCount1 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a VisualConfigDefaultFieldWidths element, which takes no attributes and holds
        /// three repeatable child lists of width-configuration items.
        /// </summary>
        private VisualConfigDefaultFieldWidths Read1130_VisualConfigDefaultFieldWidths(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type name here is the id2_Item atom in the id1054_Item namespace.
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id2_Item && (object)xsiType.Namespace == (object)this.id1054_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            VisualConfigDefaultFieldWidths o = new VisualConfigDefaultFieldWidths();
            // The three lists are created first, so an element with no children, or with only some
            // kinds of children, still yields empty lists instead of nulls.
            if (o.WidthValueConfiguration == null)
            {
                o.WidthValueConfiguration = new System.Collections.Generic.List<WidthValueConfigurationType>();
            }
            System.Collections.Generic.List<WidthValueConfigurationType> a_0 = o.WidthValueConfiguration;
            if (o.ControlDefaultWidthConfiguration == null)
            {
                o.ControlDefaultWidthConfiguration = new System.Collections.Generic.List<ControlDefaultWidthConfigurationType>();
            }
            System.Collections.Generic.List<ControlDefaultWidthConfigurationType> a_1 = o.ControlDefaultWidthConfiguration;
            if (o.CCTSDefaultWidthConfiguration == null)
            {
                o.CCTSDefaultWidthConfiguration = new System.Collections.Generic.List<CCTSDefaultWidthConfigurationType>();
            }
            System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> a_2 = o.CCTSDefaultWidthConfiguration;
            // No attribute is recognised here: each non-xmlns attribute goes to UnknownNode
            // without an expected-name list, and reading continues.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o);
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
            int readerCount1 = ReaderCount;
            // There is no paramsRead array because every recognised child is a list item and may
            // repeat.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (((object)this.Reader.LocalName == (object)this.id1481_WidthValueConfiguration && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        if ((a_0 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            a_0.Add(this.Read987_WidthValueConfigurationType(false, true));
                        }
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1482_Item && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        if ((a_1 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            // This child is read by Read1030_Item and its result added to the
                            // ControlDefaultWidthConfiguration list.
                            a_1.Add(this.Read1030_Item(false, true));
                        }
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1483_CCTSDefaultWidthConfiguration && (object)this.Reader.NamespaceURI == (object)this.id1054_Item)) {
                        if ((a_2 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            // Likewise, Read1028_Item supplies the CCTSDefaultWidthConfiguration
                            // items.
                            a_2.Add(this.Read1028_Item(false, true));
                        }
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FavoritesCommonTaskAndViewSettingsType element, which is called from the
        /// ImageSettings reader and accepts no attributes and only a single StableAnchor child.
        /// </summary>
        private FavoritesCommonTaskAndViewSettingsType Read1068_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // Type names here are checked against the id1044_Item namespace atom rather than the
            // one the view-layout readers use.
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id1052_Item && (object)xsiType.Namespace == (object)this.id1044_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            FavoritesCommonTaskAndViewSettingsType o = new FavoritesCommonTaskAndViewSettingsType();
            // One slot, for StableAnchor.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o);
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
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A second StableAnchor is reported as unknown rather than overwriting the
                    // first.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1046_StableAnchor && (object)this.Reader.NamespaceURI == (object)this.id1044_Item)) {
                        // Read31_FlexStableAnchorType consumes the whole StableAnchor element
                        // before the loop continues.
                        o.StableAnchor = this.Read31_FlexStableAnchorType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an ImageSettings element with no attributes and up to three children, InfoStream,
        /// StableAnchor and FavoritesCommonTaskAndViewSettings, each taken at most once and in any
        /// order.
        /// </summary>
        private ImageSettings Read1069_ImageSettings(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id2_Item && (object)xsiType.Namespace == (object)this.id1044_Item));
            if (flag && isNull)
            {
                return null;
            }
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            ImageSettings o = new ImageSettings();
            // Slot 0 is InfoStream, 1 is StableAnchor and 2 is the favorites settings.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o);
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
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1511_InfoStream && (object)this.Reader.NamespaceURI == (object)this.id1044_Item)) {
                        // ReadElementContentAsString returns the element's text and consumes the
                        // element through its end tag, leaving the reader on the next node; it
                        // throws an XmlException if InfoStream contains child elements.
                        o.InfoStream = this.Reader.ReadElementContentAsString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1046_StableAnchor && (object)this.Reader.NamespaceURI == (object)this.id1044_Item)) {
                        o.StableAnchor = this.Read31_FlexStableAnchorType(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1512_Item && (object)this.Reader.NamespaceURI == (object)this.id1044_Item)) {
                        // The nested reader is called with checkType true, so a foreign xsi:type
                        // on this child throws.
                        o.FavoritesCommonTaskAndViewSettings = this.Read1068_Item(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InfoStream, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavoritesCommonTaskAndViewSettings");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InfoStream, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavoritesCommonTaskAndViewSettings");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FarcasterDataGroupNameType element whose only content is the textPoolId
        /// attribute; each child node is reported as unknown.
        /// </summary>
        private FarcasterDataGroupNameType Read1065_FarcasterDataGroupNameType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {

                isNull = this.ReadNull();
            }
            bool flag = !checkType || xsiType == null || ((object)xsiType.Name == (object)this.id1050_FarcasterDataGroupNameType 
                  &&  (object)xsiType.Namespace == (object)this.id1044_Item);
            // A mismatched xsi:type always throws here, before xsi:nil is considered, so a nil
            // element with a wrong type fails instead of returning null.
            if (!flag) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FarcasterDataGroupNameType o = new FarcasterDataGroupNameType();
            // One slot, for the textPoolId attribute.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // textPoolId is matched in the id2_Item namespace atom like the other readers'
                // attributes and stored as plain text.
                if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)this.id1202_textPoolId && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {

                    o.textPoolId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(o, ":textPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {

                    // No child element is expected, so no expected names are given; each child is
                    // reported and passed over.
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the end tag once only unknown content has been passed over, returning the
            // object with at most textPoolId set.
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
