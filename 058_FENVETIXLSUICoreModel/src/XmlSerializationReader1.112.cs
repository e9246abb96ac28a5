using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        
        /// <summary>
        /// Reads one EditControlType element, or the element of a derived control type named by
        /// xsi:type. The reader must sit on the start tag. On return, the whole element has been
        /// consumed, including its end tag. Attributes fill the simple members, and child elements
        /// fill the dependent properties, the one field-type configuration, the drag-and-drop
        /// settings and the event arguments. With isNullable false, xsi:nil is not examined here.
        /// With checkType false, xsi:type is ignored and the element is always read as the base
        /// type.
        /// </summary>
        private EditControlType Read132_EditControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // All name and namespace tests in this method compare object references, not text.
                // They match only because the reader hands back atomized strings from its name
                // table, and the id fields hold the same atomized instances. An equal string built
                // some other way would fail every test and land in UnknownNode. When xsi:type
                // names EditControlType itself in the expected namespace, this block is skipped
                // and the base members are read below.
                if (((object)(xsiType.Name) != (object)(id180_EditControlType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1236_Item))) {
                    // Each derived reader gets checkType false so that it does not look at
                    // xsi:type again; this method has already chosen it. isNullable is passed
                    // through unchanged. A type matches only when both its name and its namespace
                    // are equal, so at most one branch here can apply.
                    if (((object)(xsiType.Name) == (object)(id181_CheckBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read133_CheckBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id213_FileUploadControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read131_FileUploadControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id210_TriStateCheckBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read128_TriStateCheckBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id209_RadioButtonGroupType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read125_RadioButtonGroupType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id186_CustomValueSelectorType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read123_CustomValueSelectorType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id202_TextEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read122_TextEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id199_FavoriteControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read121_FavoriteControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id198_FeedEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read120_FeedEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id197_EnterpriseSearchControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read119_EnterpriseSearchControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id196_RichTextEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read118_RichTextEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id193_RatingType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read117_RatingType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id191_DropDownListBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read114_DropDownListBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id192_MultiValueDropDownListBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read113_MultiValueDropDownListBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id187_ObjectValueSelectorType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read112_ObjectValueSelectorType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id185_SelectType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read108_SelectType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id183_DateTimeInputFieldType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read107_DateTimeInputFieldType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id200_FlagControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read105_FlagControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id208_InputFieldType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read104_InputFieldType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id203_CustomControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read103_CustomControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id201_TagControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1236_Item))) {
                        return this.Read97_TagControlType(isNullable, false);
                    }
                    // An xsi:type in this position that names none of the listed derived types, or
                    // names one of them in another namespace, stops the read with an exception. It
                    // is not read as the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the xsi:type dispatch. A nil element that carries a known
            // derived xsi:type therefore returns whatever the derived reader produces, not this
            // null.
            if ((isNull == true)) {
                return null;
            }
            EditControlType o = new EditControlType();
            // There is one flag per member, in 30 slots. Slots 1-3, 16-22 and 27-29 track
            // attributes. Slots 0, 4-15 and 23-26 track child elements. Once a slot is set, its
            // branch no longer matches, so a repeated element is sent to UnknownNode instead of
            // overwriting the first value. Changing an index means keeping the attribute and
            // element groups from sharing a slot by accident.
            bool[] paramsRead = new bool[30];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held by id2_Item, while child elements
                // use id1231_Item and id1236_Item. An attribute written with a namespace prefix
                // will not match here and is reported as unknown.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", allowing
                        // surrounding whitespace. Any other text throws a FormatException and ends
                        // the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is what tells a default false apart from an attribute
                        // that was really present. isOrphan, cctsType and format are the only
                        // attributes here that set one.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id1484_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                // The enum conversion is done by Read89_UXCCTSTypes. This method
                                // adds no check of its own on the text.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1907_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id1908_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // editGroupMode, InplaceEdit and headerType have no
                                        // Specified flag set here. When the attribute is absent,
                                        // the member keeps the value the constructor gave it.
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1713_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id1909_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id1910_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id1911_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[27] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id1265_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[28] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id2105_disableOnValueValidationError)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                // No Specified flag is set for this boolean, so when
                                                                // the attribute is absent it stays at its default,
                                                                // which cannot be told apart from an explicit false.
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[29] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id2106_format)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                    o.format = this.Read96_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations show up as attributes, and
                                                                    // they are excluded so that they are not reported as
                                                                    // unknown.
                                                                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                                                                        // The string lists the attribute names that were
                                                                        // expected. It only feeds the unknown-node handling
                                                                        // and does not affect which attributes are matched.
                                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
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
            // Returns the reader from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement below depend on being positioned on the element.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object keeps only the attribute
            // values, with every child member left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // MoveToContent moves past whitespace, comments and processing instructions, so the
            // loop starts on the first child element or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // whileIterations3 and readerCount4 are passed to CheckReaderCount on every pass. A
            // pass that does not move the reader forward is caught there, so a stuck reader cannot
            // spin the loop forever.
            int readerCount4 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs
            // out. In that second case, the ReadEndElement after the loop is reached without an
            // end tag to consume.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in namespace id1231_Item. Every other
                    // child is matched in id1236_Item.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1283_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                            // Enabled, Visible, ToolTip, Explanation, the two colours, the two
                            // MachineLearning members, Value, Readonly, Mandatory and ShadeText
                            // are all read by the same DependentPropertyType reader. Each one has
                            // its own slot, so each can appear once.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id1287_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1285_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id1286_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1915_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id1916_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((paramsRead[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id1917_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((paramsRead[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id1918_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id1448_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                            // All thirteen *CCTSConfig elements share slot 12
                                                            // and the single member Item, which makes them one
                                                            // choice. The first of them to appear is kept. Any
                                                            // later one, even of a different kind, fails the
                                                            // slot test and goes to UnknownNode. For example, a
                                                            // DateCCTSConfig followed by an AmountCCTSConfig
                                                            // leaves Item set from the date configuration. The
                                                            // actual type of Item shows which configuration was
                                                            // read.
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // The test on slot 12 here relies on the same slot
                                                            // being set by every sibling branch. If one branch
                                                            // used its own slot, two configurations could both
                                                            // be read, and the second would silently replace the
                                                            // first in Item.
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id1457_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[12] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id1449_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[12] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(id1450_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1451_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(id1452_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(id1453_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(id1919_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1458_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id1447_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id1455_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id1454_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1446_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id1456_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((paramsRead[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id1920_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                    // Drag and DropTargetDefinitions hold the
                                                                                                                    // drag-and-drop settings, and each is read by its
                                                                                                                    // own reader. Neither one is tied to the other here.
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((paramsRead[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id1921_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((paramsRead[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1288_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((paramsRead[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id2107_Value)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                o.Value = this.Read39_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((paramsRead[24] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id2108_Readonly)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                    o.Readonly = this.Read39_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((paramsRead[25] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id2109_Mandatory)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((paramsRead[26] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id2110_ShadeText)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                            o.ShadeText = this.Read39_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // This point is reached by an element that is not in
                                                                                                                                            // the list, by one in the wrong namespace, and by a
                                                                                                                                            // repeat of an element already read, including a
                                                                                                                                            // second CCTS configuration. The string lists the
                                                                                                                                            // expected names for the unknown-node handling only.
                                                                                                                                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText");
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
                    // This branch handles non-element nodes between children, such as text or
                    // CDATA. MoveToContent has already skipped whitespace and comments, so those
                    // do not arrive here.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Advances to the next child or to the end tag before the progress check.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes this element's end tag, which leaves the reader on the node after it, as
            // the caller expects.
            this.ReadEndElement();
            return o;
        }
    }
}
