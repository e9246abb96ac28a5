/*
 * Reads XML element subtrees into model objects for a matrix layout's column definitions, a
 * hierarchical graph pane, and the pane's template area with its accordion groups and templates.
 * There is one read method per type, and all of them pull from the shared Reader of the
 * XmlSerializationReader base. Each method checks xsi:type and optional xsi:nil, creates a new
 * object, copies the known attributes, then walks the child elements up to the end tag. Recognised
 * children go to their own read methods, and repeatable children are appended to list properties.
 * Calls nest along the containment chain (pane, template area, accordion group, template), so each
 * method must start on the element's start tag and leaves the reader just past its end.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

                /// <summary>
                /// Builds a column definitions object from the id and isOrphan attributes, one
                /// optional PropertyBag child and any number of ColumnDefinition children. Each
                /// ColumnDefinition child is parsed by Read652_Item and kept in document order.
                /// </summary>
                private FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType Read653_Item(bool isNullable, bool checkType) {
            // When checkType is true, the xsi:type attribute is read first. A missing xsi:type
            // counts as a match, and any type other than id495_Item in namespace id1236_Item
            // throws, so an element declaring another type by xsi:type is rejected here rather
            // than read as something else.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull only runs when isNullable is true. The nested calls in this document all
            // pass false, so for those children a nil marker is not read here and the element is
            // parsed like any other.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id495_Item) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil result is returned only after the type check, so an element marked nil but
            // carrying a mismatched xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType();
            // The list is created only if the new object has none, so ColumnDefinition children
            // always have a non-null list to join, and an element without them yields an empty
            // list rather than null.
            if ((o.ColumnDefinition == null)) {
                o.ColumnDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType>();
            }
            // Children are appended through this alias, which refers to the same list instance the
            // returned object holds.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType> a_3 = o.ColumnDefinition;
            // Slot 0 tracks PropertyBag, slot 1 id and slot 2 isOrphan. Once a slot is set, a
            // repeat of that name fails its test, falls through the later branches and ends at
            // UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[4];
            // Names are compared by reference, not by text. A branch matches only when the
            // reader's name and the id field are the same atomized string instance.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                    // whitespace allowed. Any other text, such as "yes", throws FormatException
                    // and ends the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, so an explicit
                    // false can be told apart from an absent attribute, which leaves isOrphan at
                    // the type's default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            // After the attribute loop the reader sits on the last attribute. Moving back is
            // required because IsEmptyElement and ReadStartElement act on the element node;
            // without it an empty element would not be recognised.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip steps past it. The
            // object returns with only its attributes and an empty ColumnDefinition list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            // This consumes the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions to reach the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters feed CheckReaderCount, which compares ReaderCount across passes to
            // catch a pass of the loop that did not move the reader.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // The loop ends at this element's end tag, or at None when input runs out before the
            // end tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, unlike the other children,
                    // which use id1236_Item. A PropertyBag in the other namespace therefore falls
                    // to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id2242_ColumnDefinition) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((a_3 == null)) Reader.Skip();
                        else a_3.Add(this.Read652_Item(false, true));
                    }
                    else {
                        // Elements with unrecognised names and a second PropertyBag arrive here.
                        // UnknownNode receives the object being built and the qualified names that
                        // were expected.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                    }
                }
                else {
                    // Text or other non-element content directly inside the element is reported as
                    // unknown as well.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                }
                // Skipping insignificant nodes after each child lets the loop test see the next
                // element or the end tag directly.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // ReadEndElement consumes the closing tag, leaving the reader on the node after this
            // element for the caller's own loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a single column definition from the id, isOrphan and width attributes plus an
        /// optional PropertyBag child. It has no repeatable children, so no list is prepared. The
        /// xsi:type check accepts only id496_Item in namespace id1236_Item, or no xsi:type at all.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType Read652_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id496_Item) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            // As in Read653_Item, the nil check comes after the type check.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType();
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, and slot 3 is width. Each
            // guards against a second occurrence overwriting the first.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The same ToBoolean rules apply: only true, false, 1 or 0 pass, and anything
                    // else throws.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1273_width) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // width is stored as the raw attribute text, with no numeric parsing, so
                    // whatever the document holds, such as "50%", passes through unchanged.
                    o.width = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // The accepted-name list now includes width. Other attributes and repeats go
                    // to UnknownNode.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :width");
                }
            }
            // This returns to the element node from the last attribute, which IsEmptyElement
            // requires.
            Reader.MoveToElement();
            // A self-closing column definition returns with its attributes only. PropertyBag keeps
            // whatever value the new object started with.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted. A second PropertyBag and every other
                    // element fall to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This lets the base class detect a pass that consumed no input and would
                // otherwise loop forever.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            // The reader is left past the end tag, ready for Read653_Item's loop to look at the
            // next sibling.
            return o;
        }
        
        /// <summary>
        /// Builds a hierarchical graph pane from up to fourteen attributes and a set of children.
        /// The children are Header, PrimaryHelpExplanation, repeatable StableAnchor, Visible,
        /// DragDropHandlers, DropTargetDefinitions, Scopes, SupportedDevices, Toolbar,
        /// HierarchicalGraph and TemplateArea, and each is handed to its own read method. The
        /// xsi:type check accepts only id481_HierarchicalGraphPaneType in namespace id1236_Item, or
        /// no xsi:type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType Read539_HierarchicalGraphPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id481_HierarchicalGraphPaneType) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType o = new FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType();
            // The StableAnchor list is ensured before reading, so a pane without anchors returns
            // an empty list, not null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_8 = o.StableAnchor;
            // One array covers attributes and elements. Slot 0 is PropertyBag, slots 1 and 2 are
            // id and isOrphan, slots 3 to 10 are the children from Header to SupportedDevices,
            // slots 11 to 22 are the attributes from bodyStyle to isMachineLearningPane, and slots
            // 23 to 25 are Toolbar, HierarchicalGraph and TemplateArea.
            bool[] paramsRead = new bool[26];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1975_bodyStyle) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute text is converted by Read529_PaneBodyStyleType. How
                    // unrecognised text fails is decided by that method.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id2019_fixedHeight) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToInt32 turns "120" into 120. Text such as "12.5" throws
                    // FormatException, and a value beyond Int32, such as "3000000000", throws
                    // OverflowException. fixedHeightSpecified then marks that a height was given.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)this.id1268_persHidden) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // For persHidden and the boolean attributes after it, this method sets no
                    // Specified flag, so an absent attribute and an explicit false leave the
                    // property with the same value.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)this.id1269_persDisabled) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)this.id1976_Item) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The property name and the id field name differ. Matching uses only the id
                    // field, so a change to the property would not affect which attribute is
                    // recognised.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)this.id2020_isCollapsible) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)this.id2021_isCollapsedInitially) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)this.id2022_autoExpand) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)this.id1910_customStyle) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // customStyle is stored as raw text without any conversion.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)this.id1277_isScopeRelevant) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)this.id1278_SupportedModes) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The whole attribute text is passed to Read20_ExecutionModes, which decides
                    // how it is split and converted.
                    o.SupportedModes = this.Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)this.id2023_isMachineLearningPane) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // This is the accepted-attribute list passed along for reporting. Only
                    // namespace declaration attributes bypass it.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled" +
                            ", :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                            "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
                }
            }
            // This returns to the element node, as in the other readers, before testing for an
            // empty element.
            Reader.MoveToElement();
            // A self-closing pane returns with attributes only. All child-backed properties stay
            // at their initial values, and StableAnchor is an empty list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag again uses namespace id1231_Item. Every other child of the pane
                    // is matched in id1236_Item.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1980_Header) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1981_PrimaryHelpExplanation) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // PrimaryHelpExplanation and Visible are both read by
                        // Read39_DependentPropertyType, so the two elements share one content
                        // shape.
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id1046_StableAnchor) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((a_8 == null)) Reader.Skip();
                        else a_8.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1287_Visible) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)this.id2034_DragDropHandlers) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1921_DropTargetDefinitions) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // This name's id field and read method are shared with other readers, so a
                        // change to the drop-target format affects them too.
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1294_Scopes) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)this.id1295_SupportedDevices) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)this.id2039_Toolbar) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)Reader.LocalName == (object)this.id2455_HierarchicalGraph) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // The graph body is read by Read535_HierarchicalGraphType before the loop
                        // continues with the next sibling.
                        o.HierarchicalGraph = this.Read535_HierarchicalGraphType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)Reader.LocalName == (object)this.id2456_TemplateArea) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Read538_TemplateAreaType reads the whole template tree below this point,
                        // through accordion groups down to individual templates, before control
                        // returns here.
                        o.TemplateArea = this.Read538_TemplateAreaType(false, true);
                        paramsRead[25] = true;
                    }
                    else {
                        // Unrecognised children and repeats of any single-valued child, such as a
                        // second Header, are reported here with the full list of expected names.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation," +
                                " http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1" +
                                "s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag" +
                                "DropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolb" +
                                "ar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                    }
                }
                else {
                    // Non-element content inside the pane, such as stray text, is reported the
                    // same way.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag" +
                            "DropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolb" +
                            "ar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                }
                Reader.MoveToContent();
                // This detects a loop pass that left ReaderCount unchanged.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the pane's end tag so the caller resumes at the next node.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a template area from the id, isOrphan, templateGroupField and defaultSet
        /// attributes. Its children are an optional PropertyBag, a Binding, a single
        /// TemplateBinding and any number of StaticTemplate accordion groups. The xsi:type check
        /// accepts only id486_TemplateAreaType in namespace id1236_Item, or no xsi:type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TemplateAreaType Read538_TemplateAreaType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id486_TemplateAreaType) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.TemplateAreaType o = new FENVETIX.LS.UI.Core.Model.TemplateAreaType();
            // The StaticTemplate list is ensured first, so an area without groups returns an empty
            // list.
            if ((o.StaticTemplate == null)) {
                o.StaticTemplate = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TemplateAccordianType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TemplateAccordianType> a_5 = o.StaticTemplate;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, slot 3 is Binding, slot 4
            // is TemplateBinding, and slots 6 and 7 are templateGroupField and defaultSet.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id2457_templateGroupField) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // templateGroupField and defaultSet are both stored as raw text, with no
                    // lookup or validation here.
                    o.templateGroupField = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)this.id2458_defaultSet) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.defaultSet = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :templateGroupField, :defaultSet");
                }
            }
            Reader.MoveToElement();
            // A self-closing template area returns with attributes only and an empty
            // StaticTemplate list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1949_Binding) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Binding uses the same dependent-property reader as the pane's Visible
                        // element, so it has the same shape.
                        o.Binding = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id2459_TemplateBinding) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // TemplateBinding is read by the same Read536_TemplateType that reads the
                        // accordion groups' Template entries, so one element layout serves both
                        // places.
                        o.TemplateBinding = this.Read536_TemplateType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id2460_StaticTemplate) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((a_5 == null)) Reader.Skip();
                        else a_5.Add(this.Read537_TemplateAccordianType(false, true));
                    }
                    else {
                        // A second Binding or TemplateBinding and any unlisted element end here.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                }
                Reader.MoveToContent();
                // This guards the child loop against a pass that consumed nothing.
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the template area's end tag before returning to the pane reader.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one accordion group from the id and isOrphan attributes, plus an optional
        /// PropertyBag, a GroupTitle, and any number of Template children read by
        /// Read536_TemplateType. The xsi:type check accepts only id488_TemplateAccordianType in
        /// namespace id1236_Item, or no xsi:type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TemplateAccordianType Read537_TemplateAccordianType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id488_TemplateAccordianType) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.TemplateAccordianType o = new FENVETIX.LS.UI.Core.Model.TemplateAccordianType();
            // The Template list is ensured first, so a group without templates returns an empty
            // list rather than null.
            if ((o.Template == null)) {
                o.Template = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TemplateType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TemplateType> a_4 = o.Template;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, and slot 3 is GroupTitle.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // A self-closing group returns with attributes only and no templates.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id2461_GroupTitle) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // GroupTitle is a dependent property read by Read39_DependentPropertyType.
                        // A second GroupTitle goes to UnknownNode.
                        o.GroupTitle = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id2462_Template) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((a_4 == null)) Reader.Skip();
                        else a_4.Add(this.Read536_TemplateType(false, true));
                    }
                    else {
                        // Elements with other names, or repeated single children, are reported as
                        // unknown.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                }
                Reader.MoveToContent();
                // This detects a loop pass that did not advance the reader.
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the group's end tag so Read538_TemplateAreaType can continue with the next
            // StaticTemplate.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a template from the id and isOrphan attributes. Its children are PropertyBag,
        /// TemplateID, TemplateType, ToolTip and any number of TemplateCellData entries read by
        /// Read197_CellDataType. It is reached both from a template area's TemplateBinding and from
        /// an accordion group's Template entries.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TemplateType Read536_TemplateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type accepted here is the same id field, id487_TemplateType, that also
            // matches a child element name below.
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id487_TemplateType) 
                        && ((object)xsiType.Namespace == (object)this.id1236_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.TemplateType o = new FENVETIX.LS.UI.Core.Model.TemplateType();
            // The TemplateCellData list is ensured first, so a template with no cell data returns
            // an empty list.
            if ((o.TemplateCellData == null)) {
                o.TemplateCellData = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CellDataType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CellDataType> a_6 = o.TemplateCellData;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, slot 3 is TemplateID, slot
            // 4 is the TemplateType child and slot 6 is ToolTip.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing template returns with attributes only and an empty
                // TemplateCellData list.
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id2463_TemplateID) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // TemplateID is read as a dependent property, not as plain text.
                        o.TemplateID = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id487_TemplateType) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.TemplateType1 = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id2464_TemplateCellData) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        if ((a_6 == null)) Reader.Skip();
                        else a_6.Add(this.Read197_CellDataType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1285_ToolTip) 
                                && ((object)Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // ToolTip is another dependent property. Only its first occurrence is
                        // kept, and later ones are reported as unknown.
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // This receives unrecognised elements and repeats of TemplateID,
                        // TemplateType or ToolTip, along with the expected names.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:ToolTip");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:ToolTip");
                }
                Reader.MoveToContent();
                // This guards the loop against passes that leave ReaderCount unchanged.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the template's end tag, returning control to whichever caller, the area or
            // the accordion group, requested this template.
            ReadEndElement();
            return o;
        }
    }
}
