namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a QuickLinkType from the element under the reader, reading attributes first and
        /// then child elements. It returns null only when isNullable is set and the element carries
        /// xsi:nil. Slot 1 of paramsRead marks the id attribute, and slots 6 to 16 mark the pane
        /// attributes. Slots 0 and 2 to 5 mark the single-valued child elements.
        /// </summary>
        private QuickLinkType Read387_QuickLinkType(bool isNullable, bool checkType) {
            // Read the xsi:type before ReadNull or any attribute walk. It is an attribute of the
            // current element, so the reader must still be on the start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // When an xsi:type is present, it must name exactly this type in the layout namespace.
            // Derived or foreign types are rejected with an exception rather than read.
            if ((checkType && (xsiType != null))) {
                // The names are compared as object references, not by string value. This works
                // because the ids are atomized in the reader's name table, so equal names share
                // one instance. A string built some other way would never match here.
                if (((object)(xsiType.Name) != (object)(id428_QuickLinkType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Make sure the group list exists before anything is read. An element with no
            // QuickLinkGroup children then yields an empty list, not null.
            QuickLinkType o = new QuickLinkType();
            if ((o.QuickLinkGroup == null)) {
                o.QuickLinkGroup = new System.Collections.Generic.List<QuickLinkGroupType>();
            }
            System.Collections.Generic.List<QuickLinkGroupType> a_1 = o.QuickLinkGroup;
            // Each flag lets a single-valued attribute or child be taken once. A repeat of the
            // same name fails its test and falls through to UnknownNode.
            bool[] paramsRead = new bool[17];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1359_fixedHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToInt32 throws on text that is not a valid integer or that lies
                    // outside the Int32 range. In either case the whole read fails.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // Only values actually present set the Specified flag. A missing fixedHeight
                    // therefore stays distinguishable from an explicit 0.
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id1360_persDisabled)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                    // trimming whitespace. Anything else throws.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // isNewsPaper has no Specified partner. When the attribute is absent, the
                    // field keeps whatever value the constructor gave it.
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(id1363_collapseIconVisible)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(id1364_isInitiallyCollapsed)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(id1365_refreshIconVisible)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(id1366_onRefreshClick)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation" +
                            ", :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :columns");
                }
            }
            // Return from the attribute walk to the element node. IsEmptyElement and
            // ReadStartElement both need the reader positioned there.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and ReadEndElement must not
            // run for it.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // Skip whitespace, comments and processing instructions so that the loop starts on the
            // first child or on the end tag.
            this.Reader.MoveToContent();
            // The counter pair lets CheckReaderCount detect an iteration that did not advance the
            // reader. It stops there instead of spinning forever on malformed input.
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
            // A NodeType of None means the input ended without a closing tag. The loop stops, and
            // ReadEndElement then reports the problem.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag sits in a different namespace from the other children, so it is
                    // matched against its own namespace id.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1370_ReadOnly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id1013_Visible)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(id1572_QuickLinkGroup)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1.Add(this.Read386_QuickLinkGroupType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLinkGroup");
                    }
                }
                else {
                    // Text or CDATA directly inside the element is not part of the content model,
                    // and it is reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLinkGroup");
                }
                // Every branch leaves the reader past the node it handled. This call moves on to
                // the next child or the end tag before the progress check.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // This consumes the closing tag so that the caller resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MatrixLayoutType. It shares the pane attributes and the first five child slots
        /// with QuickLinkType. It adds ColumnDefinitions in slot 11 and Sections in slot 12, both
        /// single-valued. A cell may hold a nested MatrixLayout, which re-enters this method, so
        /// the nesting depth follows the document.
        /// </summary>
        private MatrixLayoutType Read429_MatrixLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only the exact MatrixLayoutType name in the layout namespace is accepted as
                // xsi:type. Other types raise an exception.
                if (((object)(xsiType.Name) != (object)(id450_MatrixLayoutType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutType o = new MatrixLayoutType();
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1359_fixedHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // A non-integer or out-of-range fixedHeight throws and aborts the read.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // fixedHeightSpecified is set only when the attribute appears. Writers can
                    // then omit it again on output.
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id1360_persDisabled)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation");
                }
            }
            // Move back to the element before testing for emptiness or reading into it.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1370_ReadOnly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id1013_Visible)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(id1573_ColumnDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ColumnDefinitions = this.Read421_Item(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(id1574_Sections)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Sections = this.Read428_MatrixLayoutSectionsType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinitions" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Sections");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinitions" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Sections");
                }
                this.Reader.MoveToContent();
                // This stops the loop if a pass leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds the Sections wrapper. Its only content is an optional PropertyBag and any number
        /// of Section children, which are kept in document order.
        /// </summary>
        private MatrixLayoutSectionsType Read428_MatrixLayoutSectionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id453_MatrixLayoutSectionsType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionsType o = new MatrixLayoutSectionsType();
            // Creating the list first means an empty or self-closing Sections element still yields
            // an empty list, never null.
            if ((o.Section == null)) {
                o.Section = new System.Collections.Generic.List<MatrixLayoutSectionType>();
            }
            System.Collections.Generic.List<MatrixLayoutSectionType> a_2 = o.Section;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(id1575_Section)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((a_2 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2.Add(this.Read427_MatrixLayoutSectionType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Section");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Section");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one section. Name, Row, VisibleRows and EmptyRow are each read at most once, into
        /// slots 2 to 5. Attributes use slot 1 for id, 6 for showName and 7 for listBinding.
        /// </summary>
        private MatrixLayoutSectionType Read427_MatrixLayoutSectionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id454_MatrixLayoutSectionType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionType o = new MatrixLayoutSectionType();
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1576_showName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // showName has no Specified flag, so an absent attribute leaves the
                    // constructor's value in place.
                    o.showName = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id985_listBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // listBinding is kept as the raw attribute text and is not checked here.
                    o.listBinding = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :showName, :listBinding");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1268_Name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Name = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1152_Row)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Row = this.Read426_MatrixLayoutSectionRowType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1577_VisibleRows)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.VisibleRows = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id1578_EmptyRow)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.EmptyRow = this.Read424_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Row, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyRow");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:Row, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyRow");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an empty-row definition: an optional style attribute plus any number of Cell
        /// children, kept in document order.
        /// </summary>
        private MatrixLayoutSectionEmptyRowType Read424_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id459_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionEmptyRowType o = new MatrixLayoutSectionEmptyRowType();
            // The cell list is created up front so that a row without cells yields an empty list.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<MatrixLayoutCellType>();
            }
            System.Collections.Generic.List<MatrixLayoutCellType> a_3 = o.Cell;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id702_style)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The style text must match a MatrixLayoutRowStyle name exactly, including
                    // case. Otherwise Read423_MatrixLayoutRowStyle throws.
                    o.style = this.Read423_MatrixLayoutRowStyle(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :style");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(id715_Cell)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((a_3 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_3.Add(this.Read422_MatrixLayoutCellType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one cell. Its position and span come from attributes, and its content is a single
        /// child that is either a Control or a nested MatrixLayout.
        /// </summary>
        private MatrixLayoutCellType Read422_MatrixLayoutCellType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(id457_MatrixLayoutCellType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutCellType o = new MatrixLayoutCellType();
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id716_column)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // column, row, colSpan and rowSpan carry no Specified flags, so an absent
                    // attribute cannot be told apart from the constructor's default. Non-integer
                    // or out-of-range text throws.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id717_row)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id718_colSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id719_rowSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1211_noLabel)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.noLabel = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :column, :row, :colSpan, :rowSpan, :noLabel");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id807_Control)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read348_ControlUsageType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1354_MatrixLayout)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))) {
                        // A nested layout recurses into Read429_MatrixLayoutType, and from there
                        // back into sections and cells.
                        o.Item = this.Read429_MatrixLayoutType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Control" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Control" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the style attribute text onto the enum. The match is exact and case-sensitive, so
        /// "fill" or " Fill" is not accepted.
        /// </summary>
        private MatrixLayoutRowStyle Read423_MatrixLayoutRowStyle(string s) {
            switch (s) {
                case "Transparent":
                    return MatrixLayoutRowStyle.Transparent;
                case "Fill":
                    return MatrixLayoutRowStyle.Fill;
                case "Alternate":
                    return MatrixLayoutRowStyle.Alternate;
            }
            // Any text that matches none of the cases, including an empty string, raises an
            // exception instead of falling back to a default style.
            throw this.CreateUnknownConstantException(s, typeof(MatrixLayoutRowStyle));
        }
    }
}
