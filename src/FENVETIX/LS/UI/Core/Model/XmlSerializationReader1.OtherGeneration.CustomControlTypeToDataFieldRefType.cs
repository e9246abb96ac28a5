namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one CustomControlType element at the reader's position and returns the filled
        /// object, or null when isNullable is true and ReadNull reports a nil element. When
        /// checkType is true, an xsi:type attribute must name exactly this type or the read throws.
        /// Attributes fill the scalar fields, and child elements fill the dependent properties, the
        /// CCTS configuration, the drag and drop members and two lists. Anything unrecognized is
        /// passed to UnknownNode together with the list of names this method accepts.
        /// </summary>
        private CustomControlType Read103_CustomControlType(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null and the type test below is skipped
            // entirely, so any xsi:type value is accepted without inspection.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // Nil is honoured only when the caller allows it; with isNullable false, isNull stays
            // false and the element is read as an ordinary object even if it carries xsi:nil.
            if (isNullable) {
                isNull = ReadNull();
            }
            // Names are compared as object references, not by string content, so a match needs the
            // reader to return the very same string instance as id203_CustomControlType and
            // id1236_Item. A missing xsi:type passes. An xsi:type naming any other type, or the
            // right name in another namespace, throws before any object is created.
            if (checkType && !(xsiType == (System.Xml.XmlQualifiedName)null)) {
                if ((object)xsiType.Name != (object)id203_CustomControlType || (object)xsiType.Namespace != (object)id1236_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this test, so an element that is both nil and mistyped
            // throws rather than returning null.
            if (isNull) {
                return null;
            }
            // Both lists are created before anything is read, so an element with no Parameter or
            // property children still returns two empty, non-null lists.
            CustomControlType result = new CustomControlType();
            if (result.Parameter == null) {
                result.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            // parameters and properties refer to the same list instances as result.Parameter and
            // result.property, so items added through the locals below end up in the returned
            // object.
            System.Collections.Generic.List<ParameterType> parameters = result.Parameter;
            if (result.property == null) {
                result.property = new System.Collections.Generic.List<KeyValuePair>();
            }
            System.Collections.Generic.List<KeyValuePair> properties = result.property;
            // One slot per single-valued member is set when that member is read, and it blocks a
            // second read. Slots 1–3, 16–22, 27–29 and 34–39 guard attributes. Slots 0, 4–15,
            // 23–26, 32 and 33 guard child elements. Slot 12 is shared by every CCTS configuration
            // element. Parameter and property have no slot because they may repeat.
            bool[] readFlags = new bool[40];
            // MoveToNextAttribute visits every attribute of the start tag, including namespace
            // declarations. Each attribute is matched by reference on both its local name and its
            // namespace, so the order of attributes in the XML does not matter.
            while (Reader.MoveToNextAttribute()) {
                if (!readFlags[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.id = Reader.Value;
                    readFlags[1] = true;
                }
                else if (!readFlags[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                    // FormatException for any other text. isOrphanSpecified records that the value
                    // came from the document, so isOrphan="false" can be told apart from an absent
                    // attribute that leaves the field at its initial value.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    readFlags[2] = true;
                }
                else if (!readFlags[3] && (object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.name = Reader.Value;
                    readFlags[3] = true;
                }
                else if (!readFlags[16] && (object)Reader.LocalName == (object)id1484_cctsType && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The attribute text is converted through Read89_UXCCTSTypes, and
                    // cctsTypeSpecified marks that it was present. editGroupMode, InplaceEdit and
                    // headerType below are converted the same way, but no Specified member is set
                    // for them here.
                    result.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    result.cctsTypeSpecified = true;
                    readFlags[16] = true;
                }
                else if (!readFlags[17] && (object)Reader.LocalName == (object)id1907_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // fieldWidth, like groupId, customStyle and onClick, is stored as the raw
                    // attribute text with no parsing or range check.
                    result.fieldWidth = Reader.Value;
                    readFlags[17] = true;
                }
                else if (!readFlags[18] && (object)Reader.LocalName == (object)id1908_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    readFlags[18] = true;
                }
                else if (!readFlags[19] && (object)Reader.LocalName == (object)id1713_groupId && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.groupId = Reader.Value;
                    readFlags[19] = true;
                }
                else if (!readFlags[20] && (object)Reader.LocalName == (object)id1909_InplaceEdit && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    readFlags[20] = true;
                }
                else if (!readFlags[21] && (object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.customStyle = Reader.Value;
                    readFlags[21] = true;
                }
                else if (!readFlags[22] && (object)Reader.LocalName == (object)id1911_headerType && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.headerType = Read92_HeaderTypes(Reader.Value);
                    readFlags[22] = true;
                }
                else if (!readFlags[27] && (object)Reader.LocalName == (object)id1265_onClick && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.onClick = Reader.Value;
                    readFlags[27] = true;
                }
                else if (!readFlags[28] && (object)Reader.LocalName == (object)id2105_disableOnValueValidationError && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // Parsed by the same XmlConvert.ToBoolean rules as isOrphan, so a malformed
                    // value throws, but no Specified member is set alongside it.
                    result.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    readFlags[28] = true;
                }
                else if (!readFlags[29] && (object)Reader.LocalName == (object)id2106_format && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // format is the third attribute here, after isOrphan and cctsType, whose
                    // presence is recorded in a Specified member.
                    result.format = Read96_FormatType(Reader.Value);
                    result.formatSpecified = true;
                    readFlags[29] = true;
                }
                else if (!readFlags[34] && (object)Reader.LocalName == (object)id1167_assemblyName && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // assemblyName, typeName and the three js* attributes that follow are copied
                    // verbatim as strings; nothing in this method checks that they name anything.
                    result.assemblyName = Reader.Value;
                    readFlags[34] = true;
                }
                else if (!readFlags[35] && (object)Reader.LocalName == (object)id1168_typeName && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.typeName = Reader.Value;
                    readFlags[35] = true;
                }
                else if (!readFlags[36] && (object)Reader.LocalName == (object)id2117_jsTypeName && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.jsTypeName = Reader.Value;
                    readFlags[36] = true;
                }
                else if (!readFlags[37] && (object)Reader.LocalName == (object)id2118_jsLibraryName && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.jsLibraryName = Reader.Value;
                    readFlags[37] = true;
                }
                else if (!readFlags[38] && (object)Reader.LocalName == (object)id2119_jsLibraryUrl && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.jsLibraryUrl = Reader.Value;
                    readFlags[38] = true;
                }
                else if (!readFlags[39] && (object)Reader.LocalName == (object)id2120_jsonParameterConfigPath && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.jsonParameterConfigPath = Reader.Value;
                    readFlags[39] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)result, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :assemblyName, :typeName, :jsTypeName, :jsLibraryName, :jsLibraryUrl, :jsonParameterConfigPath");
                }
            }
            // The attribute loop leaves the reader on an attribute node. Without returning to the
            // element, IsEmptyElement would report false for a self-closing tag.
            Reader.MoveToElement();
            // A self-closing element has no children. Skip moves past it, and the result keeps
            // only the attribute values plus the two empty lists.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return result;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions. The loop therefore begins on the first child
            // element, a text node or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the bottom of the loop, which tracks
            // whether the reader keeps advancing from pass to pass.
            int loopIndex = 0;
            int readerCount = ReaderCount;
            // The loop ends at this element's end tag or at the end of input. Every branch
            // consumes the node it handles, through a Read method, ReadElementContentAsString or
            // UnknownNode, so the next pass sees a new node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in namespace id1231_Item, while every other child
                    // here is matched in id1236_Item. A PropertyBag in the other namespace falls
                    // through to UnknownNode.
                    if (!readFlags[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        result.PropertyBag = Read986_PropertyBagType(false, true);
                        readFlags[0] = true;
                    }
                    else if (!readFlags[4] && (object)Reader.LocalName == (object)id1283_Enabled && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // The eight elements from Enabled to MachineLearningIconColor, and later
                        // Value, Readonly, Mandatory and ShadeText, are each read by
                        // Read39_DependentPropertyType under their own slot. If Visible appears
                        // twice, the first value is kept and the second copy reaches UnknownNode.
                        result.Enabled = Read39_DependentPropertyType(false, true);
                        readFlags[4] = true;
                    }
                    else if (!readFlags[5] && (object)Reader.LocalName == (object)id1287_Visible && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Visible = Read39_DependentPropertyType(false, true);
                        readFlags[5] = true;
                    }
                    else if (!readFlags[6] && (object)Reader.LocalName == (object)id1285_ToolTip && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.ToolTip = Read39_DependentPropertyType(false, true);
                        readFlags[6] = true;
                    }
                    else if (!readFlags[7] && (object)Reader.LocalName == (object)id1286_Explanation && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Explanation = Read39_DependentPropertyType(false, true);
                        readFlags[7] = true;
                    }
                    else if (!readFlags[8] && (object)Reader.LocalName == (object)id1915_BackgroundColor && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.BackgroundColor = Read39_DependentPropertyType(false, true);
                        readFlags[8] = true;
                    }
                    else if (!readFlags[9] && (object)Reader.LocalName == (object)id1916_ForegroundColor && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.ForegroundColor = Read39_DependentPropertyType(false, true);
                        readFlags[9] = true;
                    }
                    else if (!readFlags[10] && (object)Reader.LocalName == (object)id1917_MachineLearningContext && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        readFlags[10] = true;
                    }
                    else if (!readFlags[11] && (object)Reader.LocalName == (object)id1918_MachineLearningIconColor && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        readFlags[11] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1448_IndicatorCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // All fourteen CCTS configuration elements write the same Item member and
                        // share slot 12, so they behave as a choice in which only the first one in
                        // document order is kept. Example: IndicatorCCTSConfig followed by
                        // DateCCTSConfig stores the indicator object and sets slot 12. The
                        // DateCCTSConfig then fails every guarded branch and ends up in
                        // UnknownNode.
                        result.Item = Read79_IndicatorCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Each alternative calls its own type-specific reader, so the runtime type
                        // of Item shows which configuration element was present.
                        result.Item = Read68_DateTimeCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1449_MeasureCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read59_MeasureCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1450_NumericCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read61_NumericCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1451_QuantityCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read64_QuantityCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1452_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read47_TimeCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1453_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read44_UnitCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1919_PercentageCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read54_PercentageCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1458_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read51_DurationCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1447_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read71_IdentifierCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1455_AmountCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read57_AmountCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1454_ValueCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read62_ValueCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1446_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read74_CodeCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[12] && (object)Reader.LocalName == (object)id1456_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Item = Read41_DateCCTSType(false, true);
                        readFlags[12] = true;
                    }
                    else if (!readFlags[13] && (object)Reader.LocalName == (object)id1920_Drag && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Drag, DropTargetDefinitions and EventArguments are each accepted at most
                        // once, with slots 13, 14 and 15.
                        result.Drag = Read84_UXDragDataContainerType(false, true);
                        readFlags[13] = true;
                    }
                    else if (!readFlags[14] && (object)Reader.LocalName == (object)id1921_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        readFlags[14] = true;
                    }
                    else if (!readFlags[15] && (object)Reader.LocalName == (object)id1288_EventArguments && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.EventArguments = Read11_EventArgumentsType(false, true);
                        readFlags[15] = true;
                    }
                    else if (!readFlags[23] && (object)Reader.LocalName == (object)id2107_Value && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Value = Read39_DependentPropertyType(false, true);
                        readFlags[23] = true;
                    }
                    else if (!readFlags[24] && (object)Reader.LocalName == (object)id2108_Readonly && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Readonly = Read39_DependentPropertyType(false, true);
                        readFlags[24] = true;
                    }
                    else if (!readFlags[25] && (object)Reader.LocalName == (object)id2109_Mandatory && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.Mandatory = Read39_DependentPropertyType(false, true);
                        readFlags[25] = true;
                    }
                    else if (!readFlags[26] && (object)Reader.LocalName == (object)id2110_ShadeText && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        result.ShadeText = Read39_DependentPropertyType(false, true);
                        readFlags[26] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1225_Parameter && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Parameter has no slot, so every Parameter element is read by
                        // Read98_ParameterType and appended in document order. Example: three
                        // Parameter children give result.Parameter a count of 3.
                        if (parameters == null) Reader.Skip();
                        else parameters.Add(Read98_ParameterType(false, true));
                    }
                    else if ((object)Reader.LocalName == (object)id2121_property && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // property elements repeat the same way, each read by Read99_KeyValuePair
                        // and appended to result.property in document order.
                        if (properties == null) Reader.Skip();
                        else properties.Add(Read99_KeyValuePair(false, true));
                    }
                    else if (!readFlags[32] && (object)Reader.LocalName == (object)id2122_ScopeDependentDataElements && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Read101_DataFieldDependentType checks xsi:type and DataFieldRef children
                        // against namespace id1228_Item, even though this element itself is
                        // matched in id1236_Item.
                        result.ScopeDependentDataElements = Read101_DataFieldDependentType(false, true);
                        readFlags[32] = true;
                    }
                    else if (!readFlags[33] && (object)Reader.LocalName == (object)id2123_ReferencedEventHandlers && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Read102_ReferencedEventHandlersType, defined below, consumes the whole
                        // element including its end tag before this loop continues.
                        result.ReferencedEventHandlers = Read102_ReferencedEventHandlersType(false, true);
                        readFlags[33] = true;
                    }
                    else {
                        // An element that matches no branch, including a second copy of a
                        // single-valued member, is passed to UnknownNode together with the
                        // qualified names this method accepts.
                        UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:property, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                    }
                }
                else {
                    // Nodes that MoveToContent does not skip, such as text or CDATA between the
                    // children, are reported to UnknownNode in the same way as unknown elements.
                    UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:property, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                }
                // After each child is consumed, whitespace and comments are skipped again so the
                // loop test sees the next meaningful node.
                Reader.MoveToContent();
                // Called once per pass with the counters set before the loop; they are passed by
                // ref so the values carry over between passes.
                CheckReaderCount(ref loopIndex, ref readerCount);
            }
            // Consumes this element's closing tag so the reader sits on the following node, where
            // the caller's own loop resumes.
            ReadEndElement();
            return result;
        }
        /// <summary>
        /// Reads a ReferencedEventHandlers element: the id and isOrphan attributes, an optional
        /// PropertyBag, and any number of EventHandler children collected as plain strings. When
        /// checked, xsi:type must be id207_ReferencedEventHandlersType in namespace id1236_Item.
        /// </summary>
        private ReferencedEventHandlersType Read102_ReferencedEventHandlersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            // The same reference-based check as in the control reader: an absent xsi:type passes
            // and a different one throws.
            if (checkType && !(xsiType == (System.Xml.XmlQualifiedName)null)) {
                if ((object)xsiType.Name != (object)id207_ReferencedEventHandlersType || (object)xsiType.Namespace != (object)id1236_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ReferencedEventHandlersType result = new ReferencedEventHandlersType();
            // The list is created up front, so a self-closing element, or one with no EventHandler
            // children, yields an empty list rather than null.
            if (result.EventHandler == null) {
                result.EventHandler = new System.Collections.Generic.List<string>();
            }
            System.Collections.Generic.List<string> eventHandlers = result.EventHandler;
            // Only slots 0 to 2 are used: 0 for PropertyBag, and 1 and 2 for the id and isOrphan
            // attributes.
            bool[] readFlags = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!readFlags[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.id = Reader.Value;
                    readFlags[1] = true;
                }
                else if (!readFlags[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    readFlags[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)result, ":id, :isOrphan");
                }
            }
            // Returns the reader from the last attribute to the element so the self-closing test
            // below sees the start tag.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopIndex = 0;
            int readerCount = ReaderCount;
            // The same loop shape as the control reader: stop at this element's end tag or at the
            // end of input, and consume one node per pass.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!readFlags[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        result.PropertyBag = Read986_PropertyBagType(false, true);
                        readFlags[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1738_EventHandler && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Each EventHandler contributes its text content, and
                        // ReadElementContentAsString also moves past that element's end tag. It
                        // throws XmlException if the element has child elements. Example:
                        // EventHandler children with text A and B give a list of two strings in
                        // that order, and a self-closing EventHandler adds an empty string.
                        eventHandlers.Add(Reader.ReadElementContentAsString());
                    }
                    else {
                        UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventHandler");
                    }
                }
                else {
                    // Text or CDATA directly inside ReferencedEventHandlers is reported to
                    // UnknownNode rather than collected.
                    UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventHandler");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopIndex, ref readerCount);
            }
            // Consumes the closing tag so the control reader's loop resumes on the next sibling.
            ReadEndElement();
            return result;
        }
        /// <summary>
        /// Reads a DataFieldDependentType element: the id and isOrphan attributes, an optional
        /// PropertyBag, and any number of DataFieldRef children, each read by
        /// Read100_DataFieldRefType. Both its xsi:type and its DataFieldRef children are expected
        /// in namespace id1228_Item, while PropertyBag still uses id1231_Item.
        /// </summary>
        private DataFieldDependentType Read101_DataFieldDependentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && !(xsiType == (System.Xml.XmlQualifiedName)null)) {
                if ((object)xsiType.Name != (object)id205_DataFieldDependentType || (object)xsiType.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DataFieldDependentType result = new DataFieldDependentType();
            // Created before reading, so a self-closing element returns an empty DataFieldRef list
            // rather than null.
            if (result.DataFieldRef == null) {
                result.DataFieldRef = new System.Collections.Generic.List<DataFieldRefType>();
            }
            System.Collections.Generic.List<DataFieldRefType> dataFieldRefs = result.DataFieldRef;
            bool[] readFlags = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!readFlags[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.id = Reader.Value;
                    readFlags[1] = true;
                }
                else if (!readFlags[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    readFlags[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)result, ":id, :isOrphan");
                }
            }
            // Needed before the self-closing test, as in the other readers, because the attribute
            // loop ends on an attribute node.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopIndex = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!readFlags[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        result.PropertyBag = Read986_PropertyBagType(false, true);
                        readFlags[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id2124_DataFieldRef && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        // DataFieldRef has no slot, so repeats are all kept in document order.
                        // Read100_DataFieldRefType leaves the reader past each child, so this loop
                        // can continue.
                        if (dataFieldRefs == null) Reader.Skip();
                        else dataFieldRefs.Add(Read100_DataFieldRefType(false, true));
                    }
                    else {
                        // A DataFieldRef in namespace id1236_Item, or any other unexpected child,
                        // is passed to UnknownNode instead of being added to the list.
                        UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldRef");
                    }
                }
                else {
                    UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldRef");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopIndex, ref readerCount);
            }
            // Consumes the closing tag so the control reader's loop continues after
            // ScopeDependentDataElements.
            ReadEndElement();
            return result;
        }
        /// <summary>
        /// Reads a DataFieldRefType element carrying the id, isOrphan and ref attributes. Its only
        /// accepted child is a single PropertyBag. When checked, xsi:type must be
        /// id206_DataFieldRefType in namespace id1228_Item.
        /// </summary>
        private DataFieldRefType Read100_DataFieldRefType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && !(xsiType == (System.Xml.XmlQualifiedName)null)) {
                if ((object)xsiType.Name != (object)id206_DataFieldRefType || (object)xsiType.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DataFieldRefType result = new DataFieldRefType();
            // Four slots cover exactly the members read here: slot 0 for PropertyBag and slots 1
            // to 3 for the three attributes.
            bool[] readFlags = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!readFlags[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.id = Reader.Value;
                    readFlags[1] = true;
                }
                else if (!readFlags[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    readFlags[2] = true;
                }
                else if (!readFlags[3] && (object)Reader.LocalName == (object)id2125_ref && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The field is written @ref because ref is a C# keyword. The attribute text is
                    // stored unchanged, and nothing here checks what it refers to.
                    result.@ref = Reader.Value;
                    readFlags[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)result, ":id, :isOrphan, :ref");
                }
            }
            Reader.MoveToElement();
            // A self-closing DataFieldRef returns here with only its attributes set, which leaves
            // PropertyBag untouched.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopIndex = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag is stored. A second one, like any other child
                    // element, goes to UnknownNode.
                    if (!readFlags[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        result.PropertyBag = Read986_PropertyBagType(false, true);
                        readFlags[0] = true;
                    }
                    else {
                        UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside DataFieldRef is not stored on the object and is reported to
                    // UnknownNode.
                    UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopIndex, ref readerCount);
            }
            // Consumes the closing tag, leaving the reader on the next sibling for the
            // DataFieldRef loop in Read101_DataFieldDependentType.
            ReadEndElement();
            return result;
        }
    }
}
