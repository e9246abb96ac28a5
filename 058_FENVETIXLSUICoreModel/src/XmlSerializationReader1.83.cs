namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one LayoutContainerPaneType element with the reader positioned on its start tag.
        /// It returns null only when isNullable is set and the element carries xsi:nil. It returns
        /// with the reader past the element's end, or past the element itself if it is empty.
        /// </summary>
        private LayoutContainerPaneType Read647_LayoutContainerPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull and before any attribute loop, while the reader
            // still sits on the start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // A missing xsi:type or exactly this type name in this namespace is accepted. Any
                // other xsi:type throws, including a type derived from this one, because this
                // method knows no subtypes.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id396_LayoutContainerPaneType) && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the nil result is returned, so a nil element with a
            // foreign xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType o = new FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType();
            // The list is created before the attributes are read, so an empty or childless element
            // yields an empty StableAnchor list, never a null one.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_0_0 = o.StableAnchor;
            // One flag per member, shared by attributes and child elements. A member is accepted
            // only the first time it appears; a repeat fails its check and falls through to
            // UnknownNode. Slot 5 is never set because StableAnchor is a repeating list.
            bool[] paramsRead = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by value. This works because the reader's
                // NameTable atomizes LocalName and NamespaceURI and the id fields hold the same
                // atomized strings. A string built any other way would never match here.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", allowing
                    // surrounding whitespace. Anything else throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Only isOrphan and fixedHeight have a Specified flag. For the other booleans
                    // an absent attribute cannot be told apart from an explicit "false".
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1975_bodyStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id2019_fixedHeight) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToInt32 throws on text that is not an integer or does not fit in
                    // 32 bits. For example, "2147483648" throws an OverflowException.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1268_persHidden) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1269_persDisabled) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1976_Item) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id2020_isCollapsible) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id2021_isCollapsedInitially) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id2022_autoExpand) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1910_customStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id1277_isScopeRelevant) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id1278_SupportedModes) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id2023_isMachineLearningPane) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An attribute that is unrecognized or repeated is passed to UnknownNode,
                    // which reports it through the serializer's unknown-node events and otherwise
                    // ignores it. The list names the accepted attributes for that report.
                    this.UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
                }
            }
            // The attribute loop leaves the reader on the last attribute, so it must go back to
            // the element before IsEmptyElement can be tested.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // For a self-closing element, Skip consumes the whole tag. ReadStartElement and
                // ReadEndElement would not pair up on it.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input ends early. In that
            // case ReadEndElement below throws.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child taken from a different namespace than the
                    // other children.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag) && ((object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1980_Header) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1981_PrimaryHelpExplanation) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1046_StableAnchor) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Children with no room to store them are skipped whole, including their
                        // subtree.
                        if (a_0_0 == null)
                            this.Reader.Skip();
                        else
                            a_0_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1287_Visible) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id2034_DragDropHandlers) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1294_Scopes) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1295_SupportedDevices) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id2297_LayoutContainerRoot) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.LayoutContainerRoot = this.Read205_LayoutElementType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerRoot");
                    }
                }
                else {
                    // Text, CDATA and other non-element content between children is also passed to
                    // UnknownNode rather than being rejected.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerRoot");
                }
                // This skips whitespace and comments so the loop condition sees the next
                // meaningful node.
                this.Reader.MoveToContent();
                // This throws if an iteration did not advance the reader, which guards the loop
                // against spinning forever on input it cannot consume.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// This reads a FormPaneType element and follows the same contract as the layout container
        /// reader above. It adds the rightAlignLabels and placeToolbarOnHeader attributes and the
        /// Toolbar and repeating SectionGroup children, and it has no LayoutContainerRoot child.
        /// </summary>
        private FormPaneType Read531_FormPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Only a missing xsi:type or an exact FormPaneType match is accepted. Anything
                // else throws.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id471_FormPaneType) && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FormPaneType o = new FENVETIX.LS.UI.Core.Model.FormPaneType();
            // Both lists are created up front, so an empty element returns empty lists rather than
            // null.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_0_0 = o.StableAnchor;
            if (o.SectionGroup == null) o.SectionGroup = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType> a_2_0 = o.SectionGroup;
            // The flag array is sized for this type's members. Slot 23 marks Toolbar here, whereas
            // in the layout pane it marks LayoutContainerRoot. Slots 5 and 24 belong to the list
            // members and are never set.
            bool[] paramsRead = new bool[27];
            while (this.Reader.MoveToNextAttribute()) {
                // The name comparisons rely on the same reference equality against
                // NameTable-atomized strings as in the layout pane reader.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1975_bodyStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id2019_fixedHeight) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // A non-integer or out-of-range fixedHeight throws, and that aborts the read
                    // of the whole form pane.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1268_persHidden) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1269_persDisabled) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1976_Item) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id2020_isCollapsible) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id2021_isCollapsedInitially) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id2022_autoExpand) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1910_customStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id1277_isScopeRelevant) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id1278_SupportedModes) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id2023_isMachineLearningPane) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id2298_rightAlignLabels) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.rightAlignLabels = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id2299_placeToolbarOnHeader) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.placeToolbarOnHeader = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :rightAlignLabels, :placeToolbarOnHeader");
                }
            }
            this.Reader.MoveToElement();
            // The emptiness test is valid only after MoveToElement, because the reader was left on
            // an attribute.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop stops at the end tag or at end of input. A truncated document makes
            // ReadEndElement throw.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag) && ((object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1980_Header) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1981_PrimaryHelpExplanation) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1046_StableAnchor) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if (a_0_0 == null)
                            this.Reader.Skip();
                        else
                            a_0_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1287_Visible) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id2034_DragDropHandlers) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1294_Scopes) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1295_SupportedDevices) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id2039_Toolbar) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id2300_SectionGroup) && ((object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if (a_2_0 == null)
                            this.Reader.Skip();
                        else
                            a_2_0.Add(this.Read530_SectionGroupType(false, true));
                    }
                    else {
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                    }
                }
                else {
                    // Non-element content between children is passed to UnknownNode and otherwise
                    // ignored.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                }
                this.Reader.MoveToContent();
                // This throws if the reader made no progress during the iteration, which prevents
                // an endless loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
