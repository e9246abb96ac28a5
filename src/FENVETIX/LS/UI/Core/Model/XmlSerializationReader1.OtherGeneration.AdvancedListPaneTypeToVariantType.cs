/*
 * Reads an advanced list pane and the default-set, alternative default-set selector and
 * pane-variant parts nested in it from XML into new model objects. Every method runs the same
 * steps in the same order: check any xsi:type, honour xsi:nil when asked to, create the object,
 * read its attributes, return early for an empty element, then walk the child elements until the
 * end tag. Read609_AdvancedListPaneType calls Read606, Read607 and Read608 for its PaneVariant,
 * DefaultSet and AlternativeDefaultSetSelector children. The only shared state is the base class's
 * Reader. Each method expects it on the start tag of the element to read and leaves it past that
 * element's end tag.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds an AdvancedListPaneType from the element under the reader. Single-valued
        /// attributes and child elements set properties, while StableAnchor, FindFormPane,
        /// PaneVariant and DefaultSet children are appended to lists in document order. With
        /// isNullable false an object is always returned, even for an empty element.
        /// </summary>
        private AdvancedListPaneType Read609_AdvancedListPaneType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is set; otherwise the
            // element is taken to be of the declared type without inspection.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable callers, so an xsi:nil on an element read
            // with isNullable false still produces an object.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // A missing xsi:type is accepted as the declared type. A present one must match
                // both the expected name field and namespace field, or the base class exception is
                // thrown before any object is created.
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id420_AdvancedListPaneType || (object)xsiType.Namespace != id1236_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only through the nullable path; every call to these readers in this document
            // passes false for isNullable.
            if (isNull) return null;
            AdvancedListPaneType o = new AdvancedListPaneType();
            // The list properties are filled in before parsing so that Add never meets null, and a
            // pane with no StableAnchor children ends up with an empty list rather than null.
            if ((o.StableAnchor == null)) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            // The local keeps a reference to the same list the object holds, so items added
            // through it appear in o.StableAnchor.
            System.Collections.Generic.List<FlexBaseAnchorType> a_25_0_StableAnchor_a = o.StableAnchor;
            if ((o.FindFormPane == null)) o.FindFormPane = new System.Collections.Generic.List<FindFormPaneType>();
            System.Collections.Generic.List<FindFormPaneType> a_25_1_FindFormPane_a = o.FindFormPane;
            if ((o.PaneVariant == null)) o.PaneVariant = new System.Collections.Generic.List<AdvancedListPaneVariantType>();
            System.Collections.Generic.List<AdvancedListPaneVariantType> a_25_2_PaneVariant_a = o.PaneVariant;
            if ((o.DefaultSet == null)) o.DefaultSet = new System.Collections.Generic.List<AdvancedListPaneDefaultSetType>();
            System.Collections.Generic.List<AdvancedListPaneDefaultSetType> a_25_3_DefaultSet_a = o.DefaultSet;
            // One flag per member position, set once a single-valued attribute or element has been
            // read. Later occurrences of the same name then skip that branch and fall through to
            // UnknownNode instead of overwriting the first value. List members have no flag, so
            // they may repeat.
            bool[] paramsRead = new bool[39];
            // Visits every attribute of the current element, including namespace declarations,
            // before any child content is read.
            while (this.Reader.MoveToNextAttribute()) {
                // The names are compared by object reference, not by text, so a branch matches
                // only when the reader's name string and the field are the same string instance.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1151_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // Plain string attributes such as id are stored as read, with no conversion or
                    // trimming.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1229_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                    // FormatException on other text such as "yes", which aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that isOrphan was present, so an explicit false
                    // can be told apart from a missing attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)(id1975_bodyStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // The raw attribute text is converted by Read529_PaneBodyStyleType, and any
                    // rejection of the text comes from that call.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                } else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)(id2019_fixedHeight) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // XmlConvert.ToInt32 turns fixedHeight="240" into 240 but throws on "240px" or
                    // on values outside the Int32 range. Only a successful conversion reaches the
                    // line that sets fixedHeightSpecified.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                } else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)(id1268_persHidden) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // persHidden has no Specified companion, so when the attribute is absent the
                    // property keeps whatever value the new object started with.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                } else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)(id1269_persDisabled) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                } else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)(id1976_Item) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                } else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)(id2020_isCollapsible) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                } else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)(id2021_isCollapsedInitially) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                } else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)(id2022_autoExpand) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                } else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)(id1910_customStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // customStyle is stored as raw text; nothing here validates it.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                } else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)(id1277_isScopeRelevant) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                } else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)(id1278_SupportedModes) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // SupportedModes is converted from text by Read20_ExecutionModes rather than
                    // by XmlConvert.
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                } else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)(id2023_isMachineLearningPane) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                } else if (!paramsRead[29] && ((object)this.Reader.LocalName == (object)(id2321_defaultDefaultSet) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.defaultDefaultSet = this.Reader.Value;
                    paramsRead[29] = true;
                } else if (!paramsRead[30] && ((object)this.Reader.LocalName == (object)(id2322_activeDefaultSetBinding) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.activeDefaultSetBinding = this.Reader.Value;
                    paramsRead[30] = true;
                } else if (!paramsRead[31] && ((object)this.Reader.LocalName == (object)(id1203_type) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // The type attribute is converted by Read594_ListPaneFlavourType. The
                    // id1203_type field it matches against is separate from the xsi:type check
                    // above.
                    o.type = this.Read594_ListPaneFlavourType(this.Reader.Value);
                    paramsRead[31] = true;
                } else if (!paramsRead[32] && ((object)this.Reader.LocalName == (object)(id2323_forceNoShowDDLB) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.forceNoShowDDLB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[32] = true;
                } else if (!paramsRead[33] && ((object)this.Reader.LocalName == (object)(id2324_enableAnalyticalOWL) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.enableAnalyticalOWL = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                } else if (!paramsRead[34] && ((object)this.Reader.LocalName == (object)(id2325_defaultSetSwitchWidth) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // defaultSetSwitchWidth is kept as text and not converted to a number, unlike
                    // fixedHeight.
                    o.defaultSetSwitchWidth = this.Reader.Value;
                    paramsRead[34] = true;
                } else if (!paramsRead[35] && ((object)this.Reader.LocalName == (object)(id1509_layoutName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.layoutName = this.Reader.Value;
                    paramsRead[35] = true;
                } else if (!paramsRead[36] && ((object)this.Reader.LocalName == (object)(id2326_sortOnToolbarVisible) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.sortOnToolbarVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                } else if (!paramsRead[37] && ((object)this.Reader.LocalName == (object)(id2327_useIntegratedToolbar) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.useIntegratedToolbar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[37] = true;
                } else if (!paramsRead[38] && ((object)this.Reader.LocalName == (object)(id2328_onBeforeReset) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // onBeforeReset is the last known attribute. Anything else that is not an
                    // xmlns declaration is reported through UnknownNode with the list of expected
                    // names.
                    o.onBeforeReset = this.Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :defaultDefaultSet, :activeDefaultSetBinding, :type, :forceNoShowDDLB, :enableAnalyticalOWL, :defaultSetSwitchWidth, :layoutName, :sortOnToolbarVisible, :useIntegratedToolbar, :onBeforeReset");
            }
            // After the attribute walk the reader sits on an attribute node. It must return to the
            // element before IsEmptyElement and ReadStartElement give meaningful results.
            this.Reader.MoveToElement();
            // A self-closing element such as one with only an id attribute is finished here. The
            // attributes are already applied and the four lists stay empty.
            if (this.Reader.IsEmptyElement) {
                // Skip consumes the empty element, so the caller sees the reader on the next node.
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop below begins at the first child.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so those never
            // reach the UnknownNode branch for non-element content.
            this.Reader.MoveToContent();
            // These counters are handed to CheckReaderCount on each pass so the base class can
            // notice a loop that stops moving the reader forward.
            int whileIterations133 = 0;
            int readerCount133 = base.ReaderCount;
            // Stops at this element's end tag, or at None when the input runs out before an end
            // tag is seen.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are matched against known names; text or CDATA content inside
                // the pane goes to UnknownNode.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id1231_Item namespace, while every other child
                    // here uses id1236_Item. A PropertyBag element in the wrong namespace is
                    // therefore reported as unknown.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1230_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id1980_Header) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // For example, a second Header element finds paramsRead[3] already true,
                        // matches no later branch and is passed to UnknownNode, so the first
                        // Header is the one kept.
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1981_PrimaryHelpExplanation) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // The same Read39_DependentPropertyType reader also handles Visible,
                        // HideToolbar and HideDefaultSet. Each of those has its own flag, so one
                        // of each is accepted.
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id1046_StableAnchor) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_25_0_StableAnchor_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_0_StableAnchor_a.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id1287_Visible) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)(id2034_DragDropHandlers) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // DragDropHandlers is read once; a repeat is treated as unknown content.
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id1921_DropTargetDefinitions) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id1294_Scopes) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // Scopes and SupportedDevices below each take a separate flag, 9 and 10,
                        // and are read by their own methods.
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id1295_SupportedDevices) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id2329_FindFormPane) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_25_1_FindFormPane_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_1_FindFormPane_a.Add(this.Read585_FindFormPaneType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)(id2330_PaneVariant) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_25_2_PaneVariant_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_2_PaneVariant_a.Add(this.Read606_AdvancedListPaneVariantType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)(id2331_DefaultSet) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_25_3_DefaultSet_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_3_DefaultSet_a.Add(this.Read607_AdvancedListPaneDefaultSetType(false, true));
                    }
                    else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)(id2332_AlternativeDefaultSetSelector) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // A single AlternativeDefaultSetSelector is read by Read608_Item further
                        // down; a second one goes to UnknownNode.
                        o.AlternativeDefaultSetSelector = this.Read608_Item(false, true);
                        paramsRead[26] = true;
                    } else if (!paramsRead[27] && ((object)this.Reader.LocalName == (object)(id2333_HideToolbar) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.HideToolbar = this.Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    } else if (!paramsRead[28] && ((object)this.Reader.LocalName == (object)(id2334_HideDefaultSet) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.HideDefaultSet = this.Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideDefaultSet");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideDefaultSet");
                // Moves past any whitespace or comments that follow the child just consumed, so
                // the loop test sees the next real node.
                this.Reader.MoveToContent();
                // Called once per loop pass. If the reader has not advanced between checks, the
                // base class can stop the read instead of looping forever.
                base.CheckReaderCount(ref whileIterations133, ref readerCount133);
            }
            // Consumes this element's end tag, so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an AlternativeDefaultSetSelectorType: id, isOrphan and bindingExpression come
        /// from attributes, and PropertyBag and CodeCCTSConfig come from child elements. It is
        /// called from Read609_AdvancedListPaneType for the AlternativeDefaultSetSelector child.
        /// </summary>
        private AlternativeDefaultSetSelectorType Read608_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id445_Item || (object)xsiType.Namespace != id1236_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            AlternativeDefaultSetSelectorType o = new AlternativeDefaultSetSelectorType();
            // Five slots cover indices 0 to 4. Slots 1, 2 and 4 guard the attributes, and slots 0
            // and 3 guard the two child elements.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1151_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1229_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1237_bindingExpression) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // bindingExpression is stored as the raw attribute text without parsing.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :bindingExpression");
            }
            this.Reader.MoveToElement();
            // An empty selector element returns with only its attributes set, leaving PropertyBag
            // and CodeCCTSConfig unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations120 = 0;
            int readerCount120 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // As in the pane reader, PropertyBag is expected in the id1231_Item namespace,
                    // not in id1236_Item.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1230_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id1446_CodeCCTSConfig) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // CodeCCTSConfig is read at most once; a repeated element falls through to
                        // UnknownNode.
                        o.CodeCCTSConfig = this.Read74_CodeCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                this.Reader.MoveToContent();
                // Same progress guard as in the pane reader, with its own counters so nested reads
                // do not share them.
                base.CheckReaderCount(ref whileIterations120, ref readerCount120);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds one AdvancedListPaneDefaultSetType. Most of its data is in string attributes; its
        /// only children are a PropertyBag and any number of StableAnchor elements. Each call
        /// yields one item of the pane's DefaultSet list.
        /// </summary>
        private AdvancedListPaneDefaultSetType Read607_AdvancedListPaneDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id444_AdvancedListPaneDefaultSetType || (object)xsiType.Namespace != id1236_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            AdvancedListPaneDefaultSetType o = new AdvancedListPaneDefaultSetType();
            // Pre-created for the same reason as in the pane: a default set with no StableAnchor
            // children reads back with an empty list.
            if ((o.StableAnchor == null)) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_20_0_StableAnchor_a = o.StableAnchor;
            // Eleven flags, indices 0 to 10. Index 3 is never set in this method, and StableAnchor
            // needs no flag because it repeats.
            bool[] paramsRead = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1151_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1229_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id2335_variantName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // variantName, visualizationName, defaultSetName, onExecute and
                    // findFormPaneRef are all kept as plain strings; none is resolved against
                    // other objects here.
                    o.variantName = this.Reader.Value;
                    paramsRead[4] = true;
                } else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)(id2336_visualizationName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.visualizationName = this.Reader.Value;
                    paramsRead[5] = true;
                } else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id2337_defaultSetName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.defaultSetName = this.Reader.Value;
                    paramsRead[6] = true;
                } else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)(id2338_onExecute) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.onExecute = this.Reader.Value;
                    paramsRead[7] = true;
                } else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id2339_findFormPaneRef) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.findFormPaneRef = this.Reader.Value;
                    paramsRead[8] = true;
                } else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id2340_findFormPaneIsOpen) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // findFormPaneIsOpen and isAdaptationRemoved below have no Specified flags,
                    // unlike isOrphan.
                    o.findFormPaneIsOpen = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                } else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id2341_isAdaptationRemoved) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isAdaptationRemoved = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :variantName, :visualizationName, :defaultSetName, :onExecute, :findFormPaneRef, :findFormPaneIsOpen, :isAdaptationRemoved");
            }
            this.Reader.MoveToElement();
            // A self-closing DefaultSet element is complete after its attributes, with an empty
            // StableAnchor list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations127 = 0;
            int readerCount127 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1230_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id1046_StableAnchor) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_20_0_StableAnchor_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_20_0_StableAnchor_a.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                this.Reader.MoveToContent();
                // Progress guard for this element's child loop, checked once per pass.
                base.CheckReaderCount(ref whileIterations127, ref readerCount127);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an AdvancedListPaneVariantType, which becomes one entry of the pane's PaneVariant
        /// list. Attributes hold names and display flags; children carry toolbars, the list
        /// definition, a preview layout and any number of alternative visualizations.
        /// </summary>
        private AdvancedListPaneVariantType Read606_AdvancedListPaneVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id421_AdvancedListPaneVariantType || (object)xsiType.Namespace != id1236_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            AdvancedListPaneVariantType o = new AdvancedListPaneVariantType();
            // AlternativeVisualizations is the only list in this type. It is pre-created so an
            // absent element leaves it empty instead of null.
            if ((o.AlternativeVisualizations == null)) o.AlternativeVisualizations = new System.Collections.Generic.List<AlternativeListVisualizationType>();
            System.Collections.Generic.List<AlternativeListVisualizationType> a_31_0_AlternativeVisualizations_a = o.AlternativeVisualizations;
            // Sixteen flags, indices 0 to 15. Index 7 belongs to AlternativeVisualizations and is
            // never set, because that member may repeat.
            bool[] paramsRead = new bool[16];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id1151_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id1229_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id1159_name) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // name is stored as read and is not checked for uniqueness among the pane's
                    // variants.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                } else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id2342_activeVisualization) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.activeVisualization = this.Reader.Value;
                    paramsRead[10] = true;
                } else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)(id2343_presentationStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // presentationStyle and previewAreaOrientation are converted from text by
                    // Read604_Item and Read605_PreviewAreaOrientationType rather than by
                    // XmlConvert.
                    o.presentationStyle = this.Read604_Item(this.Reader.Value);
                    paramsRead[11] = true;
                } else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)(id2344_hideDefaultListView) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.hideDefaultListView = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[12] = true;
                } else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)(id2345_disableChunkView) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.disableChunkView = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                } else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)(id2346_previewAreaOrientation) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.previewAreaOrientation = this.Read605_PreviewAreaOrientationType(this.Reader.Value);
                    paramsRead[14] = true;
                } else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)(id2347_autoGenerateHeader) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // autoGenerateHeader is the last known attribute; others except xmlns
                    // declarations are reported as unknown.
                    o.autoGenerateHeader = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :name, :activeVisualization, :presentationStyle, :hideDefaultListView, :disableChunkView, :previewAreaOrientation, :autoGenerateHeader");
            }
            this.Reader.MoveToElement();
            // An empty variant element returns with no toolbar, list definition or preview area,
            // and an empty AlternativeVisualizations list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations129 = 0;
            int readerCount129 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id1230_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id2039_Toolbar) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // Toolbar and MultiSelectionToolbar are both parsed by Read202_ToolbarType
                        // but kept apart by element name and by flags 4 and 5.
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[4] = true;
                    } else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)(id2348_MultiSelectionToolbar) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        o.MultiSelectionToolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[5] = true;
                    } else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id2349_ListDefintion) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // The element name matched here is the one held in id2349_ListDefintion,
                        // and the result goes into o.ListDefintion, spelled the same way.
                        o.ListDefintion = this.Read600_ListType(false, true);
                        paramsRead[6] = true;
                    } else if (((object)this.Reader.LocalName == (object)(id2350_AlternativeVisualizations) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        if (a_31_0_AlternativeVisualizations_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_31_0_AlternativeVisualizations_a.Add(this.Read601_Item(false, true));
                    } else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id2351_PreviewArea) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // PreviewArea is parsed with Read561_GridLayoutType, so its content
                        // follows that layout type.
                        o.PreviewArea = this.Read561_GridLayoutType(false, true);
                        paramsRead[8] = true;
                    } else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id2352_Item) && (object)this.Reader.NamespaceURI == (object)(id1236_Item))) {
                        // SupportedAlternateVisualizations is matched through id2352_Item and read
                        // once by Read603_Item.
                        o.SupportedAlternateVisualizations = this.Read603_Item(false, true);
                        paramsRead[9] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiSelectionToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedAlternateVisualizations");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiSelectionToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedAlternateVisualizations");
                this.Reader.MoveToContent();
                // Progress guard for the variant's child loop, using counters local to this call.
                base.CheckReaderCount(ref whileIterations129, ref readerCount129);
            }
            // Consumes the variant's end tag, returning control to Read609_AdvancedListPaneType
            // positioned after this PaneVariant.
            ReadEndElement();
            return o;
        }
    }
}
