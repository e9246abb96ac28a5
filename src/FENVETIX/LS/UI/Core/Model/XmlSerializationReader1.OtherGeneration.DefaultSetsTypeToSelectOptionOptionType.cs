/*
 * Builds a tree of default-set objects from XML: a container holds default sets, and each set
 * holds parameters with select options and an optional complex condition made of rows of data
 * columns. Each Read method handles one element. It may check xsi:nil and xsi:type, then creates
 * the object and copies the element's known attributes. It then walks the child elements and
 * passes each known child to the matching Read method, so control descends from DefaultSets
 * through DefaultSet to Parameter and Option, and from DefaultSet through ComplexCondition to Row
 * and DataColumn. Every method shares the base class's Reader: it must sit on the element's start
 * tag on entry, and it ends up past that element on return. Two small converters turn attribute
 * text into enum values and throw on any other text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads a DefaultSets element into a new object whose DefaultSet list holds one entry per
        /// DefaultSet child, in document order, alongside an optional PropertyBag. When isNullable
        /// is true and the element carries xsi:nil, it returns null after the type check.
        /// </summary>
        private DefaultSetsType Read433_DefaultSetsType(bool isNullable, bool checkType) {
            // xsi:type is read only when checkType is true. An element with no xsi:type passes the
            // check below and is read as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when the caller allows null. Every call shown in this class
            // passes false, so those calls never get null back.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // A present xsi:type must match both the expected type name and the expected
                // namespace, or an exception is thrown before any object is built. The comparison
                // is by object reference, so it matches only when the reader hands back the same
                // string instances these fields hold.
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id833_DefaultSetsType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element ends here with null. The type check above has already run, so a nil
            // element with a wrong xsi:type still throws instead of returning null.
            if (isNull) return null;
            DefaultSetsType o = new DefaultSetsType();
            // The list is created before any attribute or child is read, so a DefaultSets element
            // that has no DefaultSet children still yields an empty list, not null.
            if (((o.DefaultSet == null))) {
                o.DefaultSet = new System.Collections.Generic.List<DefaultSetType>();
            }
            // The local refers to the same list object stored on o, so each Add below fills the
            // property directly.
            System.Collections.Generic.List<DefaultSetType> a_0_up_defaultSet = o.DefaultSet;
            // Each slot marks a single-valued attribute or child that has already been read. Slot
            // 0 is PropertyBag, 1 is id and 2 is isOrphan. The DefaultSet list has no slot because
            // repeats are expected and appended.
            bool[] paramsRead = new bool[4];
            // Attributes are read before any child content, and in whatever order the document
            // gives them. A second id or isOrphan finds its slot set and drops through to the
            // unknown-node handling.
            while (Reader.MoveToNextAttribute()) {
                // Attribute names are checked against a different namespace field than child
                // elements, so the two kinds match separately.
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // XmlConvert.ToBoolean accepts only the XML Schema forms true, false, 1
                        // and 0, ignoring surrounding whitespace, and throws FormatException on
                        // any other text. For example, isOrphan="1" stores true.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Only isOrphan has a companion Specified flag. Setting it records that
                        // the attribute was present, so a false read from the document differs
                        // from a false left by default.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declaration attributes pass silently. Any other unmatched
                        // attribute is reported with the list of accepted attribute names.
                        if ((!this.IsXmlnsAttribute(Reader.Name))) {
                            this.UnknownNode(o, ":id, :isOrphan");
                        }
                    }
                }
            }
            // This step returns the reader from the last attribute to the owning element.
            // IsEmptyElement and ReadStartElement both need the reader on the element node, not on
            // an attribute.
            Reader.MoveToElement();
            // A self-closing element has no children to read. Skip moves past it, and the object
            // is returned with only its attribute values and an empty list.
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first meaningful
            // node.
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // These two locals hold the loop's progress state for CheckReaderCount: an iteration
            // counter and the reader count before the loop starts.
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's closing tag, or at NodeType None when the input runs
            // out. Children may come in any order, because each test checks only a name and a
            // namespace.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against its own namespace field and accepted only
                    // once. A second PropertyBag element fails this test, fails the DefaultSet
                    // name test, and goes to the unknown-node handling.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Repeated DefaultSet children are not guarded by a slot. For example,
                        // three DefaultSet children give a list of three, in the order they
                        // appear.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id2331_DefaultSet))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((a_0_up_defaultSet == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read432 is called with isNullable false and checkType true, so
                                // an xsi:nil on a child is not honoured, and a child whose
                                // xsi:type names another type throws.
                                a_0_up_defaultSet.Add(this.Read432_DefaultSetType(false, true));
                            }
                        }
                        else {
                            // Unmatched elements are reported with the accepted qualified child
                            // names and are not stored on o.
                            this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                                    "beron/uxcontroller-1.0:DefaultSet");
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element nodes inside the element are reported the
                    // same way as unknown elements.
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxcontroller-1.0:DefaultSet");
                }
                // After each child is handled, the reader is moved to the next meaningful node so
                // the loop condition sees an element or an end tag.
                Reader.MoveToContent();
                // The base class uses the iteration counter and the earlier ReaderCount snapshot
                // to find a loop in which the reader has stopped moving forward.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag and leaves the reader on the node after this element,
            // where the caller's own loop expects it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one DefaultSet element. It copies up to fourteen attributes, some as strings, some
        /// as booleans and one through an enum converter. It then gathers child elements: repeated
        /// Parameter children go into a list, and PropertyBag, Title, Visible, Scopes, ScopeRules,
        /// LoadRules and ComplexCondition are each read at most once.
        /// </summary>
        private DefaultSetType Read432_DefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id687_DefaultSetType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            DefaultSetType o = new DefaultSetType();
            // Parameter is created up front, as in the container reader, so a default set with no
            // Parameter children still has an empty list.
            if (((o.Parameter == null))) {
                o.Parameter = new System.Collections.Generic.List<DefaultSetParameterType>();
            }
            System.Collections.Generic.List<DefaultSetParameterType> a_0_up_parameter = o.Parameter;
            // The array has 22 slots. Slots 1 to 3 and 11 to 21 mark attributes, and 0 and 5 to 10
            // mark single-valued child elements. For example, name="Open" with
            // allDefaultSet="true" sets slots 3 and 12, and a later Title child sets slot 5.
            bool[] paramsRead = new bool[22];
            while (Reader.MoveToNextAttribute()) {
                // The attribute tests run as a nested chain in a fixed order, but that order does
                // not affect the outcome: each attribute stops at the first test that matches both
                // name and namespace, and no two tests accept the same name.
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // name, queryName, onSelect and complexConditionPath are kept as the
                            // raw attribute text, with no parsing or checks.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[11]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1828_queryName))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                o.queryName = this.Reader.Value;
                                paramsRead[11] = true;
                            }
                            else {
                                if (((!paramsRead[12]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3212_allDefaultSet))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                    // Unlike isOrphan, this boolean and the others after it have
                                    // no Specified flag, so an absent attribute and a false value
                                    // both leave false.
                                    o.allDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[12] = true;
                                }
                                else {
                                    if (((!paramsRead[13]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3213_onSelect))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                        o.onSelect = this.Reader.Value;
                                        paramsRead[13] = true;
                                    }
                                    else {
                                        if (((!paramsRead[14]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2169_preventQueryExecution))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                            o.preventQueryExecution = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[14] = true;
                                        }
                                        else {
                                            if (((!paramsRead[15]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3214_displayResultCount))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                o.displayResultCount = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[15] = true;
                                            }
                                            else {
                                                if (((!paramsRead[16]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2702_directSearchSupport))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                    // directSearchSupport is converted by a separate
                                                    // reader that takes the attribute text. The
                                                    // conversion happens while the attributes are being
                                                    // read, so a failure there throws before any child
                                                    // element is read.
                                                    o.directSearchSupport = this.Read332_DirectSearchSupportType(this.Reader.Value);
                                                    paramsRead[16] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[17]
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3215_useForOfflineSync))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                        o.useForOfflineSync = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[17] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[18]
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3216_showInOffline))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                            o.showInOffline = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                            paramsRead[18] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[19]
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[19] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[20]
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3217_complexConditionPath))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                    o.complexConditionPath = this.Reader.Value;
                                                                    paramsRead[20] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[21]
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3218_isDataArchivingDefaultSet))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                        o.isDataArchivingDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[21] = true;
                                                                    }
                                                                    else {
                                                                        // Any attribute not in the list of fourteen, and any
                                                                        // second occurrence of one already read, reaches
                                                                        // this point and is reported, unless it is a
                                                                        // namespace declaration.
                                                                        if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                                                            this.UnknownNode(o, ":id, :isOrphan, :name, :queryName, :allDefaultSet, :onSelect, :preventQueryExec" +
                                                                                    "ution, :displayResultCount, :directSearchSupport, :useForOfflineSync, :showInO" +
                                                                                    "ffline, :isScopeRelevant, :complexConditionPath, :isDataArchivingDefaultSet");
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
                    }
                }
            }
            // The reader goes back to the element before the empty-element test. Without this it
            // would still be on the last attribute.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are tested in this order: PropertyBag, Parameter, Title,
                    // Visible, Scopes, ScopeRules, LoadRules, ComplexCondition. A repeated
                    // single-valued child fails its own test and every later one, and ends in the
                    // unknown-node branch.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Parameter is the only repeatable child here. For example, two Parameter
                        // children followed by one Title give a list of two and a set Title, in
                        // whatever order they appear.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                            if ((a_0_up_parameter == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Parameter child is read by the parameter reader with its
                                // type check on, and is appended in document order.
                                a_0_up_parameter.Add(this.Read428_DefaultSetParameterType(false, true));
                            }
                        }
                        else {
                            if (((!paramsRead[5]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1282_Title))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                // Title and Visible are both read with the same dependent-property
                                // reader. Only the element name and the slot decide which property
                                // receives the result.
                                o.Title = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1287_Visible))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                    o.Visible = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                        // Scopes, ScopeRules and LoadRules each go to their own
                                        // reader, which is expected to consume the whole child
                                        // element before the loop continues.
                                        o.Scopes = this.Read15_ScopesType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2197_ScopeRules))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                            o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2198_LoadRules))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                                o.LoadRules = this.Read138_LoadRulesType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3219_ComplexCondition))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                                    // The ComplexCondition child is read by the
                                                    // condition-list reader below, which builds the rows
                                                    // and data columns nested inside it.
                                                    o.ComplexCondition = this.Read431_ComplexConditionListType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    // The message lists every accepted qualified child
                                                    // name for this element and is passed to the
                                                    // unknown-node handling together with o.
                                                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                                                            "oberon/uxcontroller-1.0:Parameter, http://www.vendor.example/a1s/cd/oberon/uxcontroll" +
                                                            "er-1.0:Title, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Visible, http:" +
                                                            "//www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Scopes, http://www.vendor.example/a1s/cd" +
                                                            "/oberon/uxcontroller-1.0:ScopeRules, http://www.vendor.example/a1s/cd/oberon/uxcontro" +
                                                            "ller-1.0:LoadRules, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ComplexC" +
                                                            "ondition");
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
                    // Non-element nodes, such as text directly inside a DefaultSet, are reported
                    // with the same list of accepted children.
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                            "oberon/uxcontroller-1.0:Parameter, http://www.vendor.example/a1s/cd/oberon/uxcontroll" +
                            "er-1.0:Title, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Visible, http:" +
                            "//www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Scopes, http://www.vendor.example/a1s/cd" +
                            "/oberon/uxcontroller-1.0:ScopeRules, http://www.vendor.example/a1s/cd/oberon/uxcontro" +
                            "ller-1.0:LoadRules, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ComplexC" +
                            "ondition");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The closing DefaultSet tag is consumed, and control returns to the container loop
            // with the reader on the next node.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ComplexCondition element into a list of Row entries, with id, isOrphan, name and
        /// bindingExpression attributes and an optional PropertyBag. It follows the same
        /// attribute-then-children pattern as the other readers and fills Row through the row
        /// reader.
        /// </summary>
        private ComplexConditionListType Read431_ComplexConditionListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id692_ComplexConditionListType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            ComplexConditionListType o = new ComplexConditionListType();
            if (((o.Row == null))) {
                o.Row = new System.Collections.Generic.List<RowType>();
            }
            System.Collections.Generic.List<RowType> a_0_up_row = o.Row;
            // Slots 1, 2, 3 and 5 mark the four attributes and slot 0 marks PropertyBag. Slot 4 is
            // never set in this method.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // bindingExpression is stored as the raw attribute text. Nothing
                                // here evaluates it or checks its syntax.
                                o.bindingExpression = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                    // The expected-names text for attributes uses an empty
                                    // namespace prefix before each colon, because these attributes
                                    // are matched in the attribute namespace, not the
                                    // child-element namespace.
                                    this.UnknownNode(o, ":id, :isOrphan, :name, :bindingExpression");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every Row child is appended with no count limit. A condition with no Row
                        // children still returns an empty list, because the list was created
                        // before reading began.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id2453_Row))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                            if ((a_0_up_row == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The row reader runs with isNullable false, so an xsi:nil Row is
                                // still read as an object and added, never as null.
                                a_0_up_row.Add(this.Read430_RowType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                                    "beron/uxcontroller-1.0:Row");
                        }
                    }
                }
                else {
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxcontroller-1.0:Row");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing ComplexCondition tag so the DefaultSet loop resumes on the
            // next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Row element: id, isOrphan and index attributes, an optional PropertyBag, and
        /// any number of DataColumn children collected in document order.
        /// </summary>
        private RowType Read430_RowType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id693_RowType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            RowType o = new RowType();
            if (((o.DataColumn == null))) {
                o.DataColumn = new System.Collections.Generic.List<DataColumnType>();
            }
            System.Collections.Generic.List<DataColumnType> a_0_up_dataColumn = o.DataColumn;
            // Slot 4 marks index, slots 1 and 2 mark id and isOrphan, and slot 0 marks
            // PropertyBag. Slot 3 is never set in this method.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[4]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1513_index))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // index is kept as text, not converted to a number, so a value such as
                            // "2" or "02" is stored exactly as written and no numeric check is
                            // made.
                            o.index = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                this.UnknownNode(o, ":id, :isOrphan, :index");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // DataColumn children are matched by name and namespace only. A
                        // PropertyBag that comes after some DataColumn children is still accepted,
                        // because children are not required to follow any order.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id3220_DataColumn))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                            if ((a_0_up_dataColumn == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each column is read by the data-column reader, which returns
                                // after consuming the whole DataColumn element.
                                a_0_up_dataColumn.Add(this.Read429_DataColumnType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                                    "beron/uxcontroller-1.0:DataColumn");
                        }
                    }
                }
                else {
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxcontroller-1.0:DataColumn");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one DataColumn element, a leaf of the condition tree. It copies id, isOrphan,
        /// bindingExpression and value from attributes, and its only accepted child is PropertyBag.
        /// </summary>
        private DataColumnType Read429_DataColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id694_DataColumnType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            // DataColumn has no list member, so no collection is prepared before reading, unlike
            // the readers above.
            DataColumnType o = new DataColumnType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.bindingExpression = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1256_value))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // value is stored as the raw attribute text, with no conversion
                                // tied to bindingExpression or to any type.
                                o.value = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                    this.UnknownNode(o, ":id, :isOrphan, :bindingExpression, :value");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag, or any other child element, goes to the unknown-node
                    // handling because no other child name is accepted here.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text content inside a DataColumn is not stored. It is reported like an
                    // unknown element.
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Parameter element of a default set: id, isOrphan, bindingExpression and
        /// overwrite attributes, an optional PropertyBag, and any number of Option children parsed
        /// by the select-option reader.
        /// </summary>
        private DefaultSetParameterType Read428_DefaultSetParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id688_DefaultSetParameterType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            DefaultSetParameterType o = new DefaultSetParameterType();
            // The Option list exists before reading starts, so a parameter written as a
            // self-closing element returns with an empty list.
            if (((o.Option == null))) {
                o.Option = new System.Collections.Generic.List<SelectOptionType>();
            }
            System.Collections.Generic.List<SelectOptionType> a_0_up_option = o.Option;
            // Slots 1, 2, 4 and 5 mark the attributes and slot 0 marks PropertyBag. Slot 3 is
            // never set in this method.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[4]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.bindingExpression = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (((!paramsRead[5]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id3221_overwrite))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // overwrite="true" or overwrite="1" stores true. Any text outside
                                // the four XML Schema boolean forms throws FormatException, which
                                // stops reading this element.
                                o.overwrite = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                    this.UnknownNode(o, ":id, :isOrphan, :bindingExpression, :overwrite");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Option children repeat freely. For example, two Option children, one
                        // with sign include and one with sign exclude, produce a list of two in
                        // that order.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id2792_Option))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                            if ((a_0_up_option == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each option is read with its type check on. An Option that
                                // carries an xsi:type naming another type throws instead of being
                                // added.
                                a_0_up_option.Add(this.Read427_SelectOptionType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                                    "beron/uxcontroller-1.0:Option");
                        }
                    }
                }
                else {
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxcontroller-1.0:Option");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the Parameter closing tag so the DefaultSet loop can continue with the
            // next child.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Option element into a select option: a comparison operator, low and high
        /// bounds, an include or exclude sign, descriptions and backend-related attributes, plus an
        /// optional PropertyBag child.
        /// </summary>
        private SelectOptionType Read427_SelectOptionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id689_SelectOptionType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            SelectOptionType o = new SelectOptionType();
            // Slots 1 to 11 mark the eleven attributes and slot 0 marks PropertyBag. A repeated
            // attribute finds its slot set and is reported as unknown.
            bool[] paramsRead = new bool[12];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id2774_option))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // The option attribute must be one of the nine operator names accepted
                            // by the converter below, in exact case. For example, option="between"
                            // sets between, and option="Between" throws.
                            o.option = this.Read425_SelectOptionOptionType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id3222_low))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // low and high are kept as text, with no check that low is below
                                // high or that either is a number. For example, low="10" high="20"
                                // stores the strings "10" and "20".
                                o.low = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3223_high))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                    o.high = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3224_sign))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                        // sign accepts only include or exclude. Any other value
                                        // throws during attribute reading, before the option's
                                        // PropertyBag is read.
                                        o.sign = this.Read426_SelectOptionSignType(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3225_transformationId))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                            o.transformationId = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3226_isBackendSelectOptionClass))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                // isBackendSelectOptionClass is parsed as an XML
                                                // Schema boolean. transformationId, descriptionLow,
                                                // descriptionHigh and backendSelectOption stay as
                                                // raw strings.
                                                o.isBackendSelectOptionClass = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3227_descriptionLow))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                    o.descriptionLow = this.Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[10]
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3228_descriptionHigh))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                        o.descriptionHigh = this.Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[11]
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3229_backendSelectOption))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                            o.backendSelectOption = this.Reader.Value;
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                                                // Unknown attributes and repeats of the eleven
                                                                // accepted ones end up here, unless the attribute is
                                                                // a namespace declaration.
                                                                this.UnknownNode(o, ":id, :isOrphan, :option, :low, :high, :sign, :transformationId, :isBackendSelectOp" +
                                                                        "tionClass, :descriptionLow, :descriptionHigh, :backendSelectOption");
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
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this element accepts, and only once.
                    // Everything else inside an Option is reported as an unknown node.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the Option closing tag, and the reader is left where the parameter
            // loop expects its next child.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the sign attribute text to SelectOptionSignType with an exact, case-sensitive match
        /// on two spellings.
        /// </summary>
        private SelectOptionSignType Read426_SelectOptionSignType(string s) {
            switch (s) {
                case "include":
                    return SelectOptionSignType.include;

                case "exclude":
                    return SelectOptionSignType.exclude;
            }
            // Any other text, including differently cased spellings or text with surrounding
            // spaces, reaches this throw. The exception is built by the base class from the text
            // and the target enum type.
            throw this.CreateUnknownConstantException(s, typeof(SelectOptionSignType));
        }
        
        /// <summary>
        /// Maps the option attribute text to one of the nine SelectOptionOptionType members. There
        /// is no default, so the operator must be spelled exactly.
        /// </summary>
        private SelectOptionOptionType Read425_SelectOptionOptionType(string s) {
            // The switch compares whole strings case-sensitively. For example, "greaterOrEquals"
            // maps to greaterOrEquals, and "greaterorequals" matches no case.
            switch (s) {
                case "equals":
                    return SelectOptionOptionType.equals;

                case "notEquals":
                    return SelectOptionOptionType.notEquals;

                case "containsPattern":
                    return SelectOptionOptionType.containsPattern;

                case "greaterThan":
                    return SelectOptionOptionType.greaterThan;

                case "greaterOrEquals":
                    return SelectOptionOptionType.greaterOrEquals;

                case "lowerThan":
                    return SelectOptionOptionType.lowerThan;

                case "lowerOrEquals":
                    return SelectOptionOptionType.lowerOrEquals;

                case "between":
                    return SelectOptionOptionType.between;

                case "notBetween":
                    return SelectOptionOptionType.notBetween;
            }
            // Unmatched text throws an exception that names the enum type and the rejected value,
            // so no default operator is ever assigned in silence.
            throw this.CreateUnknownConstantException(s, typeof(SelectOptionOptionType));
        }
    }
}
