/*
 * Reads one progress-bar element from an XML reader into a new ProgressBarType object, inside a
 * larger XmlSerializationReader whose other members supply the nested Read methods called here.
 * Read149_ProgressBarType first checks xsi:type and xsi:nil, then walks the element's attributes,
 * then its child elements, sending each one by local name and namespace to a field assignment or a
 * nested Read call. The string fields declared above are the names it compares against. A bool
 * array records which members were already filled, so each member is taken at most once.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : global::System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// These fields are compared by reference with the reader's LocalName and NamespaceURI. A
        /// match therefore needs the very string instance the reader reports, and an equal but
        /// separate string never matches. None of them is assigned in this method, so they must be
        /// set before Read149_ProgressBarType runs.
        /// </summary>
        private string id1916_ForegroundColor;
        
        private string id1265_onClick;
        
        private string id1484_cctsType;
        
        private string id1907_fieldWidth;
        
        private string id2160_valueTextVisible;
        
        private string id1286_Explanation;
        
        private string id2159_maxValue;
        
        private string id1920_Drag;
        
        private string id1274_semantic;
        
        /// <summary>
        /// Namespace compared only for the PropertyBag child element.
        /// </summary>
        private string id1231_Item;
        
        private string id1450_NumericCCTSConfig;
        
        private string id1230_PropertyBag;
        
        private string id1288_EventArguments;
        
        private string id1287_Visible;
        
        private string id2107_Value;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id1454_ValueCCTSConfig;
        
        /// <summary>
        /// Namespace required in xsi:type and for every child element except PropertyBag.
        /// </summary>
        private string id1236_Item;
        
        private string id1285_ToolTip;
        
        private string id1448_IndicatorCCTSConfig;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        private string id1229_isOrphan;
        
        private string id1456_DateCCTSConfig;
        
        private string id1446_CodeCCTSConfig;
        
        private string id1918_MachineLearningIconColor;
        
        private string id1159_name;
        
        private string id1919_PercentageCCTSConfig;
        
        private string id1912_isMassCreateRelevant;
        
        private string id1458_DurationCCTSConfig;
        
        /// <summary>
        /// Namespace compared for every attribute branch.
        /// </summary>
        private string id2_Item;
        
        private string id1289_ThingType;
        
        private string id1453_UnitCCTSConfig;
        
        private string id1911_headerType;
        
        private string id1451_QuantityCCTSConfig;
        
        private string id1908_editGroupMode;
        
        private string id1713_groupId;
        
        private string id1283_Enabled;
        
        private string id1909_InplaceEdit;
        
        private string id1917_MachineLearningContext;
        
        private string id1921_DropTargetDefinitions;
        
        private string id1151_id;
        
        /// <summary>
        /// The only type name accepted in xsi:type.
        /// </summary>
        private string id234_ProgressBarType;
        
        private string id1915_BackgroundColor;
        
        private string id1452_TimeCCTSConfig;
        
        /// <summary>
        /// Returns the populated object, or null when isNullable is true and the element carries
        /// xsi:nil. Attributes are handled before children because the reader must leave the
        /// attribute list before ReadStartElement can move into the content. On return the reader
        /// sits just past this element.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ProgressBarType Read149_ProgressBarType(bool isNullable, bool checkType) {
            // GetXsiType yields the element's xsi:type as a qualified name, or null when the
            // attribute is absent. When checkType is false, no type is looked at.
            global::System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull consults xsi:nil, so a non-nullable call ignores nil and always builds
                // an object.
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type is accepted as this type.
                if (((object)(xsiType) == null)) {
                }
                else if ((((object)(xsiType.Name) != (object)this.id234_ProgressBarType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item))) {
                    // Any other name or namespace throws, and the method accepts no other type.
                    // Both name and namespace must match by reference.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this return, so a mismatched xsi:type throws even on a
            // nil element.
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.ProgressBarType o = new global::FENVETIX.LS.UI.Core.Model.ProgressBarType();
            // There are 30 slots, one per member index 0 to 29. Attributes use 1–3, 16–22, 24–26,
            // 28 and 29. Elements use 0, 4–15, 23 and 27. Slot 12 is shared by fourteen
            // configuration element branches that all write o.Item.
            bool[] paramsRead = new bool[30];
            // This visits every attribute of the current element in document order and leaves the
            // reader on the last one. That is why MoveToElement is needed after the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // Each attribute branch needs both the local name and the namespace in id2_Item.
                // An attribute in another namespace falls through to the unknown-attribute
                // handling.
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The raw attribute text is stored unconverted. An empty attribute gives an
                    // empty string, not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0, with surrounding
                    // whitespace allowed. Any other text throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present, so an explicit
                    // false can be told apart from the field's default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1159_name) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1484_cctsType) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The raw text is passed to Read89_UXCCTSTypes and its result stored, with a
                    // Specified flag marking presence.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1907_fieldWidth) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1908_editGroupMode) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The text goes through Read90_EditGroupFieldType, but unlike cctsType no
                    // Specified flag is set here.
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1713_groupId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1909_InplaceEdit) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1910_customStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1911_headerType) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1265_onClick) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.onClick = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1274_semantic) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The text is converted by Read18_ControlSemantics, and semanticSpecified
                    // marks that it was present.
                    o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1912_isMassCreateRelevant) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // For example, isMassCreateRelevant="1" stores true. Unlike isOrphan, no
                    // companion Specified flag is set for this boolean.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[28] 
                            && ((object)(this.Reader.LocalName) == (object)this.id2159_maxValue) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.maxValue = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] 
                            && ((object)(this.Reader.LocalName) == (object)this.id2160_valueTextVisible) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // For example, valueTextVisible="0" stores false.
                    o.valueTextVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[29] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An unrecognized attribute is handed to UnknownNode with the list of expected
                    // names, and reading continues. The attribute does not fail the read.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :maxValue, :valueTextVisible");
                }
            }
            // IsEmptyElement is only meaningful on the element node itself, so the reader must
            // leave the attribute it stopped on.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // For a self-closing element like one with only id and maxValue attributes, Skip
                // moves past it. The object is returned with attribute values only and every child
                // member left unset.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag, and MoveToContent skips whitespace,
            // comments and processing instructions to the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // This is the baseline reader position that CheckReaderCount compares against to
            // detect a loop that stops advancing.
            int readerCount0 = base.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input ends.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched. Text or other content directly inside the
                // element falls to the final else.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        // Nested reads pass isNullable false and checkType true, the same flags
                        // this method interprets above. So xsi:nil on a child is not honoured,
                        // while xsi:type is checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1283_Enabled) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // Enabled, Visible, ToolTip, Explanation, the two colors, the two machine
                        // learning members and Value all use Read39_DependentPropertyType. Each
                        // has its own slot, so a second Enabled element is treated as unknown.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1287_Visible) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1285_ToolTip) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1286_Explanation) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1915_BackgroundColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1916_ForegroundColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1917_MachineLearningContext) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1918_MachineLearningIconColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1448_IndicatorCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // The fourteen configuration branches share slot 12 and the single o.Item
                        // member, so only the first of them in the document is kept. For example,
                        // IndicatorCCTSConfig followed by DateCCTSConfig leaves Item holding the
                        // indicator result and reports the date element as unknown.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1457_DateTimeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // Each shared branch checks slot 12 before matching, so once any
                        // configuration element is read, this one can no longer be taken.
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1449_MeasureCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1450_NumericCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1451_QuantityCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1452_TimeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1453_UnitCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1919_PercentageCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1458_DurationCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1447_IdentifierCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1455_AmountCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1454_ValueCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1446_CodeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1456_DateCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1920_Drag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // Drag and DropTargetDefinitions are read by their own nested readers into
                        // separate members.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1921_DropTargetDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1288_EventArguments) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // EventArguments is taken once, and a repeated EventArguments element goes
                        // to UnknownNode.
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1289_ThingType) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // ThingType uses slot 23, between the attribute slots 22 and 24.
                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] 
                                && ((object)(this.Reader.LocalName) == (object)this.id2107_Value) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                        // Value reuses the dependent-property reader under its own slot 27.
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // This handles an unexpected element, including a repeat of a member
                        // already read. UnknownNode receives the expected qualified names and
                        // consumes the node, so the loop can progress.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                    }
                }
                else {
                    // Non-element content such as text inside this element is reported the same
                    // way and passed over.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                }
                // This skips whitespace and comments between children, so the next check sees a
                // real element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount counts iterations and compares ReaderCount with the stored
                // baseline. This lets the base class stop a loop in which the reader no longer
                // moves.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag, leaving the caller's reader positioned just after
            // this element.
            this.ReadEndElement();
            // Members whose elements or attributes were absent keep whatever values the
            // ProgressBarType constructor gave them.
            return o;
        }
    }
}
