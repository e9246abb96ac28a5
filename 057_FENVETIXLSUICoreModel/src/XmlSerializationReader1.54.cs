namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds a BrowseAndCollectPaneType from the element under the reader. Attributes are read
        /// first, then child elements. Each attribute and each single-valued child is taken at most
        /// once. A second occurrence is not matched here and goes to UnknownNode, so the first
        /// value wins.
        /// </summary>
        private BrowseAndCollectPaneType Read450_BrowseAndCollectPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is true. Every child read in this file
            // passes true, so an explicit type on a nested pane is always checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull consumes an element marked xsi:nil. That is why the null return comes
                // after the type check and not before it.
                isNull = base.ReadNull();
            }

            // Only this exact type name in this namespace is accepted. A derived or foreign
            // xsi:type throws instead of being read as a pane. No xsi:type at all passes without a
            // check.
            if (checkType && !(xsiType == null)) {
                // The names are compared by reference, not by string content. This works only
                // because the id fields and the reader's names come from the same atomized name
                // table. A string built any other way would never match here, even when the text
                // is equal.
                if ((object)xsiType.Name != (object)id400_BrowseAndCollectPaneType || (object)xsiType.Namespace != (object)id768_Item) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }

            // A nil element gives null rather than an object with default values. Callers have to
            // handle both results.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType o = new FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType();
            // Each member has a fixed slot in this array. Attributes and child elements share one
            // index space, so the slots left out of this loop (0, 2–5, 11, 12) belong to the child
            // elements below. When adding a member, take a fresh index and enlarge the array to
            // match.
            bool[] paramsRead = new bool[20];
            // The reader stays on an attribute for the whole loop. MoveToElement further down is
            // needed before the element itself can be inspected.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)base.Reader.LocalName == (object)id1358_bodyStyle && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.bodyStyle = Read273_PaneBodyStyleType(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)base.Reader.LocalName == (object)id1359_fixedHeight && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 accepts only the XML integer form. A value that is not a
                    // number, or that does not fit in Int32, throws. Nothing here catches it, so
                    // one bad value stops the whole read.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    // The Specified flag tells "absent" apart from an explicit 0. Only fixedHeight
                    // and persDisabled get such a flag in this type. For the other booleans, an
                    // absent attribute and "false" look the same.
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)base.Reader.LocalName == (object)id1360_persDisabled && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. "True" or "yes" throws.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)base.Reader.LocalName == (object)id1361_isNewsPaper && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // isNewsPaper has no Specified flag, so an absent attribute leaves it false.
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)base.Reader.LocalName == (object)id1362_Item && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[13] && ((object)base.Reader.LocalName == (object)id720_orientation && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.orientation = Read312_OrientationType(base.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)base.Reader.LocalName == (object)id1422_showAllSelectButtons && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.showAllSelectButtons = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)base.Reader.LocalName == (object)id1423_onAdd && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // The event handler names are stored as raw strings. Nothing here checks them.
                    o.onAdd = base.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)base.Reader.LocalName == (object)id1424_onRemove && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.onRemove = base.Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)base.Reader.LocalName == (object)id1425_onAddAll && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.onAddAll = base.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)base.Reader.LocalName == (object)id1426_onRemoveAll && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.onRemoveAll = base.Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)base.Reader.LocalName == (object)id1427_quickAccessMode && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.quickAccessMode = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :orientation, :showAllSelectButtons, :onAdd, :onRemove, :onAddAll, :onRemoveAll, :quickAccessMode");
                }
            }

            // This returns from the last attribute to the element. Without it, IsEmptyElement and
            // ReadStartElement would act on an attribute node.
            base.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it so that the caller's loop continues
            // at the next sibling. All child members keep their defaults.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // These two counters are passed to CheckReaderCount on each pass. They let it detect a
            // pass that did not move the reader, so the loop cannot spin forever on the same node.
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is in a different namespace from the other children. Its
                    // namespace id must stay distinct from id768_Item.
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id1368_Header && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id1370_ReadOnly && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.ReadOnly = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)base.Reader.LocalName == (object)id1013_Visible && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[11] && ((object)base.Reader.LocalName == (object)id1428_BrowseList && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.BrowseList = Read449_AdvancedListPaneType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)base.Reader.LocalName == (object)id1429_CollectList && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.CollectList = Read449_AdvancedListPaneType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
                    }
                }
                else {
                    // Text, CDATA and other non-element content between children is reported here
                    // too. The loop then carries on with the next node.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
                }

                // This skips whitespace and comments, so the loop test only ever sees an element,
                // an end tag or the end of input.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }

            // Consumes the closing tag that matches the ReadStartElement above. If the loop
            // stopped because the input ended (None), this throws.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an AdvancedListPaneType. It follows the same pattern as the browse-and-collect
        /// pane. In addition, FindFormPane, PaneVariant and DefaultSet are repeating children and
        /// are collected into lists.
        /// </summary>
        private AdvancedListPaneType Read449_AdvancedListPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }

            if (checkType && !(xsiType == null)) {
                if ((object)xsiType.Name != (object)id370_AdvancedListPaneType || (object)xsiType.Namespace != (object)id768_Item) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }

            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AdvancedListPaneType o = new FENVETIX.LS.UI.Core.Model.AdvancedListPaneType();
            // The lists are created before any child is read. A pane with none of these children
            // therefore ends up with empty lists, never null, even when the element is
            // self-closing.
            if ((object)o.FindFormPane == null) {
                o.FindFormPane = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>();
            }

            // The local reference lets each matching child append to the same list as the object's
            // property.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType> findFormPanes = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)o.FindFormPane;
            if ((object)o.PaneVariant == null) {
                o.PaneVariant = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType>();
            }

            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType> paneVariants = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType>)o.PaneVariant;
            if ((object)o.DefaultSet == null) {
                o.DefaultSet = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>();
            }

            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType> defaultSets = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)o.DefaultSet;
            // Slots 11–13 are never set in this method. FindFormPane, PaneVariant and DefaultSet
            // repeat, so they are not limited to one occurrence and use no slot.
            bool[] paramsRead = new bool[23];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)base.Reader.LocalName == (object)id1358_bodyStyle && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.bodyStyle = Read273_PaneBodyStyleType(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)base.Reader.LocalName == (object)id1359_fixedHeight && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)base.Reader.LocalName == (object)id1360_persDisabled && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)base.Reader.LocalName == (object)id1361_isNewsPaper && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)base.Reader.LocalName == (object)id1362_Item && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[15] && ((object)base.Reader.LocalName == (object)id1430_defaultDefaultSet && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.defaultDefaultSet = base.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)base.Reader.LocalName == (object)id1431_activeDefaultSetBinding && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.activeDefaultSetBinding = base.Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)base.Reader.LocalName == (object)id686_type && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // An attribute value that the enum reader does not recognize is handled inside
                    // Read383_ListPaneFlavourType, not here.
                    o.type = Read383_ListPaneFlavourType(base.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)base.Reader.LocalName == (object)id1432_forceNoShowDDLB && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.forceNoShowDDLB = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)base.Reader.LocalName == (object)id1433_enableAnalyticalOWL && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.enableAnalyticalOWL = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)base.Reader.LocalName == (object)id1434_defaultSetSwitchWidth && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // defaultSetSwitchWidth is kept as a string and not converted to a number, so
                    // a unit or any other text passes unchanged.
                    o.defaultSetSwitchWidth = base.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)base.Reader.LocalName == (object)id827_layoutName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.layoutName = base.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)base.Reader.LocalName == (object)id1135_persHidden && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // persHidden has a Specified flag, like fixedHeight and persDisabled. Absent
                    // and false stay apart.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[22] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :defaultDefaultSet, :activeDefaultSetBinding, :type, :forceNoShowDDLB, :enableAnalyticalOWL, :defaultSetSwitchWidth, :layoutName, :persHidden");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id1368_Header && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id1370_ReadOnly && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.ReadOnly = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)base.Reader.LocalName == (object)id1013_Visible && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1435_FindFormPane && (object)base.Reader.NamespaceURI == (object)id768_Item) {
                        if ((object)((object)findFormPanes) == null) base.Reader.Skip();
                        else findFormPanes.Add(Read376_FindFormPaneType(false, true));
                    }
                    else if ((object)base.Reader.LocalName == (object)id1436_PaneVariant && (object)base.Reader.NamespaceURI == (object)id768_Item) {
                        if ((object)((object)paneVariants) == null) base.Reader.Skip();
                        else paneVariants.Add(Read448_AdvancedListPaneVariantType(false, true));
                    }
                    else if ((object)base.Reader.LocalName == (object)id1310_DefaultSet && (object)base.Reader.NamespaceURI == (object)id768_Item) {
                        if ((object)((object)defaultSets) == null) base.Reader.Skip();
                        else defaultSets.Add(Read435_AdvancedListPaneDefaultSetType(false, true));
                    }
                    else if (!paramsRead[14] && ((object)base.Reader.LocalName == (object)id1437_AlternativeDefaultSetSelector && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.AlternativeDefaultSetSelector = Read436_Item(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }

            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an AlternativeDefaultSetSelectorType. It has two attributes and two single-valued
        /// children.
        /// </summary>
        private AlternativeDefaultSetSelectorType Read436_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }

            if (checkType && !(xsiType == null)) {
                if ((object)xsiType.Name != (object)id439_Item || (object)xsiType.Namespace != (object)id768_Item) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }

            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType o = new FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType();
            // Four slots: 0 and 2 for the child elements, 1 and 3 for the attributes.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id821_bindingExpression && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // The binding expression is kept as the raw attribute text and is not parsed
                    // here.
                    o.bindingExpression = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :bindingExpression");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id766_CodeCCTSConfig && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.CodeCCTSConfig = Read292_CodeCCTSType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }

            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one default set of an advanced list pane. StableAnchor may repeat. Every other
        /// member is single-valued.
        /// </summary>
        private AdvancedListPaneDefaultSetType Read435_AdvancedListPaneDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }

            if (checkType && !(xsiType == null)) {
                if ((object)xsiType.Name != (object)id438_AdvancedListPaneDefaultSetType || (object)xsiType.Namespace != (object)id768_Item) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }

            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType o = new FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType();
            // StableAnchor starts as an empty list, so a default set without anchors still has a
            // non-null collection.
            if ((object)o.StableAnchor == null) {
                o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }

            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor;
            // Slot 2 is unused because StableAnchor repeats and is not tracked.
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id1438_variantName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.variantName = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id1439_visualizationName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.visualizationName = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)base.Reader.LocalName == (object)id1440_defaultSetName && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.defaultSetName = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)base.Reader.LocalName == (object)id1441_onExecute && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.onExecute = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)base.Reader.LocalName == (object)id1442_findFormPaneRef && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // findFormPaneRef is stored as text. Whether it names one of the pane's
                    // FindFormPane entries is not checked here.
                    o.findFormPaneRef = base.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)base.Reader.LocalName == (object)id1443_findFormPaneIsOpen && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.findFormPaneIsOpen = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :variantName, :visualizationName, :defaultSetName, :onExecute, :findFormPaneRef, :findFormPaneIsOpen");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id633_StableAnchor && (object)base.Reader.NamespaceURI == (object)id768_Item) {
                        if ((object)((object)stableAnchors) == null) base.Reader.Skip();
                        else stableAnchors.Add(Read83_FlexBaseAnchorType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }

            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one pane variant: its attributes, an optional toolbar, list definition and preview
        /// area, and any number of alternative visualizations.
        /// </summary>
        private AdvancedListPaneVariantType Read448_AdvancedListPaneVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }

            if (checkType && !(xsiType == null)) {
                if ((object)xsiType.Name != (object)id466_AdvancedListPaneVariantType || (object)xsiType.Namespace != (object)id768_Item) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }

            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType o = new FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType();
            if ((object)o.AlternativeVisualizations == null) {
                o.AlternativeVisualizations = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>();
            }

            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType> alternativeVisualizations = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>)o.AlternativeVisualizations;
            // Slot 5 is not used because AlternativeVisualizations repeats. Slots 0, 3, 4 and 6
            // guard the single-valued children.
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)base.Reader.LocalName == (object)id698_name && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)base.Reader.LocalName == (object)id1444_activeVisualization && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.activeVisualization = base.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)base.Reader.LocalName == (object)id1445_presentationStyle && (object)base.Reader.NamespaceURI == (object)id2_Item)) {
                    // presentationStyle is converted by Read447_Item. Any value that method
                    // rejects comes up from there.
                    o.presentationStyle = Read447_Item(base.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :name, :activeVisualization, :presentationStyle");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)base.Reader.LocalName == (object)id1371_Toolbar && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Toolbar = Read351_ToolbarType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)base.Reader.LocalName == (object)id1446_ListDefintion && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.ListDefintion = Read385_ListType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1447_AlternativeVisualizations && (object)base.Reader.NamespaceURI == (object)id768_Item) {
                        if ((object)((object)alternativeVisualizations) == null) base.Reader.Skip();
                        else alternativeVisualizations.Add(Read446_Item(false, true));
                    }
                    else if (!paramsRead[6] && ((object)base.Reader.LocalName == (object)id1448_PreviewArea && (object)base.Reader.NamespaceURI == (object)id768_Item)) {
                        o.PreviewArea = Read444_GridLayoutType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea");
                    }
                }
                else {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }

            // Consumes the variant's end tag. Callers rely on this to continue at the next sibling
            // PaneVariant.
            base.ReadEndElement();
            return o;
        }
    }
}
