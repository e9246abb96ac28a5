/*
 * Reads XML into quick link, matrix layout, section, empty row and cell model objects. Each
 * element method reads one element from the shared Reader and returns a new object, and the
 * methods all follow the same order: check xsi:type and xsi:nil, create the object and its lists,
 * walk the attributes, return early for an empty element, then loop over child elements until the
 * closing tag. Nested elements go to other Read methods: a matrix layout reads its Sections, each
 * section reads its EmptyRow, an empty row reads Cells, and a cell may read another matrix layout.
 * Enum-valued attributes pass through small string converters such as
 * Read423_MatrixLayoutRowStyle. Every element method ends by consuming its own closing tag, so the
 * calling loop resumes at the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the element under the reader into a new QuickLinkType, or returns null when
        /// isNullable is true and the element is marked nil. When checkType is true, an xsi:type
        /// naming any type other than QuickLinkType in the id768_Item namespace throws. On return
        /// the reader stands just past the element's end tag, or past the whole element when it is
        /// empty.
        /// </summary>
        private QuickLinkType Read387_QuickLinkType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when the caller asks for a type check. Otherwise
            // xsiType stays null and the check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable calls. With isNullable false, an xsi:nil
            // attribute is not treated as a null marker here.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The casts to object make these reference comparisons, not string comparisons. A
            // match needs xsiType to carry the same string instances that id428_QuickLinkType and
            // id768_Item hold, as is the case when both come from the reader's name table. A
            // missing xsi:type passes the check.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id428_QuickLinkType))
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil case returns only after the type check, so a nil element with a foreign
            // xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            // A new object is built for every call. Nothing is reused between elements, and
            // members that no attribute or child sets keep their constructor values.
            FENVETIX.LS.UI.Core.Model.QuickLinkType o = new FENVETIX.LS.UI.Core.Model.QuickLinkType();
            // The two list members are created up front when the constructor leaves them null. An
            // empty element or one without StableAnchor or QuickLinkGroup children therefore
            // returns empty lists, never null ones.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // Later child elements are added through this local alias, so each StableAnchor lands
            // in the list that o.StableAnchor refers to.
            System.Collections.Generic.List<FlexBaseAnchorType> a_0_0_loc_1 = o.StableAnchor;
            if ((o.QuickLinkGroup == null)) {
                o.QuickLinkGroup = new System.Collections.Generic.List<QuickLinkGroupType>();
            }
            System.Collections.Generic.List<QuickLinkGroupType> a_0_1_loc_2 = o.QuickLinkGroup;
            // One flag per single-valued member, shared by attributes and child elements, records
            // that the member was already read. A second occurrence of a flagged name skips its
            // branch and falls through to UnknownNode instead of overwriting the first value. The
            // array has 29 slots so the highest index used, 28 for columns, fits.
            bool[] paramsRead = new bool[29];
            // MoveToNextAttribute walks every attribute on the start tag in document order. It
            // returns false once none are left, which ends the loop with the reader still
            // positioned on the last attribute.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute match checks both local name and namespace. An attribute named
                // id in a different namespace fails this test and falls through the chain to the
                // xmlns check and UnknownNode.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id is stored as the raw attribute text, with no trimming or validation.
                    // An empty attribute yields an empty string.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other text throws a FormatException and aborts
                        // the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Setting isOrphanSpecified marks the value as present, so a false that
                        // was read can be told apart from a false that was never set.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // The bodyStyle text is converted by Read273_PaneBodyStyleType. Whatever
                        // that converter does with unrecognized text decides whether this read
                        // fails.
                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // The text is parsed as an Int32 with no range check here, so zero
                                // or negative heights are stored as given.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // As with isOrphan, the Specified flag records that fixedHeight
                                // came from the input rather than from the default.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                // persHidden has no Specified companion. An absent attribute
                                // leaves the default value, which cannot be told apart from an
                                // explicit false.
                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    // Like the other Boolean attributes, persDisabled goes through
                                    // XmlConvert.ToBoolean, so text other than true, false, 1 or 0
                                    // aborts the whole read.
                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        // The attribute matched by id1362_Item is stored in
                                        // alwaysShowPrimaryHelpExplanation. The expected-name list
                                        // passed to UnknownNode below gives that same name for it.
                                        if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            // isCollapsible and the isCollapsedInitially attribute
                                            // in the next branch are separate members, each with
                                            // its own flag index.
                                            if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    // autoExpand follows the same Boolean parsing rules;
                                                    // failure throws, and absence leaves the default.
                                                    if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        // customStyle is taken verbatim as a string. No
                                                        // style name is checked at this point.
                                                        if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            // isScopeRelevant is a plain Boolean with no
                                                            // Specified flag.
                                                            if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                // SupportedModes is converted from its text by
                                                                // Read1420_ExecutionModes. The attribute holds the
                                                                // whole value in one string, and the converter
                                                                // decides how it is split or matched.
                                                                if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    // isMachineLearningPane is the last attribute this
                                                                    // reader has in common with the matrix layout
                                                                    // reader. The attributes after it exist only on
                                                                    // quick links.
                                                                    if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // collapseIconVisible is distinct from the
                                                                        // isCollapsible attribute read earlier; both can
                                                                        // appear on the same element.
                                                                        if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id1363_collapseIconVisible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[23] = true;
                                                                        }
                                                                        else {
                                                                            // isInitiallyCollapsed and isCollapsedInitially are
                                                                            // two separate attributes stored in two separate
                                                                            // members.
                                                                            if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id1364_isInitiallyCollapsed)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[24] = true;
                                                                            }
                                                                            else {
                                                                                // refreshIconVisible is parsed as a Boolean like the
                                                                                // others.
                                                                                if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1365_refreshIconVisible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                    paramsRead[25] = true;
                                                                                }
                                                                                else {
                                                                                    if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id1366_onRefreshClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        // onRefreshClick is stored as raw text; nothing here
                                                                                        // resolves or checks what it names.
                                                                                        o.onRefreshClick = this.Reader.Value;
                                                                                        paramsRead[26] = true;
                                                                                    }
                                                                                    else {
                                                                                        // columns uses flag index 28 and is parsed as Int32.
                                                                                        // A value such as "3" becomes 3, while "3.0" throws
                                                                                        // a FormatException from XmlConvert.
                                                                                        if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                            paramsRead[28] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Namespace declaration attributes such as xmlns or
                                                                                            // xmlns:prefix are passed over silently. They are
                                                                                            // not data members and must not be reported as
                                                                                            // unknown.
                                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                // Any other attribute is handed to UnknownNode
                                                                                                // together with the list of expected names. The
                                                                                                // leading colon in each entry shows an expected name
                                                                                                // with no namespace prefix.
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
            // The attribute loop leaves the reader on an attribute node. Moving back to the
            // element is required before IsEmptyElement or ReadStartElement, both of which apply
            // to the element node itself.
            this.Reader.MoveToElement();
            // For a self-closing tag such as <QuickLink id="a"/>, Skip moves past it and the
            // object returns with only its attributes set and both lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, so the loop below begins on the first child
            // or on the closing tag.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees the next element, text or end tag.
            this.Reader.MoveToContent();
            // These two counters are passed to CheckReaderCount on every pass, so the base class
            // can detect a loop that no longer advances the reader.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop ends at the parent's closing tag. The None test also stops it at the end of
            // input, so truncated XML cannot keep it spinning here.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, unlike the other
                    // children, which use id768_Item. A PropertyBag in the id768_Item namespace
                    // therefore fails this test and ends up in UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Child readers are called with isNullable false and checkType true, so a
                        // child's xsi:type is verified, but xsi:nil on a child is not treated as
                        // null.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Header is single-valued; a second Header element fails the flag test and
                        // is reported as unknown.
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // PrimaryHelpExplanation is read by Read67_DependentPropertyType, the
                            // same reader used for Visible, so both members have the same shape.
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor has no flag, so every occurrence is appended in
                                // document order. Three StableAnchor children yield a list of
                                // three items.
                                if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    if ((a_0_0_loc_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each anchor element is read completely by
                                        // Read83_FlexBaseAnchorType before it is added, so the
                                        // list grows by exactly one per element.
                                        a_0_0_loc_1.Add(this.Read83_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    // Visible uses flag 6, and only the first Visible element is
                                    // kept.
                                    if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // DragDropHandlers is read once by its own reader,
                                        // Read1928_DragDropHandlersType.
                                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                            o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // DropTargetDefinitions is single-valued and read by
                                            // Read1488_UXDropTargetDefinitionsType.
                                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Scopes is read once by Read1415_ScopesType.
                                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                    o.Scopes = this.Read1415_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    // SupportedDevices is read by
                                                    // Read1417_SupportedDeviceTypes as an element,
                                                    // unlike SupportedModes, which arrives as an
                                                    // attribute.
                                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // QuickLinkGroup is the second repeatable child;
                                                        // like StableAnchor it has no flag and appends each
                                                        // group in document order.
                                                        if (((object)(this.Reader.LocalName) == (object)(this.id1572_QuickLinkGroup)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                            if ((a_0_1_loc_2 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                // Read386_QuickLinkGroupType reads each group, and
                                                                // every group becomes one list entry.
                                                                a_0_1_loc_2.Add(this.Read386_QuickLinkGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // An element whose name or namespace matches nothing
                                                            // above, or a repeat of a flagged child, goes to
                                                            // UnknownNode with the expected qualified names.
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
                    // Non-element content between children, such as text, also goes to
                    // UnknownNode, because this type has no member for mixed content.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLinkGroup");
                }
                // After each child is handled, the reader is moved to the next content node so the
                // loop condition tests a real element or end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount must run once per pass with these same ref counters; skipping
                // it would disable the no-progress guard.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes the QuickLink closing tag, leaving the reader on whatever follows it
            // for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MatrixLayout element into a new MatrixLayoutType. Its attributes are the first
        /// fourteen of the quick link reader, id through isMachineLearningPane, and its flag
        /// indices match that reader. Children are the same up to SupportedDevices, followed by
        /// ColumnDefinitions and Sections. Cells can contain matrix layouts, so this method can be
        /// reached again through Read422_MatrixLayoutCellType for nested layouts.
        /// </summary>
        private MatrixLayoutType Read429_MatrixLayoutType(bool isNullable, bool checkType) {
            // As in the other readers, xsi:type is fetched only when checkType is true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, as every caller in this file passes, ReadNull is not called.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The nested tests are equivalent to the single combined condition used elsewhere: no
            // xsi:type passes, and one that names another type throws.
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    if ((((object)(xsiType.Name) != (object)(this.id450_MatrixLayoutType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element returns null only after its xsi:type has passed.
            if (isNull) {
                return null;
            }
            // A fresh MatrixLayoutType is created for each element read.
            MatrixLayoutType o = new MatrixLayoutType();
            // Only StableAnchor is a list here. The object is created before any attribute or
            // child is read, so it is non-null even for an empty element.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_11_0 = o.StableAnchor;
            // 25 flags cover indices 0 through 24, with 23 and 24 used by ColumnDefinitions and
            // Sections, which quick links do not have.
            bool[] paramsRead = new bool[25];
            // The attribute walk has the same form as in the quick link reader, but with a shorter
            // set of accepted names.
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The id is kept as raw text.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                        // trimming whitespace. Any other text, such as "yes", throws a
                        // FormatException and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // The Specified flag marks isOrphan as present in the input.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[11]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1358_bodyStyle))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // bodyStyle text is converted by the shared Read273_PaneBodyStyleType
                            // converter.
                            o.bodyStyle = this.Read273_PaneBodyStyleType(Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (((!(paramsRead[12]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1359_fixedHeight))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // System.Xml.XmlConvert.ToInt32 throws on non-numeric text and on values
                                // outside Int32. For example, "2147483648" overflows and ends the
                                // read with an exception.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                // fixedHeightSpecified records that the height came from the
                                // input.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (((!(paramsRead[13]) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1135_persHidden))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // persHidden is parsed as a Boolean without a Specified flag.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (((!(paramsRead[14]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1360_persDisabled))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // persDisabled follows the same Boolean rules.
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[15]) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1362_Item))) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // The attribute matched by id1362_Item fills
                                            // alwaysShowPrimaryHelpExplanation.
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[16]) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id3002_isCollapsible))) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // isCollapsible is a Boolean attribute.
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[17]) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id3003_isCollapsedInitially))) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // isCollapsedInitially is a separate Boolean from
                                                    // isCollapsible.
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[18]) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id3004_autoExpand))) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // autoExpand is a Boolean attribute.
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[19]) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id3005_customStyle))) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // customStyle is stored verbatim.
                                                            o.customStyle = Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[20]) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id3006_isScopeRelevant))) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // isScopeRelevant is a Boolean attribute.
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[21]) 
                                                                            && ((object)(Reader.LocalName) == (object)(this.id3007_SupportedModes))) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // SupportedModes goes through
                                                                    // Read1420_ExecutionModes, as on quick links.
                                                                    o.SupportedModes = this.Read1420_ExecutionModes(Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (((!(paramsRead[22]) 
                                                                                && ((object)(Reader.LocalName) == (object)(this.id3008_isMachineLearningPane))) 
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // isMachineLearningPane is the last attribute this
                                                                        // reader accepts.
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // Attributes that only quick links accept, such as
                                                                        // columns or refreshIconVisible, reach this point on
                                                                        // a matrix layout and are reported as unknown unless
                                                                        // they are namespace declarations.
                                                                        if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled" +
                                                                                    ", :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                                                                                    "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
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
            // Returns from the attribute nodes to the element so that its empty-element state can
            // be read.
            Reader.MoveToElement();
            // A self-closing MatrixLayout returns with attributes only, an empty StableAnchor list
            // and null single-valued children.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag before the child loop.
            Reader.ReadStartElement();
            // Skips ignorable nodes so the first test sees real content.
            Reader.MoveToContent();
            // These counters feed CheckReaderCount at the end of each pass.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at the closing tag or at the end of input.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched against their own namespaces. PropertyBag uses
                    // the one in id743_Item, and every other child uses id768_Item. A second
                    // PropertyBag, or a second copy of any flagged child, is passed to UnknownNode
                    // instead of overwriting the first.
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // PropertyBag is read once per matrix layout.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1368_Header))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Header is single-valued, with flag 3.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // PrimaryHelpExplanation uses the dependent-property reader and
                                // flag 4.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor children accumulate without a flag, in document
                                // order.
                                if ((((object)(Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((a_11_0 == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        a_11_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1013_Visible))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // Visible is read by the dependent-property reader, and
                                        // only the first one is kept.
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id3009_DragDropHandlers))) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            // DragDropHandlers is single-valued, with flag 7.
                                            o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[8]) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions))) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                // DropTargetDefinitions is single-valued, with flag
                                                // 8.
                                                o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[9]) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id3011_Scopes))) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    // Scopes is single-valued, with flag 9.
                                                    o.Scopes = this.Read1415_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[10]) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id3012_SupportedDevices))) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        // SupportedDevices is single-valued, with flag 10.
                                                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // ColumnDefinitions is matched in the id768_Item
                                                        // namespace and read once.
                                                        if (((!(paramsRead[23]) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id1573_ColumnDefinitions))) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            // Read421_Item reads the ColumnDefinitions element;
                                                            // the field and its reader method have different
                                                            // names, and both are used here as they stand.
                                                            o.ColumnDefinitions = this.Read421_Item(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            // Sections is a single wrapper element; individual
                                                            // Section elements are read inside it by
                                                            // Read428_MatrixLayoutSectionsType.
                                                            if (((!(paramsRead[24]) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id1574_Sections))) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                // The whole Sections subtree, including every nested
                                                                // section, row and cell, is read before control
                                                                // returns here.
                                                                o.Sections = this.Read428_MatrixLayoutSectionsType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                // Unmatched or repeated child elements are reported
                                                                // with this reader's own expected-name list, which
                                                                // includes ColumnDefinitions and Sections.
                                                                this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Sections");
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
                    // Text or other non-element content inside a matrix layout is reported as
                    // unknown as well.
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Header, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Sections");
                }
                // Advances to the next content node before the loop condition is tested again.
                Reader.MoveToContent();
                // The no-progress guard runs once per child.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the MatrixLayout closing tag so a parent cell's loop resumes after it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Sections wrapper into a MatrixLayoutSectionsType holding an optional PropertyBag
        /// and a list of sections. Only the id attribute is accepted. Every Section child is
        /// appended in document order, so
        /// &lt;Sections&gt;&lt;Section/&gt;&lt;Section/&gt;&lt;/Sections&gt; yields a list of two.
        /// </summary>
        private MatrixLayoutSectionsType Read428_MatrixLayoutSectionsType(bool isNullable, bool checkType) {
            // xsi:type is read only for type-checked calls.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The xsi:type, if present, must name MatrixLayoutSectionsType in the id768_Item
            // namespace.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id453_MatrixLayoutSectionsType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return happens only for nullable calls on nil elements.
            if (isNull) {
                return null;
            }
            // A new wrapper object is created for each element.
            MatrixLayoutSectionsType o = new MatrixLayoutSectionsType();
            // The Section list is made non-null before reading, so an empty Sections element still
            // gives an empty list.
            if ((o.Section == null)) {
                o.Section = new System.Collections.Generic.List<MatrixLayoutSectionType>();
            }
            System.Collections.Generic.List<MatrixLayoutSectionType> a_2 = o.Section;
            // Three flags suffice here: index 0 for PropertyBag and index 1 for id.
            bool[] paramsRead = new bool[3];
            // This attribute loop accepts only id; any other attribute except a namespace
            // declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // A single-entry expected list is passed, because id is the only known
                    // attribute.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // Returns to the element node before testing IsEmptyElement.
            this.Reader.MoveToElement();
            // An empty Sections element returns with no sections.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag.
            this.Reader.ReadStartElement();
            // Skips ignorable nodes before the loop.
            this.Reader.MoveToContent();
            // Counters for the no-progress guard.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The loop runs until the Sections closing tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        // PropertyBag is read once, in its own namespace.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(id1575_Section)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Section children are not flagged, so any number of them are accepted.
                        if ((a_2 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Section is read in full by Read427_MatrixLayoutSectionType,
                            // which may descend through rows and cells into nested layouts, before
                            // the next sibling is considered.
                            a_2.Add(this.Read427_MatrixLayoutSectionType(false, true));
                        }
                    }
                    else {
                        // Any other element, or a second PropertyBag, is reported as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Section");
                    }
                }
                else {
                    // Non-element content is reported as unknown too.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Section");
                }
                // Moves to the next content node.
                this.Reader.MoveToContent();
                // The no-progress guard runs once per child.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the Sections closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Section into a MatrixLayoutSectionType. The attributes are id, showName and
        /// listBinding; the children are PropertyBag, Name, Row, VisibleRows and EmptyRow, each
        /// accepted once. Unlike the wrapper above, there is no list here: Row is single-valued, so
        /// a second Row element is reported as unknown.
        /// </summary>
        private MatrixLayoutSectionType Read427_MatrixLayoutSectionType(bool isNullable, bool checkType) {
            // xsi:type is fetched only when a type check is requested.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted type name is MatrixLayoutSectionType in the id768_Item namespace.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id454_MatrixLayoutSectionType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null only on nullable calls.
            if (isNull) {
                return null;
            }
            // The section has no list members, so nothing needs to be initialized before reading.
            MatrixLayoutSectionType o = new MatrixLayoutSectionType();
            // Eight flags cover indices 0 to 7: child elements use 0 and 2 through 5, and
            // attributes use 1, 6 and 7.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The id is stored verbatim.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1576_showName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // showName is parsed with XmlConvert.ToBoolean, so only true, false, 1 or 0
                    // are accepted.
                    o.showName = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id985_listBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // listBinding is kept as raw text; nothing here checks what it refers to.
                    o.listBinding = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Other attributes, except namespace declarations, are reported with this list
                    // of three names.
                    this.UnknownNode(((object)(o)), ":id, :showName, :listBinding");
                }
            }
            // Returns to the element node after the attributes.
            this.Reader.MoveToElement();
            // A self-closing Section returns with attributes only and all children null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag.
            this.Reader.ReadStartElement();
            // Skips ignorable nodes.
            this.Reader.MoveToContent();
            // Counters for the no-progress guard.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop runs until the Section closing tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        // PropertyBag is read once.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1268_Name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Name is a dependent property, read by the same reader as VisibleRows.
                        o.Name = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1152_Row)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Row is read once by Read426_MatrixLayoutSectionRowType.
                        o.Row = this.Read426_MatrixLayoutSectionRowType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1577_VisibleRows)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // VisibleRows uses flag 4 and the dependent-property reader.
                        o.VisibleRows = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id1578_EmptyRow)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // EmptyRow is read by Read424_Item, which fills a
                        // MatrixLayoutSectionEmptyRowType.
                        o.EmptyRow = this.Read424_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        // Unmatched or repeated children are reported with the section's expected
                        // names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Row, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyRow");
                    }
                }
                else {
                    // Non-element content inside a section is reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Row, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyRow");
                }
                // Moves to the next content node.
                this.Reader.MoveToContent();
                // The no-progress guard runs once per child.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the Section closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an EmptyRow element into a MatrixLayoutSectionEmptyRowType. The attributes are id
        /// and style, where style is mapped to a MatrixLayoutRowStyle. The children are an optional
        /// PropertyBag and any number of Cell elements, kept in document order.
        /// </summary>
        private MatrixLayoutSectionEmptyRowType Read424_Item(bool isNullable, bool checkType) {
            // xsi:type is read only for checked calls.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type name is the one held in id459_Item, in the id768_Item
            // namespace.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id459_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null only on nullable calls.
            if (isNull) {
                return null;
            }
            // A new empty-row object is created for each element.
            MatrixLayoutSectionEmptyRowType o = new MatrixLayoutSectionEmptyRowType();
            // The Cell list is made non-null first, so a row without cells has an empty list.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<MatrixLayoutCellType>();
            }
            System.Collections.Generic.List<MatrixLayoutCellType> a_3 = o.Cell;
            // Four flags: 0 for PropertyBag, 1 for id and 3 for style.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The id is stored verbatim.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id702_style)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // style must be exactly Transparent, Fill or Alternate; anything else makes
                    // Read423_MatrixLayoutRowStyle throw and aborts the read.
                    o.style = this.Read423_MatrixLayoutRowStyle(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other attribute, except a namespace declaration, is reported.
                    this.UnknownNode(((object)(o)), ":id, :style");
                }
            }
            // Returns to the element node.
            this.Reader.MoveToElement();
            // An empty EmptyRow element returns with no cells.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag.
            this.Reader.ReadStartElement();
            // Skips ignorable nodes.
            this.Reader.MoveToContent();
            // Counters for the no-progress guard.
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // The loop runs until the closing tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        // PropertyBag is read once.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(id715_Cell)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Cell children are unflagged and accumulate in order.
                        if ((a_3 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Cell is read completely, including any nested layout, before it
                            // is added.
                            a_3.Add(this.Read422_MatrixLayoutCellType(false, true));
                        }
                    }
                    else {
                        // Other elements, or a second PropertyBag, are reported.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                    }
                }
                else {
                    // Non-element content is reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                }
                // Moves to the next content node.
                this.Reader.MoveToContent();
                // The no-progress guard runs once per child.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the EmptyRow closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Cell into a MatrixLayoutCellType. Its position and span come from Int32
        /// attributes, and its content is a single Item that is either a control usage or a nested
        /// matrix layout. The nested case calls Read429_MatrixLayoutType, so layouts can nest as
        /// deeply as the input does, one call per level.
        /// </summary>
        private MatrixLayoutCellType Read422_MatrixLayoutCellType(bool isNullable, bool checkType) {
            // xsi:type is read only for checked calls.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type is MatrixLayoutCellType in the id768_Item namespace.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id457_MatrixLayoutCellType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null only on nullable calls.
            if (isNull) {
                return null;
            }
            // A new cell is created for each element.
            MatrixLayoutCellType o = new MatrixLayoutCellType();
            // Eight flags: 0 for PropertyBag, 2 for the shared Item slot, and 1 and 3 through 7
            // for the attributes.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The id is stored verbatim.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id716_column)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // column is parsed as Int32 with no range check, so "-1" is stored as -1 and
                    // "1.5" throws.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id717_row)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // row follows the same Int32 rules as column.
                    o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id718_colSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // colSpan is stored as parsed; zero or negative spans are not rejected here.
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id719_rowSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // rowSpan is stored as parsed, with the same lack of range checking.
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1211_noLabel)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // noLabel is a Boolean attribute.
                    o.noLabel = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Other attributes, except namespace declarations, are reported with the six
                    // expected names.
                    this.UnknownNode(((object)(o)), ":id, :column, :row, :colSpan, :rowSpan, :noLabel");
                }
            }
            // Returns to the element node.
            this.Reader.MoveToElement();
            // A self-closing Cell returns with only its attributes and a null Item.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag.
            this.Reader.ReadStartElement();
            // Skips ignorable nodes.
            this.Reader.MoveToContent();
            // Counters for the no-progress guard.
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop runs until the Cell closing tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        // PropertyBag is read once.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id807_Control)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // A Control child fills Item and sets flag 2.
                        o.Item = this.Read348_ControlUsageType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1354_MatrixLayout)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // A nested MatrixLayout is read recursively into the same Item member.
                        o.Item = this.Read429_MatrixLayoutType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        // Unmatched elements, or a second Control or MatrixLayout, are reported.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Control" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                    }
                }
                else {
                    // Non-element content inside a cell is reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Control" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                }
                // Moves to the next content node.
                this.Reader.MoveToContent();
                // The no-progress guard runs once per child.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the Cell closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps an attribute string to a MatrixLayoutRowStyle by exact, case-sensitive match with
        /// no trimming. "Fill" gives Fill, but "fill" or " Fill" match no case and throw.
        /// </summary>
        private MatrixLayoutRowStyle Read423_MatrixLayoutRowStyle(string s) {
            // The switch compares string values, so unlike the name matching elsewhere, this works
            // no matter which string instance the reader supplied.
            switch (s) {
                case "Transparent":
                    return MatrixLayoutRowStyle.Transparent;
                case "Fill":
                    return MatrixLayoutRowStyle.Fill;
                case "Alternate":
                    return MatrixLayoutRowStyle.Alternate;
            }
            // Falling out of the switch means no constant matched; the exception carries the text
            // and the target enum type, and it ends the whole read.
            throw this.CreateUnknownConstantException(s, typeof(MatrixLayoutRowStyle));
        }
    }
}
