    using System.Xml;
    using System.Xml.Serialization;

    namespace FENVETIX.LS.UI.Core.Model {

        public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
        {
            private CalendarControlLegendType Read185_CalendarControlLegendType(bool isNullable, bool checkType) {
                // The xsi:type is read before the null check, so an element marked both nil and
                // with a wrong type still throws instead of returning null.
                System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
                bool isNull = false;
                if (isNullable) isNull = ReadNull();
                if (checkType && !(xsiType == null)) {
                    // The names are compared by reference, not by string value. This only works
                    // because the reader's name table hands back the same string instances that
                    // the id fields hold. A name built any other way, such as a string literal or
                    // a concatenation, would never match. Only this exact type is accepted, so any
                    // other xsi:type, including a derived one, throws.
                    if ((((object)(xsiType.Name) != (object)(id175_CalendarControlLegendType)) || ((object)(xsiType.Namespace) != (object)(id1236_Item))) ) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
                // A nil element yields null before any object is created, and its attributes and
                // content are left unread here.
                if (isNull) return null;
                CalendarControlLegendType o = new CalendarControlLegendType();
                // One flag per member, shared by attributes and child elements, so each index in
                // 0..38 belongs to exactly one member. A set flag makes a repeated attribute or
                // element fail its branch and fall through to UnknownNode, so the first occurrence
                // wins and later duplicates are reported, not applied.
                bool[] paramsRead = new bool[39];
                // Attributes are read before any child content. An attribute may appear at most
                // once per flag, and an unrecognised one is reported through UnknownNode but not
                // stored.
                while (Reader.MoveToNextAttribute()) {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0" and throws
                        // FormatException for anything else, so a bad value aborts the whole read.
                        // This applies to every boolean attribute below as well.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Only isOrphan, cctsType and semantic have a Specified companion. It
                        // marks that the attribute was present, because their value-type default
                        // cannot be told apart from an explicit value. The other enum and boolean
                        // members carry no such marker, so an absent attribute leaves them
                        // indistinguishable from their default.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id1159_name) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id1484_cctsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // The enum text is mapped by its own reader method. A value outside the
                        // enum's names is handled there, not here.
                        o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                        o.cctsTypeSpecified = true;
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id1907_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.fieldWidth = Reader.Value;
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id1908_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id1713_groupId) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.groupId = Reader.Value;
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id1909_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                        paramsRead[20] = true;
                    }
                    else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id1910_customStyle) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.customStyle = Reader.Value;
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id1911_headerType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.headerType = Read92_HeaderTypes(Reader.Value);
                        paramsRead[22] = true;
                    }
                    else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(id1265_onClick) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.onClick = Reader.Value;
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id1274_semantic) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.semantic = Read18_ControlSemantics(Reader.Value);
                        o.semanticSpecified = true;
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id1912_isMassCreateRelevant) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[37] && ((object)(Reader.LocalName) == (object)(id2209_isInitiallyCollapsed) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        paramsRead[37] = true;
                    }
                    else if (!paramsRead[38] && ((object)(Reader.LocalName) == (object)(id2020_isCollapsible) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        paramsRead[38] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :isInitiallyCollapsed, :isCollapsible");
                    }
                }
                // The reader must be back on the element node before IsEmptyElement is tested.
                // While positioned on an attribute, the test does not describe the element.
                Reader.MoveToElement();
                // A self-closing element has no content or end tag. Skip moves past it, and the
                // object returns with attribute values only, leaving every child member null.
                if (Reader.IsEmptyElement) {
                    Reader.Skip();
                    return o;
                }
                // This consumes the start tag. MoveToContent then steps over whitespace, comments
                // and processing instructions to the first child or the end tag.
                Reader.ReadStartElement();
                Reader.MoveToContent();
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                // The loop also ends on None, so a truncated document stops here instead of
                // spinning. ReadEndElement below will then fail on the missing end tag.
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                        // PropertyBag is matched in a different namespace from every other child
                        // element, so a PropertyBag written in the same namespace as the others is
                        // reported as unknown.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                            // Child readers are called as not nullable and with type checking. A
                            // nil child is therefore not turned into null here, and a child
                            // carrying a mismatched xsi:type throws.
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1283_Enabled) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Enabled = Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id1287_Visible) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Visible = Read39_DependentPropertyType(false, true);
                            paramsRead[5] = true;
                        }
                        else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1285_ToolTip) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.ToolTip = Read39_DependentPropertyType(false, true);
                            paramsRead[6] = true;
                        }
                        else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id1286_Explanation) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Explanation = Read39_DependentPropertyType(false, true);
                            paramsRead[7] = true;
                        }
                        else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id1915_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.BackgroundColor = Read39_DependentPropertyType(false, true);
                            paramsRead[8] = true;
                        }
                        else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id1916_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.ForegroundColor = Read39_DependentPropertyType(false, true);
                            paramsRead[9] = true;
                        }
                        else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id1917_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                            paramsRead[10] = true;
                        }
                        else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id1918_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                            paramsRead[11] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1448_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read79_IndicatorCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1457_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read68_DateTimeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1449_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read59_MeasureCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1450_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read61_NumericCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1451_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read64_QuantityCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1452_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read47_TimeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1453_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read44_UnitCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1919_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read54_PercentageCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1458_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read51_DurationCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1447_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read71_IdentifierCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1455_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read57_AmountCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1454_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read62_ValueCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1446_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read74_CodeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1456_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Item = Read41_DateCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id1920_Drag) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Drag = Read84_UXDragDataContainerType(false, true);
                            paramsRead[13] = true;
                        }
                        else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id1921_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                            paramsRead[14] = true;
                        }
                        else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1288_EventArguments) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.EventArguments = Read11_EventArgumentsType(false, true);
                            paramsRead[15] = true;
                        }
                        else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id1289_ThingType) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                            paramsRead[23] = true;
                        }
                        else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id2210_LegendForType00) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForType00 = Read39_DependentPropertyType(false, true);
                            paramsRead[27] = true;
                        }
                        else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id2211_LegendForType01) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForType01 = Read39_DependentPropertyType(false, true);
                            paramsRead[28] = true;
                        }
                        else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id2212_LegendForType04) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForType04 = Read39_DependentPropertyType(false, true);
                            paramsRead[29] = true;
                        }
                        else if (!paramsRead[30] && ((object)(Reader.LocalName) == (object)(id2213_LegendForType06) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForType06 = Read39_DependentPropertyType(false, true);
                            paramsRead[30] = true;
                        }
                        else if (!paramsRead[31] && ((object)(Reader.LocalName) == (object)(id2214_LegendForType07) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForType07 = Read39_DependentPropertyType(false, true);
                            paramsRead[31] = true;
                        }
                        else if (!paramsRead[32] && ((object)(Reader.LocalName) == (object)(id2215_LegendForToday) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForToday = Read39_DependentPropertyType(false, true);
                            paramsRead[32] = true;
                        }
                        else if (!paramsRead[33] && ((object)(Reader.LocalName) == (object)(id2216_LegendForSelected) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForSelected = Read39_DependentPropertyType(false, true);
                            paramsRead[33] = true;
                        }
                        else if (!paramsRead[34] && ((object)(Reader.LocalName) == (object)(id2217_LegendForSelected00) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForSelected00 = Read39_DependentPropertyType(false, true);
                            paramsRead[34] = true;
                        }
                        else if (!paramsRead[35] && ((object)(Reader.LocalName) == (object)(id2218_LegendForNormal) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.LegendForNormal = Read39_DependentPropertyType(false, true);
                            paramsRead[35] = true;
                        }
                        else if (!paramsRead[36] && ((object)(Reader.LocalName) == (object)(id2219_Design) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                            o.Design = Read39_DependentPropertyType(false, true);
                            paramsRead[36] = true;
                        }
                        else {
                            // Child elements with an unexpected name or namespace are passed to
                            // UnknownNode with the list of accepted names. By default these are
                            // ignored, so the document still loads without them.
                            UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType00, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType01, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType04, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType06, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType07, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForToday, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForSelected, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForSelected00, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForNormal, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Design");
                        }
                    }
                    else {
                        // Non-element content reaches this branch, for example text between child
                        // elements, because MoveToContent has already stepped over whitespace and
                        // comments. It is reported the same way as an unknown element.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType00, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType01, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType04, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType06, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForType07, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForToday, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForSelected, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForSelected00, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendForNormal, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Design");
                    }
                    // This advances past insignificant nodes so the loop test sees the next
                    // element or the end tag.
                    Reader.MoveToContent();
                    // This throws if a full pass consumed nothing from the reader. It guards
                    // against an endless loop when UnknownNode or a child reader leaves the
                    // position unchanged.
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }
                // This consumes this element's end tag so the caller resumes at the following
                // sibling.
                ReadEndElement();
                return o;
            }
        }
    }
