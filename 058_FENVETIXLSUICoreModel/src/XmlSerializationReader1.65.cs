namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one favourite-status control element into a FavoriteStatusControlType. It returns
        /// null only when isNullable is true and the element carries an xsi nil marker. It throws
        /// when checkType is true and an xsi:type names a different type. Attributes and child
        /// elements may come in any order. Each member is taken from its first occurrence only, and
        /// later repeats go to UnknownNode.
        /// </summary>
        private FavoriteStatusControlType Read190_FavoriteStatusControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Compares by reference, not by string contents. This works only because the names
                // come atomized from the reader's name table, the same table the id fields were
                // filled from. A name string built any other way would never match here, even with
                // equal text.
                if ((((object)(xsiType.Name) != (object)(this.id240_FavoriteStatusControlType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any attribute is examined, so attributes on a nil
            // element are never read.
            if ((isNull == true)) {
                return null;
            }
            FavoriteStatusControlType o = new FavoriteStatusControlType();
            // Holds one "already read" flag per member slot, 27 in all. A slot index is tied to
            // its member, not to its position in the document. Several of the data-format
            // configurations below share slot 12, so changing an index changes which inputs count
            // as duplicates.
            bool[] paramsRead = new bool[27];
            while (Reader.MoveToNextAttribute()) {
                // Each branch first checks its flag, so a repeated attribute of the same name
                // falls through to UnknownNode instead of overwriting the first value.
                if (((!paramsRead[1]) 
                            && (((object)(Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]) 
                                && (((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text throws a FormatException
                        // and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Setting the Specified flag records that the attribute was present.
                        // Without it, a false value read from the input could not be told apart
                        // from an absent attribute.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]) 
                                    && (((object)(Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[16]) 
                                        && (((object)(Reader.LocalName) == (object)(this.id1484_cctsType)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The enum text is converted by Read89_UXCCTSTypes, and
                                // cctsTypeSpecified marks it as present, in the same way as
                                // isOrphan.
                                o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((!paramsRead[17]) 
                                            && (((object)(Reader.LocalName) == (object)(this.id1907_fieldWidth)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.fieldWidth = Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((!paramsRead[18]) 
                                                && (((object)(Reader.LocalName) == (object)(this.id1908_editGroupMode)) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((!paramsRead[19]) 
                                                    && (((object)(Reader.LocalName) == (object)(this.id1713_groupId)) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.groupId = Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((!paramsRead[20]) 
                                                        && (((object)(Reader.LocalName) == (object)(this.id1909_InplaceEdit)) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((!paramsRead[21]) 
                                                            && (((object)(Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.customStyle = Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[22]) 
                                                                && (((object)(Reader.LocalName) == (object)(this.id1911_headerType)) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        o.headerType = Read92_HeaderTypes(Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[24]) 
                                                                    && (((object)(Reader.LocalName) == (object)(this.id1265_onClick)) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.onClick = Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[25]) 
                                                                        && (((object)(Reader.LocalName) == (object)(this.id1274_semantic)) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.semantic = Read18_ControlSemantics(Reader.Value);
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[26]) 
                                                                            && (((object)(Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant)) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // Unlike isOrphan, cctsType and semantic, no
                                                                    // Specified flag is set here. Presence of this
                                                                    // attribute is therefore recorded only in
                                                                    // paramsRead.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations also arrive as attributes.
                                                                    // They are skipped silently so they are not reported
                                                                    // as unknown.
                                                                    if (!IsXmlnsAttribute(Reader.Name)) {
                                                                        // This is reached for any attribute not listed, for
                                                                        // one in another namespace, or for a second
                                                                        // occurrence of a listed one. The list only
                                                                        // describes what was expected; the attribute value
                                                                        // is not stored.
                                                                        UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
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
            // The attribute loop leaves the reader on the last attribute. It has to move back to
            // the element before IsEmptyElement can report on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip consumes it and the
            // object returns with attributes only. ReadEndElement must not run on this path.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // This consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions, so the loop begins on real content.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations37 = 0;
            // Records the reader position so that CheckReaderCount can detect an iteration that
            // consumed nothing. That check keeps malformed input from looping forever.
            int readerCount37 = ReaderCount;
            // The loop stops at this element's end tag, or at end of input (NodeType None). The
            // latter lets a truncated document reach ReadEndElement, which then raises the
            // reader's error.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace. All other child
                    // elements are matched in id1236_Item, so an element with the right local name
                    // in the wrong namespace is treated as unknown.
                    if (((!paramsRead[0]) 
                                && (((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[4]) 
                                    && (((object)(Reader.LocalName) == (object)(this.id1283_Enabled)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                            // Enabled, Visible, ToolTip, Explanation, the two colours and the two
                            // machine-learning members are all read by the same
                            // Read39_DependentPropertyType. Only the slot and the target member
                            // differ.
                            o.Enabled = Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((!paramsRead[5]) 
                                        && (((object)(Reader.LocalName) == (object)(this.id1287_Visible)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                o.Visible = Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6]) 
                                            && (((object)(Reader.LocalName) == (object)(this.id1285_ToolTip)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                    o.ToolTip = Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7]) 
                                                && (((object)(Reader.LocalName) == (object)(this.id1286_Explanation)) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                        o.Explanation = Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8]) 
                                                    && (((object)(Reader.LocalName) == (object)(this.id1915_BackgroundColor)) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                            o.BackgroundColor = Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9]) 
                                                        && (((object)(Reader.LocalName) == (object)(this.id1916_ForegroundColor)) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                o.ForegroundColor = Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10]) 
                                                            && (((object)(Reader.LocalName) == (object)(this.id1917_MachineLearningContext)) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                    o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11]) 
                                                                && (((object)(Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[12]) 
                                                                    && (((object)(Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                            // All of the data-format configuration elements,
                                                            // from here through DateCCTSConfig, write the single
                                                            // member Item and share slot 12. Whichever such
                                                            // element appears first wins. Any later one, even of
                                                            // a different kind, fails the flag test in every
                                                            // branch and goes to UnknownNode. The runtime type
                                                            // of Item tells which kind was read.
                                                            o.Item = Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // This branch is reached only when slot 12 is still
                                                            // free, that is, when no earlier configuration
                                                            // element of any kind has been read.
                                                            if (((!paramsRead[12]) 
                                                                        && (((object)(Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                o.Item = Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[12]) 
                                                                            && (((object)(Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                    o.Item = Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[12]) 
                                                                                && (((object)(Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) 
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                        o.Item = Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[12]) 
                                                                                    && (((object)(Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) 
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                            o.Item = Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[12]) 
                                                                                        && (((object)(Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) 
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                o.Item = Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[12]) 
                                                                                            && (((object)(Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) 
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                    o.Item = Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[12]) 
                                                                                                && (((object)(Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)) 
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                        o.Item = Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!paramsRead[12]) 
                                                                                                    && (((object)(Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) 
                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                            o.Item = Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((!paramsRead[12]) 
                                                                                                        && (((object)(Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                o.Item = Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((!paramsRead[12]) 
                                                                                                            && (((object)(Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) 
                                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                    o.Item = Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((!paramsRead[12]) 
                                                                                                                && (((object)(Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) 
                                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                        o.Item = Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((!paramsRead[12]) 
                                                                                                                    && (((object)(Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) 
                                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                            o.Item = Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((!paramsRead[12]) 
                                                                                                                        && (((object)(Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) 
                                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                o.Item = Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((!paramsRead[13]) 
                                                                                                                            && (((object)(Reader.LocalName) == (object)(this.id1920_Drag)) 
                                                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                    // Drag and DropTargetDefinitions have their own
                                                                                                                    // slots, so they can appear together with a
                                                                                                                    // data-format configuration.
                                                                                                                    o.Drag = Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((!paramsRead[14]) 
                                                                                                                                && (((object)(Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((!paramsRead[15]) 
                                                                                                                                    && (((object)(Reader.LocalName) == (object)(this.id1288_EventArguments)) 
                                                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                            o.EventArguments = Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((!paramsRead[23]) 
                                                                                                                                        && (((object)(Reader.LocalName) == (object)(this.id1289_ThingType)) 
                                                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                                // ThingType uses slot 23. It sits among the
                                                                                                                                // attribute slot numbers but is read as a child
                                                                                                                                // element.
                                                                                                                                o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // An unlisted element, or a repeat of one already
                                                                                                                                // read, is passed to UnknownNode with the list of
                                                                                                                                // expected qualified names. UnknownNode is expected
                                                                                                                                // to consume the node, so the loop can advance.
                                                                                                                                UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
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
                    // Non-element content directly inside the control, such as text or CDATA, is
                    // also passed to UnknownNode. No text value is stored for this type.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
                }
                // This moves past whitespace and comments between children, so the loop condition
                // sees either the next element or the end tag.
                Reader.MoveToContent();
                // Throws if the reader has not advanced since the previous iteration. This guards
                // against a handler that failed to consume its node.
                CheckReaderCount(ref whileIterations37, ref readerCount37);
            }
            // Consumes this element's end tag, leaving the reader on the node after the control.
            // This is the position the caller expects.
            ReadEndElement();
            return o;
        }
    }
}
