namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one SelectType element and returns it, or null when the caller allows nil and the
        /// element is marked nil. On entry the reader must be on the element's start tag. On return
        /// it is past the matching end tag, or past the element itself when the element is empty.
        /// </summary>
        private SelectType Read108_SelectType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is set. When checkType is false,
            // a type override in the document is not looked at here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type is accepted. A present one must name SelectType in the
            // id1236_Item namespace, which is also the namespace the child elements below are
            // matched in. Any other type name throws rather than reading the element as the wrong
            // type.
            if ((checkType && !(((object)(xsiType)) == null))) {
                if ((((object)(xsiType.Name)) != ((object)(this.id185_SelectType)) 
                            || ((object)(xsiType.Namespace)) != ((object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the nil check, so a nil element that carries a wrong
            // xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            SelectType o = new SelectType();
            // Each slot marks one member as already read, so a repeated attribute or element is
            // not applied twice. The indices are shared between both loops. Attributes use slots 1
            // to 3, 16 to 22 and 27 to 29. Elements use 0, 4 to 15, 23 to 26 and 30. The size 31
            // covers the highest slot, 30. A new member needs a free slot and a larger array.
            bool[] paramsRead = new bool[31];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Names are compared with == on object, which is reference equality. This only
                // matches because the reader's name table hands back the same string instances
                // held in the id fields. A name string built any other way would never match and
                // would fall through to UnknownNode.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1151_id))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1229_isOrphan))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                        // trimming whitespace. Any other text throws a FormatException out of this
                        // method, leaving the object partly filled.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphan, cctsType and format set a matching Specified flag, so writers
                        // can tell "absent" from the default value. editGroupMode, InplaceEdit,
                        // headerType and disableOnValueValidationError have no such flag. For
                        // those, an absent attribute and one holding the default cannot be told
                        // apart afterwards.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1159_name))) 
                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1484_cctsType))) 
                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                // The text is turned into an enum member by Read89_UXCCTSTypes.
                                // Text that matches no member is handled there, not here.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1907_fieldWidth))) 
                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                    // fieldWidth, groupId, customStyle and onClick are kept as raw
                                    // text, with no parsing or range check at this point. An empty
                                    // attribute gives an empty string, not null.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1908_editGroupMode))) 
                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1713_groupId))) 
                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id1909_InplaceEdit))) 
                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id1910_customStyle))) 
                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1911_headerType))) 
                                                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[27] == false) 
                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1265_onClick))) 
                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[28] == false) 
                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id2105_disableOnValueValidationError))) 
                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[29] == false) 
                                                                            && (((object)(this.Reader.LocalName)) == ((object)(this.id2106_format))) 
                                                                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item))))) {
                                                                    o.format = this.Read96_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations such as xmlns or
                                                                    // xmlns:prefix are attributes too. They are skipped
                                                                    // silently so that only real unknown attributes
                                                                    // reach UnknownNode. The list passed there names the
                                                                    // expected attributes for its diagnostic message.
                                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                        this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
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
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element node before IsEmptyElement is asked, or the check would read the attribute
            // instead.
            this.Reader.MoveToElement();
            // A self-closing element has no children or end tag. Skip moves past it, and the
            // object is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From here the element has content. ReadStartElement consumes the start tag, and
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // starts on a child element, text, or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations4 and readerCount4 feed CheckReaderCount at the end of each pass.
            // That call stops the loop if a pass leaves the reader where it was, which guards
            // against endless looping on input no branch consumes.
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when input runs out. In
            // the second case ReadEndElement below fails, because no end tag is there.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the id1231_Item namespace. Every
                    // other child is expected in id1236_Item. An element with the right local name
                    // in the wrong namespace is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id1230_PropertyBag))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1231_Item))))) {
                        // Each child reader is called with isNullable false and checkType true.
                        // Children cannot be nil here, but a child's own xsi:type is still checked
                        // inside the called reader.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1283_Enabled))) 
                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                            // Enabled, Visible, ToolTip, Explanation, the colours, both
                            // machine-learning entries, Value, Readonly, Mandatory, ShadeText and
                            // PopoverTitle are all read as DependentPropertyType. Each one still
                            // has its own slot, so one repeating does not block another.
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
                                                        // All fourteen data-type configuration elements,
                                                        // from IndicatorCCTSConfig to DateCCTSConfig, share
                                                        // slot 12 and the single member Item. This makes
                                                        // them a choice. The first one present is stored,
                                                        // and any later one, whatever its kind, fails every
                                                        // branch and goes to UnknownNode. Item's runtime
                                                        // type shows which kind was read.
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName)) == ((object)(this.id1448_IndicatorCCTSConfig))) 
                                                                    && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                            // The order of these branches does not pick a
                                                            // winner. Document order does, because slot 12 is
                                                            // set by whichever element comes first.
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
                                                                                                                // Drag and DropTargetDefinitions have separate
                                                                                                                // slots, so both can be present on one field.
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
                                                                                                                                            // PopoverTitle uses slot 30, the last index, which
                                                                                                                                            // is why the array holds 31 entries.
                                                                                                                                            if (((paramsRead[30] == false) 
                                                                                                                                                        && (((object)(this.Reader.LocalName)) == ((object)(this.id2220_PopoverTitle))) 
                                                                                                                                                        && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id1236_Item))))) {
                                                                                                                                                o.PopoverTitle = this.Read39_DependentPropertyType(false, true);
                                                                                                                                                paramsRead[30] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // Reached for an unexpected child element and for a
                                                                                                                                                // second copy of an element already read.
                                                                                                                                                // UnknownNode reports it, with the expected names as
                                                                                                                                                // text for the message, and moves the reader past
                                                                                                                                                // it, so the loop keeps going.
                                                                                                                                                this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PopoverTitle");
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
                    // Reached for nodes that are not elements and that MoveToContent leaves in
                    // place, such as text or CDATA between the children. They are reported the
                    // same way as unknown elements, not stored.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PopoverTitle");
                }
                // Moves past whitespace and comments that follow the child just handled, so the
                // loop condition sees the next real node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes this element's end tag. It requires the loop to have stopped on an
            // EndElement node.
            this.ReadEndElement();
            return o;
        }
    }
}
