namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a ListControlType from the element at the reader's position. The result has null
        /// when isNullable is set and the element carries xsi:nil, and it is a TreeViewControlType
        /// when xsi:type names one. Every member the document leaves out keeps its default.
        /// </summary>
        private ListControlType Read151_ListControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by value. This relies on the reader's name
                // table returning the same string instance for equal names, and on the id fields
                // having been added to that table. A string built elsewhere with the same text
                // would not match.
                if (((object)(xsiType.Name) != (object)(this.id237_ListControlType) 
                            || (object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    // A tree view is accepted where a list control is expected by handing over to
                    // its own reader. Passing false for checkType stops that reader from checking
                    // the same xsi:type a second time. Any other explicit type is rejected with an
                    // exception.
                    if (((object)(xsiType.Name) == (object)(this.id238_TreeViewControlType) 
                                && (object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read152_TreeViewControlType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check runs after the type dispatch. Because of that, a nil element typed as
            // a tree view is handed to the tree view reader rather than returning null here.
            if (isNull) {
                return null;
            }
            ListControlType o = new ListControlType();
            // There is one flag per member, indexed 0 to 23. A flag is set once its member is
            // read, so a repeated attribute or element is not read again and falls through to the
            // unknown-node handling. Attributes use slots 1–3 and 16–22, and child elements use 0,
            // 4–15 and 23, so the two loops never collide.
            bool[] paramsRead = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only here, so it stays false when the attribute is
                    // absent. This keeps the default false value distinct from an explicit
                    // isOrphan="false".
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Enumeration attributes are converted by their own reader methods. A value
                    // those methods do not recognise is handled there, and no partial value is
                    // stored by this code.
                    o.cctsType = this.Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1713_groupId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id1911_headerType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to go back to the
            // element before IsEmptyElement or ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, so only the attributes are
            // kept and the child loop and ReadEndElement are not reached.
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at the closing tag of this element, or at the end of input when the
            // document is truncated. In either case each pass has to move the reader forward.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace from every other child
                    // element. An element with the same local name in the view namespace does not
                    // match here.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Several display rules share the same dependent-property reader. Each one
                        // is kept apart only by its element name and its own flag slot.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Slot 12 is shared by every value-type configuration element below, so
                        // they act as a single choice that fills Item. The first one found wins.
                        // Any later configuration element, even of a different kind, fails its
                        // flag check and reaches UnknownNode instead of overwriting Item.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1920_Drag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2136_List) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.List = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // Any child element with no match, or a repeat of one already read, is
                        // passed with this list of expected names. The standard handling can then
                        // report it or store it.
                        this.UnknownNode(((object)(o)), "http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:List");
                    }
                }
                else {
                    // Text, comments and other non-element nodes inside the control are also given
                    // to the unknown-node handling. That handling is what moves the reader past
                    // them.
                    this.UnknownNode(((object)(o)), "http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:List");
                }
                this.Reader.MoveToContent();
                // Compares the reader position with the position at the last pass. An exception is
                // raised if the reader has not moved, which would otherwise loop forever on input
                // that the branches above do not consume.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag so the caller continues at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
