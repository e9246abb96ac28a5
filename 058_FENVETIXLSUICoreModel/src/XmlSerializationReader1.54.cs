namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        private ObjectValueSelectorType Read112_ObjectValueSelectorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // Names are compared by reference, not by string value. This is only correct because
            // the id fields hold strings from the reader's name table, so every name check in this
            // file depends on that atomization.
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id187_ObjectValueSelectorType) || ((object)xsiType.Namespace != (object)this.id1236_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ObjectValueSelectorType o = new ObjectValueSelectorType();
            // One flag per member, indexed by a fixed slot. Attributes use slots 1-3, 16-22, 27-29
            // and 32-36, elements use 0, 4-15, 23-26, 30 and 31. A flag stops a second occurrence
            // from overwriting the first; the duplicate goes to UnknownNode instead. A new member
            // needs an unused slot and a larger array.
            bool[] paramsRead = new bool[37];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // An attribute whose value is not an XML boolean ("true", "false", "1" or "0")
                    // makes XmlConvert throw, and the whole read fails with it. The same holds for
                    // every ToBoolean call in this file.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Only attributes whose member has a *Specified companion set it here:
                    // isOrphan, cctsType, format and uuidSupport. The other boolean attributes
                    // have no way to tell an absent value from false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1159_name)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id1484_cctsType)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The Read89 to Read96 helpers map attribute text onto enum values; unlisted
                    // text is assumed to raise an error there, not fall back to a default.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1907_fieldWidth)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id1908_editGroupMode)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1713_groupId)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id1909_InplaceEdit)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id1910_customStyle)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id1911_headerType)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[27] && ((object)this.Reader.LocalName == (object)this.id1265_onClick)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (((!paramsRead[28] && ((object)this.Reader.LocalName == (object)this.id2105_disableOnValueValidationError)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (((!paramsRead[29] && ((object)this.Reader.LocalName == (object)this.id2106_format)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.format = this.Read96_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (((!paramsRead[32] && ((object)this.Reader.LocalName == (object)this.id2161_uuidSupport)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.uuidSupport = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.uuidSupportSpecified = true;
                    paramsRead[32] = true;
                }
                else if (((!paramsRead[33] && ((object)this.Reader.LocalName == (object)this.id2115_maxLengthSpecified)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The maxLengthSpecified attribute is stored in maxLengthSpecified1, an
                    // ordinary member read from the document. It is not one of the *Specified
                    // flags that the attributes above set themselves.
                    o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (((!paramsRead[34] && ((object)this.Reader.LocalName == (object)this.id2162_Item)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.showAsTextinDisplayInplaceEditMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[34] = true;
                }
                else if (((!paramsRead[35] && ((object)this.Reader.LocalName == (object)this.id2163_checkAndAddHandler)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.checkAndAddHandler = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (((!paramsRead[36] && ((object)this.Reader.LocalName == (object)this.id2138_enableBarcodeScanner)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unexpected non-namespace attributes are passed to UnknownNode together with
                    // the list of expected names; the element is still read. Namespace
                    // declarations are let through in silence.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :uuidSupport, :maxLengthSpecified, :showAsTextinDisplayInplaceEditMode, :checkAndAddHandler, :enableBarcodeScanner");
                }
            }
            // Returns the reader from the last attribute to the element itself. IsEmptyElement and
            // ReadStartElement are only correct when the reader is on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag to consume, so Skip moves past it and the
            // object keeps only its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            // Together with the iteration counter, the reader count lets CheckReaderCount detect a
            // pass through the loop that consumed no input, which stops an endless loop on
            // malformed content.
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text, CDATA and other non-element content inside the element goes to UnknownNode
                // below; only child elements are matched.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1231_Item))) {
                        // PropertyBag is the only child matched in the base namespace (id1231);
                        // all the others are matched in the uxview namespace (id1236).
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1283_Enabled)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1287_Visible)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1285_ToolTip)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1286_Explanation)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1915_BackgroundColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1916_ForegroundColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1917_MachineLearningContext)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1918_MachineLearningIconColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        // Slot 12 is shared by the fourteen *CCTSConfig branches, so they are
                        // mutually exclusive: the first of them read fills Item and sets the flag,
                        // and any later sibling of another kind fails every branch and falls
                        // through to UnknownNode. The runtime type of Item tells which
                        // configuration was present.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1449_MeasureCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1450_NumericCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1451_QuantityCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1452_TimeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1453_UnitCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1919_PercentageCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1458_DurationCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1455_AmountCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1454_ValueCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1446_CodeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1456_DateCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1920_Drag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1288_EventArguments)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id2107_Value)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((!paramsRead[24] && ((object)this.Reader.LocalName == (object)this.id2108_Readonly)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Readonly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id2109_Mandatory)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id2110_ShadeText)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.ShadeText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (((!paramsRead[30] && ((object)this.Reader.LocalName == (object)this.id1922_Text)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.Text = this.Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (((!paramsRead[31] && ((object)this.Reader.LocalName == (object)this.id2164_OVSComponent)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        // The lookup component is read by the reader below; only its first
                        // occurrence is kept.
                        o.OVSComponent = this.Read111_OVSComponentType(false, true);
                        paramsRead[31] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                }
                // Skips whitespace and comments so that the loop condition sees the next element
                // or the closing tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount3);
            }
            // Consumes the closing tag, which leaves the reader on the node that follows this
            // element, as the caller expects.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a lookup-component element: its identifying and behaviour attributes, an optional
        /// window title and any number of input and output context parameters.
        /// </summary>
        private OVSComponentType Read111_OVSComponentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id188_OVSComponentType) || ((object)xsiType.Namespace != (object)this.id1236_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            OVSComponentType o = new OVSComponentType();
            // Both lists exist before any child is read, so an element with no parameter children,
            // or a self-closing one, yields empty lists, never null.
            if ((o.ContextParameter == null)) {
                o.ContextParameter = new System.Collections.Generic.List<ContextParameterType>();
            }
            System.Collections.Generic.List<ContextParameterType> contextParameterList = o.ContextParameter;
            if ((o.OutportContextParameter == null)) {
                o.OutportContextParameter = new System.Collections.Generic.List<OutportContextParameterType>();
            }
            System.Collections.Generic.List<OutportContextParameterType> outportContextParameterList = o.OutportContextParameter;
            // Slots 4 and 5 are never set: the two list children have no flag and may repeat.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id2165_ovsComponent)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.ovsComponent = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id2166_bindingOVSComponent)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.bindingOVSComponent = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id2167_suggestEnabled)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.suggestEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (((!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id2168_tokenEnabled)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.tokenEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (((!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id2169_preventQueryExecution)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.preventQueryExecution = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id2170_bindingContextParameterList)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.bindingContextParameterList = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :ovsComponent, :bindingOVSComponent, :suggestEnabled, :tokenEnabled, :preventQueryExecution, :bindingContextParameterList");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id2171_OVSWindowTitle)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item))) {
                        o.OVSWindowTitle = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id2172_ContextParameter) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // The list was created above, so this skip branch is not reached in the
                        // code shown.
                        if ((contextParameterList == null)) {
                            this.Reader.Skip();
                        }
                        else contextParameterList.Add(this.Read109_ContextParameterType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id2173_OutportContextParameter) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((outportContextParameterList == null)) {
                            this.Reader.Skip();
                        }
                        else outportContextParameterList.Add(this.Read110_OutportContextParameterType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OutportContextParameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OutportContextParameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one output parameter of the lookup: its parameter name, its binding and an
        /// optional PropertyBag. Any other child goes to UnknownNode.
        /// </summary>
        private OutportContextParameterType Read110_OutportContextParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id190_OutportContextParameterType) || ((object)xsiType.Namespace != (object)this.id1236_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            OutportContextParameterType o = new OutportContextParameterType();
            // Slot 0 covers the PropertyBag child and slots 1-4 the attributes id, isOrphan,
            // outportParamName and binding.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id2174_outportParamName)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // Both values are kept as raw text; nothing here checks that the name or the
                    // binding points at anything.
                    o.outportParamName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1445_binding)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.binding = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :outportParamName, :binding");
                }
            }
            this.Reader.MoveToElement();
            // An element with attributes only is fully read at this point and returned without a
            // PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
