namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one line separator element and its subtree, leaving the reader just past its end
        /// tag. It returns null only when isNullable is true and the element is marked nil.
        /// Attributes are read first, then child elements. Anything it does not recognise goes to
        /// UnknownNode instead of stopping the read.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LineSeparatorType Read146_LineSeparatorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The names are compared with reference equality, not string equality. This works only
            // because the reader's names and the id fields are atomized in the same name table, so
            // do not replace an id field with a plain string literal. The type check runs before
            // the nil check, so a nil element that carries a different xsi:type still throws.
            if (((checkType && (xsiType != null))
                        && (((object)xsiType.Name != (object)this.id226_LineSeparatorType)
                        || ((object)xsiType.Namespace != (object)this.id1236_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // Returning here skips the attributes and content of a nil element. The caller
                // must move the reader past that element itself.
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LineSeparatorType o = new FENVETIX.LS.UI.Core.Model.LineSeparatorType();
            // Each slot marks one attribute or element as already read, so each is accepted at
            // most once. A second occurrence fails its !paramsRead test and falls through to
            // UnknownNode instead of overwriting the first value. The valid indices are 0 to 26.
            // Slot 12 is shared by every CCTS config element, which all write o.Item. Only the
            // first of those elements is kept, and any later one is reported as unknown.
            bool[] paramsRead = new bool[27];
            // Attributes are matched by local name and namespace. They may appear in any order,
            // because each branch tests only its own slot.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. Any other text throws a FormatException, which aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Setting the Specified flag is the only way an explicit false is told apart
                    // from an absent attribute. Both leave isOrphan false, so this flag must be
                    // set next to the value.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1159_name)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1484_cctsType)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // The enum text is converted by Read89_UXCCTSTypes. The Specified flag is set
                    // only after that call returns.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1907_fieldWidth)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1908_editGroupMode)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1713_groupId)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1909_InplaceEdit)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1910_customStyle)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1911_headerType)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[24] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1265_onClick)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (((!paramsRead[25] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1274_semantic)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                    // The Specified flag is set alongside semantic for the same reason as
                    // isOrphan: without it, an absent attribute looks the same as the enum's
                    // default value.
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (((!paramsRead[26] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1912_isMassCreateRelevant)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
                }
            }
            // This returns the reader from the attributes to the element node. IsEmptyElement and
            // ReadStartElement are meaningful only on the element node.
            this.Reader.MoveToElement();
            // An empty element such as <x/> has no end tag. Skip consumes it in one step, and
            // ReadEndElement must not be called, or it would consume the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // After ReadStartElement, MoveToContent skips whitespace, comments and processing
            // instructions, so the loop starts on a real child node or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // CheckReaderCount compares the reader's progress between iterations. It guards
            // against a child reader that fails to advance, which would otherwise make this loop
            // run forever.
            int readerCount0 = this.ReaderCount;
            // The loop also stops on NodeType.None, so a truncated document ends the loop instead
            // of spinning. ReadEndElement below then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element children are matched by name. Text or CDATA directly inside the
                // element goes to the else branch and is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item)))) {
                        // PropertyBag is matched in a namespace of its own, unlike the other child
                        // elements. Children are read with isNullable false and checkType true, so
                        // an xsi:type attribute on a child is checked but xsi:nil is not honoured.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1283_Enabled)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colours and the two
                        // machine learning values all use the same dependent property reader. Each
                        // keeps its own slot, so the same element twice is reported the second
                        // time.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1287_Visible)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1285_ToolTip)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1286_Explanation)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1915_BackgroundColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1916_ForegroundColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1917_MachineLearningContext)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1918_MachineLearningIconColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1448_IndicatorCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        // This branch and the ones below form a choice: the element name decides
                        // which config reader runs. Whichever is matched first sets o.Item, and
                        // slot 12 then closes every other branch in the group.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1457_DateTimeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1449_MeasureCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1450_NumericCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1451_QuantityCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1452_TimeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1453_UnitCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1919_PercentageCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1458_DurationCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1447_IdentifierCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1455_AmountCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1454_ValueCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1446_CodeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1456_DateCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1920_Drag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1921_DropTargetDefinitions)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1288_EventArguments)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1289_ThingType)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item)))) {
                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // The expected-names list is only text for the unknown-node report and
                        // does not take part in matching. It should be updated together with the
                        // branches above.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
                    }
                }
                else {
                    // Non-element nodes are reported with the same list as unrecognised elements.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
                }
                // MoveToContent skips whitespace between children so the loop test sees the next
                // element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag of the line separator, leaving the reader on the
            // parent's next node.
            this.ReadEndElement();
            return o;
        }
    }
}
