/*
 * Reads one tri-state checkbox element from an XML stream into a TriStateCheckBoxType object,
 * including its repeated state-mapping children, which are read into
 * TriStateCheckBoxStateMappingType objects. Read128_TriStateCheckBoxType handles the checkbox
 * element. It calls Read127_Item once for each StateMapping child, and that method calls
 * Read126_TriStateCheckBoxStatesType to turn the state attribute text into an enum value. Both
 * element readers follow the same sequence: validate xsi:type, handle xsi:nil, read the
 * attributes, return early on an empty element, then loop over child nodes until the end tag. Each
 * reader keeps a local bool array that allows each property to be read at most once, and anything
 * unmatched is passed to UnknownNode. All three methods share the reader position inherited from
 * XmlSerializationReader, so each one expects the reader to sit on its element or value and leaves
 * it after that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        
        /// <summary>
        /// Expects the reader to be positioned on the checkbox element's start tag and returns with
        /// the reader past the matching end tag. It returns null only when isNullable is true and
        /// the element is marked nil. Passing checkType as false skips the xsi:type check entirely.
        /// </summary>
        private TriStateCheckBoxType Read128_TriStateCheckBoxType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when the caller asks for type checking;
            // otherwise xsiType stays null and the check below cannot throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable callers, so for a non-nullable call a nil
            // marker is not treated as null here and the element is read as an ordinary object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The name and namespace are compared by reference, not by text, so they match only
            // when the reader returned the same string instances held in
            // id210_TriStateCheckBoxType and id1236_Item. A declared type with any other name or
            // namespace is rejected before any attribute is read.
            if ((checkType && ((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)this.id210_TriStateCheckBoxType) || ((object)(xsiType.Namespace) != (object)this.id1236_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil check comes after the type check, so an element that is both nil and of a
            // wrong declared type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            // The result object is created before any attributes are read. Properties with no
            // matching attribute or child keep whatever the TriStateCheckBoxType constructor
            // assigns.
            FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType();
            // This guarantees a non-null StateMapping list even when the element is empty or has
            // no StateMapping children, so callers get an empty list rather than null in those
            // cases.
            if ((o.StateMapping == null)) {
                o.StateMapping = new System.Collections.Generic.List<TriStateCheckBoxStateMappingType>();
            }
            // a_1_0 holds the same list instance as o.StateMapping, so adding to it inside the
            // child loop fills the property directly. No assignment back is needed.
            System.Collections.Generic.List<TriStateCheckBoxStateMappingType> a_1_0 = o.StateMapping;
            // Each slot marks one property as already read. Attributes use slots 1 to 3, 16 to 22
            // and 27 to 29. Child elements use slot 0 and slots 4 to 15 and 23 to 26. A set slot
            // makes its branch's test false, so a later match for the same property falls through
            // to the unknown-node handling.
            bool[] paramsRead = new bool[31];
            // Visits the element's attributes one at a time. Each attribute is tested against the
            // known names in order, and the first branch whose slot is clear and whose name and
            // namespace match by reference consumes it.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute branch in this loop requires the namespace id2_Item. An
                // attribute with a known local name but a different namespace is treated as
                // unknown.
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // XmlConvert.ToBoolean accepts only the XML Schema boolean lexical forms, so a
                    // value such as "yes" throws a FormatException and aborts the whole read. The
                    // companion isOrphanSpecified flag records that the attribute was present,
                    // which distinguishes an explicit false from an absent attribute.
                    if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Plain string attributes such as name are copied as-is. An attribute
                        // written with an empty value yields an empty string, not null.
                        if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // The cctsType text is turned into an enum value by
                            // Read89_UXCCTSTypes, so an unrecognized value fails there rather than
                            // being stored. On success, cctsTypeSpecified is also set so the
                            // presence of the attribute is kept.
                            if (((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)this.id1484_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                // fieldWidth is stored as the raw attribute text with no numeric
                                // parsing, so any string is accepted here.
                                if (((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)this.id1907_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    // editGroupMode is converted through
                                    // Read90_EditGroupFieldType. Unlike cctsType and format, no
                                    // Specified flag is set, so an absent attribute and the enum's
                                    // default value cannot be told apart after reading.
                                    if (((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)this.id1908_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        // groupId, like id and name, is a verbatim string copy
                                        // guarded by its own slot, 19.
                                        if (((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)this.id1713_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            // The InplaceEdit text goes through
                                            // Read91_InplaceEditTypes, and whatever that method
                                            // does with an unknown value ends the read of this
                                            // element. No Specified flag accompanies this
                                            // property.
                                            if (((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)this.id1909_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                // customStyle is stored verbatim. No validation of
                                                // its content happens here.
                                                if (((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)this.id1910_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    // headerType is converted by Read92_HeaderTypes and
                                                    // guarded by slot 22. There is no presence flag for
                                                    // this property.
                                                    if (((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)this.id1911_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        // onClick is kept as the raw attribute string in
                                                        // slot 27. Nothing here interprets or checks its
                                                        // content.
                                                        if (((!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)this.id1265_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            // disableOnValueValidationError uses the same
                                                            // XmlConvert.ToBoolean parsing as isOrphan. Because
                                                            // no Specified flag is set, an absent attribute
                                                            // leaves the property at its constructed value.
                                                            if (((!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)this.id2105_disableOnValueValidationError)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                // format is the third attribute, after isOrphan and
                                                                // cctsType, that sets a Specified flag alongside the
                                                                // converted value from Read96_FormatType.
                                                                if (((!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)this.id2106_format)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                                    o.format = this.Read96_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    // Namespace declaration attributes fall into this
                                                                    // last branch but are skipped silently. Only other
                                                                    // unmatched attributes are reported.
                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                        // The second argument lists the accepted attribute
                                                                        // names, each with an empty namespace prefix. It is
                                                                        // the expected-names text handed to UnknownNode for
                                                                        // this unmatched attribute.
                                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :Inpla" +
                                                                                "ceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :fo" +
                                                                                "rmat");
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
            // The attribute loop leaves the reader on an attribute node, so it must return to the
            // element node before IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no separate end tag. Skipping it and
            // returning here avoids calling ReadStartElement and ReadEndElement, which would
            // otherwise look for content and a closing tag that do not exist.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions so the loop sees the first child element, text
            // node or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the state passed to CheckReaderCount on each
            // pass. readerCount0 captures ReaderCount before the loop so CheckReaderCount can
            // compare the reader's progress across iterations.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends at this element's own end tag or at end of input. Because every branch
            // consumes the node it handles, nested end tags never reach this test.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Any other content node, such as
                // non-whitespace text, goes to the outer else branch at the end of the loop body.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in namespace id1231_Item. Every other
                    // known child in this loop is matched in id1236_Item.
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        // Nested readers are called with isNullable false and checkType true, so a
                        // child's xsi:type is validated but a nil marker on a child never produces
                        // null here.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The next twelve branches all use Read39_DependentPropertyType, and each
                        // has its own slot. For example, Enabled uses slot 4 and ShadeText uses
                        // slot 26, so each of these properties can appear once.
                        if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1283_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // Visible, ToolTip and Explanation follow the same pattern as Enabled.
                            // Order among these children in the XML does not matter, because the
                            // whole chain is tested for each element.
                            if (((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id1287_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1285_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1286_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        // BackgroundColor and ForegroundColor take slots 8 and 9.
                                        // A repeated BackgroundColor element keeps the first value
                                        // and sends the repeat to UnknownNode.
                                        if (((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1915_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id1916_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                // MachineLearningContext and
                                                // MachineLearningIconColor are read with the same
                                                // dependent-property reader as the other simple
                                                // child properties.
                                                if (((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id1917_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id1918_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        // The fourteen CCTS config alternatives, from
                                                        // IndicatorCCTSConfig through DateCCTSConfig, all
                                                        // assign the single property o.Item and share slot
                                                        // 12. For example, with NumericCCTSConfig followed
                                                        // by DateCCTSConfig, the numeric object is stored
                                                        // and slot 12 is set. The date element then fails
                                                        // every slot-12 test, matches no later name and ends
                                                        // in UnknownNode, so Item keeps the numeric value.
                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1448_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // Which reader runs is chosen purely by the
                                                            // element's local name, and the concrete object it
                                                            // returns is stored in o.Item. A consumer of Item
                                                            // must therefore check its runtime type to know
                                                            // which config it holds.
                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1457_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1449_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1450_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1451_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1452_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1453_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1919_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1458_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            // IdentifierCCTSConfig, AmountCCTSConfig,
                                                                                            // ValueCCTSConfig, CodeCCTSConfig and DateCCTSConfig
                                                                                            // complete the shared slot-12 group. Adding a new
                                                                                            // alternative means adding another branch that tests
                                                                                            // and sets slot 12 in the same way.
                                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1447_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1455_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1454_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1446_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id1456_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag, DropTargetDefinitions and EventArguments
                                                                                                                // each have their own slot, 13 to 15, and their own
                                                                                                                // dedicated reader method.
                                                                                                                if (((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)this.id1920_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)this.id1921_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)this.id1288_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // Value, Readonly, Mandatory and ShadeText take
                                                                                                                            // slots 23 to 26. They are tested after the CCTS
                                                                                                                            // group, but placement in the chain only affects
                                                                                                                            // lookup order, not which element is accepted.
                                                                                                                            if (((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)this.id2107_Value)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                                o.Value = this.Read39_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)this.id2108_Readonly)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                                    o.Readonly = this.Read39_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)this.id2109_Mandatory)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)this.id2110_ShadeText)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                                            o.ShadeText = this.Read39_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // StateMapping is the only child with no slot guard,
                                                                                                                                            // so it may repeat without limit. For example, three
                                                                                                                                            // StateMapping children produce a list of three
                                                                                                                                            // entries in document order. It is tested last, so a
                                                                                                                                            // name that matched an earlier guarded branch never
                                                                                                                                            // reaches it.
                                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)this.id2179_StateMapping) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item))) {
                                                                                                                                                // When the list reference is null, the StateMapping
                                                                                                                                                // element is consumed with Skip, so the loop still
                                                                                                                                                // advances past it.
                                                                                                                                                if ((a_1_0 == null)) {
                                                                                                                                                    this.Reader.Skip();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // Read127_Item is called with isNullable false, so
                                                                                                                                                    // each mapping element yields an object, which is
                                                                                                                                                    // appended to the shared list.
                                                                                                                                                    a_1_0.Add(this.Read127_Item(false, true));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // Reached for an element whose name matches no
                                                                                                                                                // branch, or whose property slot is already set. The
                                                                                                                                                // argument lists every accepted child as a
                                                                                                                                                // namespace-qualified name for the unknown-node
                                                                                                                                                // report.
                                                                                                                                                this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Value, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ShadeText, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:StateMapping");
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
                    // Reached for non-element content such as text between children. It passes the
                    // same expected-names list as for unmatched elements.
                    this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Value, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ShadeText, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:StateMapping");
                }
                // After each handled node, MoveToContent skips ignorable nodes so the loop
                // condition sees the next meaningful node.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress with the count captured before
                // the loop. It is the loop's guard against iterations that fail to advance the
                // reader.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on the following node for the
            // caller.
            ReadEndElement();
            // The returned object carries every attribute and child read above, with StateMapping
            // always non-null.
            return o;
        }

        /// <summary>
        /// Expects the reader on a StateMapping element and returns one mapping with its id,
        /// isOrphan, value and state attributes and an optional PropertyBag child. It returns null
        /// only for a nullable call on a nil element, and the only caller shown,
        /// Read128_TriStateCheckBoxType, never makes such a call.
        /// </summary>
        private TriStateCheckBoxStateMappingType Read127_Item(bool isNullable, bool checkType) {
            // As in the checkbox reader, xsi:type is read only when checkType is true, and the
            // only call shown passes true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The declared type must match id211_Item in namespace id1236_Item by reference, or
            // the read throws before the object is built.
            if ((checkType && ((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)this.id211_Item) || ((object)(xsiType.Namespace) != (object)this.id1236_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Only nullable callers can reach this return, because isNull stays false otherwise.
            if (isNull) {
                return null;
            }
            // A fresh mapping object is created for each element, so list entries never share an
            // instance.
            FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType();
            // Slot 0 guards the PropertyBag child and slots 1 to 4 guard the four attributes. Five
            // slots cover these five properties exactly.
            bool[] paramsRead = new bool[5];
            // All four attributes are matched in namespace id2_Item. The id and isOrphan handling
            // is the same as in the checkbox reader.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // value is kept as raw text with no parsing, so it may hold any string,
                        // including an empty one.
                        if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // The state text is converted by Read126_TriStateCheckBoxStatesType,
                            // which throws for anything other than its three exact spellings. A
                            // single bad state value therefore aborts the whole checkbox read, not
                            // just this mapping.
                            if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id2180_state)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                o.state = this.Read126_TriStateCheckBoxStatesType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations are ignored. Any other unmatched
                                // attribute is reported with the list of the four accepted
                                // attribute names.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :value, :state");
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns from the attribute to the element node, as required before
            // testing IsEmptyElement.
            this.Reader.MoveToElement();
            // A self-closing mapping element is the common compact form. It returns at once with
            // no PropertyBag, and Skip moves the reader past the element.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first meaningful child node or to the end
            // tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // This loop uses its own counters, whileIterations1 and readerCount1, which are
            // independent of the checkbox loop's counters, and ends on the end tag or at end of
            // input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // PropertyBag is the only child element accepted inside a mapping.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item))) {
                        // PropertyBag is read with the same reader and namespace check as on the
                        // checkbox itself. A second PropertyBag finds slot 0 set and is reported
                        // as unknown.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element, or a repeated PropertyBag, is reported with
                        // PropertyBag as the only expected name.
                        this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content inside a mapping, such as text, is reported through the
                    // same call.
                    this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Ignorable nodes are skipped before the next loop test, and the progress check
                // follows as in the checkbox loop.
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the mapping's end tag so the checkbox loop continues at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the exact text of a state attribute to an enum member. This conversion never reads
        /// from or moves the XML reader.
        /// </summary>
        private TriStateCheckBoxStatesType Read126_TriStateCheckBoxStatesType(string s) {
            // The switch compares the string by value and is case-sensitive. For example,
            // "Checked" returns TriStateCheckBoxStatesType.Checked, but "checked" or " Checked"
            // with a leading space matches no case.
            switch (s) {
                case "Unchecked":
                    return TriStateCheckBoxStatesType.Unchecked;
                case "Checked":
                    return TriStateCheckBoxStatesType.Checked;
                case "Undefined":
                    return TriStateCheckBoxStatesType.Undefined;
            }
            // Reached for any text other than the three listed spellings, including an empty
            // string. The thrown exception names the rejected text and the target enum type.
            throw this.CreateUnknownConstantException(s, typeof(TriStateCheckBoxStatesType));
        }
    }
}
