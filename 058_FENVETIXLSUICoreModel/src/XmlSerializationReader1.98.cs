namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one embedded component pane element, with its attributes first and then its child
        /// elements, into a new EmbedComponentPaneType. The reader must be positioned on the pane's
        /// start element. It returns null only when isNullable is set and the element is marked
        /// nil.
        /// </summary>
        private EmbedComponentPaneType Read540_EmbedComponentPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull so that both checks look at the attributes of
            // the same start element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by string value. This works only because
                // the reader's name table atomizes every local name and namespace, and the id
                // fields hold strings from that same table. A string built some other way would
                // never match, even with equal text.
                if ((((object)(xsiType.Name) != (object)(this.id480_EmbedComponentPaneType)) || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // Only this exact type name in this namespace is accepted. Any other xsi:type,
                    // including a derived type, stops the read with an exception instead of being
                    // read as a base pane.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The StableAnchor list is created before anything is read. A pane with no
            // StableAnchor children therefore comes back with an empty list, never null.
            EmbedComponentPaneType o = new EmbedComponentPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a0 = o.StableAnchor;
            // There is one slot per member, and attributes and child elements share this
            // numbering. A set slot makes any later duplicate of that name fall through to the
            // unknown-node branch, so the first occurrence wins. Slot 5 is never set, because
            // StableAnchor is a repeating list and takes no once-only flag.
            bool[] paramsRead = new bool[28];
            // Attributes may appear in any order, and every one on the element is visited once.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id2_Item namespace. The expected-names text lists
                // them with an empty prefix, such as ":id".
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other value throws a FormatException and
                    // ends the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Only isOrphan and fixedHeight have a Specified flag. That flag lets a value
                    // given as false or 0 be told apart from an absent attribute. For the other
                    // boolean attributes an absent value looks the same as false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A value outside the Int32 range throws OverflowException. Text that is not a
                    // number throws FormatException. For example, "120" gives 120, while "12.5"
                    // fails.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2549_collapseIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2209_isInitiallyCollapsed)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2550_refreshIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (((paramsRead[26] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2551_onRefreshClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (((paramsRead[27] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2552_embedName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.embedName = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Unknown attributes, and repeats of ones already read, are reported through
                    // UnknownNode and not rejected. Whether this raises an event or does nothing
                    // depends on how the serializer was set up.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :embedName");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to go back to the
            // element before IsEmptyElement and ReadStartElement can give the right answer.
            this.Reader.MoveToElement();
            // A self-closing pane element has no children. Skip consumes it, and the object
            // returns with only its attributes and an empty anchor list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the opening tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on a real child or the end
            // tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            // The iteration and reader counters feed CheckReaderCount. That call breaks out with
            // an error if a pass through the loop does not move the reader forward. Without it, a
            // nested read that consumed nothing would loop forever.
            int readerCount19 = this.ReaderCount;
            // Child elements are accepted in any order, and the schema sequence is not enforced.
            // NodeType None covers a document that ends before the closing tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace (id1231_Item) from every
                    // other child (id1236_Item). A PropertyBag written in the pane's own namespace
                    // is therefore unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // a0 was created at the start and is never cleared, so this Skip branch is
                        // not reached with a pane built here.
                        if ((a0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a0.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Visible and PrimaryHelpExplanation are read by the same
                        // DependentPropertyType reader. They differ only in the element name and
                        // the target member.
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // An unexpected child element is handed to UnknownNode, which consumes it,
                        // so the loop can continue with the next sibling.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                    }
                }
                else {
                    // Text or CDATA directly inside the pane is not part of the model. It is
                    // reported the same way as an unknown element and not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                // This skips whitespace and comments between children, so the loop condition
                // always sees an element or an end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // This consumes the pane's closing tag, leaving the reader on whatever follows the
            // pane for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one custom pane element into a new CustomPaneType. It shares the common pane
        /// attributes and children with the embedded pane reader. It adds assembly, type and script
        /// references as attributes, and adds Toolbar, Parameter, ScopeDependentDataElements and
        /// ReferencedEventHandlers as children. Like the embedded reader, it returns null only for
        /// a nil element when isNullable is set.
        /// </summary>
        private CustomPaneType Read546_CustomPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the exact CustomPaneType name in its namespace passes. Any other declared
            // xsi:type throws, instead of being read as a custom pane.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id477_CustomPaneType)) || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Both repeating lists, StableAnchor and Parameter, exist before reading begins. A
            // pane without those children has empty lists, not null.
            CustomPaneType o = new CustomPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a0 = o.StableAnchor;
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> a1 = o.Parameter;
            // Slots 0 to 37 cover every member. Slots 5 and 28 stay unused because the two list
            // members repeat and are not flagged. The common members keep the same slot numbers as
            // in the embedded pane reader. For example, 11 is bodyStyle and 27 is Toolbar here.
            bool[] paramsRead = new bool[38];
            // Attributes are visited in document order, and for each one the first branch that
            // matches is taken.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // As in the embedded pane, only isOrphan and fixedHeight record whether they
                    // were present.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A non-numeric or out-of-range fixedHeight throws and ends the whole read. It
                    // is not reported as unknown.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2549_collapseIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2209_isInitiallyCollapsed)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2550_refreshIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (((paramsRead[26] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2551_onRefreshClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (((paramsRead[31] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1167_assemblyName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // assemblyName, typeName and the script attributes are stored as the raw text
                    // of the attribute. Their content is not checked here, so an empty value stays
                    // an empty string.
                    o.assemblyName = this.Reader.Value;
                    paramsRead[31] = true;
                }
                else if (((paramsRead[32] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1168_typeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.typeName = this.Reader.Value;
                    paramsRead[32] = true;
                }
                else if (((paramsRead[33] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2553_xapExtensionMode)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // xapExtensionMode follows the XmlConvert boolean rules. Only "true", "false",
                    // "1" or "0" are accepted, and it has no Specified flag.
                    o.xapExtensionMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (((paramsRead[34] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2117_jsTypeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsTypeName = this.Reader.Value;
                    paramsRead[34] = true;
                }
                else if (((paramsRead[35] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2118_jsLibraryName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryName = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (((paramsRead[36] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2119_jsLibraryUrl)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryUrl = this.Reader.Value;
                    paramsRead[36] = true;
                }
                else if (((paramsRead[37] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2120_jsonParameterConfigPath)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsonParameterConfigPath = this.Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // The text passed here is only the list of expected names used when reporting.
                    // It has no effect on which attributes are matched above.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :assemblyName, :typeName, :xapExtensionMode, :jsTypeName, :jsLibraryName, :jsLibraryUrl, :jsonParameterConfigPath");
                }
            }
            // The reader goes back from the last attribute to the element before the empty-element
            // test.
            this.Reader.MoveToElement();
            // For a self-closing custom pane, Skip consumes it, and the object keeps its
            // attributes and two empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations49 = 0;
            // These counters guard against a loop that makes no progress. See CheckReaderCount.
            int readerCount49 = this.ReaderCount;
            // Children may come in any order. Both an end tag and the end of input stop the loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag again comes from the id1231_Item namespace. All other children
                    // here use id1236_Item.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        if ((a0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a0.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[27] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2039_Toolbar)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Toolbar is read at most once. A second Toolbar element is reported as
                        // unknown and not read again.
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // a1 was created before reading and is not replaced, so this Skip branch
                        // is not reached with a pane built here.
                        if ((a1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1.Add(this.Read98_ParameterType(false, true));
                        }
                    }
                    else if (((paramsRead[29] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2122_ScopeDependentDataElements)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // ScopeDependentDataElements is read by the data-field-dependent reader.
                        // It is still flagged so that only its first occurrence is kept.
                        o.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (((paramsRead[30] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2123_ReferencedEventHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ReferencedEventHandlers = this.Read102_ReferencedEventHandlersType(false, true);
                        paramsRead[30] = true;
                    }
                    else {
                        // Any child outside the listed names, or a second copy of a once-only
                        // child, is consumed by UnknownNode. The read then carries on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                    }
                }
                else {
                    // Text directly inside a custom pane is reported and dropped, never stored on
                    // the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                }
                // This moves past whitespace and comments, so the next pass tests a real node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations49, ref readerCount49);
            }
            // This consumes the custom pane's end tag, so the caller continues after this element.
            this.ReadEndElement();
            return o;
        }
    }
}
