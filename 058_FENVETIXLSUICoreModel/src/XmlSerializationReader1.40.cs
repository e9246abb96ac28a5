namespace  FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one drop-down list field element into a DropDownListBoxType and returns it. When
        /// the element carries a nil marker and isNullable is true, it returns null. When it
        /// carries a type marker for the multi-value variant, it returns that variant instead.
        /// Attributes and child elements may appear in any order. Each one is taken at most once,
        /// and a repeat is passed to UnknownNode like any unexpected node. The reader must be
        /// positioned on the start tag. On return it sits just past the matching end tag, or past
        /// the empty element.
        /// </summary>
        private DropDownListBoxType Read114_DropDownListBoxType(bool isNullable, bool checkType) {
            // The type marker is read only when checkType is true. Nested readers call this with
            // checkType true, so a derived element type can be picked up at any depth.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil marker is read here but acted on only after the type check below. A nil
            // element that also names an unknown type therefore still throws instead of returning
            // null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // All name checks in this method compare references, not string contents. This works
            // because the reader and the id fields share one atomized name table, so equal names
            // are the same string instance. A name built by concatenation or taken from outside
            // that table would never match, even with the same text.
            if (((checkType 
                        && (xsiType != null)) 
                        && ((object)(xsiType.Name) != (object)(this.id191_DropDownListBoxType) 
                            || (object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                // The multi-value variant is the only other accepted type name. It is read by its
                // own method, so its extra content is handled there and not by the loop below.
                if (((object)(xsiType.Name) == (object)(this.id192_MultiValueDropDownListBoxType) 
                            && (object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                    // Passes checkType false because the type marker has already been read here.
                    // Reading it again in the callee would be redundant. isNullable is passed
                    // through so a nil marker is still honoured.
                    return this.Read113_MultiValueDropDownListBoxType(isNullable, false);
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
                            && (object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // isOrphanSpecified is set together with the value. Without it a parsed false
                    // could not be told apart from an absent attribute.
                    if ((((!(paramsRead[2]) 
                                && (object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other text throws FormatException, and that
                        // stops the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((!(paramsRead[3]) 
                                    && (object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((!(paramsRead[16]) 
                                        && (object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // cctsTypeSpecified marks that the attribute was present. The
                                // default enum value alone would not show this.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if ((((!(paramsRead[17]) 
                                            && (object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // fieldWidth is kept as raw text. No number or unit is parsed
                                    // here.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if ((((!(paramsRead[18]) 
                                                && (object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // Unlike cctsType and format, this enum has no specified
                                        // flag set here. An absent attribute leaves whatever
                                        // default the constructor gives.
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if ((((!(paramsRead[19]) 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id1713_groupId)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if ((((!(paramsRead[20]) 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // No specified flag is set for this value either. An
                                                // absent attribute is not distinguishable from the
                                                // default value.
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if ((((!(paramsRead[21]) 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if ((((!(paramsRead[22]) 
                                                                && (object)(this.Reader.LocalName) == (object)(this.id1911_headerType)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // headerType likewise sets no specified flag.
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if ((((!(paramsRead[27]) 
                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1265_onClick)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // onClick is stored as plain text. It is not
                                                            // resolved or checked against anything here.
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if ((((!(paramsRead[28]) 
                                                                        && (object)(this.Reader.LocalName) == (object)(this.id2105_disableOnValueValidationError)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // No specified flag is set here. A missing attribute
                                                                // and an explicit false both leave the member false
                                                                // unless the constructor sets another default.
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                if ((((!(paramsRead[29]) 
                                                                            && (object)(this.Reader.LocalName) == (object)(this.id2106_format)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // formatSpecified is set together with the value,
                                                                    // just as for isOrphan and cctsType.
                                                                    o.format = this.Read96_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    if ((((!(paramsRead[30]) 
                                                                                && (object)(this.Reader.LocalName) == (object)(this.id2115_maxLengthSpecified)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // The attribute named maxLengthSpecified is stored
                                                                        // into the member maxLengthSpecified1. It is plain
                                                                        // data read from the document, not a presence flag
                                                                        // set by this reader.
                                                                        o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[30] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declaration attributes are skipped
                                                                        // silently. Everything else left over is reported
                                                                        // with the list of expected attribute names.
                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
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
                return o;
            }
            // Consumes the start tag so the loop sees the first child node. MoveToContent then
            // skips whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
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
                    // PropertyBag is the only child matched in the namespace held in id1231_Item.
                    // Every other child is matched in the namespace held in id1236_Item, the same
                    // one used for the type names above.
                    if ((((!(paramsRead[0]) 
                                && (object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // marker on a child is therefore not turned into null, while a derived
                        // type on a child is still recognised.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((!(paramsRead[4]) 
                                    && (object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            // Enabled, Visible, ToolTip and the other state bindings share the one
                            // reader for DependentPropertyType. Each binding still has its own
                            // slot, so each may appear once.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((((!(paramsRead[5]) 
                                        && (object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((((!(paramsRead[6]) 
                                            && (object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((((!(paramsRead[7]) 
                                                && (object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((((!(paramsRead[8]) 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((((!(paramsRead[9]) 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((((!(paramsRead[10]) 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((((!(paramsRead[11]) 
                                                                && (object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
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
                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                            // Item holds whichever config type was read, so its
                                                            // runtime type, not a separate flag, tells which
                                                            // element appeared.
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // The order of these branches does not affect which
                                                            // element is chosen. Document order decides, because
                                                            // the first match sets slot 12.
                                                            if ((((!(paramsRead[12]) 
                                                                        && (object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((((!(paramsRead[12]) 
                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if ((((!(paramsRead[12]) 
                                                                                && (object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!(paramsRead[12]) 
                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) 
                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!(paramsRead[12]) 
                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) 
                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((((!(paramsRead[12]) 
                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) 
                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((!(paramsRead[12]) 
                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)) 
                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((((!(paramsRead[12]) 
                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) 
                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((((!(paramsRead[12]) 
                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) 
                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((((!(paramsRead[12]) 
                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) 
                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((((!(paramsRead[12]) 
                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) 
                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((!(paramsRead[12]) 
                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) 
                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((!(paramsRead[12]) 
                                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) 
                                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((!(paramsRead[13]) 
                                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1920_Drag)) 
                                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                    // Drag and DropTargetDefinitions hold the
                                                                                                                    // drag-and-drop settings. Each is read by its own
                                                                                                                    // container type and may appear once.
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((!(paramsRead[14]) 
                                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((!(paramsRead[15]) 
                                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments)) 
                                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                            // EventArguments is the only event-related child.
                                                                                                                            // The click handler itself comes from the onClick
                                                                                                                            // attribute.
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((!(paramsRead[23]) 
                                                                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id2107_Value)) 
                                                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                                // Value, Readonly, Mandatory and ShadeText use slots
                                                                                                                                // 23 to 26, which fall between the attribute slots.
                                                                                                                                // Reusing any of those indexes for a new attribute
                                                                                                                                // would silently block the element, or block the
                                                                                                                                // attribute.
                                                                                                                                o.Value = this.Read39_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((!(paramsRead[24]) 
                                                                                                                                            && (object)(this.Reader.LocalName) == (object)(this.id2108_Readonly)) 
                                                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                                    o.Readonly = this.Read39_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((((!(paramsRead[25]) 
                                                                                                                                                && (object)(this.Reader.LocalName) == (object)(this.id2109_Mandatory)) 
                                                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((((!(paramsRead[26]) 
                                                                                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id2110_ShadeText)) 
                                                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                                            o.ShadeText = this.Read39_DependentPropertyType(false, true);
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
            return o;
        }
    }
}
