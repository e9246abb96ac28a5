#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a view element into MashupBaseViewType, or into the derived view type that its
        /// xsi:type names. With checkType false, the xsi:type attribute is ignored and the element
        /// is always read as the base type.
        /// </summary>
        private MashupBaseViewType Read242_MashupBaseViewType(bool isNullable, bool checkType) {
            // The xsi:type is read before the nil check. A nil element with an unrecognised type
            // still throws below instead of returning null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // All name checks compare by reference, not by text. The reader's LocalName and
            // NamespaceURI must come from the same name table as the id fields. A string with the
            // same text built some other way would not match and would be treated as unknown.
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id213_MashupBaseViewType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                // Each derived view type is handed to its own reader with checkType false, so that
                // reader does not read xsi:type a second time. isNullable is passed through, so
                // the nil check happens exactly once, inside the derived reader.
                if (((object)(xsiType.Name) == (object)this.id235_MashupMediaRssViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read241_MashupMediaRssViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id214_MashupMapViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read240_MashupMapViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id230_MashupTextViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read236_MashupTextViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id229_MashupTreeViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read235_MashupTreeViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id228_MashupTableViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read234_MashupTableViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id226_MashupFormViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read233_MashupFormViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id222_MashupChartViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read229_MashupChartViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id232_MashupRssViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read225_MashupRssViewType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id231_MashupRealTimeRssViewType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read222_MashupRealTimeRssViewType(isNullable, false);
                }
                // An xsi:type outside this list is an error, not a skipped node. This is unlike
                // unknown attributes and child elements, which go to UnknownNode and reading
                // carries on.
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // The null result only comes from xsi:nil when isNullable is true. An empty element
            // still produces an object.
            if (isNull) return null;
            MashupBaseViewType o = new MashupBaseViewType();
            // The list is created before any attribute or child is read. An element with no
            // Metadata children therefore gives an empty list, never null.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Each flag marks a single-valued member that has already been taken. A second
            // occurrence of the same attribute or element skips its branch and falls to
            // UnknownNode, so the first value wins. Indices 0 to 5 cover every member; index 4 is
            // not touched here.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id1722_viewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.viewType = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Namespace declarations are not reported. Any other unexpected attribute,
                    // including a repeated id or viewType, is passed to UnknownNode with the list
                    // of accepted attribute names.
                    this.UnknownNode(((object)(o)), @":id, :viewType");
                }
            }
            // The reader is still positioned on the last attribute. It must go back to the element
            // before IsEmptyElement can be tested or the start tag consumed.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and
            // calling ReadStartElement and ReadEndElement here would misread the next sibling.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations784 = 0;
            int readerCount784 = this.ReaderCount;
            // The loop also stops on None, so truncated input ends the loop instead of spinning.
            // ReadEndElement then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1703_DisplayName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id998_Description) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1704_Metadata) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    // Text, CDATA and other non-element content directly inside the view is not
                    // kept. It is handed to UnknownNode like an unknown element.
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // MoveToContent skips whitespace and comments between children, so they never
                // reach the UnknownNode branch above.
                this.Reader.MoveToContent();
                // This stops the loop if an iteration consumed nothing. Otherwise an unhandled
                // node could keep the reader in place forever.
                this.CheckReaderCount(ref whileIterations784, ref readerCount784);
            }
            // This consumes the view's own end tag, leaving the reader on whatever follows it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one preference. No type derives from it here, so any xsi:type other than
        /// MashupPreferenceType throws. With checkType false, the attribute is not looked at.
        /// </summary>
        private MashupPreferenceType Read197_MashupPreferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id207_MashupPreferenceType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // A nil element gives null only when isNullable is true. The calls from the
            // preferences list pass false, so a Preference entry is never null there.
            if (isNull) return null;
            MashupPreferenceType o = new MashupPreferenceType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Both lists are created before reading, so a preference with no Metadata or Option
            // children keeps empty lists.
            if ((o.Option == null)) {
                o.Option = new System.Collections.Generic.List<MashupValueEntity>();
            }
            System.Collections.Generic.List<MashupValueEntity> a_2_0 = o.Option;
            // Index 0 is PropertyBag, indices 2 and 3 are the display texts, and indices 1 and 6
            // to 11 are the attributes. Indices 4 and 5 are not used by this type.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id698_name) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.name = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id686_type) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.type = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1835_default) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The member is written as @default because default is a C# keyword. The XML
                    // attribute name is default without the at sign.
                    o.@default = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id722_value) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.value = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id973_min) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // min and max are kept as the raw attribute strings. Nothing here parses them
                    // or checks that min is less than max, so "10" and "2" are both stored as
                    // given.
                    o.min = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id972_max) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.max = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :name, :type, :default, :value, :min, :max");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations785 = 0;
            int readerCount785 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1703_DisplayName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id998_Description) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1704_Metadata) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1312_Option) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read194_MashupValueEntity(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations785, ref readerCount785);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an input element as MashupBaseInputType, or as MashupPreferenceType or
        /// MashupInputType when its xsi:type says so. The attribute and child rules match the
        /// preference reader, because both accept the same members.
        /// </summary>
        private MashupBaseInputType Read196_MashupBaseInputType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id206_MashupBaseInputType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                // The derived readers are called with checkType false, so the xsi:type already
                // checked here is not evaluated again.
                if (((object)(xsiType.Name) == (object)this.id207_MashupPreferenceType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read197_MashupPreferenceType(isNullable, false);
                }
                if (((object)(xsiType.Name) == (object)this.id254_MashupInputType) 
                            && ((object)(xsiType.Namespace) == (object)this.id1697_Item)) {
                    return this.Read195_MashupInputType(isNullable, false);
                }
                // An input whose xsi:type is neither the base type nor one of the two derived
                // types stops the whole read with an exception.
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            MashupBaseInputType o = new MashupBaseInputType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            if ((o.Option == null)) {
                o.Option = new System.Collections.Generic.List<MashupValueEntity>();
            }
            System.Collections.Generic.List<MashupValueEntity> a_2_0 = o.Option;
            // This array has the same layout as in the preference reader. Indices 4 and 5 stay
            // unused, and a repeated attribute or single child goes to UnknownNode.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id698_name) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.name = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id686_type) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.type = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1835_default) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.@default = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id722_value) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.value = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id973_min) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.min = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id972_max) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.max = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // This string is only the list of expected names passed to UnknownNode for
                    // unrecognised attributes. It does not filter anything.
                    this.UnknownNode(((object)(o)), @":id, :name, :type, :default, :value, :min, :max");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations786 = 0;
            int readerCount786 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1703_DisplayName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id998_Description) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1704_Metadata) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1312_Option) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // The Option list is appended to for every matching child. Only the
                        // elements flagged in paramsRead are limited to a single occurrence.
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read194_MashupValueEntity(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations786, ref readerCount786);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the Preferences container: an optional id, an optional PropertyBag and any number
        /// of Preference children. An element with only an id still yields an object with an empty
        /// Preference list.
        /// </summary>
        private MashupPreferencesType Read244_MashupPreferencesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id205_MashupPreferencesType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            MashupPreferencesType o = new MashupPreferencesType();
            if ((o.Preference == null)) {
                o.Preference = new System.Collections.Generic.List<MashupPreferenceType>();
            }
            System.Collections.Generic.List<MashupPreferenceType> a_1_0 = o.Preference;
            // Only indices 0 (PropertyBag) and 1 (id) are used. Preference entries are list items
            // and are not tracked.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations787 = 0;
            int readerCount787 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1836_Preference) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read197_MashupPreferenceType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations787, ref readerCount787);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the root model. The single-valued sections Preferences, UserInputs, Services,
        /// Pipes, Views and MashupRegistry are each accepted once. A repeated section is reported
        /// to UnknownNode and does not replace the first one.
        /// </summary>
        private MashupModelType Read254_MashupModelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id204_MashupModelType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            MashupModelType o = new MashupModelType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Index 4 has no member in the model. Indices 5 to 11 belong to StableAnchor and the
            // six sections.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The model accepts only the id attribute. Attributes such as name or type
                    // that input elements allow are reported as unknown here.
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            // An empty model element returns an object with only id and an empty Metadata list.
            // All sections are left unset rather than created empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations788 = 0;
            int readerCount788 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1703_DisplayName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id998_Description) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1704_Metadata) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id633_StableAnchor) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.StableAnchor = this.Read82_FlexStableAnchorType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1837_Preferences) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // Missing sections stay null on the model. Code that reads the result must
                        // handle a model without Preferences, UserInputs, Services, Pipes, Views
                        // or MashupRegistry.
                        o.Preferences = this.Read244_MashupPreferencesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1838_UserInputs) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.UserInputs = this.Read245_MashupInputsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1839_Services) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Services = this.Read246_MashupServicesType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id1840_Pipes) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Pipes = this.Read247_MashupPipesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id1841_Views) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Views = this.Read249_MashupViewsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id1842_MashupRegistry) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.MashupRegistry = this.Read253_MashupRegistryType(false, true);
                        paramsRead[11] = true;
                    }
                    else {
                        // An unrecognised child element is passed to UnknownNode, and the loop
                        // then continues with the next sibling. Unexpected content does not abort
                        // reading the model.
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Services, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Views, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupRegistry");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Services, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Views, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupRegistry");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations788, ref readerCount788);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
