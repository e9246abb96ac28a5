namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one StaticTextType element, with attributes first and then child elements in any
        /// order. The reader must be positioned on the element's start tag. On return it is past
        /// the element's end, or past the element itself when it is empty.
        /// </summary>
        private StaticTextType Read150_StaticTextType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. Otherwise an xsi:nil element
            // is read as an ordinary, possibly empty, object.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // An xsi:type naming anything other than StaticTextType in its namespace
                    // throws, so derived or foreign types are rejected here. A missing xsi:type is
                    // accepted as this type.
                    if (((((object)(xsiType.Name) != (object)this.id236_StaticTextType) 
                                || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) 
                                == false)) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null check comes after the type check, so a nil element with a wrong xsi:type
            // still throws rather than yielding null.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.StaticTextType o = new FENVETIX.LS.UI.Core.Model.StaticTextType();
            // There is one flag per member, indexes 0 to 34, set when that member is read. The
            // flag makes each attribute or child element count only once. A repeated occurrence
            // fails its guard and is reported through UnknownNode rather than overwriting the
            // first value.
            bool[] paramsRead = new bool[35];
            // Loop through all the attributes.
            while (Reader.MoveToNextAttribute()) {
                // handle standard attributes
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException that
                    // aborts the whole read. The same holds for the other boolean attributes.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells the serializer the attribute was present, so a
                    // false value read here differs from an absent one. Members without such a
                    // flag, like isMassCreateRelevant, cannot show whether they were given.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1159_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id1484_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The enum readers map exact, case-sensitive text and throw on an unknown
                    // value, so one bad enum attribute fails the whole element.
                    o.cctsType = this.Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id1907_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id1908_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id1713_groupId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id1909_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id1910_customStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id1911_headerType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id1265_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(this.id1274_semantic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.semantic = this.Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(this.id2106_format) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.format = this.Read96_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(Reader.LocalName) == (object)(this.id2141_fontSize) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fontSize = this.Read96_FormatType(Reader.Value);
                    o.fontSizeSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object)(Reader.LocalName) == (object)(this.id2142_textStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textStyle = this.Read140_TextStyleType(Reader.Value);
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object)(Reader.LocalName) == (object)(this.id2143_allowWrap) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.allowWrap = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object)(Reader.LocalName) == (object)(this.id2137_supportTextFormatting) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.supportTextFormatting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)(Reader.LocalName) == (object)(this.id2144_disableWhiteListCheck) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.disableWhiteListCheck = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else {
                    // Namespace declarations are attributes to the reader, so they must be skipped
                    // here, or every xmlns on the element would be reported as unknown.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // Unknown attributes are passed to UnknownNode together with the list of
                        // expected names and are otherwise ignored. Whether this raises an event
                        // or throws depends on the serializer's settings.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :format, :fontSize, :textStyle, :allowWrap, :supportTextFormatting, :disableWhiteListCheck");
                    }
                }
            }
            // The reader is moved back from the last attribute to the element itself;
            // IsEmptyElement and ReadStartElement both need it positioned there.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so ReadStartElement and ReadEndElement must
            // not run. Skip advances past it, and the object is returned with only attribute
            // values set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // Whitespace, comments and processing instructions are passed over, so the loop sees
            // only elements, text or the end tag.
            Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            // The None node type ends the loop at end of input, so truncated XML returns instead
            // of looping. ReadEndElement then fails on the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None){
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is expected in a different namespace from all the other child
                    // elements. Placing it in the view namespace would make it unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // Child readers are called with isNullable false and checkType true, so
                        // xsi:nil is not honoured on children, but their xsi:type is still
                        // checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1283_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1287_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1285_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1286_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1915_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1916_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id1917_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Every data-type configuration element shares flag slot 12 and writes the
                        // same Item member, so these thirteen alternatives are mutually exclusive.
                        // Only the first one that appears is kept; any later one, even of a
                        // different kind, no longer matches and falls through to UnknownNode. A
                        // new alternative must reuse slot 12, or it would overwrite Item.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1456_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1920_Drag) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1288_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id1289_ThingType) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(this.id1922_Text) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Text = this.Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(this.id2145_MaxLines) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MaxLines = this.Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxLines");
                    }
                }
                else {
                    // Non-element content such as text between child elements is reported as
                    // unknown too; this type keeps no mixed text.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxLines");
                }
                // The reader advances to the next content node before the count check, so each
                // iteration that consumed something is seen as progress.
                Reader.MoveToContent();
                // This stops the loop if an iteration leaves the reader where it was, which would
                // otherwise spin forever on input that no branch consumes.
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // The closing tag is consumed so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Converts a textStyle attribute value to its enum. Matching is exact and case-sensitive,
        /// so "standard" or a value with surrounding spaces is rejected.
        /// </summary>
        private TextStyleType Read140_TextStyleType(string s) {
            switch (s) {
                case @"Standard": return TextStyleType.Standard;
                case @"SmallLite": return TextStyleType.SmallLite;
                case @"Small": return TextStyleType.Small;
                case @"MediumLite": return TextStyleType.MediumLite;
                case @"Medium": return TextStyleType.Medium;
                case @"LargeLite": return TextStyleType.LargeLite;
                case @"Large": return TextStyleType.Large;
                case @"Header1": return TextStyleType.Header1;
                case @"Header2": return TextStyleType.Header2;
                case @"Header3": return TextStyleType.Header3;
                case @"Header4": return TextStyleType.Header4;
                case @"Header5": return TextStyleType.Header5;
                case @"Header6": return TextStyleType.Header6;
                // An unrecognised value throws instead of defaulting, so a missing case here makes
                // every document that uses that style unreadable.
                default: throw base.CreateUnknownConstantException(s, typeof(TextStyleType));
            }
        }
    }
}
