namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one multi-value drop-down list box element into a new
        /// MultiValueDropDownListBoxType. On entry the reader must be on the element's start tag.
        /// On exit it sits just past the element's end tag, or past the element itself if it was
        /// empty. When isNullable is true, an element marked nil returns null. When checkType is
        /// true, an xsi:type other than MultiValueDropDownListBoxType in the expected namespace is
        /// rejected. The method fills members from attributes first, then from child elements, and
        /// hands anything it does not recognise to UnknownNode rather than failing.
        /// </summary>
        private MultiValueDropDownListBoxType Read113_MultiValueDropDownListBoxType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. Otherwise it stays null and the
            // type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil marker is read before the type check, but null is not returned until after
            // it. So a nil element that carries a wrong xsi:type still throws instead of quietly
            // yielding null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by string content. This only matches when
                // the id fields hold the same atomized string instances that the reader's name
                // table hands back. If any of them is replaced by an equal but separate string,
                // the comparison fails every time.
                if (((((object)(xsiType.Name)) != ((object)(this.id192_MultiValueDropDownListBoxType))) 
                            || (((object)(xsiType.Namespace)) != ((object)(this.id1236_Item))))) {
                    // Only the exact type name in the exact namespace is accepted here. Any other
                    // xsi:type, including a derived one, ends the read with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // Nothing has been consumed beyond the start tag's attributes at this point. Any
                // further handling of the nil element's position is left to the caller.
                return null;
            }
            // The object is built only once the nil and type checks have passed, so a rejected
            // element never yields a partly filled instance.
            MultiValueDropDownListBoxType o = new MultiValueDropDownListBoxType();
            // There is one flag per member, and each flag is indexed by the member's slot. Slots 1
            // to 3, 16 to 22 and 27 to 30 are used by attributes. Slots 0, 4 to 15 and 23 to 26
            // are used by child elements. Once a flag is set, a later node with the same name no
            // longer matches its branch and ends up in UnknownNode. So for a duplicate, the first
            // occurrence wins. The array needs at least 31 entries because 30 is the highest slot
            // in use.
            bool[] paramsRead = new bool[31];
            // Attributes are visited in document order. Each one is matched on its local name
            // first and on its namespace second. An attribute with a known name but another
            // namespace does not match any branch and falls through to the unknown-attribute
            // report at the end.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1151_id))))) {
                    // Every attribute branch requires the namespace held in id2_Item. This is a
                    // different namespace field from the one the type check and most child
                    // elements use.
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1229_isOrphan))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text throws a FormatException,
                        // which aborts the whole element read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was actually present.
                        // Without it, a missing attribute could not be told apart from an explicit
                        // false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1159_name))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[16] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1484_cctsType))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // The text-to-value conversion is left to Read89_UXCCTSTypes.
                        // cctsTypeSpecified is set only after that call returns, so a failed
                        // conversion never leaves the flag set.
                        o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                        o.cctsTypeSpecified = true;
                        paramsRead[16] = true;
                        continue;
                    }
                }
                if (((paramsRead[17] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1907_fieldWidth))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // fieldWidth is kept as the raw attribute text. It is not parsed or
                        // checked here.
                        o.fieldWidth = this.Reader.Value;
                        paramsRead[17] = true;
                        continue;
                    }
                }
                if (((paramsRead[18] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1908_editGroupMode))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // This member is set without any Specified flag, so an absent attribute
                        // cannot be told apart from the member's default value.
                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                        paramsRead[18] = true;
                        continue;
                    }
                }
                if (((paramsRead[19] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1713_groupId))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        o.groupId = this.Reader.Value;
                        paramsRead[19] = true;
                        continue;
                    }
                }
                if (((paramsRead[20] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1909_InplaceEdit))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // As with editGroupMode, no Specified flag is set for InplaceEdit.
                        o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                        paramsRead[20] = true;
                        continue;
                    }
                }
                if (((paramsRead[21] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1910_customStyle))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        o.customStyle = this.Reader.Value;
                        paramsRead[21] = true;
                        continue;
                    }
                }
                if (((paramsRead[22] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1911_headerType))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // headerType is likewise set without a Specified flag.
                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                        paramsRead[22] = true;
                        continue;
                    }
                }
                if (((paramsRead[27] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1265_onClick))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // onClick is stored as raw text. It is not resolved or checked here.
                        o.onClick = this.Reader.Value;
                        paramsRead[27] = true;
                        continue;
                    }
                }
                if (((paramsRead[28] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id2105_disableOnValueValidationError))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // disableOnValueValidationError has no Specified flag, so leaving the
                        // attribute out reads the same as false.
                        o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[28] = true;
                        continue;
                    }
                }
                if (((paramsRead[29] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id2106_format))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // formatSpecified is set only after Read96_FormatType has returned
                        // successfully.
                        o.format = this.Read96_FormatType(this.Reader.Value);
                        o.formatSpecified = true;
                        paramsRead[29] = true;
                        continue;
                    }
                }
                if (((paramsRead[30] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id2115_maxLengthSpecified))))) {
                    if (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))) {
                        // The attribute named maxLengthSpecified is stored in maxLengthSpecified1
                        // as an ordinary boolean value. It does not act as a Specified flag for
                        // any other member read here.
                        o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[30] = true;
                        continue;
                    }
                }
                // Namespace declaration attributes are expected on any element, so they are
                // skipped silently. Every other attribute that matched no branch, whether by name,
                // by namespace or because it was a duplicate, is reported.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The list of names only describes the expected attributes for the
                    // unknown-node report. It plays no part in matching.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :maxLengthSpecified");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element node before IsEmptyElement gives a meaningful answer.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip consumes it, and the
            // object is returned with only its attribute members set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From here on the element has content. ReadStartElement steps inside it, and
            // MoveToContent skips leading whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount. That call stops the loop if an iteration
            // fails to advance the reader, so a branch that consumes nothing cannot spin forever.
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            // The loop stops at the element's own end tag. It also stops at None, which the reader
            // reports once the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a member. Text or CDATA directly inside the element
                // goes to the else branch below and is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Unlike the attributes, each child element is matched on local name and
                    // namespace in a single test. PropertyBag is the only child matched against
                    // id1231_Item. All the other children are matched against id1236_Item.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1230_PropertyBag))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1231_Item))))) {
                        // Each child reader is called with isNullable false and checkType true. So
                        // a nil marker is not honoured, but a mismatched xsi:type on the child is
                        // rejected.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1283_Enabled))) 
                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                            // Enabled, Visible, ToolTip, Explanation, BackgroundColor,
                            // ForegroundColor, MachineLearningContext, MachineLearningIconColor,
                            // Value, Readonly, Mandatory and ShadeText all share
                            // Read39_DependentPropertyType. Each still has its own flag, so
                            // reading one does not block the others.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1287_Visible))) 
                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1285_ToolTip))) 
                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1286_Explanation))) 
                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false) 
                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1915_BackgroundColor))) 
                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false) 
                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1916_ForegroundColor))) 
                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((paramsRead[10] == false) 
                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1917_MachineLearningContext))) 
                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((paramsRead[11] == false) 
                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1918_MachineLearningIconColor))) 
                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        // From here to DateCCTSConfig, thirteen alternative
                                                        // data-type configuration elements all write to the
                                                        // single member Item and all share slot 12.
                                                        // Whichever of them appears first is kept. Any later
                                                        // one, even of a different kind, no longer matches
                                                        // and is reported as unknown. The runtime type of
                                                        // Item then shows which kind was read. Example:
                                                        // DateCCTSConfig followed by AmountCCTSConfig leaves
                                                        // Item holding the date configuration, and the
                                                        // amount element goes to UnknownNode.
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1448_IndicatorCCTSConfig))) 
                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                            // The indicator configuration is stored in the
                                                            // shared Item member, so its class must be
                                                            // assignable to Item's declared type.
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1457_DateTimeCCTSConfig))) 
                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[12] == false) 
                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1449_MeasureCCTSConfig))) 
                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[12] == false) 
                                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1450_NumericCCTSConfig))) 
                                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1451_QuantityCCTSConfig))) 
                                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1452_TimeCCTSConfig))) 
                                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1453_UnitCCTSConfig))) 
                                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1919_PercentageCCTSConfig))) 
                                                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1458_DurationCCTSConfig))) 
                                                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1447_IdentifierCCTSConfig))) 
                                                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1455_AmountCCTSConfig))) 
                                                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1454_ValueCCTSConfig))) 
                                                                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1446_CodeCCTSConfig))) 
                                                                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1456_DateCCTSConfig))) 
                                                                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag, DropTargetDefinitions and EventArguments
                                                                                                                // each have their own slot, 13, 14 and 15. They are
                                                                                                                // independent of the configuration choice held in
                                                                                                                // slot 12.
                                                                                                                if (((paramsRead[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1920_Drag))) 
                                                                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((paramsRead[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1921_DropTargetDefinitions))) 
                                                                                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((paramsRead[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1288_EventArguments))) 
                                                                                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // Value, Readonly, Mandatory and ShadeText use slots
                                                                                                                            // 23 to 26. These sit after the attribute slots 16
                                                                                                                            // to 22, so element and attribute slots never
                                                                                                                            // collide.
                                                                                                                            if (((paramsRead[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id2107_Value))) 
                                                                                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                                o.Value = this.Read39_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((paramsRead[24] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id2108_Readonly))) 
                                                                                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                                    o.Readonly = this.Read39_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((paramsRead[25] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id2109_Mandatory))) 
                                                                                                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((paramsRead[26] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id2110_ShadeText))) 
                                                                                                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                                            o.ShadeText = this.Read39_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // This is reached by a child element with an
                                                                                                                                            // unexpected name or namespace, or by a second
                                                                                                                                            // occurrence of a member already read. UnknownNode
                                                                                                                                            // is expected to consume that element so the loop
                                                                                                                                            // can move on. The long list of names is descriptive
                                                                                                                                            // text for the report only.
                                                                                                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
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
                    // A non-element node found at content level, such as stray text, is reported
                    // here and not stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // After a child has been read, this skips any whitespace or comments so the loop
                // test sees the next real node or the end tag.
                this.Reader.MoveToContent();
                // This throws if the reader has not moved since the previous iteration. It is the
                // safeguard against a branch that leaves the reader in place.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // This consumes the element's own end tag, leaving the reader positioned for the
            // caller's next sibling.
            this.ReadEndElement();
            // Members whose attribute or element never appeared keep their defaults, and their
            // Specified flags stay false.
            return o;
        }
    }
}
