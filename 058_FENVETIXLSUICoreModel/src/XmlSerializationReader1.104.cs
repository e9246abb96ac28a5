namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one text control definition from the element under the reader. With isNullable
        /// set, an xsi:nil element gives null. With checkType set, an xsi:type other than
        /// TextControlType in the view namespace throws. Attributes are read first, then child
        /// elements, until the closing tag.
        /// </summary>
        private TextControlType Read207_TextControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by value. A match needs the reader to hand
                // back the very string instance held in the id field; an equal string built
                // elsewhere counts as a mismatch.
                if (((object)(xsiType.Name) != (object)(this.id256_TextControlType))
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            TextControlType o = new TextControlType();
            // One flag per member, shared by attributes and child elements, so every index must
            // belong to exactly one member; for example PropertyBag uses 0 and id uses 1. A set
            // flag makes a repeated attribute or element fall through to UnknownNode, so the first
            // occurrence wins.
            bool[] paramsRead = new bool[28];
            while (this.Reader.MoveToNextAttribute()) {
                // All attribute names must be in the no-namespace string held by id2_Item; a
                // prefixed attribute with the same local name is not matched here.
                if ((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0" after
                    // trimming whitespace, and throws a FormatException on anything else. The
                    // Specified flag is what tells "false" apart from "absent".
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Only cctsType, isOrphan and semantic get a Specified flag. For
                    // editGroupMode, InplaceEdit, headerType and isMassCreateRelevant, an absent
                    // attribute cannot be told apart from one that holds the type's default value.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if ((!paramsRead[17] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if ((!paramsRead[18] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if ((!paramsRead[19] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1713_groupId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if ((!paramsRead[20] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if ((!paramsRead[21] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if ((!paramsRead[22] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1911_headerType)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if ((!paramsRead[24] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if ((!paramsRead[25] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1274_semantic)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if ((!paramsRead[26] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :In" +
                            "placeEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant" +
                            "");
                }
            }
            // The reader sits on the last attribute after the loop, and IsEmptyElement is only
            // meaningful on the element node, so the reader must move back first.
            this.Reader.MoveToElement();
            // A self-closing element has no children or end tag to read; Skip steps past it, and
            // the object returns with only its attributes filled.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount compares these counters on each pass so that a pass which consumes
            // no input cannot spin forever.
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            // None means the input ended before the closing tag. The loop stops there, and
            // ReadEndElement below then fails instead of looping.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children are read with isNullable false and checkType true, so xsi:nil on a
                    // child is not honoured as null, while a wrong xsi:type on a child throws.
                    if ((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // PropertyBag is the only child taken from the base namespace held in
                        // id1231_Item; every other child must be in the view namespace held in
                        // id1236_Item.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if ((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if ((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if ((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if ((!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // All the CCTS config elements share flag 12 and the single Item member.
                        // Only one of them is accepted per control, and a second one of any kind
                        // goes to UnknownNode instead of replacing the first. The actual type of
                        // Item shows which kind was read.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1920_Drag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if ((!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if ((!paramsRead[15] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if ((!paramsRead[23] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1289_ThingType)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if ((!paramsRead[27] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1922_Text)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Text = this.Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Foregrou" +
                                "ndColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, ht" +
                                "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                "1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSCo" +
                                "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Perc" +
                                "entageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeC" +
                                "CTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArg" +
                                "uments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxview-1.0:Text");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Foregrou" +
                            "ndColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSCo" +
                            "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Perc" +
                            "entageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/ober" +
                            "on/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeC" +
                            "CTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArg" +
                            "uments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:Text");
                }
                // This skips whitespace so that the loop test sees the next element or the end
                // tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // This consumes the closing tag, leaving the reader on the node after this element for
            // the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one split pane master list entry. With isNullable set, an xsi:nil element gives
        /// null. With checkType set, an xsi:type other than SplitPaneMasterItemType in the view
        /// namespace throws. Attributes are read first, then child elements, until the closing tag.
        /// </summary>
        private SplitPaneMasterItemType Read547_SplitPaneMasterItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id394_SplitPaneMasterItemType))
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SplitPaneMasterItemType o = new SplitPaneMasterItemType();
            // The list exists before any input is read, so Attribute is never null on return, even
            // for an empty element or one with no Attribute children.
            if ((o.Attribute == null)) {
                o.Attribute = new System.Collections.Generic.List<TextControlType>();
            }
            // The local alias lets each Attribute child be appended straight into the object's own
            // list.
            System.Collections.Generic.List<TextControlType> a_8_0 = o.Attribute;
            // Flag 7 belongs to Attribute and is never set, because that element may repeat.
            bool[] paramsRead = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Only id and isOrphan are known attributes here; anything else except xmlns
                    // declarations is reported.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with its attributes and an empty Attribute list, and with
            // Header, Intro, Number, NumberUnit, the statuses and Icon left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Header, Intro, Number and NumberUnit are each full text controls, read
                        // by the same method as the Attribute entries, and each may appear at most
                        // once.
                        o.Header = this.Read207_TextControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2626_Intro)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Intro = this.Read207_TextControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2255_Number)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Number = this.Read207_TextControlType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2256_NumberUnit)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.NumberUnit = this.Read207_TextControlType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        if ((a_8_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_8_0.Add(this.Read207_TextControlType(false, true));
                        }
                    }
                    else if ((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2627_FirstStatus)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // FirstStatus and SecondStatus use the same reader but separate flags, so
                        // each may appear once and they do not overwrite each other.
                        o.FirstStatus = this.Read208_SplitPaneObjectStatusCodeType(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2628_SecondStatus)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.SecondStatus = this.Read208_SplitPaneObjectStatusCodeType(false, true);
                        paramsRead[9] = true;
                    }
                    else if ((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1290_Icon)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Icon is a dependent property rather than a plain string, so it takes the
                        // same element form as Enabled or Visible on a text control.
                        o.Icon = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                "1.0:Intro, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                "1.0:Attribute, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstStatus, http://" +
                                "www.sap.com/a1s/cd/oberon/uxview-1.0:SecondStatus, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:Icon");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:Intro, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:Attribute, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstStatus, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:SecondStatus, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:Icon");
                }
                this.Reader.MoveToContent();
                // This stops the loop if a pass leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // This consumes the closing tag of the entry.
            this.ReadEndElement();
            return o;
        }
    }
}
