/*
 * Builds QuickLinkType, QuickLinkGroupType and SplitPaneType objects from XML elements as part of
 * the XmlSerializationReader1 partial class. All three Read methods follow the same fixed order on
 * the shared this.Reader. First they check xsi:type and xsi:nil, then they create the object and
 * scan its attributes. Next they return to the element, loop over the child elements, and finally
 * consume the end tag. Read544_QuickLinkType calls Read543_QuickLinkGroupType once for each
 * QuickLinkGroup child, so a group is always read from inside a quick link. Read562_SplitPaneType
 * stands alone. Names are matched against the class's idNNN string fields, and each method keeps
 * its own paramsRead array so that single-valued members are taken at most once.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the element the reader is positioned on into a new QuickLinkType and returns it
        /// with the reader past the element's end tag. isNullable lets an xsi:nil element produce
        /// null, and checkType enforces an exact xsi:type match. Attributes fill scalar fields, and
        /// child elements fill object-valued properties and the two lists. Nested calls in this
        /// file pass isNullable false and checkType true, so nested children are never read as null
        /// but are still type-checked.
        /// </summary>
        private QuickLinkType Read544_QuickLinkType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before anything else moves the reader off the
            // element's attributes. When checkType is false it is not consulted at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element. It is only asked when the caller
            // allows a null result. Otherwise a nil element is still built as an ordinary object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A declared xsi:type must equal this exact name and namespace, so a subtype or a
            // misspelled type name causes an exception instead of a silent fallback. An element
            // with no xsi:type passes. The test comes before the null return, so a nil element
            // with a wrong type still throws.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id475_QuickLinkType))
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Returns null only after the type check. The element's attributes and content are
            // then left for the caller to move past.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.QuickLinkType o = new FENVETIX.LS.UI.Core.Model.QuickLinkType();
            // Both list properties are given empty lists before any input is read. An element with
            // no StableAnchor or QuickLinkGroup children therefore yields empty lists, not null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // Keeps a local handle on the list so that each repeated StableAnchor child is
            // appended to the same instance the object exposes.
            System.Collections.Generic.List<FlexBaseAnchorType> a_0_0_loc_1 = o.StableAnchor;
            if ((o.QuickLinkGroup == null)) {
                o.QuickLinkGroup = new System.Collections.Generic.List<QuickLinkGroupType>();
            }
            System.Collections.Generic.List<QuickLinkGroupType> a_0_1_loc_2 = o.QuickLinkGroup;
            // One flag per member slot, indexed by position: 0 and 3–10 are single child elements,
            // 1, 2, 11–26 and 28 are attributes, and 5 and 27 are the two lists. Slots 5 and 27
            // are never set, so lists accept any number of children. Once a flag is true, a second
            // matching node skips that branch and falls through to UnknownNode.
            bool[] paramsRead = new bool[29];
            // Walks every attribute of the start tag in document order. Each one either lands in a
            // field or goes to the unknown handler at the bottom of the chain.
            while (this.Reader.MoveToNextAttribute()) {
                // The casts to object make this a reference comparison, not a string comparison. A
                // match therefore needs LocalName and the id field to be the same string instance.
                // Attributes are matched in the id2_Item namespace, while child elements below use
                // id1236_Item or id1231_Item. The id value is stored verbatim, with no conversion.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with
                        // surrounding whitespace allowed. Anything else throws a FormatException.
                        // Setting isOrphanSpecified records that the attribute was present, which
                        // a plain false could not show.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // The raw attribute text is handed to Read529_PaneBodyStyleType, which
                            // does the mapping to the bodyStyle value. An unrecognised value is
                            // handled there and not here.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // Parses an xs:int. For example, fixedHeight="120" stores 120 and
                                // sets fixedHeightSpecified. A value such as "12.5" throws a
                                // FormatException, and "3000000000" throws an OverflowException
                                // because it is larger than int.MaxValue.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // Unlike isOrphan and fixedHeight, persHidden has no Specified
                                    // companion here. An absent attribute and persHidden="false"
                                    // leave the object in the same state.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        // This attribute is matched through id1976_Item, but its
                                        // value goes into alwaysShowPrimaryHelpExplanation and it
                                        // appears under that name in the expected-attribute list
                                        // below.
                                        if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            // customStyle is copied as raw text with no parsing
                                                            // or validation.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // SupportedModes is converted from text by
                                                                    // Read20_ExecutionModes. The whole attribute value
                                                                    // is passed in one call.
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2549_collapseIconVisible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[23] = true;
                                                                        }
                                                                        else {
                                                                            if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2209_isInitiallyCollapsed)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[24] = true;
                                                                            }
                                                                            else {
                                                                                if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2550_refreshIconVisible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                    paramsRead[25] = true;
                                                                                }
                                                                                else {
                                                                                    if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2551_onRefreshClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        // onRefreshClick is stored as raw text, like
                                                                                        // customStyle.
                                                                                        o.onRefreshClick = this.Reader.Value;
                                                                                        paramsRead[26] = true;
                                                                                    }
                                                                                    else {
                                                                                        // The columns attribute uses slot 28 because slot 27
                                                                                        // belongs to the QuickLinkGroup list. An unparsable
                                                                                        // or out-of-range value throws as described for
                                                                                        // fixedHeight.
                                                                                        if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                            paramsRead[28] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Namespace declarations are attributes too. They
                                                                                            // are filtered out here so that declaring a prefix
                                                                                            // is not reported as an unknown attribute.
                                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                // Any other attribute, including one in an
                                                                                                // unexpected namespace, is passed to UnknownNode
                                                                                                // together with the list of expected names. Reading
                                                                                                // continues with the next attribute rather than
                                                                                                // stopping.
                                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :columns");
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
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. Moving back to the
            // element is needed before IsEmptyElement and ReadStartElement, which both act on the
            // element node.
            this.Reader.MoveToElement();
            // For a self-closing tag such as <QuickLink id="q1"/> there is no content or end tag.
            // Skip moves past it, and the object returns with only its attributes and the two
            // empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions so that the loop starts on real content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters are passed to CheckReaderCount on every pass. They let the base
            // class check that each pass moved the reader forward, instead of looping on the same
            // node.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Stops at this element's end tag, or at None if the input runs out. Child elements
            // are accepted in any order.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the one child matched in the id1231_Item namespace. Every
                    // other child here is in id1236_Item, so a PropertyBag in the wrong namespace
                    // is reported as unknown.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each single child is read by its own Read method, which consumes the
                        // whole child element. For example, a second Header finds paramsRead[3]
                        // already true and ends up at UnknownNode, so the first Header is the one
                        // kept.
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor has no paramsRead guard because it is a list. For
                                // example, three StableAnchor children add three entries, in
                                // document order.
                                if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                    // If the list handle is null, Skip discards the whole child
                                    // element so the loop still advances. Otherwise each child is
                                    // read and appended.
                                    if ((a_0_0_loc_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_0_0_loc_1.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    // Visible is read with the same DependentPropertyType reader
                                    // as PrimaryHelpExplanation. Only the element name decides
                                    // which property receives it.
                                    if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Each QuickLinkGroup child is read by
                                                        // Read543_QuickLinkGroupType, which returns with the
                                                        // reader past that group. The group is then appended
                                                        // to the list set up before the attributes were
                                                        // read.
                                                        if (((object)(this.Reader.LocalName) == (object)(this.id2616_QuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                            if ((a_0_1_loc_2 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                a_0_1_loc_2.Add(this.Read543_QuickLinkGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // Any element not matched above is reported with the
                                                            // full list of expected qualified names. This
                                                            // includes a known name in the wrong namespace and a
                                                            // repeat of a single-valued child. The loop then
                                                            // relies on UnknownNode having consumed that
                                                            // element.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor" +
                                                                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                                                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLinkGroup");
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
                else {
                    // A non-element node that MoveToContent does not skip, such as text or CDATA
                    // between children, is also reported as unknown and not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLinkGroup");
                }
                // Moves past whitespace and comments so that the next test of the loop sees an
                // element, the end tag or the end of input.
                this.Reader.MoveToContent();
                // If a pass left the reader where it was, this check is where the base class
                // detects it.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag, leaving the caller's reader on the sibling that
            // follows.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one QuickLinkGroup element into a QuickLinkGroupType, following the same
        /// attribute, then child element, then end tag sequence as the quick link reader. Its
        /// attributes are id, isOrphan, onTitleClick, wocpersHidden and persHidden. Its children
        /// are PropertyBag, Title, any number of Link elements and LoadRules. Read544_QuickLinkType
        /// calls it with isNullable false and checkType true.
        /// </summary>
        private QuickLinkGroupType Read543_QuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A present xsi:type must be exactly id476_QuickLinkGroupType in id1236_Item, or a
            // CreateUnknownTypeException is thrown before any content is read.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id476_QuickLinkGroupType))
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.QuickLinkGroupType o = new FENVETIX.LS.UI.Core.Model.QuickLinkGroupType();
            // The Link list starts empty so that a group with no Link children still exposes a
            // usable list.
            if ((o.Link == null)) {
                o.Link = new System.Collections.Generic.List<LinkType>();
            }
            System.Collections.Generic.List<LinkType> a_0_0_loc_1 = o.Link;
            // Nine slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Title, 4 the Link list (never
            // flagged), 5 LoadRules, 6 onTitleClick, 7 wocpersHidden and 8 persHidden. Each
            // flagged slot accepts only its first occurrence.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id2617_onTitleClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // onTitleClick is copied as raw text, without conversion.
                            o.onTitleClick = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            // wocpersHidden is parsed with the same boolean rules as the other
                            // flags. It has no Specified companion, so an absent attribute reads
                            // as false.
                            if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2618_wocpersHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.wocpersHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                // Here persHidden does get a persHiddenSpecified flag, unlike in
                                // the quick link and split pane readers. A caller can therefore
                                // tell an absent attribute from persHidden="false".
                                if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.persHiddenSpecified = true;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Namespace declarations are ignored. Any other unlisted
                                    // attribute is reported through UnknownNode with the five
                                    // expected names.
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :onTitleClick, :wocpersHidden, :persHidden");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from the last attribute to the element node. Without this, the empty-element
            // test and ReadStartElement would act on an attribute.
            this.Reader.MoveToElement();
            // A self-closing group has no children, so it returns with attributes only and an
            // empty Link list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Children may come in any order until the end tag or end of input is reached.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Title is read as a DependentPropertyType. A second Title child fails the
                        // paramsRead[3] test and is reported as unknown.
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1282_Title)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            o.Title = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // Every Link child is appended through Read141_LinkType. If the list
                            // handle were null, the child would be skipped whole so that the loop
                            // still advances.
                            if (((object)(this.Reader.LocalName) == (object)(this.id1390_Link)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                if ((a_0_0_loc_1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_0_0_loc_1.Add(this.Read141_LinkType(false, true));
                                }
                            }
                            else {
                                // LoadRules is taken once through Read138_LoadRulesType. Any later
                                // LoadRules element falls to UnknownNode.
                                if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2198_LoadRules)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                    o.LoadRules = this.Read138_LoadRulesType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // An unmatched element is reported with the four expected
                                    // qualified names, and UnknownNode is relied on to move past
                                    // it.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA directly inside the group is reported the same way and not
                    // stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                this.Reader.MoveToContent();
                // Lets the base class verify that the reader moved during this pass.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the group's end tag so that the quick link reader's loop resumes on the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SplitPane element into a SplitPaneType. It shares the pane attributes and pane
        /// children used by the quick link reader and adds the master and details children. The
        /// attribute list stops at isMachineLearningPane, so collapseIconVisible,
        /// isInitiallyCollapsed, refreshIconVisible, onRefreshClick and columns are reported as
        /// unknown here. The flow is the same: type and nil check, attributes, return to element,
        /// children, then end tag.
        /// </summary>
        private SplitPaneType Read562_SplitPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A declared xsi:type must be id393_SplitPaneType in id1236_Item. Anything else throws
            // before the object is created.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id393_SplitPaneType))
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SplitPaneType o = new FENVETIX.LS.UI.Core.Model.SplitPaneType();
            // StableAnchor is the only list on a split pane. It starts empty so that a pane
            // without anchors still has a list.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_0_0_loc_1 = o.StableAnchor;
            // Thirty slots. Slots 1, 2 and 11–22 are attributes, and 0, 3, 4 and 6–10 are the
            // shared pane children. Slots 23–29 are the master and details children, and slot 5 is
            // the unflagged StableAnchor list. Slot numbers are local to each method: in the quick
            // link reader, slots 23–26 are attributes instead.
            bool[] paramsRead = new bool[30];
            // Attributes are scanned in document order, and each is stored or reported as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // bodyStyle text is converted by Read529_PaneBodyStyleType, the same
                            // converter the quick link reader uses.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // As in the quick link reader, fixedHeight="120" stores 120 and
                                // sets fixedHeightSpecified. Non-integer or out-of-range text
                                // throws.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // No Specified flag accompanies persHidden on a split pane, so
                                    // absent and "false" are indistinguishable afterwards.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // SupportedModes goes through Read20_ExecutionModes
                                                                    // with the raw attribute text.
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // The split pane's last known attribute is
                                                                        // isMachineLearningPane. Every other non-xmlns
                                                                        // attribute, including those the quick link reader
                                                                        // accepts, is reported with this shorter expected
                                                                        // list.
                                                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, " +
                                                                            ":SupportedModes, :isMachineLearningPane");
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
            // Returns to the element so that IsEmptyElement reflects the SplitPane tag itself.
            this.Reader.MoveToElement();
            // A self-closing SplitPane returns with attributes set, an empty StableAnchor list and
            // every child property left as the constructor made it.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The child loop runs until the end tag or end of input, with children accepted in any
            // order.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor may repeat, and each occurrence is appended in
                                // document order.
                                if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                    if ((a_0_0_loc_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_0_0_loc_1.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // MasterHeader and DetailsHeader both use the
                                                        // DependentPropertyType reader. The element name
                                                        // alone routes the result to the right property.
                                                        if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2619_MasterHeader)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                            o.MasterHeader = this.Read39_DependentPropertyType(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2620_MasterItem)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                // MasterItem and DetailsItem each have their own
                                                                // reader, Read547_SplitPaneMasterItemType and
                                                                // Read548_SplitPaneDetailsItemType.
                                                                o.MasterItem = this.Read547_SplitPaneMasterItemType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2621_MasterToolbar)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                    // MasterToolbar and DetailsToolbar share
                                                                    // Read202_ToolbarType. They are kept apart only by
                                                                    // element name and by separate slots 25 and 29, so
                                                                    // each toolbar is accepted once.
                                                                    o.MasterToolbar = this.Read202_ToolbarType(false, true);
                                                                    paramsRead[25] = true;
                                                                }
                                                                else {
                                                                    if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2622_DetailsHeader)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                        o.DetailsHeader = this.Read39_DependentPropertyType(false, true);
                                                                        paramsRead[26] = true;
                                                                    }
                                                                    else {
                                                                        if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id2623_DetailsItem)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                            o.DetailsItem = this.Read548_SplitPaneDetailsItemType(false, true);
                                                                            paramsRead[27] = true;
                                                                        }
                                                                        else {
                                                                            if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id2624_DetailsArea)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                // DetailsArea is read as a grid layout through
                                                                                // Read561_GridLayoutType, and only its first
                                                                                // occurrence is kept.
                                                                                o.DetailsArea = this.Read561_GridLayoutType(false, true);
                                                                                paramsRead[28] = true;
                                                                            }
                                                                            else {
                                                                                if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id2625_DetailsToolbar)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                    o.DetailsToolbar = this.Read202_ToolbarType(false, true);
                                                                                    paramsRead[29] = true;
                                                                                }
                                                                                else {
                                                                                    // Unmatched elements, including a repeated single
                                                                                    // child or a quick-link-only child such as
                                                                                    // QuickLinkGroup, are reported with the full
                                                                                    // expected list. UnknownNode is relied on to consume
                                                                                    // them.
                                                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor" +
                                                                                    ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterItem, " +
                                                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsArea, " +
                                                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsToolbar");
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
                }
                else {
                    // Text or CDATA directly under the split pane is reported as unknown and
                    // dropped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterToolbar, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsArea, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailsToolbar");
                }
                this.Reader.MoveToContent();
                // The base class checks here that this pass advanced the reader.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the SplitPane end tag and hands the reader back to the caller positioned
            // after it.
            this.ReadEndElement();
            return o;
        }
    }
}
