#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Returns a filled MediaPlayerType, or null when isNullable is set and the element carries
        /// xsi:nil. checkType turns on the xsi:type check. The reader is expected to sit on the
        /// element's start tag. When the method returns an object, the reader is past the element's
        /// end tag, or past the element itself if it was empty.
        /// </summary>
        private MediaPlayerType Read181_MediaPlayerType(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null, and the type check below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check runs only for nullable callers. Every nested call in this method
            // passes false, so nil children are not turned into null here.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            // The element passes if it has no xsi:type, or if its xsi:type names exactly
            // MediaPlayerType in the id1236_Item namespace. Any other type name throws, including
            // one that might describe a related type. The names are compared by reference, so a
            // match needs the id fields to hold the same string instances that the reader hands
            // back.
            if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(id242_MediaPlayerType)) 
                        && ((object)(xsiType.Namespace) == (object)(id1236_Item))))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // This test runs after the type check, so an element with both xsi:nil and a foreign
            // xsi:type throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            // The object is created only after both checks pass. Members that no attribute or
            // child sets keep whatever value the MediaPlayerType constructor gives them.
            FENVETIX.LS.UI.Core.Model.MediaPlayerType o = new FENVETIX.LS.UI.Core.Model.MediaPlayerType();
            // There is one slot per member, indices 0 to 30, shared by both passes. Attributes use
            // slots 1 to 3, 16 to 22, 24 to 26 and 28 to 30. Child elements use slots 0, 4 to 15,
            // 23 and 27. Because no index is used by both passes, an attribute can never block a
            // child element, or the other way round.
            bool[] paramsRead = new bool[31];
            // Attributes are taken in document order, but each is matched by name, so their order
            // does not change the result. The reader stays on the current attribute inside the
            // loop, and that attribute is what Value returns.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute here must match both its local name and the id2_Item namespace.
                // An attribute with a known name in another namespace falls through to the unknown
                // branch.
                if ((((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                    // The attribute text is stored as it is, with no trimming or validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 or 0, with surrounding
                        // whitespace allowed. Any other text throws FormatException and ends the
                        // whole read. Setting isOrphanSpecified marks that the attribute was
                        // present, which a default false alone could not show.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)id1484_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                // Read89_UXCCTSTypes does the text-to-enum conversion.
                                // cctsTypeSpecified records that the attribute was present.
                                o.cctsType = Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if ((((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)id1907_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                    // fieldWidth stays a string here. Unlike width and height
                                    // below, it is not parsed as a number.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if ((((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)id1908_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                        // The value goes through Read90_EditGroupFieldType, and no
                                        // Specified flag is set in this branch.
                                        o.editGroupMode = Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if ((((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)id1713_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if ((((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)id1909_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                // InplaceEdit is converted by
                                                // Read91_InplaceEditTypes and, like editGroupMode,
                                                // sets no companion flag.
                                                o.InplaceEdit = Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if ((((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)id1910_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if ((((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)id1911_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                        // headerType is converted by Read92_HeaderTypes with
                                                        // no companion flag.
                                                        o.headerType = Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if ((((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)id1265_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if ((((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)id1274_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                // semantic is converted by Read18_ControlSemantics,
                                                                // and semanticSpecified is set alongside it.
                                                                o.semantic = Read18_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if ((((!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)id1912_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                    // This branch parses the text with the same rules as
                                                                    // isOrphan but sets no companion Specified flag.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    if ((((!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)id1273_width)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                        // XmlConvert.ToInt32 throws FormatException for text
                                                                        // that is not a number, and OverflowException for
                                                                        // values outside the int range. For example,
                                                                        // 2147483648 overflows while 2147483647 is accepted.
                                                                        // widthSpecified marks that the attribute was
                                                                        // present.
                                                                        o.width = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                        o.widthSpecified = true;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)id1346_height)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                            // height follows the same parsing and flag rules as
                                                                            // width.
                                                                            o.height = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                            o.heightSpecified = true;
                                                                            paramsRead[29] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)id2186_stretch)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                                // Read180_MediaStretchType, below, accepts only its
                                                                                // four exact spellings, and anything else throws and
                                                                                // ends the read.
                                                                                o.stretch = Read180_MediaStretchType(this.Reader.Value);
                                                                                paramsRead[30] = true;
                                                                            }
                                                                            else {
                                                                                // Namespace declaration attributes are passed over
                                                                                // silently. Every other attribute that was not
                                                                                // matched goes to UnknownNode, including a repeat of
                                                                                // one already read, since its slot is already true.
                                                                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                                                                    // UnknownNode on the base reader handles the stray
                                                                                    // attribute, and the string lists the expected
                                                                                    // attribute names for its report. The loop then
                                                                                    // moves on to the next attribute.
                                                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId" +
                                                                                            ", :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRel" +
                                                                                            "evant, :width, :height, :stretch");
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // After the attribute loop the reader is left on an attribute node. IsEmptyElement and
            // ReadStartElement act on the element node, so the reader has to move back to it
            // first.
            this.Reader.MoveToElement();
            // A self-closed element has no children and no end tag. Skip moves past it, and the
            // method returns at once, so ReadEndElement is never called for it. The child-element
            // members stay at their defaults.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first real child or
            // on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the reader count are taken before the loop and handed by
            // reference to CheckReaderCount on each pass. This lets the base reader check that
            // every pass moved the reader forward.
            int whileIterations26 = 0;
            int readerCount26 = this.ReaderCount;
            // The loop stops at this element's end tag or at the end of input (NodeType None).
            // Each child is read in full, so an EndElement seen here belongs to this element, not
            // to a nested one.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text and other content nodes go to the
                // unknown branch at the bottom of the loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace, while every other child
                    // is matched in id1236_Item. A PropertyBag in the other namespace is treated
                    // as unknown.
                    if ((((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)id1231_Item)))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)id1283_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                            // Enabled and the next six children, plus Source further down, all use
                            // Read39_DependentPropertyType. Each call passes false and true, so
                            // the child cannot be nil and its xsi:type is checked. Each call reads
                            // the whole child and leaves the reader after it.
                            o.Enabled = Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)id1287_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                o.Visible = Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)id1285_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                    o.ToolTip = Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)id1286_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                        o.Explanation = Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)id1915_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                            o.BackgroundColor = Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)id1916_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                o.ForegroundColor = Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)id1917_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                    o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)id1918_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1448_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                            // The fourteen CCTS config elements, from
                                                            // IndicatorCCTSConfig through DateCCTSConfig, all
                                                            // share slot 12 and all write to the single Item
                                                            // member. Whichever one appears first in the
                                                            // document is kept. For example, DateCCTSConfig
                                                            // followed by UnitCCTSConfig leaves Item holding the
                                                            // DateCCTSType result, and UnitCCTSConfig fails the
                                                            // slot test and goes to UnknownNode.
                                                            o.Item = Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // The element names in this chain differ from one
                                                            // another, so the order of the checks gives no
                                                            // priority. Document order alone decides which
                                                            // config fills Item.
                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1457_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                o.Item = Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                // This branch and the ones that follow differ only
                                                                // in the element name they match and the reader they
                                                                // call. Each reader returns its own CCTS type into
                                                                // the same Item member.
                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1449_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                    o.Item = Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1450_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                        o.Item = Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1451_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                            o.Item = Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1452_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                o.Item = Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1453_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                    o.Item = Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1919_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                        o.Item = Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1458_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                            o.Item = Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1447_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                o.Item = Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1455_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                    o.Item = Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1454_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                        o.Item = Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1446_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                            o.Item = Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id1456_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                o.Item = Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)id1920_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                    // Drag has its own slot and its own reader,
                                                                                                                    // Read84_UXDragDataContainerType.
                                                                                                                    o.Drag = Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)id1921_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                        // DropTargetDefinitions is read by
                                                                                                                        // Read88_UXDropTargetDefinitionsType, and slot 14
                                                                                                                        // stops a second copy of it from being stored.
                                                                                                                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)id1288_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                            // EventArguments is read by
                                                                                                                            // Read11_EventArgumentsType into slot 15.
                                                                                                                            o.EventArguments = Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)id1289_ThingType)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                                // ThingType uses slot 23, which sits among the
                                                                                                                                // attribute-range numbers but is not used by any
                                                                                                                                // attribute.
                                                                                                                                o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)id1250_Source)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id1236_Item)))) {
                                                                                                                                    // Source is read with the same reader as Enabled and
                                                                                                                                    // Visible, into slot 27.
                                                                                                                                    o.Source = Read39_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[27] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // This branch catches any element with an
                                                                                                                                    // unrecognised name or namespace, and any repeat of
                                                                                                                                    // an element already read. UnknownNode gets the
                                                                                                                                    // object and the list of expected qualified names.
                                                                                                                                    // The reader is then moved on to the next content
                                                                                                                                    // node below.
                                                                                                                                    UnknownNode(((object)(o)), @"http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ThingType, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Source");
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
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
                    // Non-element nodes, such as text inside the element, land here with the same
                    // list of expected names.
                    UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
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
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ThingType, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Source");
                }
                // This call moves the reader past whitespace and comments after each child, so the
                // loop test sees the next element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the current reader count with the snapshot and updates
                // both counters, which guards against a pass that consumed nothing.
                this.CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            // ReadEndElement consumes this element's end tag, so the caller's reader resumes at
            // the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the stretch attribute text to MediaStretchType by exact, case-sensitive comparison
        /// against the four member names. For example, UniformToFill gives
        /// MediaStretchType.UniformToFill. It is called from Read181_MediaPlayerType with the raw
        /// attribute value.
        /// </summary>
        private MediaStretchType Read180_MediaStretchType(string s) {
            switch (s) {
                case "None":
                    return MediaStretchType.None;
                case "Uniform":
                    return MediaStretchType.Uniform;
                case "Fill":
                    return MediaStretchType.Fill;
                case "UniformToFill":
                    return MediaStretchType.UniformToFill;
                default:
                    // Any text that is not one of the four exact names throws, including a
                    // different case such as fill or a value with extra spaces. The exception
                    // names the text and the enum type, and it ends the read that called this
                    // method.
                    throw CreateUnknownConstantException(s, typeof(MediaStretchType));
            }
        }
    }
}
#pragma warning restore 1591
