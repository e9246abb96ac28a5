/*
 * Turns XML elements into instances of several model classes: search, config and operation
 * parameters, value-help entries, side-panel descriptors and application icons. It also holds
 * three string-to-enum lookups that those readers call. Each object reader follows the same path:
 * an optional xsi:type check against an expected name and namespace, an optional nil check,
 * construction, an attribute scan, an early return on an empty element, then a loop over child
 * content until the end tag. All the readers share the base reader's position, so each one starts
 * on its own element's start tag and moves on from there. Read1175_Item calls
 * Read1151_ApplicationIconType once per icon, which calls Read1150_SemanticThemeIdType, and
 * Read305_UXConfigParameter calls Read304_UXConfigParameterValueHelp once per value-help entry.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds a UXSearchParameterType from the current element. Eleven attributes fill its
        /// string and boolean members, and the PropertyBag and Description child elements are
        /// handed to Read986_PropertyBagType and Read39_DependentPropertyType. It returns null only
        /// when isNullable is true and ReadNull reports a nil element. It throws when checkType is
        /// true and an xsi:type other than id288_UXSearchParameterType in id1228_Item is present.
        /// </summary>
        private UXSearchParameterType Read303_UXSearchParameterType(bool isNullable, bool checkType) {
            // The xsi:type is read first, while the reader is still on the element itself. When
            // checkType is false it stays null and the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, isNull stays false and a nil marker is not honoured, so an
            // object is still built.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs after ReadNull, so an element marked nil but carrying a
            // mismatched xsi:type still throws instead of returning null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The (object) casts compare reference identity, not string content, so a match
                // needs the reader's name to be the very same string instance as the field. Either
                // a differing name or a differing namespace is enough to throw.
                if ((((object)(xsiType.Name) != (object)this.id288_UXSearchParameterType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Construction happens only after the nil and type checks, so a rejected element never
            // yields a partly filled object.
            UXSearchParameterType o = new UXSearchParameterType();
            // There is one flag per member slot: indices 1–3 and 5–12 are attributes, and 0
            // (PropertyBag) and 4 (Description) are child elements, giving 13 slots. Once a flag
            // is set, its branch fails for later nodes with the same name, so a second PropertyBag
            // element falls through to UnknownNode instead of overwriting the first.
            bool[] paramsRead = new bool[13];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                // Each attribute is tested against the known names in a fixed chain. The first
                // branch whose flag is clear and whose local name and namespace both match takes
                // it; an attribute that matches none drops to the end of the chain.
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // id is copied as the attribute's text; no format or uniqueness check is made
                    // here.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                        // whitespace allowed, and throws FormatException otherwise; for example,
                        // isOrphan="yes" aborts the whole read. isOrphanSpecified is set alongside
                        // so later code can tell an explicit false from an absent attribute.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id1232_constant)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.constant = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id1233_bind)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    o.bind = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id1234_key)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        // Unlike isOrphan, key has no companion Specified flag. An
                                        // absent key attribute therefore leaves o.key at whatever
                                        // value the constructor gave it, and that cannot be told
                                        // apart from an explicit value.
                                        o.key = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8] 
                                                    && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            o.textPoolId = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] 
                                                        && ((object)(this.Reader.LocalName) == (object)this.id1334_joinPath)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                o.joinPath = this.Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10] 
                                                            && ((object)(this.Reader.LocalName) == (object)this.id1335_joinPathNamespace)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                    o.joinPathNamespace = this.Reader.Value;
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] 
                                                                && ((object)(this.Reader.LocalName) == (object)this.id1336_joinOCMPath)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                        o.joinOCMPath = this.Reader.Value;
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[12] 
                                                                    && ((object)(this.Reader.LocalName) == (object)this.id1337_isSearchText)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                            // Like key, isSearchText has no Specified companion,
                                                            // so its absence is indistinguishable from the
                                                            // constructor's value.
                                                            o.isSearchText = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // Namespace declaration attributes are passed over
                                                            // silently. Any other unmatched attribute is
                                                            // reported to UnknownNode, whose string lists the
                                                            // accepted attribute names for that report and plays
                                                            // no part in matching.
                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :constant, :bind, :key, :textPoolId, :joinPath, :joinPathNamespace, :jo" +
                                                                        "inOCMPath, :isSearchText");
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
            }
            // MoveToNextAttribute leaves the reader on the last attribute. MoveToElement returns
            // it to the element, so IsEmptyElement and ReadStartElement see the element node
            // rather than an attribute.
            this.Reader.MoveToElement();
            // A self-closing element such as <x id="a"/> has no end tag. Skip moves past it and
            // the object is returned with only its attributes filled, so PropertyBag and
            // Description stay as the constructor left them.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, leaving the reader on the first child element,
            // text node or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are passed by ref to CheckReaderCount at the
            // bottom of every pass. The base class uses them to detect a pass that did not advance
            // the reader, which keeps the loop from spinning on input it cannot consume.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag. The None test also ends it when the input
            // runs out, so truncated input cannot keep the loop going.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name; text or CDATA inside the element goes
                // straight to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // marker on the child is therefore not honoured, but a mismatched xsi:type
                        // on it throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[4] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1235_Description)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                            // Description is read by Read39_DependentPropertyType with the same
                            // isNullable false and checkType true pair as PropertyBag.
                            o.Description = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // The expected-name string is passed only for the unknown-node report
                            // and does not affect matching. A repeated PropertyBag or Description
                            // also lands here because its flag is already set.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:Description");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Description");
                }
                // MoveToContent again skips non-content nodes, so the loop test sees the next
                // element, text or end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this element's closing tag, so the caller resumes after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXConfigParameter. It reads the same attributes as the search parameter reader
        /// minus the join and search-text ones, plus a type attribute decoded by
        /// Read8_DataFieldTypes. Its children are PropertyBag, Description and any number of
        /// ValueHelp entries, each read by Read304_UXConfigParameterValueHelp.
        /// </summary>
        private UXConfigParameter Read305_UXConfigParameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected xsi:type name is id285_UXConfigParameter, in the same namespace
                // field the other UX parameter readers check.
                if ((((object)(xsiType.Name) != (object)this.id285_UXConfigParameter) 
                            || ((object)(xsiType.Namespace) != (object)this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXConfigParameter o = new UXConfigParameter();
            // The list is created before any content is read. An element with no ValueHelp
            // children therefore returns with an empty list rather than null; if the constructor
            // already supplied a list, that list is appended to instead.
            if ((o.ValueHelp == null)) {
                o.ValueHelp = new System.Collections.Generic.List<UXConfigParameterValueHelp>();
            }
            // a_1_0 aliases o.ValueHelp, so each ValueHelp child is appended, in document order,
            // to the list the returned object holds.
            System.Collections.Generic.List<UXConfigParameterValueHelp> a_1_0 = o.ValueHelp;
            // There are eleven slots: 1–3, 5–8 and 10 are attributes, and 0 and 4 are PropertyBag
            // and Description. ValueHelp has no flag, so it may repeat.
            bool[] paramsRead = new bool[11];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id1232_constant)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.constant = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id1233_bind)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    o.bind = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id1234_key)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        o.key = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8] 
                                                    && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            o.textPoolId = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[10] 
                                                        && ((object)(this.Reader.LocalName) == (object)this.id1203_type)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                // type is converted from its text by
                                                // Read8_DataFieldTypes rather than stored as a
                                                // string.
                                                o.type = this.Read8_DataFieldTypes(this.Reader.Value);
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :constant, :bind, :key, :textPoolId, :type");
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
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[4] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1235_Description)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                            o.Description = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // Because ValueHelp has no paramsRead flag, every ValueHelp child is
                            // read; for example, three ValueHelp elements give a list of three
                            // entries in their order.
                            if ((((object)(this.Reader.LocalName) == (object)this.id1338_ValueHelp) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                                // With no list to add to, Skip discards the child and its subtree
                                // so the loop still advances.
                                if ((a_1_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each entry is read with checkType true. Because isNullable
                                    // is false, a nil marker on an entry does not stop it from
                                    // being constructed and added.
                                    a_1_0.Add(this.Read304_UXConfigParameterValueHelp(false, true));
                                }
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                        "eron/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1." +
                                        "0:ValueHelp");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1." +
                            "0:ValueHelp");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXConfigParameterValueHelp from its id, isOrphan and value attributes and an
        /// optional PropertyBag child. Read305_UXConfigParameter calls it for each ValueHelp
        /// element.
        /// </summary>
        private UXConfigParameterValueHelp Read304_UXConfigParameterValueHelp(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id286_UXConfigParameterValueHelp) 
                            || ((object)(xsiType.Namespace) != (object)this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXConfigParameterValueHelp o = new UXConfigParameterValueHelp();
            // There are four slots: 0 for PropertyBag and 1–3 for the attributes.
            bool[] paramsRead = new bool[4];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // value is kept as the attribute's raw text; no trimming or conversion is
                        // applied.
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted. A second PropertyBag, a Description
                    // or any other element goes to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text content is not a member of this type and is reported just like an
                    // unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXOperationParameter from the common parameter attributes plus type (decoded by
        /// Read306_UXBoOperationType), path and bindList, with optional PropertyBag and Description
        /// children. The xsi:type check expects id283_UXOperationParameter.
        /// </summary>
        private UXOperationParameter Read307_UXOperationParameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id283_UXOperationParameter) 
                            || ((object)(xsiType.Namespace) != (object)this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXOperationParameter o = new UXOperationParameter();
            // There are twelve slots: attributes use 1–3 and 5–11, and elements use 0 and 4.
            bool[] paramsRead = new bool[12];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id1232_constant)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.constant = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id1233_bind)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    o.bind = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id1234_key)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        o.key = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8] 
                                                    && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            o.textPoolId = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] 
                                                        && ((object)(this.Reader.LocalName) == (object)this.id1203_type)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                // Read306_UXBoOperationType throws for any text
                                                // outside its five cases, and matching is
                                                // case-sensitive, so type="KeyNavigation" aborts the
                                                // read.
                                                o.type = this.Read306_UXBoOperationType(this.Reader.Value);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10] 
                                                            && ((object)(this.Reader.LocalName) == (object)this.id1339_path)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                    // path is stored as given; it is not resolved or
                                                    // checked while reading.
                                                    o.path = this.Reader.Value;
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] 
                                                                && ((object)(this.Reader.LocalName) == (object)this.id1340_bindList)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                        // bindList is kept as one raw string; it is not
                                                        // split into items here.
                                                        o.bindList = this.Reader.Value;
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :constant, :bind, :key, :textPoolId, :type, :path, :bind" +
                                                                    "List");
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
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[4] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1235_Description)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                            o.Description = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:Description");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Description");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the text of a type attribute to UXBoOperationType with an exact, case-sensitive
        /// switch. For example, "nodeId" gives UXBoOperationType.nodeId, while "NodeId" or "
        /// nodeId" fall to the default and throw the exception built by
        /// CreateUnknownConstantException.
        /// </summary>
        private UXBoOperationType Read306_UXBoOperationType(string s) {
            switch (s) {
                case "keyNavigation":
                    return UXBoOperationType.keyNavigation;
                case "nodeId":
                    return UXBoOperationType.nodeId;
                case "alternativeKey":
                    return UXBoOperationType.alternativeKey;
                case "internalId":
                    return UXBoOperationType.internalId;
                // The text void maps to the member written @void, because void is a C# keyword and
                // needs the verbatim prefix to be used as an identifier.
                case "void":
                    return UXBoOperationType.@void;
                // A null s also reaches this default, because a switch on a string matches no case
                // for null.
                default:
                    throw CreateUnknownConstantException(s, typeof(UXBoOperationType));
            }
        }
        
        /// <summary>
        /// Builds a BuiltinSideCarPanelType from attributes alone: id, several boolean flags, an
        /// integer sortIndex, a type decoded by Read1104_BuiltinSideCarTypeTypes, and refComponent.
        /// Its xsi:type check pairs id1092_BuiltinSideCarPanelType with id1054_Item, the namespace
        /// the icon readers also use. It accepts no child content.
        /// </summary>
        private BuiltinSideCarPanelType Read1105_BuiltinSideCarPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id1092_BuiltinSideCarPanelType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BuiltinSideCarPanelType o = new BuiltinSideCarPanelType();
            // There are eight slots, one per attribute, numbered 0–7 in the order the chain tests
            // them; there are no element members.
            bool[] paramsRead = new bool[8];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1212_supportOnly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // supportOnly, isModal, isGlobal and isDevelopmentOnly are booleans
                        // without Specified flags. Any of them absent from the element keeps its
                        // constructor value.
                        o.supportOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1222_sortIndex)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // XmlConvert.ToInt32 parses invariant-culture integers only. "5" gives
                            // 5, but "5.0" throws FormatException, and "3000000000" throws
                            // OverflowException because it exceeds Int32.MaxValue.
                            o.sortIndex = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id1223_isModal)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.isModal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id1203_type)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    // type goes through Read1104_BuiltinSideCarTypeTypes, which
                                    // throws on any text outside its nine cases.
                                    o.type = this.Read1104_BuiltinSideCarTypeTypes(this.Reader.Value);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[5] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id1341_isGlobal)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        o.isGlobal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if (((!paramsRead[6] 
                                                    && ((object)(this.Reader.LocalName) == (object)this.id1342_isDevelopmentOnly)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            o.isDevelopmentOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if (((!paramsRead[7] 
                                                        && ((object)(this.Reader.LocalName) == (object)this.id1204_refComponent)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                // refComponent is stored as given; no lookup of the
                                                // referenced component happens during reading.
                                                o.refComponent = this.Reader.Value;
                                                paramsRead[7] = true;
                                            }
                                            else {
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    this.UnknownNode(((object)(o)), ":id, :supportOnly, :sortIndex, :isModal, :type, :isGlobal, :isDevelopmentOnly, :" +
                                                            "refComponent");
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
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // No child element or text belongs to this type, so every content node is reported
                // to UnknownNode with an empty expectation list. CheckReaderCount still guards the
                // loop if a node is not passed over.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps side-panel type text to BuiltinSideCarTypeTypes by exact match over nine names. For
        /// example, "primepanel" maps, but "primePanel" throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private BuiltinSideCarTypeTypes Read1104_BuiltinSideCarTypeTypes(string s) {
            switch (s) {
                case "help":
                    return BuiltinSideCarTypeTypes.help;
                case "feeds":
                    return BuiltinSideCarTypeTypes.feeds;
                case "debug":
                    return BuiltinSideCarTypeTypes.debug;
                case "personalize":
                    return BuiltinSideCarTypeTypes.personalize;
                case "adapt":
                    return BuiltinSideCarTypeTypes.adapt;
                case "process":
                    return BuiltinSideCarTypeTypes.process;
                case "shelf":
                    return BuiltinSideCarTypeTypes.shelf;
                case "tags":
                    return BuiltinSideCarTypeTypes.tags;
                case "primepanel":
                    return BuiltinSideCarTypeTypes.primepanel;
                default:
                    throw CreateUnknownConstantException(s, typeof(BuiltinSideCarTypeTypes));
            }
        }
        
        /// <summary>
        /// Maps the dedicatedForTheme attribute's text to SemanticThemeIdType by exact match over
        /// five names. Any other text, including a differently cased name or null, throws.
        /// </summary>
        private SemanticThemeIdType Read1150_SemanticThemeIdType(string s) {
            switch (s) {
                case "baseDefault":
                    return SemanticThemeIdType.baseDefault;
                case "skyline":
                    return SemanticThemeIdType.skyline;
                case "goldreflection":
                    return SemanticThemeIdType.goldreflection;
                case "revolutionblue":
                    return SemanticThemeIdType.revolutionblue;
                case "highcontrastblack":
                    return SemanticThemeIdType.highcontrastblack;
                default:
                    throw CreateUnknownConstantException(s, typeof(SemanticThemeIdType));
            }
        }
        
        /// <summary>
        /// Builds an ApplicationIconType from six attributes: three strings stored as given,
        /// integer width and height, and dedicatedForTheme decoded by Read1150_SemanticThemeIdType.
        /// Any child content is reported as unknown. Read1175_Item calls it once per Icon child.
        /// </summary>
        private ApplicationIconType Read1151_ApplicationIconType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id1122_ApplicationIconType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ApplicationIconType o = new ApplicationIconType();
            // All six slots are attributes. Because there are no element members, the content loop
            // below matches nothing.
            bool[] paramsRead = new bool[6];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1343_symbolicName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.symbolicName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1344_resourceUri)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // resourceUri and hoverResourceUri are stored as raw strings; no URI
                        // parsing or validation happens here.
                        o.resourceUri = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id1345_hoverResourceUri)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.hoverResourceUri = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id1273_width)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                // width and height go through XmlConvert.ToInt32, so width="32"
                                // gives 32, but width="32px" throws FormatException and aborts the
                                // icon read. Negative numbers such as "-1" are accepted.
                                o.width = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id1346_height)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    o.height = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[5] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id1347_dedicatedForTheme)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        // An unknown theme name makes Read1150_SemanticThemeIdType
                                        // throw, which fails the whole icon rather than leaving
                                        // dedicatedForTheme unset.
                                        o.dedicatedForTheme = this.Read1150_SemanticThemeIdType(this.Reader.Value);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            this.UnknownNode(((object)(o)), ":symbolicName, :resourceUri, :hoverResourceUri, :width, :height, :dedicatedForTheme" +
                                                    "");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Every child element and text node of an icon is reported as unknown, with no
                    // expected names listed.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an OberonApplicationApplicationIcons container whose only member is the Icon
        /// list. It takes no attributes of its own and appends one ApplicationIconType per Icon
        /// child via Read1151_ApplicationIconType. The xsi:type check expects id1121_Item in
        /// id1054_Item.
        /// </summary>
        private OberonApplicationApplicationIcons Read1175_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id1121_Item) 
                            || ((object)(xsiType.Namespace) != (object)this.id1054_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationApplicationIcons o = new OberonApplicationApplicationIcons();
            // Creating the list up front means an empty container such as <x/> still returns a
            // non-null, empty Icon list, unless the constructor already supplied one.
            if ((o.Icon == null)) {
                o.Icon = new System.Collections.Generic.List<ApplicationIconType>();
            }
            System.Collections.Generic.List<ApplicationIconType> a_0_0 = o.Icon;
            // read is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                // No attributes are defined, so every attribute other than a namespace declaration
                // goes to the single-argument UnknownNode, which carries no list of expected
                // names.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Icon elements have no flag, so any number are accepted; for example, two
                    // Icon children give a list of two in document order. Icon is matched in
                    // id1054_Item, the same namespace as the container's type check.
                    if ((((object)(this.Reader.LocalName) == (object)this.id1290_Icon) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1054_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Icons are read with checkType true, so an Icon whose xsi:type names
                            // anything other than id1122_ApplicationIconType in id1054_Item throws
                            // instead of being added.
                            a_0_0.Add(this.Read1151_ApplicationIconType(false, true));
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
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the container's closing tag after the last Icon, so the
            // caller resumes after it.
            this.ReadEndElement();
            return o;
        }
    }
}
