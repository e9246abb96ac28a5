using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one SliderType element at the current reader position and returns a new
        /// SliderType, or null when the element is nillable and marked nil. Attributes are read
        /// first, then child elements, in whatever order they appear in the document.
        /// </summary>
        private SliderType Read211_SliderType(bool isNullable, bool checkType) {
            // Only when checkType is set is xsi:type looked at; with checkType false, any xsi:type
            // on the element is ignored here.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();

            // An xsi:type naming anything other than SliderType in the view namespace throws, even
            // when the element is nil, because this check runs before the null return.
            if (checkType && xsiType != null) {
                // Names are compared by reference, not by value, which only works because the
                // reader's name table atomizes names and the id fields hold those same atomized
                // strings.
                bool knownType = object.ReferenceEquals(xsiType.Name, id235_SliderType)
                    && object.ReferenceEquals(xsiType.Namespace, id1236_Item);
                if (!knownType) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }

            SliderType slider = new SliderType();
            // One flag per member, indexed by member position. A flag is set once the member is
            // read, so a repeated attribute or element skips its branch and falls through to
            // UnknownNode instead of overwriting the first value. Slots 0 and 4 to 15, 23 and 27
            // to 30 belong to elements, the rest to attributes.
            bool[] alreadyRead = new bool[33];

            while (Reader.MoveToNextAttribute()) {
                string localName = Reader.LocalName;
                // Attributes are matched only in the namespace held by id2_Item, while elements
                // below use the view namespace; a known attribute name in any other namespace is
                // reported as unknown.
                bool inDefaultNamespace = object.ReferenceEquals(Reader.NamespaceURI, id2_Item);

                if (!alreadyRead[1] && inDefaultNamespace && object.ReferenceEquals(localName, id1151_id)) {
                    slider.id = Reader.Value;
                    alreadyRead[1] = true;
                } else if (!alreadyRead[2] && inDefaultNamespace && object.ReferenceEquals(localName, id1229_isOrphan)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0" (surrounding
                    // whitespace allowed) and throws FormatException on anything else, which
                    // aborts the whole read.
                    slider.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present, so a missing
                    // attribute stays distinguishable from an explicit false.
                    // isMassCreateRelevant, rangeEnabled and showStepLabels have no such flag and
                    // just keep their default.
                    slider.isOrphanSpecified = true;
                    alreadyRead[2] = true;
                } else if (!alreadyRead[3] && inDefaultNamespace && object.ReferenceEquals(localName, id1159_name)) {
                    slider.name = Reader.Value;
                    alreadyRead[3] = true;
                } else if (!alreadyRead[16] && inDefaultNamespace && object.ReferenceEquals(localName, id1484_cctsType)) {
                    // Read89_UXCCTSTypes turns the text into an enum value; the string is not
                    // stored.
                    slider.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    slider.cctsTypeSpecified = true;
                    alreadyRead[16] = true;
                } else if (!alreadyRead[17] && inDefaultNamespace && object.ReferenceEquals(localName, id1907_fieldWidth)) {
                    slider.fieldWidth = Reader.Value;
                    alreadyRead[17] = true;
                } else if (!alreadyRead[18] && inDefaultNamespace && object.ReferenceEquals(localName, id1908_editGroupMode)) {
                    slider.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    alreadyRead[18] = true;
                } else if (!alreadyRead[19] && inDefaultNamespace && object.ReferenceEquals(localName, id1713_groupId)) {
                    slider.groupId = Reader.Value;
                    alreadyRead[19] = true;
                } else if (!alreadyRead[20] && inDefaultNamespace && object.ReferenceEquals(localName, id1909_InplaceEdit)) {
                    slider.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    alreadyRead[20] = true;
                } else if (!alreadyRead[21] && inDefaultNamespace && object.ReferenceEquals(localName, id1910_customStyle)) {
                    slider.customStyle = Reader.Value;
                    alreadyRead[21] = true;
                } else if (!alreadyRead[22] && inDefaultNamespace && object.ReferenceEquals(localName, id1911_headerType)) {
                    slider.headerType = Read92_HeaderTypes(Reader.Value);
                    alreadyRead[22] = true;
                } else if (!alreadyRead[24] && inDefaultNamespace && object.ReferenceEquals(localName, id1265_onClick)) {
                    slider.onClick = Reader.Value;
                    alreadyRead[24] = true;
                } else if (!alreadyRead[25] && inDefaultNamespace && object.ReferenceEquals(localName, id1274_semantic)) {
                    slider.semantic = Read18_ControlSemantics(Reader.Value);
                    slider.semanticSpecified = true;
                    alreadyRead[25] = true;
                } else if (!alreadyRead[26] && inDefaultNamespace && object.ReferenceEquals(localName, id1912_isMassCreateRelevant)) {
                    slider.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    alreadyRead[26] = true;
                } else if (!alreadyRead[31] && inDefaultNamespace && object.ReferenceEquals(localName, id2146_rangeEnabled)) {
                    slider.rangeEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    alreadyRead[31] = true;
                } else if (!alreadyRead[32] && inDefaultNamespace && object.ReferenceEquals(localName, id2147_showStepLabels)) {
                    slider.showStepLabels = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    alreadyRead[32] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(slider, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :rangeEnabled, :showStepLabels");
                }
            }

            // Return from the attribute list to the element itself so that IsEmptyElement and
            // ReadStartElement act on the element.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag; Skip moves past it, and the
            // slider is returned with attribute values only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return slider;
            }

            const string expectedElements = "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ThingType, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value2, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MaxValue, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Step";

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;

            // None is checked as well as EndElement so that a truncated document ends the loop
            // instead of spinning at end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Text, comments and other non-element nodes in the content are reported rather
                // than ignored.
                if (Reader.NodeType != System.Xml.XmlNodeType.Element) {
                    UnknownNode(slider, expectedElements);
                } else {
                    string localName = Reader.LocalName;
                    bool inViewNamespace = object.ReferenceEquals(Reader.NamespaceURI, id1236_Item);

                    // PropertyBag is the only child matched in the namespace held by id1231_Item;
                    // all other children must be in the view namespace.
                    if (!alreadyRead[0] && object.ReferenceEquals(localName, id1230_PropertyBag) && object.ReferenceEquals(Reader.NamespaceURI, id1231_Item)) {
                        slider.PropertyBag = Read986_PropertyBagType(false, true);
                        alreadyRead[0] = true;
                    } else if (!alreadyRead[4] && inViewNamespace && object.ReferenceEquals(localName, id1283_Enabled)) {
                        slider.Enabled = Read39_DependentPropertyType(false, true);
                        alreadyRead[4] = true;
                    } else if (!alreadyRead[5] && inViewNamespace && object.ReferenceEquals(localName, id1287_Visible)) {
                        slider.Visible = Read39_DependentPropertyType(false, true);
                        alreadyRead[5] = true;
                    } else if (!alreadyRead[6] && inViewNamespace && object.ReferenceEquals(localName, id1285_ToolTip)) {
                        slider.ToolTip = Read39_DependentPropertyType(false, true);
                        alreadyRead[6] = true;
                    } else if (!alreadyRead[7] && inViewNamespace && object.ReferenceEquals(localName, id1286_Explanation)) {
                        slider.Explanation = Read39_DependentPropertyType(false, true);
                        alreadyRead[7] = true;
                    } else if (!alreadyRead[8] && inViewNamespace && object.ReferenceEquals(localName, id1915_BackgroundColor)) {
                        slider.BackgroundColor = Read39_DependentPropertyType(false, true);
                        alreadyRead[8] = true;
                    } else if (!alreadyRead[9] && inViewNamespace && object.ReferenceEquals(localName, id1916_ForegroundColor)) {
                        slider.ForegroundColor = Read39_DependentPropertyType(false, true);
                        alreadyRead[9] = true;
                    } else if (!alreadyRead[10] && inViewNamespace && object.ReferenceEquals(localName, id1917_MachineLearningContext)) {
                        slider.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        alreadyRead[10] = true;
                    } else if (!alreadyRead[11] && inViewNamespace && object.ReferenceEquals(localName, id1918_MachineLearningIconColor)) {
                        slider.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        alreadyRead[11] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1448_IndicatorCCTSConfig)) {
                        // All thirteen CCTS configuration elements share slot 12 and the single
                        // Item member, so they act as a choice: the first one found wins, and any
                        // later one of them, of whatever kind, is reported as unknown.
                        slider.Item = Read79_IndicatorCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1457_DateTimeCCTSConfig)) {
                        slider.Item = Read68_DateTimeCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1449_MeasureCCTSConfig)) {
                        slider.Item = Read59_MeasureCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1450_NumericCCTSConfig)) {
                        slider.Item = Read61_NumericCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1451_QuantityCCTSConfig)) {
                        slider.Item = Read64_QuantityCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1452_TimeCCTSConfig)) {
                        slider.Item = Read47_TimeCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1453_UnitCCTSConfig)) {
                        slider.Item = Read44_UnitCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1919_PercentageCCTSConfig)) {
                        slider.Item = Read54_PercentageCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1458_DurationCCTSConfig)) {
                        slider.Item = Read51_DurationCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1447_IdentifierCCTSConfig)) {
                        slider.Item = Read71_IdentifierCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1455_AmountCCTSConfig)) {
                        slider.Item = Read57_AmountCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1454_ValueCCTSConfig)) {
                        slider.Item = Read62_ValueCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1446_CodeCCTSConfig)) {
                        slider.Item = Read74_CodeCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[12] && inViewNamespace && object.ReferenceEquals(localName, id1456_DateCCTSConfig)) {
                        slider.Item = Read41_DateCCTSType(false, true);
                        alreadyRead[12] = true;
                    } else if (!alreadyRead[13] && inViewNamespace && object.ReferenceEquals(localName, id1920_Drag)) {
                        slider.Drag = Read84_UXDragDataContainerType(false, true);
                        alreadyRead[13] = true;
                    } else if (!alreadyRead[14] && inViewNamespace && object.ReferenceEquals(localName, id1921_DropTargetDefinitions)) {
                        slider.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        alreadyRead[14] = true;
                    } else if (!alreadyRead[15] && inViewNamespace && object.ReferenceEquals(localName, id1288_EventArguments)) {
                        slider.EventArguments = Read11_EventArgumentsType(false, true);
                        alreadyRead[15] = true;
                    } else if (!alreadyRead[23] && inViewNamespace && object.ReferenceEquals(localName, id1289_ThingType)) {
                        slider.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        alreadyRead[23] = true;
                    } else if (!alreadyRead[27] && inViewNamespace && object.ReferenceEquals(localName, id2107_Value)) {
                        // Value and Value2 are separate members with separate flags, so a document
                        // may give both.
                        slider.Value = Read39_DependentPropertyType(false, true);
                        alreadyRead[27] = true;
                    } else if (!alreadyRead[28] && inViewNamespace && object.ReferenceEquals(localName, id2148_Value2)) {
                        slider.Value2 = Read39_DependentPropertyType(false, true);
                        alreadyRead[28] = true;
                    } else if (!alreadyRead[29] && inViewNamespace && object.ReferenceEquals(localName, id2149_MaxValue)) {
                        slider.MaxValue = Read39_DependentPropertyType(false, true);
                        alreadyRead[29] = true;
                    } else if (!alreadyRead[30] && inViewNamespace && object.ReferenceEquals(localName, id2150_Step)) {
                        slider.Step = Read39_DependentPropertyType(false, true);
                        alreadyRead[30] = true;
                    } else {
                        UnknownNode(slider, expectedElements);
                    }
                }
                // Skips whitespace and similar nodes so the loop condition sees the next element
                // or the end tag.
                Reader.MoveToContent();
                // Fails the read if an iteration did not advance the reader, which prevents an
                // endless loop on content that no branch consumes.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the SliderType end tag; the base class's ReadEndElement is used here rather
            // than Reader.ReadEndElement as at the start of the content.
            ReadEndElement();
            return slider;
        }
    }
}
