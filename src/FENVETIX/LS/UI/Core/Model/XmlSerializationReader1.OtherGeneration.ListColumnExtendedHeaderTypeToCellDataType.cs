/*
 * Turns XML elements into ListColumnExtendedHeaderType and CellDataType objects, and turns fixed
 * strings into three enum values, as private members of the partial XmlSerializationReader1 class
 * that share its Reader and the helpers of the base XmlSerializationReader. Each object reader
 * takes the same path: an optional xsi:type check, an optional xsi:nil check, one pass over the
 * attributes, then one pass over the child elements up to the end tag. A bool array local to each
 * call records which members were filled, so a repeated name falls through to UnknownNode instead
 * of overwriting the first value. Nested content is handed to other Read methods of the class,
 * which must leave the reader just past what they consumed for these loops to continue correctly.
 * The enum readers take a single text value and throw on any string they do not match exactly.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds one ListColumnExtendedHeaderType from the element at the reader's current
        /// position, which must be its start tag. isNullable lets an xsi:nil element yield null,
        /// and checkType turns on the xsi:type test. On a normal return the reader sits past the
        /// element, either after Skip for an empty element or after ReadEndElement. Attributes fill
        /// id, isOrphan and headerIcon. Child elements fill PropertyBag, Label, Tooltip and
        /// Explanation through other Read methods of the class.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType Read192_ListColumnExtendedHeaderType(bool isNullable, bool checkType) {
            // GetXsiType is asked only when checkType is true. Otherwise xsiType stays null, the
            // test below is skipped, and any xsi:type written on the element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull starts false, so a call with isNullable false never returns null. Such a call
            // does not consult xsi:nil and parses the element as usual.
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type test runs before the null test. An element that is nil but declares a
            // different xsi:type therefore still throws instead of returning null. Both the local
            // name and the namespace must equal id247_ListColumnExtendedHeaderType and
            // id1236_Item. A matching name in a different namespace fails the test.
            if (((checkType 
                        && (xsiType != null)) 
                        && ((xsiType.Name != this.id247_ListColumnExtendedHeaderType) 
                        || (xsiType.Namespace != this.id1236_Item)))) {
                // CreateUnknownTypeException only builds the exception. The throw here ends the
                // call before any object is created.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element returns null before any attribute is read, so a nil element's
            // attributes are never applied.
            if (isNull) {
                return null;
            }
            // The object is created before any input is read so each attribute can be stored as
            // soon as it is met. A member that never appears in the input keeps whatever value the
            // constructor gave it.
            FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType o = new FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType();
            // Seven flags, one per member: 0 PropertyBag, 1 id, 2 isOrphan, 3 Label, 4 Tooltip, 5
            // Explanation, 6 headerIcon. Attribute and element indexes share this one array. Once
            // a flag is set, any later node with the same name fails its test and reaches
            // UnknownNode.
            bool[] paramsRead = new bool[7];
            // Visits the attributes in document order. Each test below checks only its own name
            // and flag, so the order of attributes in the XML does not matter. When this loop
            // ends, the reader is left on an attribute rather than on the element, which is why
            // MoveToElement follows.
            while (Reader.MoveToNextAttribute()) {
                // An attribute is taken only if its local name equals id1151_id and its namespace
                // equals id2_Item. An attribute with the same local name in any other namespace is
                // not stored here and goes to UnknownNode.
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id1151_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // id keeps the raw attribute text, with no trimming, format check or
                    // conversion.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (Reader.LocalName == this.id1229_isOrphan)) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0,
                        // allowing surrounding whitespace. Any other text, such as yes or True,
                        // throws a FormatException that aborts the whole read of this element.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isOrphanSpecified records that the attribute was present. This lets an
                        // explicit false be told apart from an absent attribute, which leaves both
                        // isOrphan and isOrphanSpecified untouched.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (Reader.LocalName == this.id2272_headerIcon)) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // headerIcon, like id, is copied verbatim as a string without any
                            // check.
                            o.headerIcon = Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            // To the reader, namespace declarations such as xmlns and xmlns:prefix
                            // are ordinary attributes. They are filtered out here so they are not
                            // reported as unknown.
                            if (!this.IsXmlnsAttribute(Reader.Name)) {
                                // Every other attribute goes to the base class's unknown-node
                                // handling, together with the object under construction and the
                                // list of expected names. This includes a name that has already
                                // been read. The attribute is not stored, and the loop moves on to
                                // the next one.
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :headerIcon");
                            }
                        }
                    }
                }
            }
            // Returns the reader from the last attribute to the owning element. IsEmptyElement and
            // ReadStartElement below give the right answer only when the reader is on the element
            // itself.
            Reader.MoveToElement();
            // A self-closing element has neither children nor an end tag. Skip moves past it, and
            // the object is returned with only its attributes applied. Label, Tooltip, Explanation
            // and PropertyBag stay as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag, so the reader moves on to the first node of content.
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions. The loop test
            // then sees a real element, text or the end tag.
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the state CheckReaderCount uses at the end of
            // each pass. ReaderCount is captured now so that the first pass has a starting value
            // to compare against.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // Stops at this element's end tag, or when the input runs out (NodeType None). Each
            // child is expected to be read through to its own end by its Read method or by
            // UnknownNode. The first EndElement seen at this level therefore closes this element.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can fill members. Text or CDATA placed directly inside this
                // element reaches the else branch and is reported as unknown.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in namespace id1231_Item. Label,
                    // Tooltip and Explanation are matched in id1236_Item, so each child name is
                    // accepted in its own namespace only.
                    if (((!paramsRead[0] 
                                && (Reader.LocalName == this.id1230_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        // The arguments false and true ask the nested reader not to treat the
                        // child as nullable and to check its xsi:type, the same two switches this
                        // method receives.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && (Reader.LocalName == this.id1894_Label)) 
                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                            // Label, Tooltip and Explanation are all read by
                            // Read39_DependentPropertyType. One nested reader serves three
                            // differently named elements, and only the element name decides which
                            // property receives the result.
                            o.Label = this.Read39_DependentPropertyType(false, true);
                            // Flag 3 keeps a second Label from replacing the first. A repeated
                            // Label goes to UnknownNode instead.
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && (Reader.LocalName == this.id2055_Tooltip)) 
                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                // Tooltip uses the same reader as Label but is stored in its own
                                // property under flag 4. Its presence does not block Label or
                                // Explanation.
                                o.Tooltip = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && (Reader.LocalName == this.id1286_Explanation)) 
                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                    // Explanation is the last known child. Once flags 0, 3, 4 and
                                    // 5 are all set, every further element in this body is
                                    // reported as unknown.
                                    o.Explanation = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // An element that matches none of the four names, or repeats
                                    // one already read, is reported with the qualified names
                                    // expected here. The loop depends on this handling to move
                                    // past the element. Otherwise the next pass would see the same
                                    // node again.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                "beron/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http:" +
                                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element nodes such as text get the same report as an unmatched element,
                    // with the same list of expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation");
                }
                // Skips whitespace and comments left after the child, so the loop test looks at
                // the next significant node.
                Reader.MoveToContent();
                // Passes the iteration counter and the saved ReaderCount to the base class. This
                // gives it a chance to detect passes that consume no input, instead of repeating
                // forever on the same node.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows for the
            // caller.
            ReadEndElement();
            // The returned object may be only partly filled. Any attribute or child missing from
            // the input leaves its member as the constructor set it.
            return o;
        }
        
        /// <summary>
        /// Maps the text of a GroupAggregateFunctionType value to its enum member. Matching is
        /// exact and case-sensitive: sum gives GroupAggregateFunctionType.sum, while Sum, SUM or a
        /// value with surrounding spaces falls through to the exception. A null s also matches no
        /// case and ends in the exception.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType Read195_GroupAggregateFunctionType(string s) {
            // The switch compares whole strings. A partial match such as avg or min fails, even
            // though average and minimum are accepted.
            switch (s) {
                case "none":
                    return FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none;
                case "sum":
                    return FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.sum;
                case "average":
                    return FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.average;
                case "minimum":
                    return FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.minimum;
                case "maximum":
                    return FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.maximum;
            }
            // Reached only when s is none of the five strings above.
            // CreateUnknownConstantException packages the rejected text with the enum type, and
            // the throw ends the read that asked for the value.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType));
        }
        
        /// <summary>
        /// Reads SortOptionType using the same exact-match rules. none and noSort are separate
        /// strings that map to separate members, so noSort gives SortOptionType.noSort and never
        /// none.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SortOptionType Read194_SortOptionType(string s) {
            switch (s) {
                case "none":
                    return FENVETIX.LS.UI.Core.Model.SortOptionType.none;
                case "noSort":
                    return FENVETIX.LS.UI.Core.Model.SortOptionType.noSort;
                // Only the full words are accepted: ascending maps to SortOptionType.ascending,
                // while asc does not match and reaches the exception below.
                case "ascending":
                    return FENVETIX.LS.UI.Core.Model.SortOptionType.ascending;
                case "descending":
                    return FENVETIX.LS.UI.Core.Model.SortOptionType.descending;
            }
            // Any text other than none, noSort, ascending and descending throws here, including a
            // capitalised form such as Ascending.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.SortOptionType));
        }
        
        private FENVETIX.LS.UI.Core.Model.WrapType Read193_WrapType(string s) {
            switch (s) {
                // Matching is on the literal word. 1 and 0, which XmlConvert.ToBoolean would
                // accept for a boolean attribute, are not accepted here and throw below.
                case "true":
                    return FENVETIX.LS.UI.Core.Model.WrapType.@true;
                case "false":
                    return FENVETIX.LS.UI.Core.Model.WrapType.@false;
                case "truncate":
                    return FENVETIX.LS.UI.Core.Model.WrapType.truncate;
            }
            // Text outside true, false and truncate, such as yes or True, is rejected, and the
            // exception names WrapType.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.WrapType));
        }
        
        /// <summary>
        /// Builds one CellDataType from the element at the reader's position in the same steps as
        /// Read192_ListColumnExtendedHeaderType, but with a much wider set of members. It handles
        /// twelve attributes and a set of children in which one control element, of many possible
        /// kinds, fills the single Item property. On return the reader is past the element, unless
        /// the call has thrown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CellDataType Read197_CellDataType(bool isNullable, bool checkType) {
            // As in the header reader, xsi:type is read only when checkType is set. Otherwise the
            // element is taken to be a CellDataType without any test.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // When an xsi:type is present, both its name and its namespace must equal
            // id252_CellDataType and id1236_Item. Any other type name throws, even on a nil
            // element, because this test comes before the null return.
            if (((checkType 
                        && (xsiType != null)) 
                        && ((xsiType.Name != this.id252_CellDataType) 
                        || (xsiType.Namespace != this.id1236_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Returns null before touching attributes, so a nil cell never produces a partly
            // filled object.
            if (isNull) {
                return null;
            }
            // The new CellDataType receives attributes in the first loop and children in the
            // second. Its constructor supplies every value that the input leaves out.
            FENVETIX.LS.UI.Core.Model.CellDataType o = new FENVETIX.LS.UI.Core.Model.CellDataType();
            // Seventeen flags. Indexes 0 PropertyBag, 3 Label, 4 the single Item choice, 5
            // SupportedDevices and 6 Scopes are for elements. Indexes 1, 2 and 7 to 16 are for
            // attributes: id, isOrphan, persHidden, persDisabled, dynamicBackendActivated,
            // labelVisible, customStyle, isMashup, SupportedModes, isPSMExtensionField,
            // isScopeRelevant and position.
            bool[] paramsRead = new bool[17];
            // One pass over all attributes. Each attribute is tried against the tests below in
            // order, the first match wins, and the innermost else deals with xmlns and unknown
            // names.
            while (Reader.MoveToNextAttribute()) {
                // All twelve attribute tests require namespace id2_Item. The same local name in
                // any other namespace counts as unknown.
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id1151_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // id and isOrphan are handled exactly as in the header type. The text goes
                    // into id unchanged, and flag 1 blocks a repeat.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (Reader.LocalName == this.id1229_isOrphan)) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        // A value that XmlConvert.ToBoolean cannot parse throws here and stops the
                        // whole cell, even if every other attribute is valid.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (Reader.LocalName == this.id1268_persHidden)) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // persHidden, like isOrphan, also sets its Specified companion, so
                            // code reading the object can tell a written false from a missing
                            // attribute.
                            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            o.persHiddenSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((!paramsRead[8] 
                                        && (Reader.LocalName == this.id1269_persDisabled)) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                // persDisabled is parsed the same way, but no Specified member is
                                // set. Among the boolean attributes, only isOrphan and persHidden
                                // record whether they were present.
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if (((!paramsRead[9] 
                                            && (Reader.LocalName == this.id2062_dynamicBackendActivated)) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    // dynamicBackendActivated, labelVisible, isMashup,
                                    // isPSMExtensionField and isScopeRelevant all go through
                                    // XmlConvert.ToBoolean. Each accepts true, false, 1 or 0 and
                                    // throws on anything else.
                                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((!paramsRead[10] 
                                                && (Reader.LocalName == this.id2063_labelVisible)) 
                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                        // For example, labelVisible="1" is stored as true and
                                        // labelVisible="0" as false, while labelVisible="yes"
                                        // throws a FormatException.
                                        o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((!paramsRead[11] 
                                                    && (Reader.LocalName == this.id1910_customStyle)) 
                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                            // customStyle is the only string attribute besides id
                                            // and is stored without any check.
                                            o.customStyle = Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((!paramsRead[12] 
                                                        && (Reader.LocalName == this.id1985_isMashup)) 
                                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                                // isMashup follows the same boolean rules. Flag 12
                                                // makes a second isMashup attribute fall through to
                                                // UnknownNode.
                                                o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((!paramsRead[13] 
                                                            && (Reader.LocalName == this.id1278_SupportedModes)) 
                                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                                    // SupportedModes is the one attribute converted by
                                                    // another method of this class. The raw text goes to
                                                    // Read20_ExecutionModes, which decides how to
                                                    // interpret the value and how to handle text it does
                                                    // not recognise.
                                                    o.SupportedModes = this.Read20_ExecutionModes(Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[14] 
                                                                && (Reader.LocalName == this.id2064_isPSMExtensionField)) 
                                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                                        // isPSMExtensionField uses flag 14 and the same
                                                        // boolean conversion. Like persDisabled, it sets no
                                                        // Specified member.
                                                        o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[15] 
                                                                    && (Reader.LocalName == this.id1277_isScopeRelevant)) 
                                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                                            // isScopeRelevant uses flag 15 and is converted like
                                                            // the other plain boolean attributes.
                                                            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[16] 
                                                                        && (Reader.LocalName == this.id2285_position)) 
                                                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                                                // position goes through XmlConvert.ToInt32, with no
                                                                // range check afterwards. "12" gives 12 and "-3"
                                                                // gives -3. "1.5" throws a FormatException, and
                                                                // "2147483648", one past Int32.MaxValue, throws an
                                                                // OverflowException.
                                                                o.position = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                // Namespace declarations are skipped again. Any
                                                                // other unmatched attribute is reported with the
                                                                // twelve expected attribute names and is not stored.
                                                                if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisi" +
                                                                            "ble, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRel" +
                                                                            "evant, :position");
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
            // Moves back from the attributes to the element before testing whether it is empty.
            Reader.MoveToElement();
            // An empty CellDataType element ends here with only its attributes applied. Item,
            // Label, PropertyBag, SupportedDevices and Scopes stay as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag and skips to the first significant node of the cell's
            // content.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Fresh loop state for CheckReaderCount, taken from the reader's count right after the
            // start tag.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // Runs until this cell's end tag or the end of input. Each child must be consumed
            // completely inside the loop for the EndElement test to refer to the cell itself.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only elements are matched. Any text inside the cell goes to the else branch at
                // the bottom.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The tests run in a fixed order, but each one checks only its own name and
                    // flag. Children may therefore appear in any order in the XML, for example
                    // Scopes before Label.
                    if (((!paramsRead[0] 
                                && (Reader.LocalName == this.id1230_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        // PropertyBag is read by Read986_PropertyBagType in namespace id1231_Item,
                        // the same way as in the header reader.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && (Reader.LocalName == this.id1894_Label)) 
                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                            // Label uses Read39_DependentPropertyType, as in the header type.
                            // CellDataType has no Tooltip or Explanation branch, so those elements
                            // are reported as unknown here.
                            o.Label = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // From here to FeedEdit, every test checks the same flag 4 and writes
                            // the same Item property, so the control elements exclude one another.
                            // The first control in the input is kept, and any later control of any
                            // kind is reported as unknown. For example, an InputField followed by
                            // a Button leaves Item holding the InputField's object.
                            if (((!paramsRead[4] 
                                        && (Reader.LocalName == this.id2065_ObjectNumber)) 
                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                // The element name alone chooses which control reader runs. The
                                // runtime type of the object stored in Item is the only record of
                                // which control appeared.
                                o.Item = this.Read178_ObjectNumberType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // FileDownload and FileUpload are read by separate readers,
                                // Read148_FileDownloadControlType and
                                // Read131_FileUploadControlType. Only one of them can fill Item.
                                if (((!paramsRead[4] 
                                            && (Reader.LocalName == this.id2066_FileDownload)) 
                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                    o.Item = this.Read148_FileDownloadControlType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[4] 
                                                && (Reader.LocalName == this.id2067_FileUpload)) 
                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                        o.Item = this.Read131_FileUploadControlType(false, true);
                                        paramsRead[4] = true;
                                    }
                                    else {
                                        // FlagControl and FlagStatusControl are distinct names
                                        // compared in full, so neither is mistaken for the other,
                                        // and the two go to different readers.
                                        if (((!paramsRead[4] 
                                                    && (Reader.LocalName == this.id2068_FlagControl)) 
                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                            o.Item = this.Read105_FlagControlType(false, true);
                                            paramsRead[4] = true;
                                        }
                                        else {
                                            if (((!paramsRead[4] 
                                                        && (Reader.LocalName == this.id2069_FlagStatusControl)) 
                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                o.Item = this.Read179_FlagStatusControlType(false, true);
                                                paramsRead[4] = true;
                                            }
                                            else {
                                                if (((!paramsRead[4] 
                                                            && (Reader.LocalName == this.id2070_HTML)) 
                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                    // HTML content is handled entirely by
                                                    // Read142_HTMLType. Whatever markup it contains is
                                                    // consumed there, not by this loop.
                                                    o.Item = this.Read142_HTMLType(false, true);
                                                    paramsRead[4] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[4] 
                                                                && (Reader.LocalName == this.id1290_Icon)) 
                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                        // Icon and Image are separate controls with separate
                                                        // readers, and they compete for the same Item slot.
                                                        o.Item = this.Read143_IconType(false, true);
                                                        paramsRead[4] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[4] 
                                                                    && (Reader.LocalName == this.id2071_Image)) 
                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                            o.Item = this.Read145_ImageType(false, true);
                                                            paramsRead[4] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[4] 
                                                                        && (Reader.LocalName == this.id2072_InputField)) 
                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                // InputField is read by Read104_InputFieldType.
                                                                // DateTimeInputField, further down, is a different
                                                                // name with its own reader.
                                                                o.Item = this.Read104_InputFieldType(false, true);
                                                                paramsRead[4] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[4] 
                                                                            && (Reader.LocalName == this.id2073_LayoutContainerControl)) 
                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                    // LayoutContainerControl is read by
                                                                    // Read206_LayoutContainerControlType. Whatever
                                                                    // nesting it holds is consumed inside that call.
                                                                    o.Item = this.Read206_LayoutContainerControlType(false, true);
                                                                    paramsRead[4] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[4] 
                                                                                && (Reader.LocalName == this.id2074_LegendControl)) 
                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                        // The element is named LegendControl, but its value
                                                                        // comes from Read134_MultipleLegendItemType. Element
                                                                        // name and reader name differ here, so a change to
                                                                        // either must keep this pairing.
                                                                        o.Item = this.Read134_MultipleLegendItemType(false, true);
                                                                        paramsRead[4] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[4] 
                                                                                    && (Reader.LocalName == this.id2075_LineSeparator)) 
                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                            o.Item = this.Read146_LineSeparatorType(false, true);
                                                                            paramsRead[4] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[4] 
                                                                                        && (Reader.LocalName == this.id1390_Link)) 
                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                // Link is read by Read141_LinkType under the same
                                                                                // flag 4 as every other control.
                                                                                o.Item = this.Read141_LinkType(false, true);
                                                                                paramsRead[4] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[4] 
                                                                                            && (Reader.LocalName == this.id2076_MediaPlayer)) 
                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                    o.Item = this.Read181_MediaPlayerType(false, true);
                                                                                    paramsRead[4] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[4] 
                                                                                                && (Reader.LocalName == this.id2077_MultiValueDropDownListBox)) 
                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                        // MultiValueDropDownListBox and DropDownListBox are
                                                                                        // separate names with separate readers. The
                                                                                        // comparison is on the whole local name, so neither
                                                                                        // can match the other's branch.
                                                                                        o.Item = this.Read113_MultiValueDropDownListBoxType(false, true);
                                                                                        paramsRead[4] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!paramsRead[4] 
                                                                                                    && (Reader.LocalName == this.id2078_CalendarControl)) 
                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                            // CalendarControl and CalendarControlLegend both
                                                                                            // write Item, so a cell keeps at most one of the
                                                                                            // two.
                                                                                            o.Item = this.Read182_CalendarControlType(false, true);
                                                                                            paramsRead[4] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((!paramsRead[4] 
                                                                                                        && (Reader.LocalName == this.id2079_ObjectValueSelector)) 
                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                // ObjectValueSelector and CustomValueSelector are
                                                                                                // different controls read by
                                                                                                // Read112_ObjectValueSelectorType and
                                                                                                // Read123_CustomValueSelectorType respectively.
                                                                                                o.Item = this.Read112_ObjectValueSelectorType(false, true);
                                                                                                paramsRead[4] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((!paramsRead[4] 
                                                                                                            && (Reader.LocalName == this.id2080_ProgressBar)) 
                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                    o.Item = this.Read149_ProgressBarType(false, true);
                                                                                                    paramsRead[4] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((!paramsRead[4] 
                                                                                                                && (Reader.LocalName == this.id2081_RadioButtonGroup)) 
                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                        o.Item = this.Read125_RadioButtonGroupType(false, true);
                                                                                                        paramsRead[4] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((!paramsRead[4] 
                                                                                                                    && (Reader.LocalName == this.id2082_Rating)) 
                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                            o.Item = this.Read117_RatingType(false, true);
                                                                                                            paramsRead[4] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((!paramsRead[4] 
                                                                                                                        && (Reader.LocalName == this.id2083_RichTextEdit)) 
                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                // The element is RichTextEdit, and the reader is
                                                                                                                // Read118_RichTextEditControlType. The Control
                                                                                                                // suffix appears only on the reader's name.
                                                                                                                o.Item = this.Read118_RichTextEditControlType(false, true);
                                                                                                                paramsRead[4] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((!paramsRead[4] 
                                                                                                                            && (Reader.LocalName == this.id1817_Select)) 
                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                    // Select is read by Read108_SelectType and, like
                                                                                                                    // every control here, only while no other control
                                                                                                                    // has filled Item.
                                                                                                                    o.Item = this.Read108_SelectType(false, true);
                                                                                                                    paramsRead[4] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                && (Reader.LocalName == this.id2084_Slider)) 
                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                        o.Item = this.Read211_SliderType(false, true);
                                                                                                                        paramsRead[4] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                    && (Reader.LocalName == this.id2085_StaticText)) 
                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                            // StaticText goes to Read150_StaticTextType. A later
                                                                                                                            // control in the same cell would be reported as
                                                                                                                            // unknown.
                                                                                                                            o.Item = this.Read150_StaticTextType(false, true);
                                                                                                                            paramsRead[4] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                        && (Reader.LocalName == this.id2086_SwatchControl)) 
                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                o.Item = this.Read184_SwatchControlType(false, true);
                                                                                                                                paramsRead[4] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                            && (Reader.LocalName == this.id2087_TagControl)) 
                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                    o.Item = this.Read97_TagControlType(false, true);
                                                                                                                                    paramsRead[4] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                && (Reader.LocalName == this.id2088_TextEdit)) 
                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                        // TextEdit is read by Read122_TextEditControlType.
                                                                                                                                        // RichTextEdit above is a separate name and is never
                                                                                                                                        // taken for it.
                                                                                                                                        o.Item = this.Read122_TextEditControlType(false, true);
                                                                                                                                        paramsRead[4] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                    && (Reader.LocalName == this.id2089_TreeView)) 
                                                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                            // TreeView is read by Read152_TreeViewControlType,
                                                                                                                                            // which consumes the whole subtree before control
                                                                                                                                            // returns to this loop.
                                                                                                                                            o.Item = this.Read152_TreeViewControlType(false, true);
                                                                                                                                            paramsRead[4] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                        && (Reader.LocalName == this.id2090_TriStateCheckBox)) 
                                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                o.Item = this.Read128_TriStateCheckBoxType(false, true);
                                                                                                                                                paramsRead[4] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                            && (Reader.LocalName == this.id2091_Item)) 
                                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                    // The element matched by id2091_Item is read by
                                                                                                                                                    // Read153_Item and stored in Item, under the same
                                                                                                                                                    // one-control rule.
                                                                                                                                                    o.Item = this.Read153_Item(false, true);
                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                && (Reader.LocalName == this.id1906_Button)) 
                                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                        // Button is read by Read95_ButtonType. Only the
                                                                                                                                                        // first control is kept, so a Button after another
                                                                                                                                                        // control is never read into the object.
                                                                                                                                                        o.Item = this.Read95_ButtonType(false, true);
                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                    && (Reader.LocalName == this.id2092_DateTimeInputField)) 
                                                                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                            // DateTimeInputField has its own reader,
                                                                                                                                                            // Read107_DateTimeInputFieldType, separate from the
                                                                                                                                                            // plain InputField branch.
                                                                                                                                                            o.Item = this.Read107_DateTimeInputFieldType(false, true);
                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                        && (Reader.LocalName == this.id2093_CalendarControlLegend)) 
                                                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                o.Item = this.Read185_CalendarControlLegendType(false, true);
                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                            && (Reader.LocalName == this.id2094_CardControl)) 
                                                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                    // CardControl is read by Read188_CardControlType
                                                                                                                                                                    // into Item under flag 4.
                                                                                                                                                                    o.Item = this.Read188_CardControlType(false, true);
                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                && (Reader.LocalName == this.id2095_CheckBox)) 
                                                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                        o.Item = this.Read133_CheckBoxType(false, true);
                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                    && (Reader.LocalName == this.id2096_CompoundField)) 
                                                                                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                            // CompoundField is read by
                                                                                                                                                                            // Read156_CompoundFieldType. Even though its name
                                                                                                                                                                            // suggests several fields, it fills the single Item
                                                                                                                                                                            // slot like any other control.
                                                                                                                                                                            o.Item = this.Read156_CompoundFieldType(false, true);
                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                        && (Reader.LocalName == this.id2097_CustomControl)) 
                                                                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                // CustomControl and CustomValueSelector are separate
                                                                                                                                                                                // names with separate readers.
                                                                                                                                                                                o.Item = this.Read103_CustomControlType(false, true);
                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                                            && (Reader.LocalName == this.id2098_CustomValueSelector)) 
                                                                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                    o.Item = this.Read123_CustomValueSelectorType(false, true);
                                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                                && (Reader.LocalName == this.id2099_DataPager)) 
                                                                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                        // DataPager is read by Read189_DataPagerType.
                                                                                                                                                                                        o.Item = this.Read189_DataPagerType(false, true);
                                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                                    && (Reader.LocalName == this.id2100_FavoriteStatusControl)) 
                                                                                                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                            // FavoriteStatusControl and FavoriteControl are both
                                                                                                                                                                                            // accepted but exclude each other, since both write
                                                                                                                                                                                            // Item.
                                                                                                                                                                                            o.Item = this.Read190_FavoriteStatusControlType(false, true);
                                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                                        && (Reader.LocalName == this.id2101_DropDownListBox)) 
                                                                                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                o.Item = this.Read114_DropDownListBoxType(false, true);
                                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                                                            && (Reader.LocalName == this.id1385_EnterpriseSearch)) 
                                                                                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                    // EnterpriseSearch is read by
                                                                                                                                                                                                    // Read119_EnterpriseSearchControlType.
                                                                                                                                                                                                    o.Item = this.Read119_EnterpriseSearchControlType(false, true);
                                                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                                                && (Reader.LocalName == this.id2102_FavoriteControl)) 
                                                                                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                        o.Item = this.Read121_FavoriteControlType(false, true);
                                                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                                                    && (Reader.LocalName == this.id2103_FieldSelector)) 
                                                                                                                                                                                                                    && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                            // FieldSelector is read by Read155_FieldSelectorType
                                                                                                                                                                                                            // under the shared flag 4.
                                                                                                                                                                                                            o.Item = this.Read155_FieldSelectorType(false, true);
                                                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                                                        && (Reader.LocalName == this.id2104_FeedEdit)) 
                                                                                                                                                                                                                        && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                                // FeedEdit is the last control name tested. An
                                                                                                                                                                                                                // element reaching this point has already failed
                                                                                                                                                                                                                // every earlier comparison.
                                                                                                                                                                                                                o.Item = this.Read120_FeedEditControlType(false, true);
                                                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else {
                                                                                                                                                                                                                // SupportedDevices and Scopes have their own flags,
                                                                                                                                                                                                                // 5 and 6, so they can appear alongside a control.
                                                                                                                                                                                                                // They are tested only after every control name has
                                                                                                                                                                                                                // failed to match.
                                                                                                                                                                                                                if (((!paramsRead[5] 
                                                                                                                                                                                                                            && (Reader.LocalName == this.id1295_SupportedDevices)) 
                                                                                                                                                                                                                            && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                                    // Read17_SupportedDeviceTypes reads the whole nested
                                                                                                                                                                                                                    // SupportedDevices element.
                                                                                                                                                                                                                    o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                                                                                                                                                                                    paramsRead[5] = true;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else {
                                                                                                                                                                                                                    if (((!paramsRead[6] 
                                                                                                                                                                                                                                && (Reader.LocalName == this.id1294_Scopes)) 
                                                                                                                                                                                                                                && (Reader.NamespaceURI == this.id1236_Item))) {
                                                                                                                                                                                                                        // Scopes goes to Read15_ScopesType. A second Scopes
                                                                                                                                                                                                                        // element is reported as unknown, not merged with
                                                                                                                                                                                                                        // the first.
                                                                                                                                                                                                                        o.Scopes = this.Read15_ScopesType(false, true);
                                                                                                                                                                                                                        paramsRead[6] = true;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                        // Reached for an unmatched element name or for a
                                                                                                                                                                                                                        // repeat of a member already read, including any
                                                                                                                                                                                                                        // second control once Item is set. The long text
                                                                                                                                                                                                                        // only lists the expected qualified names for
                                                                                                                                                                                                                        // reporting. It has no effect on which names match,
                                                                                                                                                                                                                        // so a new branch needs its own test above, not just
                                                                                                                                                                                                                        // an entry here.
                                                                                                                                                                                                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                                                                                                                                                "cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNu" +
                                                                                                                                                                "mber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.c" +
                                                                                                                                                                "om/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                                "1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, " +
                                                                                                                                                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/ober" +
                                                                                                                                                                "on/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://ww" +
                                                                                                                                                                "w.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/" +
                                                                                                                                                                "uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:L" +
                                                                                                                                                                "egendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://" +
                                                                                                                                                                "www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                                "-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDown" +
                                                                                                                                                                "ListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www" +
                                                                                                                                                                ".sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd" +
                                                                                                                                                                "/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioBu" +
                                                                                                                                                                "ttonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/" +
                                                                                                                                                                "a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                                                                                "Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1" +
                                                                                                                                                                "s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Swa" +
                                                                                                                                                                "tchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap" +
                                                                                                                                                                ".com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                                                                                                                                                ".0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http:/" +
                                                                                                                                                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://ww" +
                                                                                                                                                                "w.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                                                                                                                                                "w-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarCon" +
                                                                                                                                                                "trolLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.s" +
                                                                                                                                                                "ap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                                "-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, ht" +
                                                                                                                                                                "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com" +
                                                                                                                                                                "/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                                                                                "FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBo" +
                                                                                                                                                                "x, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.c" +
                                                                                                                                                                "om/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxv" +
                                                                                                                                                                "iew-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http" +
                                                                                                                                                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/" +
                                                                                                                                                                "cd/oberon/uxview-1.0:Scopes");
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
                    }
                }
                else {
                    // Text and other non-element nodes inside the cell are reported with the same
                    // list of expected names as an unmatched element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNu" +
                            "mber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/ober" +
                            "on/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:L" +
                            "egendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDown" +
                            "ListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Radio" +
                            "ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Calend" +
                            "arControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomContro" +
                            "l, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownLis" +
                            "tBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Scopes");
                }
                // Skips whitespace and comments after the child, so the next pass tests a
                // significant node or the end tag.
                Reader.MoveToContent();
                // Lets the base class compare the reader's progress with the previous pass, so a
                // pass that consumes nothing can be caught.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the cell's end tag, leaving the reader on the node after the cell for the
            // caller.
            ReadEndElement();
            // The cell holds at most one control in Item, along with whatever attributes and other
            // children were found. Members missing from the input keep their constructed values.
            return o;
        }
    }
}
