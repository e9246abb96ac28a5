/*
 * Builds pane, pane-variant and data-set-control objects from XML by walking the XmlReader held by
 * the XmlSerializationReader base class. Each reader method checks an optional xsi:type and honors
 * xsi:nil only when asked. It then fills scalar members from attributes and complex members from
 * child elements, which may come in any order. The pane reader passes each PaneVariant child to
 * the variant reader, which passes its DataSetDefintion child to the data-set-control reader, so
 * one call on the pane consumes the whole nested subtree. In each call a boolean array records
 * which single-valued members are already filled, while list members skip it and append.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one pane element, starting with the reader on its start tag. Returns the populated
        /// object, or null when isNullable is true and the element is nil. On return the reader
        /// sits after the element's end tag, or after the self-closing element, so the caller can
        /// go on with the next sibling. Attributes are read first while the reader is still on the
        /// start tag; child elements are read only after ReadStartElement.
        /// </summary>
        private AdvancedDataSetPaneType Read642_AdvancedDataSetPaneType(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is set. Every nested call in these methods
            // passes true, so each child's declared type is validated.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Every nested call in these methods passes false here, so ReadNull is consulted only
            // when an outside caller asks for nullable handling.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A present xsi:type must match both the expected type name and namespace, and a
            // mismatch in either throws. An absent xsi:type is accepted as this type. The check
            // runs before the null return, so a nil element with a wrong xsi:type still throws.
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id385_AdvancedDataSetPaneType) 
                            || (xsiType.Namespace != this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Each list property is forced non-null up front and aliased by a local. Child
            // branches can then append without touching the property again, and an element with no
            // such children yields an empty list rather than null.
            AdvancedDataSetPaneType o = new AdvancedDataSetPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_5_0 = o.StableAnchor;
            if ((o.FindFormPane == null)) {
                o.FindFormPane = new System.Collections.Generic.List<FindFormPaneType>();
            }
            System.Collections.Generic.List<FindFormPaneType> a_6_0 = o.FindFormPane;
            if ((o.PaneVariant == null)) {
                o.PaneVariant = new System.Collections.Generic.List<AdvancedDataSetPaneVariantType>();
            }
            System.Collections.Generic.List<AdvancedDataSetPaneVariantType> a_7_0 = o.PaneVariant;
            if ((o.DefaultSet == null)) {
                o.DefaultSet = new System.Collections.Generic.List<AdvancedListPaneDefaultSetType>();
            }
            System.Collections.Generic.List<AdvancedListPaneDefaultSetType> a_8_0 = o.DefaultSet;
            // One flag per serialized member, shared by attributes and elements: index 1 is the id
            // attribute, index 0 the PropertyBag element, and so on, with 34 slots for indices 0
            // to 33. Once a flag is set its branch can no longer match, so a second occurrence of
            // that member falls through to unknown-node handling instead of overwriting the first
            // value.
            bool[] paramsRead = new bool[34];
            // MoveToNextAttribute walks the start tag's attributes in document order and returns
            // false after the last one. Each attribute must match both its local name and the
            // namespace held in id2_Item.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && Reader.LocalName == this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (Reader.LocalName == this.id1229_isOrphan)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", ignoring
                    // surrounding whitespace, and throws FormatException on anything else, which
                    // aborts the whole read. Example: isOrphan="1" sets isOrphan to true and
                    // isOrphanSpecified to true.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag separates an explicit false from an absent attribute. In
                    // this method only isOrphan and fixedHeight set such a flag; the other
                    // booleans keep whatever value the new object had when the attribute is
                    // absent.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[11] && (Reader.LocalName == this.id1975_bodyStyle)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // The raw attribute text goes to a converter method of this class, and its
                    // result is stored as the body style.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] && (Reader.LocalName == this.id2019_fixedHeight)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // Example: fixedHeight="120" stores 120 and marks fixedHeightSpecified.
                    // Non-numeric or out-of-range text throws from XmlConvert.ToInt32.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] && (Reader.LocalName == this.id1268_persHidden)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] && (Reader.LocalName == this.id1269_persDisabled)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] && (Reader.LocalName == this.id1976_Item)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // The attribute matched by id1976_Item fills alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] && (Reader.LocalName == this.id2020_isCollapsible)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && (Reader.LocalName == this.id2021_isCollapsedInitially)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && (Reader.LocalName == this.id2022_autoExpand)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && (Reader.LocalName == this.id1910_customStyle)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // customStyle is kept as the raw attribute text, with no conversion.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && (Reader.LocalName == this.id1277_isScopeRelevant)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && (Reader.LocalName == this.id1278_SupportedModes)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // SupportedModes is produced from the attribute text by its own converter
                    // method, like bodyStyle above.
                    o.SupportedModes = this.Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && (Reader.LocalName == this.id2023_isMachineLearningPane)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[27] && (Reader.LocalName == this.id2321_defaultDefaultSet)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.defaultDefaultSet = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (((!paramsRead[28] && (Reader.LocalName == this.id2322_activeDefaultSetBinding)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.activeDefaultSetBinding = Reader.Value;
                    paramsRead[28] = true;
                }
                else if (((!paramsRead[29] && (Reader.LocalName == this.id2323_forceNoShowDDLB)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.forceNoShowDDLB = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[29] = true;
                }
                else if (((!paramsRead[30] && (Reader.LocalName == this.id2324_enableAnalyticalOWL)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.enableAnalyticalOWL = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (((!paramsRead[31] && (Reader.LocalName == this.id2325_defaultSetSwitchWidth)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // defaultSetSwitchWidth is stored as text, not parsed as a number.
                    o.defaultSetSwitchWidth = Reader.Value;
                    paramsRead[31] = true;
                }
                else if (((!paramsRead[32] && (Reader.LocalName == this.id1509_layoutName)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.layoutName = Reader.Value;
                    paramsRead[32] = true;
                }
                else if (((!paramsRead[33] && (Reader.LocalName == this.id2328_onBeforeReset)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.onBeforeReset = Reader.Value;
                    paramsRead[33] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled," +
                            " :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExp" +
                            "and, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :def" +
                            "aultDefaultSet, :activeDefaultSetBinding, :forceNoShowDDLB, :enableAnalyticalOWL, " +
                            ":defaultSetSwitchWidth, :layoutName, :onBeforeReset");
                }
            }
            // MoveToElement returns from the last attribute to the element node. Without it,
            // IsEmptyElement and ReadStartElement would act on an attribute.
            Reader.MoveToElement();
            // A self-closing element has no children: Skip consumes it, and the object returns
            // with attribute values only and all four lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions, so the loop starts on the first child, on
            // text, or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters feed CheckReaderCount, which lets the base class detect a loop pass
            // that did not advance the reader.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // The loop ends at this element's end tag or at end of input (NodeType None).
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against namespace id1231_Item. Every
                    // other child uses id1236_Item, the same namespace the xsi:type check
                    // requires.
                    if (((!paramsRead[0] && (Reader.LocalName == this.id1230_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        // Nested readers are entered with the reader on the child's start tag and
                        // return after its end tag, keeping this loop in step.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && (Reader.LocalName == this.id1980_Header)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] && (Reader.LocalName == this.id1981_PrimaryHelpExplanation)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((Reader.LocalName == this.id1046_StableAnchor) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        if ((a_5_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_5_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((!paramsRead[6] && (Reader.LocalName == this.id1287_Visible)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && (Reader.LocalName == this.id2034_DragDropHandlers)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && (Reader.LocalName == this.id1921_DropTargetDefinitions)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && (Reader.LocalName == this.id1294_Scopes)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && (Reader.LocalName == this.id1295_SupportedDevices)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((Reader.LocalName == this.id2329_FindFormPane) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        if ((a_6_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_6_0.Add(this.Read585_FindFormPaneType(false, true));
                        }
                    }
                    else if (((Reader.LocalName == this.id2330_PaneVariant) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        if ((a_7_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_7_0.Add(this.Read641_AdvancedDataSetPaneVariantType(false, true));
                        }
                    }
                    else if (((Reader.LocalName == this.id2331_DefaultSet) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        if ((a_8_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_8_0.Add(this.Read607_AdvancedListPaneDefaultSetType(false, true));
                        }
                    }
                    else if (((!paramsRead[26] && (Reader.LocalName == this.id2332_AlternativeDefaultSetSelector)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        // AlternativeDefaultSetSelector is single-valued, guarded by
                        // paramsRead[26], and read through Read608_Item.
                        o.AlternativeDefaultSetSelector = this.Read608_Item(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpEx" +
                                "planation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap." +
                                "com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:D" +
                                "ragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPa" +
                                "ne, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/" +
                                "cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Alterna" +
                                "tiveDefaultSetSelector");
                    }
                }
                else {
                    // Non-element content such as text between children is also sent to
                    // UnknownNode.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpEx" +
                            "planation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap." +
                            "com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:D" +
                            "ragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPa" +
                            "ne, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Alterna" +
                            "tiveDefaultSetSelector");
                }
                // After each child, MoveToContent skips whitespace and comments, so the loop
                // condition sees the next meaningful node.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // ReadEndElement consumes this element's end tag and leaves the reader positioned for
            // the caller's next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one pane-variant element in the same attribute-then-children sequence as the pane
        /// reader, and is reached from that reader's PaneVariant branch. It passes its
        /// DataSetDefintion child to the data-set-control reader, so the returned variant already
        /// holds the parsed control.
        /// </summary>
        private AdvancedDataSetPaneVariantType Read641_AdvancedDataSetPaneVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // As in the pane reader, an explicit xsi:type with the wrong name or namespace
                // throws before any member is read.
                if (((xsiType.Name != this.id507_AdvancedDataSetPaneVariantType) 
                            || (xsiType.Namespace != this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AdvancedDataSetPaneVariantType o = new AdvancedDataSetPaneVariantType();
            // AlternativeVisualizations is the only list here. Forcing it non-null gives a variant
            // without such children an empty list.
            if ((o.AlternativeVisualizations == null)) {
                o.AlternativeVisualizations = new System.Collections.Generic.List<AlternativeListVisualizationType>();
            }
            System.Collections.Generic.List<AlternativeListVisualizationType> a_5_0 = o.AlternativeVisualizations;
            // Twelve flags cover indices 0 to 11. Attributes use 1, 2, 3, 9, 10 and 11;
            // single-valued children use 0, 4, 5, 6 and 8.
            bool[] paramsRead = new bool[12];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (Reader.LocalName == this.id1151_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (Reader.LocalName == this.id1229_isOrphan)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Only isOrphan records a Specified flag in this method. name and
                    // activeVisualization below are stored as raw strings.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && (Reader.LocalName == this.id1159_name)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[9] && (Reader.LocalName == this.id2342_activeVisualization)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.activeVisualization = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((!paramsRead[10] && (Reader.LocalName == this.id2343_presentationStyle)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // presentationStyle and DataSetMargin are each converted from the attribute
                    // text by a separate converter method of this class.
                    o.presentationStyle = this.Read604_Item(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] && (Reader.LocalName == this.id2554_DataSetMargin)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.DataSetMargin = this.Read635_MarginTypes(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :activeVisualization, :presentationStyle, :DataS" +
                            "etMargin");
                }
            }
            Reader.MoveToElement();
            // An empty variant returns with its attributes set, no DataSetDefintion, and an empty
            // AlternativeVisualizations list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && (Reader.LocalName == this.id1230_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] && (Reader.LocalName == this.id2555_DataSetPaneHeader)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        // DataSetPaneHeader goes through the same dependent-property reader the
                        // pane uses for its help explanation and visibility.
                        o.DataSetPaneHeader = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && (Reader.LocalName == this.id2039_Toolbar)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && (Reader.LocalName == this.id2556_DataSetDefintion)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.DataSetDefintion = this.Read640_DataSetControlType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((Reader.LocalName == this.id2350_AlternativeVisualizations) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        if ((a_5_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_5_0.Add(this.Read601_Item(false, true));
                        }
                    }
                    else if (((!paramsRead[8] && (Reader.LocalName == this.id2351_PreviewArea)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        // PreviewArea is read as a grid layout once; a repeat goes to UnknownNode.
                        o.PreviewArea = this.Read561_GridLayoutType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:DataSetPaneHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataSetDefintion, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/" +
                                "oberon/uxview-1.0:PreviewArea");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:DataSetPaneHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataSetDefintion, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:PreviewArea");
                }
                Reader.MoveToContent();
                // As in the pane reader, the base class checks that this pass advanced the reader.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the variant's end tag, so the pane reader's loop resumes at the next
            // sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one data-set-control element, normally reached from the variant reader's
        /// DataSetDefintion branch, and returns it populated. It has no list members, so every
        /// child is single-valued and guarded by a flag.
        /// </summary>
        private DataSetControlType Read640_DataSetControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id508_DataSetControlType) 
                            || (xsiType.Namespace != this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DataSetControlType o = new DataSetControlType();
            // 26 flags cover indices 0 to 25. Attributes use 1, 2 and 10 to 25; children use 0 and
            // 3 to 9.
            bool[] paramsRead = new bool[26];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (Reader.LocalName == this.id1151_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (Reader.LocalName == this.id1229_isOrphan)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[10] && (Reader.LocalName == this.id2557_MaxWidth)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // Example: MaxWidth="600" stores 600 and sets MaxWidthSpecified. MinWidth
                    // below follows the same pattern with its own flag.
                    o.MaxWidth = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.MaxWidthSpecified = true;
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] && (Reader.LocalName == this.id2558_MinWidth)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.MinWidth = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.MinWidthSpecified = true;
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] && (Reader.LocalName == this.id2559_Mode)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // Mode is converted from the attribute text by its own method and sets no
                    // Specified flag, unlike SelectOption below.
                    o.Mode = this.Read638_DataSetElementModeType(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] && (Reader.LocalName == this.id2560_MaxVisibleRows)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // MaxVisibleRows sets no Specified flag here. After reading, an explicit value
                    // equal to the object's initial value cannot be told apart from an absent
                    // attribute.
                    o.MaxVisibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] && (Reader.LocalName == this.id2561_SelectOption)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.SelectOption = this.Read590_ListSelectionOptionType(Reader.Value);
                    o.SelectOptionSpecified = true;
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] && (Reader.LocalName == this.id2562_ShowGroupCount)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.ShowGroupCount = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.ShowGroupCountSpecified = true;
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] && (Reader.LocalName == this.id2563_GroupSelectorWidth)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // GroupSelectorWidth is stored as raw text, unlike MaxWidth and MinWidth,
                    // which are parsed as integers.
                    o.GroupSelectorWidth = Reader.Value;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && (Reader.LocalName == this.id2564_StartGroupExpanded)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.StartGroupExpanded = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.StartGroupExpandedSpecified = true;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && (Reader.LocalName == this.id2565_BackendALV)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.BackendALV = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && (Reader.LocalName == this.id2566_ScrollToSelectedRowEnabled)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.ScrollToSelectedRowEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && (Reader.LocalName == this.id2567_HasBorder)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.HasBorder = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && (Reader.LocalName == this.id2568_ShowLineSeperatorBetweenRows)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.ShowLineSeperatorBetweenRows = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && (Reader.LocalName == this.id2569_FixedHeight)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // FixedHeight here is parsed as a boolean, while the pane's fixedHeight
                    // attribute is an integer. Each method applies its own conversion.
                    o.FixedHeight = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[23] && (Reader.LocalName == this.id2570_ExpandStateFieldBinding)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.ExpandStateFieldBinding = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (((!paramsRead[24] && (Reader.LocalName == this.id2571_GroupRowHeaderStyle)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // GroupRowHeaderStyle is mapped from the attribute text by its own converter
                    // method.
                    o.GroupRowHeaderStyle = this.Read639_DataSetGroupRowHeaderStyleType(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((!paramsRead[25] && (Reader.LocalName == this.id2403_useDataPager)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.useDataPager = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :MaxWidth, :MinWidth, :Mode, :MaxVisibleRows, :Select" +
                            "Option, :ShowGroupCount, :GroupSelectorWidth, :StartGroupExpanded, :BackendALV, :S" +
                            "crollToSelectedRowEnabled, :HasBorder, :ShowLineSeperatorBetweenRows, :FixedHeight" +
                            ", :ExpandStateFieldBinding, :GroupRowHeaderStyle, :useDataPager");
                }
            }
            Reader.MoveToElement();
            // A self-closing control keeps only its attribute values, with no sections, binding or
            // texts.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Loop-progress counters for CheckReaderCount, reset for this element's own child
            // loop.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && (Reader.LocalName == this.id1230_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && (Reader.LocalName == this.id1949_Binding)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.Binding = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] && (Reader.LocalName == this.id2572_BasicSection)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.BasicSection = this.Read637_DataSetSectionType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && (Reader.LocalName == this.id2573_AdvancedSection)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.AdvancedSection = this.Read637_DataSetSectionType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && (Reader.LocalName == this.id2412_EnableGrouping)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.EnableGrouping = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && (Reader.LocalName == this.id2311_ReadOnly)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.ReadOnly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && (Reader.LocalName == this.id2416_EmptyTableText)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.EmptyTableText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && (Reader.LocalName == this.id2574_LoadingDataText)) 
                                && (Reader.NamespaceURI == this.id1236_Item))) {
                        o.LoadingDataText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BasicSecti" +
                                "on, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedSection, http://www.sap.com/" +
                                "a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                                "0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:LoadingDataText");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BasicSecti" +
                            "on, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedSection, http://www.sap.com/" +
                            "a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:LoadingDataText");
                }
                // Skips whitespace and comments before the loop condition checks for the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the control's end tag, returning the reader to the variant loop just past
            // DataSetDefintion.
            ReadEndElement();
            return o;
        }
    }
}
