namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one MatrixLayoutSectionRowType element, with the reader on its start tag. It fills
        /// id and style from attributes, keeps at most one PropertyBag, and appends every Cell
        /// child in document order. On return the reader is past the element's end tag, so the
        /// caller's loop continues at the next sibling.
        /// </summary>
        private MatrixLayoutSectionRowType Read426_MatrixLayoutSectionRowType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull, while the reader is still on the start tag
            // with its attributes. If there is no xsi:type the element is accepted as this type;
            // only a type that is present and different throws.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // Reference comparison is enough only because the reader atomizes names
                    // through its NameTable and the id fields are entries of that same table. A
                    // name held in a separately built string would never match here, even with
                    // equal text.
                    if (((object.ReferenceEquals(xsiType.Name, this.id456_MatrixLayoutSectionRowType) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // An element marked xsi:nil gives null only when the caller allowed nulls. The type
            // check above still runs first, so a nil element with a foreign xsi:type throws rather
            // than returning null.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType();
            // The list is created here so that a row without Cell children still has an empty,
            // non-null Cell list.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType> cellList = o.Cell;
            // Each slot records that a member has been taken, so only the first occurrence counts.
            // Slot 0 is PropertyBag, 1 is id and 3 is style. A second PropertyBag element
            // therefore goes to UnknownNode instead of overwriting the first. Cell has no slot
            // because any number of cells is allowed.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id702_style) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.style = this.Read423_MatrixLayoutRowStyle(this.Reader.Value);
                        paramsRead[3] = true;
                    }
                    else {
                        // Namespace declarations appear as attributes too. They are passed over
                        // silently, while every other unmatched attribute is reported along with
                        // the list of names this type accepts.
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :style");
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must go back to the
            // element before IsEmptyElement is asked or the start tag is consumed.
            this.Reader.MoveToElement();
            // A self-closing row has no children to read. Skip consumes the whole element, and the
            // object returns with only its attributes set and an empty Cell list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop stops at the row's own end tag, or at None when input runs out, so
            // truncated input ends the loop instead of spinning.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against its own namespace field, which differs from
                    // the one used for Cell. The same local name in the Cell namespace is reported
                    // as unknown.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id715_Cell) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                            if ((cellList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Cells are appended in the order they appear, and interleaving
                                // with PropertyBag does not matter.
                                cellList.Add(this.Read422_MatrixLayoutCellType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                        }
                    }
                }
                else {
                    // Text or other non-element content between children is handed to UnknownNode
                    // and is not stored on the row.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                }
                this.Reader.MoveToContent();
                // This fails the read if a pass through the loop did not move the reader. That
                // would happen if a branch above neither consumed its node nor skipped it, so
                // every branch must advance.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the row's end tag, which the loop stopped on.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutColumnDefinitionsType element: an id attribute, at most one
        /// PropertyBag, and any number of ColumnDefinition children kept in document order. It uses
        /// the same type check, nil handling and loop guard as the row reader above.
        /// </summary>
        private MatrixLayoutColumnDefinitionsType Read421_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id451_Item) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType();
            // A definitions element with no ColumnDefinition children still yields an empty,
            // non-null list.
            if ((o.ColumnDefinition == null)) {
                o.ColumnDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType> columnDefinitionList = o.ColumnDefinition;
            // Slot 0 is PropertyBag and slot 1 is id. ColumnDefinition is repeatable and so has no
            // slot.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // Return from the attribute to the element before testing for a self-closing tag.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1579_ColumnDefinition) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                            if ((columnDefinitionList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each child is read with the type check on, so a ColumnDefinition
                                // carrying a different xsi:type throws instead of being added.
                                columnDefinitionList.Add(this.Read420_Item(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MatrixLayoutColumnDefinitionType: the id and width attributes plus an optional
        /// PropertyBag. It has no repeatable children.
        /// </summary>
        private MatrixLayoutColumnDefinitionType Read420_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id452_Item) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType();
            // Slot 0 is PropertyBag, 1 is id and 2 is width.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id691_width) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // The width is stored as the raw attribute text with no parsing. Any unit
                        // or format check happens wherever width is used, not here.
                        o.width = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :width");
                        }
                    }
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
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any child element other than the first PropertyBag, including a second
                        // PropertyBag, is reported as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an EmbedComponentPaneType: twelve scalar attributes plus single PropertyBag,
        /// Header, PrimaryHelpExplanation, ReadOnly and Visible children. Nothing on this type
        /// repeats.
        /// </summary>
        private EmbedComponentPaneType Read410_EmbedComponentPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id432_EmbedComponentPaneType) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType o = new FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType();
            // Slots 0 and 2 to 5 belong to child elements, and 1 and 6 to 16 to attributes. Each
            // index must stay the same between the test and the set of its own branch, or
            // duplicates would slip through or valid members would be rejected.
            bool[] paramsRead = new bool[17];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[6] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                        paramsRead[6] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            // XmlConvert.ToInt32 accepts only an xsd:int lexical form. Text such
                            // as "12px" or "2147483648" throws, which aborts the whole read rather
                            // than only skipping this attribute.
                            o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            // The Specified flag separates an attribute that is absent from one
                            // that is given as 0. Without it, fixedHeight="0" and a missing
                            // fixedHeight would look the same to whatever writes or uses this
                            // object.
                            o.fixedHeightSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0",
                                // after trimming surrounding whitespace. "True" or "yes" throws.
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                o.persDisabledSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    // isNewsPaper and the other booleans below have no Specified
                                    // companion. When they are absent they keep whatever value the
                                    // new object started with, so absent and false cannot be told
                                    // apart.
                                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1363_collapseIconVisible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1364_isInitiallyCollapsed) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1365_refreshIconVisible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1366_onRefreshClick) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                        // Stored as the raw attribute text. It is not
                                                        // checked or resolved here.
                                                        o.onRefreshClick = this.Reader.Value;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1323_embedName) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                            o.embedName = this.Reader.Value;
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1135_persHidden) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                    // The expected-name list given to UnknownNode has to
                                                                    // be kept in step with the branches above, so that
                                                                    // reports about unrecognised attributes name what
                                                                    // this type really accepts.
                                                                    this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :embedName, :persHidden");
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
            this.Reader.MoveToElement();
            // A self-closing pane returns with its attributes applied and every child member left
            // unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Header, PrimaryHelpExplanation, ReadOnly and Visible are each taken
                        // once. A repeat is reported rather than replacing the first value.
                        if (((paramsRead[2] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                // PrimaryHelpExplanation, ReadOnly and Visible share one reader
                                // method, so they differ here only in which member receives the
                                // result.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1370_ReadOnly) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((paramsRead[5] == false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                this.Reader.MoveToContent();
                // This fails the read if the last pass did not advance the reader. Every branch
                // must consume or skip its node.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ModalDialogType: twelve scalar attributes, the single children PropertyBag,
        /// Header, PrimaryHelpExplanation, Title and FunctionBar, and two repeatable child lists.
        /// </summary>
        private ModalDialogType Read440_ModalDialogType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id461_ModalDialogType) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ModalDialogType o = new FENVETIX.LS.UI.Core.Model.ModalDialogType();
            // Both lists start empty and non-null, so a dialog without panes or layout elements
            // still has usable collections.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> paneContainerList = o.PaneContainer;
            if ((o.NewsPaperLayoutElement == null)) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType> newsPaperLayoutElementList = o.NewsPaperLayoutElement;
            // Slots 0, 2, 3, 13 and 14 belong to child elements, and 1, 6 to 12 and 15 to 18 to
            // attributes. The repeatable lists have no slot.
            bool[] paramsRead = new bool[19];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[6] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1449_columns) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // columns and rows go through XmlConvert.ToInt32. Non-integer or
                        // out-of-range text throws, and the Specified flag is raised only after a
                        // successful parse.
                        o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        o.columnsSpecified = true;
                        paramsRead[6] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1244_rows) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.rowsSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1450_transparent) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // transparent has no Specified flag, so an absent attribute cannot
                                // be told apart from the starting value.
                                o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1451_snippetReference) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                // Stored as the raw attribute text. The referenced
                                                // snippet is not looked up here.
                                                o.snippetReference = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[15] == false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.name = this.Reader.Value;
                                                    paramsRead[15] = true;
                                                }
                                                else {
                                                    if (((paramsRead[16] == false) 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1580_preferredWidth) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                        // preferredWidth and preferredHeight stay raw
                                                        // strings, unlike columns and rows, which are parsed
                                                        // to integers.
                                                        o.preferredWidth = this.Reader.Value;
                                                        paramsRead[16] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[17] == false) 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1581_preferredHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                            o.preferredHeight = this.Reader.Value;
                                                            paramsRead[17] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[18] == false) 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1582_hasMessageArea) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                o.hasMessageArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[18] = true;
                                                            }
                                                            else {
                                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                    // Keep this list in step with the attribute branches
                                                                    // above.
                                                                    this.UnknownNode(((object)(o)), ":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference, :name, :preferredWidth, :preferredHeight, :hasMessageArea");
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
            this.Reader.MoveToElement();
            // A self-closing dialog returns with empty PaneContainer and NewsPaperLayoutElement
            // lists and no child members set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // PaneContainer and NewsPaperLayoutElement are checked before
                                // Title and FunctionBar. Each name still matches only its own
                                // branch, so this order changes nothing about the result.
                                if ((object.ReferenceEquals(this.Reader.LocalName, this.id1336_PaneContainer) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                                    if ((paneContainerList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Panes are appended in document order. When they are
                                        // interleaved with NewsPaperLayoutElement children, the
                                        // order within each list is kept but the order between the
                                        // two kinds is lost.
                                        paneContainerList.Add(this.Read457_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if ((object.ReferenceEquals(this.Reader.LocalName, this.id1452_NewsPaperLayoutElement) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                                        if ((newsPaperLayoutElementList == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            newsPaperLayoutElementList.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                                        }
                                    }
                                    else {
                                        // Title is the first match only. A second Title element
                                        // falls through to UnknownNode.
                                        if (((paramsRead[13] == false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id915_Title) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                            o.Title = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[13] = true;
                                        }
                                        else {
                                            if (((paramsRead[14] == false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1583_FunctionBar) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                // The FunctionBar element is read with the toolbar
                                                // reader, so its content has to follow the toolbar
                                                // type's rules.
                                                o.FunctionBar = this.Read351_ToolbarType(false, true);
                                                paramsRead[14] = true;
                                            }
                                            else {
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                }
                this.Reader.MoveToContent();
                // This fails the read if a pass did not advance the reader. It protects against
                // endless looping on a node that no branch consumes.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the dialog's end tag so that the caller continues at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
