/*
 * Turns XML elements into three kinds of UI definition objects: icon mappings, file-download
 * controls and drop-down list boxes. It also maps the download control's Style text to its enum.
 * Each reader makes the same pass. It checks the xsi:type and nil markers, creates the object, and
 * matches attributes by local name and namespace into members while a bool array records which
 * ones were already taken. Then it either skips a self-closing element or walks the children until
 * the end tag. Child content goes to other Read methods of the same partial class, which share one
 * reader and the atomized id strings used for matching. Each reader expects to start on the
 * element's start tag and leaves the reader just after the element.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one icon-mapping element into an IconMappingType. Attributes go first, then child
        /// elements, and the reader ends up after the element's closing tag. It returns null only
        /// when isNullable is set and the element is marked nil.
        /// </summary>
        private IconMappingType Read325_IconMappingType(bool isNullable, bool checkType)
        {
            // The type marker is read while the reader is still on the start tag. A wrong type
            // must end the method with an exception before any member is set. With checkType false
            // nothing is read here, and the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless the caller allows nil. With isNullable false a nil marker
            // is never consulted, and the element is read as an ordinary IconMappingType.
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull is consulted only when nil is allowed. Its result is kept and acted on
                // only after the type test.
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                // A missing xsi:type skips the name test and is accepted as the base type. Only a
                // marker that is present can cause the throw below.
                if (((xsiType == null) 
                            == false)) {
                    // Only the exact type name in the button child namespace passes. Any other
                    // xsi:type throws.
                    if (((((object)(xsiType.Name) != (object)(this.id297_IconMappingType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) 
                                == false)) {
                    }
                    else {
                        // CreateUnknownTypeException builds the exception from the qualified name,
                        // and it is thrown here. No IconMappingType is created, and the caller's
                        // read stops with it.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Example: with isNullable true, xsi:nil true and no xsi:type, ReadNull sets isNull,
            // the type test is skipped because the marker is null, and null comes back before any
            // object is built.
            if ((isNull == true)) {
                return null;
            }
            // The object is created only after both checks pass. Members absent from the document
            // keep whatever the IconMappingType constructor gives them.
            IconMappingType o = new IconMappingType();
            // Index 0 is PropertyBag and 1 to 4 are attributes. As with buttons, a repeated
            // attribute reaches UnknownNode instead of overwriting the first.
            bool[] b = new bool[5];
            // MoveToNextAttribute returns false after the last attribute, which ends the loop.
            // Each branch below needs its own flag unset and an exact local name and namespace
            // match.
            while (this.Reader.MoveToNextAttribute()) {
                // Slot 1 belongs to id. A branch that fails on its flag or its name falls through
                // to the next test, so a failed match always ends at the IsXmlnsAttribute check.
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // id is copied as written. No format check is made, and nothing compares it
                    // with other mappings.
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // Example: isOrphan="1" gives isOrphan true and isOrphanSpecified true.
                        // isOrphan="false" gives false and still sets isOrphanSpecified, so a
                        // written false can be told from a missing attribute.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        // Slot 2 is set only after the conversion succeeds. A value that ToBoolean
                        // rejects throws before the flag is touched.
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // value and iconResource are stored as raw text. Nothing here checks
                            // that an icon resource exists or that values are unique across
                            // mappings.
                            o.value = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            // iconResource is the last recognised attribute and takes slot 4, the
                            // highest index, which is why the array has five entries.
                            if (((b[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1273_iconResource)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.iconResource = this.Reader.Value;
                                b[4] = true;
                            }
                            else {
                                // Namespace declarations are skipped. Everything else that is not
                                // recognised is reported with the accepted attribute list.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    // The report list names the four accepted attributes, each
                                    // only with a leading colon. The list is a report string;
                                    // matching is done by the branches above.
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :value, :iconResource");
                                }
                            }
                        }
                    }
                }
            }
            // Returns to the element so the empty-element check and ReadStartElement act on the
            // element itself, not on an attribute.
            this.Reader.MoveToElement();
            // `<IconMapping ... />` is the common form; it is skipped and returned with attributes
            // only.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // Returning right after Skip leaves PropertyBag at its constructor value, because
                // a self-closing element has no child content to read.
                return o;
            }
            // For an element written as an open tag followed directly by its close tag,
            // MoveToContent lands straight on the end tag. The loop body never runs, and
            // ReadEndElement finishes the element.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations33 and readerCount33 are the state that CheckReaderCount updates by
            // reference on every pass. They start at zero and at the reader's current count.
            int whileIterations33 = 0;
            int readerCount33 = this.ReaderCount;
            // Each pass must consume one whole child, either through Read596_PropertyBagType or
            // through UnknownNode. The next end tag seen here must be this element's own, not one
            // from inside a child.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are tested by name. Text, CDATA and other non-element content
                // go straight to the second UnknownNode call.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted, and only once. Any other element, a
                    // second PropertyBag or stray text is reported.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // The child reader is called with isNullable false and checkType true. A
                        // nil PropertyBag is not turned into null here, and the value stays even
                        // if a second PropertyBag later goes to UnknownNode.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Slot 0 is set after the child reader returns. A second PropertyBag then
                        // fails this test and is reported rather than replacing the first.
                        b[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // The same expected-name list is used for non-element nodes, so every report
                    // names PropertyBag whatever kind of node was found.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // MoveToContent steps over whitespace and comments between children so that the
                // loop condition sees the next real node.
                this.Reader.MoveToContent();
                // Guards the loop against not advancing, in the same way as in the button reader.
                this.CheckReaderCount(ref whileIterations33, ref readerCount33);
            }
            // Consumes the IconMapping end tag.
            this.ReadEndElement();
            // The mapping is returned with only the members found set. Nothing checks that id,
            // value or iconResource were present.
            return o;
        }

        /// <summary>
        /// Reads one file-download control element. It follows the same steps as the icon-mapping
        /// reader, with more attributes and children. The slots hold attributes 1, 2, 10, 11, 12
        /// and 17, and child elements 0, 3 to 9 and 13 to 16.
        /// </summary>
        private FileDownloadControlType Read300_FileDownloadControlType(bool isNullable, bool checkType)
        {
            // The same entry steps as the icon-mapping reader. No derived type is accepted; the
            // only allowed xsi:type is the file-download type name in the id768_Item namespace.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when nil is allowed. Its result waits until the type test has
            // passed, so a nil element with a foreign type still throws.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The test accepts no marker at all, or a marker whose name and namespace are both the
            // exact atomized strings. Every other combination throws. Example: the right type name
            // in another namespace fails the namespace half and throws.
            if (((object)(xsiType) == null) || (((object)xsiType.Name == (object)this.id342_FileDownloadControlType) && ((object)xsiType.Namespace == (object)this.id768_Item)))
            {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // A nil element returns before any object is built, so the caller gets null rather
            // than an empty control.
            if (isNull) return null;
            FileDownloadControlType o = new FileDownloadControlType();
            // All 32 flags, indexes 0 to 31, are used. Attributes take 1 to 3, 16 to 22, 24 to 26
            // and 31. Child elements take 0, 4 to 15, 23 and 27 to 30, and 12 is shared by all
            // CCTS config elements. A new member needs a larger array and an index no other branch
            // uses.
            var t1463 = new bool[32];
            // Attributes are matched in a flat else-if chain. Each branch tests a different local
            // name, so the branch order does not change which member an attribute lands in.
            while (Reader.MoveToNextAttribute()) {
                if (!t1463[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))
                {
                    // id is copied as written into slot 1. No format or uniqueness check is made.
                    o.id = Reader.Value;
                    t1463[1] = true;
                }
                else if (!t1463[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Example: isOrphan="0" sets isOrphan false and isOrphanSpecified true. Text
                    // that ToBoolean rejects throws FormatException and ends the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    t1463[2] = true;
                }
                else if (!t1463[3] && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // name is stored as written and uses slot 3, the last of the low attribute
                    // slots. Slots 4 to 15 belong to child elements, so the next attribute uses
                    // 16.
                    o.name = Reader.Value;
                    t1463[3] = true;
                }
                else if (!t1463[16] && ((object)(Reader.LocalName) == (object)(this.id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // cctsType text goes through Read129_UXCCTSTypes, the same converter the
                    // drop-down reader uses. cctsTypeSpecified then records that the attribute was
                    // present.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    t1463[16] = true;
                }
                else if (!t1463[17] && ((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // fieldWidth is kept as text. Example: fieldWidth="120px" is stored as the
                    // string 120px, with no number or unit taken from it.
                    o.fieldWidth = Reader.Value;
                    t1463[17] = true;
                }
                else if (!t1463[18] && ((object)(Reader.LocalName) == (object)(this.id3066_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // editGroupMode, InplaceEdit and headerType are each converted by their own
                    // Read method, but none of them gets a specified flag. After reading, a value
                    // that was written cannot be told from the constructor default.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    t1463[18] = true;
                }
                else if (!t1463[19] && ((object)(Reader.LocalName) == (object)(this.id1091_groupId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // groupId is stored as text. This reader does not look up or link the group it
                    // names.
                    o.groupId = Reader.Value;
                    t1463[19] = true;
                }
                else if (!t1463[20] && ((object)(Reader.LocalName) == (object)(this.id3067_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    t1463[20] = true;
                }
                else if (!t1463[21] && ((object)(Reader.LocalName) == (object)(this.id3005_customStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // customStyle is kept as raw text and is not compared with any known style.
                    // Only the enum-typed attributes here are converted.
                    o.customStyle = Reader.Value;
                    t1463[21] = true;
                }
                else if (!t1463[22] && ((object)(Reader.LocalName) == (object)(this.id3068_headerType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    t1463[22] = true;
                }
                else if (!t1463[24] && ((object)(Reader.LocalName) == (object)(this.id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // onClick uses slot 24 here, while the drop-down reader keeps it in slot 27.
                    // Slot numbers belong to each method and cannot be copied between them.
                    o.onClick = Reader.Value;
                    t1463[24] = true;
                }
                else if (!t1463[25] && ((object)(Reader.LocalName) == (object)(this.id3142_semantic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // semantic is converted by Read1418_ControlSemantics. Along with isOrphan and
                    // cctsType, it is one of the three attributes in this reader that records its
                    // presence, through semanticSpecified.
                    o.semantic = Read1418_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    t1463[25] = true;
                }
                else if (!t1463[26] && ((object)(Reader.LocalName) == (object)(this.id3143_isMassCreateRelevant) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isMassCreateRelevant has no specified flag. isMassCreateRelevant="false" and
                    // a missing attribute leave the same value, unless the constructor sets
                    // another default.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    t1463[26] = true;
                }
                else if (!t1463[31] && ((object)(Reader.LocalName) == (object)(this.id1274_Style) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Style goes through Read299_FileDownloadControlStyleType below, so any value
                    // other than Button or Link throws and ends the whole read. Its slot 31 is the
                    // highest index in the array.
                    o.Style = Read299_FileDownloadControlStyleType(Reader.Value);
                    t1463[31] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reached for an attribute that matches no branch, or for one whose flag is
                    // already set. Namespace declarations are passed over without a report. The
                    // list names all fourteen accepted attributes and must stay in step with the
                    // branches above.
                    UnknownNode(o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :Style");
                }
            }
            // MoveToElement moves back from the last attribute to the element node. With no
            // attributes the reader is already there and stays put.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // A self-closing control comes back with attributes only. PropertyBag, the
                // bindings, Item and every other child member keep their constructor values.
                return o;
            }
            // From here the reader is inside the element, and each pass of the loop handles one
            // child node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations114 and readerCount115 play the same role as the counters in the
            // other readers. CheckReaderCount updates both by reference at the end of each pass.
            int whileIterations114 = 0;
            int readerCount115 = ReaderCount;
            // The loop stops at the control's own end tag or at end of input. On truncated input
            // the ReadEndElement call after the loop fails.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace. Every other child of
                    // this control is matched in id768_Item.
                    if (!t1463[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item)))
                    {
                        // Called with isNullable false and checkType true, as every child reader
                        // here is. A nil marker on a child is not turned into null, and a derived
                        // child type can still be recognised.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        t1463[0] = true;
                    }
                    else if (!t1463[4] && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Enabled and the other bindings down to Filter are all read with
                        // Read67_DependentPropertyType, and only the target member and flag
                        // differ. Example: a second Visible finds slot 5 set, fails every later
                        // test and reaches UnknownNode.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        t1463[4] = true;
                    }
                    else if (!t1463[5] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        t1463[5] = true;
                    }
                    else if (!t1463[6] && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        t1463[6] = true;
                    }
                    else if (!t1463[7] && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        t1463[7] = true;
                    }
                    else if (!t1463[8] && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // BackgroundColor and ForegroundColor use slots 8 and 9 independently, so
                        // either may appear without the other.
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        t1463[8] = true;
                    }
                    else if (!t1463[9] && ((object)(Reader.LocalName) == (object)(this.id3070_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        t1463[9] = true;
                    }
                    else if (!t1463[10] && ((object)(Reader.LocalName) == (object)(this.id3071_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // MachineLearningContext and MachineLearningIconColor, slots 10 and 11,
                        // are the last single bindings before the CCTS choice.
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        t1463[10] = true;
                    }
                    else if (!t1463[11] && ((object)(Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        t1463[11] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The first of fourteen alternatives that all write o.Item and all test
                        // and set slot 12. Example: DateCCTSConfig followed by NumericCCTSConfig.
                        // The first matches its branch and sets slot 12, so Item holds the
                        // DateCCTSType result, and the second fails every slot-12 test and goes to
                        // UnknownNode.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        // Slot 12 is set only after the config reader returns, so the whole config
                        // element has been consumed before later siblings are tested.
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Each alternative calls a different reader, so the runtime type of Item
                        // shows which config element was read. No separate flag records the kind.
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The alternatives test their names one after another. Because only one
                        // name can match a given element and slot 12 closes the group, the
                        // position of a branch in this run does not change the result.
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // DateCCTSConfig is the last alternative. A new config kind needs its own
                        // slot-12 branch here and an entry in both UnknownNode lists below.
                        o.Item = Read275_DateCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[13] && ((object)(Reader.LocalName) == (object)(this.id3054_Drag) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Drag uses slot 13 and DropTargetDefinitions slot 14. Each is read by its
                        // own container reader and may appear at most once.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        t1463[13] = true;
                    }
                    else if (!t1463[14] && ((object)(Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        t1463[14] = true;
                    }
                    else if (!t1463[15] && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // EventArguments is read once into slot 15. The click handler itself comes
                        // from the onClick attribute read earlier.
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        t1463[15] = true;
                    }
                    else if (!t1463[23] && ((object)(Reader.LocalName) == (object)(this.id3144_ThingType) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ThingType uses slot 23, between attribute slots 22 and 24, and is read
                        // as a ThingTypeRefFieldType. The drop-down reader has no such child.
                        o.ThingType = Read1412_ThingTypeRefFieldType(false, true);
                        t1463[23] = true;
                    }
                    else if (!t1463[27] && ((object)(Reader.LocalName) == (object)(this.id1144_Text) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Text, Content, FileName and Filter take slots 27 to 30. Like the state
                        // bindings, they go through Read67_DependentPropertyType, so their inner
                        // format is decided there.
                        o.Text = Read67_DependentPropertyType(false, true);
                        t1463[27] = true;
                    }
                    else if (!t1463[28] && ((object)(Reader.LocalName) == (object)(this.id1275_Content) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Content = Read67_DependentPropertyType(false, true);
                        t1463[28] = true;
                    }
                    else if (!t1463[29] && ((object)(Reader.LocalName) == (object)(this.id1276_FileName) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.FileName = Read67_DependentPropertyType(false, true);
                        t1463[29] = true;
                    }
                    else if (!t1463[30] && ((object)(Reader.LocalName) == (object)(this.id1277_Filter) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Filter, slot 30, is the last child branch. Anything not matched after it
                        // reaches the UnknownNode call below.
                        o.Filter = Read67_DependentPropertyType(false, true);
                        t1463[30] = true;
                    }
                    else {
                        // Reached for an unknown element or for a repeat of one already read,
                        // including a second CCTS config of any kind. The qualified names only
                        // form the report; matching is done by the branches above.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
                    }
                }
                else {
                    // Non-element nodes, such as text between children, are reported here with the
                    // same list of expected elements.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
                }
                // MoveToContent and then CheckReaderCount end every pass in that order. The
                // counter therefore compares positions after whitespace and comments have been
                // skipped.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations114, ref readerCount115);
            }
            // ReadEndElement consumes the control's end tag and leaves the reader on whatever
            // follows it, ready for the caller's next sibling.
            ReadEndElement();
            // The control is returned with every member read so far. Missing attributes or
            // children are not treated as errors.
            return o;
        }

        /// <summary>
        /// Maps the Style attribute text to the enum. The match is exact and case-sensitive. Any
        /// other value, including an empty string, throws rather than falling back to a default.
        /// </summary>
        private FileDownloadControlStyleType Read299_FileDownloadControlStyleType(string s)
        {
            // Example: "Button" returns Button and "Link" returns Link. "button", or "Link" with a
            // trailing space, matches neither case and reaches the default.
            switch (s)
            {
                case @"Button":
                    return FileDownloadControlStyleType.Button;
                case @"Link":
                    return FileDownloadControlStyleType.Link;
                default:
                    // CreateUnknownConstantException builds the exception from the text and the
                    // enum type, and it is thrown rather than returned.
                    // Read300_FileDownloadControlType therefore stops at the Style attribute.
                    throw CreateUnknownConstantException(s, typeof(FileDownloadControlStyleType));
            }
        }

        /// <summary>
        /// Reads one drop-down list box element. It follows the same steps as the file-download
        /// reader. The attribute slots are 1, 2, 10, 11 and 15. The child slots are 0, 3 to 9 and
        /// 12 to 14, with Value, Readonly and Mandatory in place of Text, Content, FileName and
        /// Filter, and there is no Style attribute.
        /// </summary>
        private DropDownListBoxType Read320_DropDownListBoxType(bool isNullable, bool checkType)
        {
            // The type marker is read only when checkType is true. Nested readers call this with
            // checkType true, so a derived element type can be picked up at any depth.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull starts false. When isNullable is false the null return below cannot be
            // reached, and an element marked nil is still read as a full object.
            bool isNull = false;
            // The nil marker is read here but acted on only after the type check below. A nil
            // element that also names an unknown type therefore still throws instead of returning
            // null.
            if ((isNullable == true)) {
                // Example: isNullable true, xsi:nil true and xsi:type naming the multi-value type.
                // isNull is set here, but the type branch below returns through
                // Read1513_MultiValueDropDownListBoxType with isNullable true, so the nil decision
                // is made there.
                isNull = this.ReadNull();
            }
            // All name checks in this method compare references, not string contents. This works
            // because the reader and the id fields share one atomized name table, so equal names
            // are the same string instance. A name built by concatenation or taken from outside
            // that table would never match, even with the same text.
            if (((checkType 
                        && (xsiType != null)) 
                        && ((object)(xsiType.Name) != (object)(this.id326_DropDownListBoxType) 
                            || (object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                // The multi-value variant is the only other accepted type name. It is read by its
                // own method, so its extra content is handled there and not by the loop below.
                if (((object)(xsiType.Name) == (object)(this.id3200_MultiValueDropDownListBoxType) 
                            && (object)(xsiType.Namespace) == (object)(this.id768_Item))) {
                    // Passes checkType false because the type marker has already been read here.
                    // Reading it again in the callee would be redundant. isNullable is passed
                    // through so a nil marker is still honoured.
                    return this.Read1513_MultiValueDropDownListBoxType(isNullable, false);
                }
                // Any other type name, or the right name in another namespace, throws. Such an
                // element is never partly read as the base type.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Returned only after the type check, so a nil element with no type marker yields null
            // and its attributes are not read.
            if ((isNull == true)) {
                return null;
            }
            // The base object is created only for the base type name or a missing marker. The
            // multi-value path has already returned by this point.
            DropDownListBoxType o = new DropDownListBoxType();
            // The flags mark which members have been read. Attribute slots are 1-3, 16-22 and
            // 27-30. Element slots are 0, 4-15 and 23-26. That covers 31 slots, indexes 0 through
            // 30. A new member needs a new slot and a larger array. Sharing a slot merges that
            // member into a choice, as slot 12 does below.
            bool[] paramsRead = new bool[31];
            // Attributes come before child content, so they must all be read while the reader is
            // still on the start tag.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute here is matched in the same namespace, the one held in id2_Item.
                // An attribute with the right local name in any other namespace falls through to
                // UnknownNode.
                if ((((!(paramsRead[1]) 
                            && (object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored exactly as written. Nothing here checks its format or that it
                    // differs from other controls' ids.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // isOrphanSpecified is set together with the value. Without it a parsed false
                    // could not be told apart from an absent attribute.
                    if ((((!(paramsRead[2]) 
                                && (object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other text throws FormatException, and that
                        // stops the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // name uses slot 3. Slots 4 to 15 belong to child elements, so the next
                        // attribute branch jumps to slot 16.
                        if ((((!(paramsRead[3]) 
                                    && (object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((!(paramsRead[16]) 
                                        && (object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // cctsTypeSpecified marks that the attribute was present. The
                                // default enum value alone would not show this.
                                o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                // Example: with cctsType present, slot 16 and cctsTypeSpecified
                                // are both set. With it absent, cctsType keeps its default and
                                // cctsTypeSpecified stays as constructed.
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if ((((!(paramsRead[17]) 
                                            && (object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // fieldWidth is kept as raw text. No number or unit is parsed
                                    // here.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if ((((!(paramsRead[18]) 
                                                && (object)(this.Reader.LocalName) == (object)(this.id3066_editGroupMode)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // Unlike cctsType and format, this enum has no specified
                                        // flag set here. An absent attribute leaves whatever
                                        // default the constructor gives.
                                        o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if ((((!(paramsRead[19]) 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id1091_groupId)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // groupId is stored as text like id and name, and the
                                            // group it names is not resolved here.
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if ((((!(paramsRead[20]) 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id3067_InplaceEdit)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // No specified flag is set for this value either. An
                                                // absent attribute is not distinguishable from the
                                                // default value.
                                                o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if ((((!(paramsRead[21]) 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // customStyle is kept as text and is not compared
                                                    // with any known style name. Only format and the
                                                    // enum-typed attributes are converted.
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if ((((!(paramsRead[22]) 
                                                                && (object)(this.Reader.LocalName) == (object)(this.id3068_headerType)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // headerType likewise sets no specified flag.
                                                        o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if ((((!(paramsRead[27]) 
                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // onClick is stored as plain text. It is not
                                                            // resolved or checked against anything here.
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if ((((!(paramsRead[28]) 
                                                                        && (object)(this.Reader.LocalName) == (object)(this.id3069_disableOnValueValidationError)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // No specified flag is set here. A missing attribute
                                                                // and an explicit false both leave the member false
                                                                // unless the constructor sets another default.
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                if ((((!(paramsRead[29]) 
                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1246_format)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // formatSpecified is set together with the value,
                                                                    // just as for isOrphan and cctsType.
                                                                    o.format = this.Read321_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    if ((((!(paramsRead[30]) 
                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3684_maxLengthSpecified)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // The attribute named maxLengthSpecified is stored
                                                                        // into the member maxLengthSpecified1. It is plain
                                                                        // data read from the document, not a presence flag
                                                                        // set by this reader.
                                                                        o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        // Slot 30 is the highest index used, which is why
                                                                        // paramsRead has 31 entries.
                                                                        paramsRead[30] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declaration attributes are skipped
                                                                        // silently. Everything else left over is reported
                                                                        // with the list of expected attribute names.
                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                            // The list names fourteen attributes, matching the
                                                                            // fourteen branches above. Unlike the file-download
                                                                            // list, it has disableOnValueValidationError, format
                                                                            // and maxLengthSpecified, but not semantic,
                                                                            // isMassCreateRelevant or Style.
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit" +
                                                                                        ", :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, " +
                                                                                        ":maxLengthSpecified");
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
            // The reader is still on the last attribute. It must return to the element node before
            // IsEmptyElement is meaningful.
            this.Reader.MoveToElement();
            // A self-closing element has no child content and no end tag. Skip moves past it, and
            // calling ReadStartElement or ReadEndElement here would misread the following sibling.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // Returning here leaves every child member at its constructor value. For example,
                // Item and PropertyBag stay as constructed for a self-closing drop-down.
                return o;
            }
            // Consumes the start tag so the loop sees the first child node. MoveToContent then
            // skips whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 counts passes of the loop. CheckReaderCount updates it by reference
            // together with readerCount0.
            int whileIterations0 = 0;
            // ReaderCount and the iteration counter let CheckReaderCount detect a pass of the loop
            // that did not advance the reader. Without that check, a branch that failed to consume
            // its node could loop forever.
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag, or at end of input (NodeType None). On
            // truncated input it stops there, and ReadEndElement below then fails.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text or CDATA directly inside this
                // element goes to the UnknownNode call in the else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the namespace held in id743_Item.
                    // Every other child is matched in the namespace held in id768_Item, the same
                    // one used for the type names above.
                    if ((((!(paramsRead[0]) 
                                && (object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // marker on a child is therefore not turned into null, while a derived
                        // type on a child is still recognised.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Slot 0 is set only after the call returns. If Read596_PropertyBagType
                        // throws, the whole read stops and the flag is never consulted again.
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((!(paramsRead[4]) 
                                    && (object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Enabled, Visible, ToolTip and the other state bindings share the one
                            // reader for DependentPropertyType. Each binding still has its own
                            // slot, so each may appear once.
                            o.Enabled = this.Read67_DependentPropertyType(false, true);
                            // Example: an Enabled child followed by a Visible child sets slots 4
                            // and 5. A second Enabled finds slot 4 set, fails every later test and
                            // ends at UnknownNode.
                            paramsRead[4] = true;
                        }
                        else {
                            if ((((!(paramsRead[5]) 
                                        && (object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((((!(paramsRead[6]) 
                                            && (object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((((!(paramsRead[7]) 
                                                && (object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((((!(paramsRead[8]) 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            // BackgroundColor, slot 8, and ForegroundColor, slot
                                            // 9, are independent, so either may appear without the
                                            // other.
                                            o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((((!(paramsRead[9]) 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id3070_ForegroundColor)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((((!(paramsRead[10]) 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id3071_MachineLearningContext)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    // MachineLearningContext and
                                                    // MachineLearningIconColor, slots 10 and 11, are the
                                                    // last single bindings before the CCTS choice group.
                                                    o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((((!(paramsRead[11]) 
                                                                && (object)(this.Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        // Slot 12 is shared by every CCTS config element
                                                        // from here through DateCCTSConfig. They form one
                                                        // choice stored in the single member Item. Only the
                                                        // first such element in the document is kept. Any
                                                        // later one, even of another kind, finds slot 12
                                                        // set, matches no branch and goes to UnknownNode.
                                                        if ((((!(paramsRead[12]) 
                                                                    && (object)(this.Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            // Item holds whichever config type was read, so its
                                                            // runtime type, not a separate flag, tells which
                                                            // element appeared.
                                                            o.Item = this.Read1479_IndicatorCCTSType(false, true);
                                                            // Slot 12 is set only after the config reader
                                                            // returns, so the whole config element is consumed
                                                            // before later siblings are tested.
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // The order of these branches does not affect which
                                                            // element is chosen. Document order decides, because
                                                            // the first match sets slot 12.
                                                            if ((((!(paramsRead[12]) 
                                                                        && (object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                o.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((((!(paramsRead[12]) 
                                                                            && (object)(this.Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                    o.Item = this.Read1459_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if ((((!(paramsRead[12]) 
                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                        o.Item = this.Read1461_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!(paramsRead[12]) 
                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig)) 
                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                            // Like every alternative in the group, this one
                                                                            // calls a reader for its own config type. Adding a
                                                                            // kind means a new branch that tests and sets slot
                                                                            // 12 and a new entry in both UnknownNode lists.
                                                                            o.Item = this.Read1464_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!(paramsRead[12]) 
                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                o.Item = this.Read278_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((((!(paramsRead[12]) 
                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                    o.Item = this.Read296_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((!(paramsRead[12]) 
                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig)) 
                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((((!(paramsRead[12]) 
                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                            o.Item = this.Read282_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((((!(paramsRead[12]) 
                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                o.Item = this.Read288_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((((!(paramsRead[12]) 
                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig)) 
                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                    o.Item = this.Read1457_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((((!(paramsRead[12]) 
                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig)) 
                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                        o.Item = this.Read1462_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((!(paramsRead[12]) 
                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                            o.Item = this.Read292_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((!(paramsRead[12]) 
                                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                o.Item = this.Read275_DateCCTSType(false, true);
                                                                                                                // DateCCTSConfig ends the choice group. The elements
                                                                                                                // after it use their own slots again.
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((!(paramsRead[13]) 
                                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id3054_Drag)) 
                                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                    // Drag and DropTargetDefinitions hold the
                                                                                                                    // drag-and-drop settings. Each is read by its own
                                                                                                                    // container type and may appear once.
                                                                                                                    o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((!(paramsRead[14]) 
                                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) 
                                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                        // DropTargetDefinitions uses slot 14 independently
                                                                                                                        // of Drag, so a drop-down may carry either, both or
                                                                                                                        // neither.
                                                                                                                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((!(paramsRead[15]) 
                                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) 
                                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                            // EventArguments is the only event-related child.
                                                                                                                            // The click handler itself comes from the onClick
                                                                                                                            // attribute.
                                                                                                                            o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((!(paramsRead[23]) 
                                                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id1236_Value)) 
                                                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                                // Value, Readonly, Mandatory and ShadeText use slots
                                                                                                                                // 23 to 26, which fall between the attribute slots.
                                                                                                                                // Reusing any of those indexes for a new attribute
                                                                                                                                // would silently block the element, or block the
                                                                                                                                // attribute.
                                                                                                                                o.Value = this.Read67_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((!(paramsRead[24]) 
                                                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1237_Readonly)) 
                                                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                                    // Readonly and Mandatory are bindings read like
                                                                                                                                    // Enabled, through Read67_DependentPropertyType, so
                                                                                                                                    // their inner format is decided there.
                                                                                                                                    o.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((((!(paramsRead[25]) 
                                                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id1238_Mandatory)) 
                                                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((((!(paramsRead[26]) 
                                                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id3080_ShadeText)) 
                                                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                                            // ShadeText, slot 26, is the last child branch.
                                                                                                                                            // Anything not matched after it reaches the
                                                                                                                                            // UnknownNode call below.
                                                                                                                                            o.ShadeText = this.Read67_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // Reached for an unexpected element, or for a repeat
                                                                                                                                            // of one already read. The string lists every
                                                                                                                                            // element accepted here and must be kept in step
                                                                                                                                            // with the branches above when a member is added.
                                                                                                                                            this.UnknownNode(((object)(o)), ("http://www.sap.com/a1s/cd/oberon/base-1.0" +
                                                                                                                                                        (":PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/" +
                                                                                                                                                        "cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip" +
                                                                                                                                                        ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/c" +
                                                                                                                                                        "d/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Fo" +
                                                                                                                                                        "regroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                                                                                                                                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sa" +
                                                                                                                                                        "p.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon" +
                                                                                                                                                        "/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Measure" +
                                                                                                                                                        "CCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://w" +
                                                                                                                                                        "ww.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                                                                                                                                                        "eron/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCT" +
                                                                                                                                                        "SConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://w" +
                                                                                                                                                        "ww.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                                                                                                                                                        "eron/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Am" +
                                                                                                                                                        "ountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http:/" +
                                                                                                                                                        "/www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/ober" +
                                                                                                                                                        "on/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http" +
                                                                                                                                                        "://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1" +
                                                                                                                                                        "s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:V" +
                                                                                                                                                        "alue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/c" +
                                                                                                                                                        "d/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText")));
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
                    // Non-element content such as stray text is reported here with the same list
                    // of expected elements.
                    this.UnknownNode(((object)(o)), ("http://www.sap.com/a1s/cd/oberon/base-1.0" +
                                (":PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s" +
                                    "/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip," +
                                    " http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd" +
                                    "/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Fore" +
                                    "groundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, htt" +
                                    "p://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.co" +
                                    "m/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSC" +
                                    "onfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap." +
                                    "com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com" +
                                    "/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview" +
                                    "-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSCon" +
                                    "fig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com" +
                                    "/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                    ":DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com" +
                                    "/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://ww" +
                                    "w.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                    "1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText")));
                }
                // Skips whitespace and comments between children so the loop condition sees the
                // next real node or the end tag.
                this.Reader.MoveToContent();
                // Must stay the last step of each pass. It compares the reader position with the
                // previous pass to catch a branch that did not advance.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller continues with the next sibling. It
            // fails if the loop stopped at end of input instead of at the end tag.
            this.ReadEndElement();
            // Returns the base drop-down object with whatever attributes and children were found.
            // Required members are not enforced, so a control that lacks id or name is returned as
            // it is.
            return o;
        }
    }
}
