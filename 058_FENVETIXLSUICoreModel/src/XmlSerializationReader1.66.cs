namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one DataPagerType element, with its attributes and child elements, into a new
        /// object. The reader must be on the start tag. On return the reader is past the element's
        /// end tag, or past the whole element if it is empty. The result is null only when
        /// isNullable is true and the element is marked nil.
        /// </summary>
        private DataPagerType Read189_DataPagerType(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when checkType is true. Otherwise any type annotation
            // is ignored and the element is read as a DataPagerType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check runs before the type check. An element that is nil but carries a
            // foreign xsi:type still throws instead of returning null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The names are compared by reference, not by string content. This works only
                // because the reader's name table atomizes names, and the id fields must come from
                // that same table. If two equal strings come from separate tables, they never
                // match.
                if ((((object)(xsiType.Name) != (object)(this.id239_DataPagerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns here, before any attributes or children are read.
            if ((isNull == true)) {
                return null;
            }
            DataPagerType o = new DataPagerType();
            // Each slot marks one member as already read. All 29 indices, 0 to 28, are used.
            // Attributes use 1-3 and 16-22, 24-26 and 28. Child elements use 0, 4-15, 23 and 27.
            // Once a slot is set, a second occurrence of the same name fails its test and falls
            // through to UnknownNode. So the first value wins and a duplicate never overwrites it.
            bool[] paramsRead = new bool[29];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // A string attribute is stored as given. An empty value gives an empty string,
                    // not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                        // trimming whitespace. Any other text throws a FormatException, which
                        // aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag marks that the attribute was present. Without it, a
                        // false value could not be told apart from a missing attribute when the
                        // object is written back.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // The enum text is mapped by Read89_UXCCTSTypes, and the Specified
                                // flag records that it was present. The enum reads for
                                // editGroupMode, InplaceEdit and headerType set no Specified flag,
                                // so for those members a missing attribute leaves only the field's
                                // default.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1713_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1911_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[24] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[25] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1274_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[26] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // No Specified flag is set here. An absent attribute
                                                                    // and an explicit false both leave
                                                                    // isMassCreateRelevant false.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[28] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2201_numericButtonCount)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // XmlConvert.ToInt32 throws a FormatException for
                                                                        // non-numeric text, and an OverflowException for
                                                                        // values outside the Int32 range, such as
                                                                        // "2147483648". Negative numbers and zero are
                                                                        // accepted as they are.
                                                                        o.numericButtonCount = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                        o.numericButtonCountSpecified = true;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declarations show up as attributes too.
                                                                        // They are skipped here so that they are not
                                                                        // reported as unknown.
                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                            // Attributes not listed here, and any repeat of a
                                                                            // listed one, go to the standard unknown-node
                                                                            // handling. The string only names the expected
                                                                            // attributes for that report.
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit" +
                                                                                        ", :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :numericB" +
                                                                                        "uttonCount");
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
            // The attribute loop leaves the reader on an attribute. It must return to the element
            // before IsEmptyElement can be checked or the start tag consumed.
            this.Reader.MoveToElement();
            // A self-closing element has no children or end tag. Skip consumes it, and the object
            // returns with only its attribute values set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions to the first real child node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount uses this counter and the reader position to detect a loop pass
            // that consumes nothing. It throws instead of spinning forever on input that no branch
            // advances past.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop runs until this element's end tag. It also stops at NodeType None, which
            // marks the end of the input, so a truncated document does not loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against the id1231_Item namespace.
                    // Every other child is matched against id1236_Item, so a PropertyBag in the
                    // other namespace is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Nested reads pass isNullable false and checkType true. A nil marker on a
                        // child is therefore not treated as null, while a mismatched xsi:type on
                        // the child still throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colours, both
                        // MachineLearning entries and Binding all share the same
                        // DependentPropertyType reader. Only their slot and element name differ.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[11] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // All fourteen CCTS configuration elements, from IndicatorCCTSConfig to
                        // DateCCTSConfig, share slot 12 and the single Item member. They act as a
                        // choice: only the first one present is stored. Any later CCTS config
                        // element, even of a different kind, goes to UnknownNode instead of
                        // replacing it.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Slot 12 was already tested in the branch above. Setting it again here
                        // and in the branches below keeps the choice rule for whichever element
                        // comes first.
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[13] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1920_Drag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Drag and DropTargetDefinitions are read by their own container readers.
                        // Each keeps only its first occurrence.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((paramsRead[14] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((paramsRead[15] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((paramsRead[23] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1289_ThingType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((paramsRead[27] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1949_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Binding = this.Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // An element that matches no branch is handed to the unknown-node
                        // handling, and so is a repeat of one already read. The string only lists
                        // the expected qualified names for that report.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                    "on/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http" +
                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon" +
                                    "/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background" +
                                    "Color, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.s" +
                                    "ap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/c" +
                                    "d/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTS" +
                                    "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sa" +
                                    "p.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/u" +
                                    "xview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSCo" +
                                    "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com" +
                                    "/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTS" +
                                    "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.c" +
                                    "om/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                    "1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                                    "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                    "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http" +
                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                    "ew-1.0:Binding");
                    }
                }
                else {
                    // Text, CDATA and any other node that is not an element also go to
                    // unknown-node handling. Mixed content is therefore not stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background" +
                                "Color, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxv" +
                                "iew-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTS" +
                                "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSCo" +
                                "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com" +
                                "/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                "iew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTS" +
                                "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                "1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                "ew-1.0:Binding");
                }
                // After each child, this moves past whitespace and comments, so the loop condition
                // sees the next element or the end tag.
                this.Reader.MoveToContent();
                // If this pass did not advance the reader, this throws rather than letting the
                // loop repeat on the same node.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes this element's own end tag, leaving the reader on the parent's next
            // node.
            this.ReadEndElement();
            return o;
        }
    }
}
