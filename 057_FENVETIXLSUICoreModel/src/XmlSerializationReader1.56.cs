namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one TabType element at the reader's current position and returns it. The reader
        /// must be on the element's start tag. On return it is past the matching end tag, or past
        /// the tag itself if the element is empty.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.TabType Read430_TabType(bool isNullable, bool checkType) {
            // The xsi:type is fetched before ReadNull or any attribute is consumed, because both
            // of those move the reader. With checkType false it is never read, so a mismatched
            // xsi:type passes unnoticed.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted when the caller allows null. Otherwise an xsi:nil element
            // still gets an object built from its attributes and children.
            if ((isNullable ==  true)) {
                isNull = this.ReadNull();
            }
            if ((checkType ==  true)) {
                // A missing xsi:type is accepted as TabType. Only an explicit one naming a
                // different type or namespace throws.
                if (((xsiType == null) 
                            == false)) {
                    // The name and namespace are compared by reference, not by string content.
                    // This works only because the id fields and the reader's names come from the
                    // same atomized name table. A string built elsewhere with equal text would
                    // fail the test.
                    if (((object.ReferenceEquals(xsiType.Name, this.id403_TabType) ==  false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) ==  false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null check comes after the type check, so an xsi:nil element that declares a
            // foreign xsi:type still throws rather than returning null.
            if ((isNull ==  true)) {
                return null;
            }
            // Both lists are created before any child is read, so a tab with no PaneContainer or
            // NewsPaperLayoutElement children returns empty lists, not null.
            global::FENVETIX.LS.UI.Core.Model.TabType o = new global::FENVETIX.LS.UI.Core.Model.TabType();
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            // The local alias is the same list instance as the property, so items added through it
            // land directly on the object.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a_2_0 = o.PaneContainer;
            if ((o.NewsPaperLayoutElement == null)) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType> a_17_0 = o.NewsPaperLayoutElement;
            // One flag per member, indexed by the member's fixed slot. Attributes use slots 1 and
            // 6–12 and 14; child elements use 0, 2, 3 and 13. Slots 4 and 5 are never set here. A
            // set flag makes a second occurrence of the same name fall through to UnknownNode
            // instead of overwriting the first value.
            bool[] paramsRead = new bool[15];
            // Attributes may appear in any order. Each iteration leaves the reader on an
            // attribute, so the element must be re-selected before its content is read.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute is expected in the namespace held by id2_Item. The same local
                // name in another namespace is treated as unknown.
                if ((((paramsRead[1] ==  false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) ==  true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[6] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1449_columns) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                        // XmlConvert.ToInt32 throws on text that is not an xs:int or lies outside
                        // Int32, such as "2147483648". The failure surfaces to the caller and
                        // nothing after this attribute is read. The Specified flag is set only on
                        // success, so it distinguishes an explicit value from the type's default.
                        o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        o.columnsSpecified = true;
                        paramsRead[6] = true;
                    }
                    else {
                        if ((((paramsRead[7] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1244_rows) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                            o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.rowsSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if ((((paramsRead[8] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1450_transparent) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0",
                                // allowing surrounding whitespace. Anything else throws. There is
                                // no Specified flag for this member, so an explicit false cannot
                                // be told apart from an absent attribute.
                                o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if ((((paramsRead[9] ==  false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) ==  true)) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                    // bodyStyle text is mapped to the enum by
                                    // Read273_PaneBodyStyleType. Its handling of unmatched text is
                                    // decided there.
                                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if ((((paramsRead[10] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                        o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        // This local name is held in id1362_Item and stored as
                                        // alwaysShowPrimaryHelpExplanation.
                                        if ((((paramsRead[11] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if ((((paramsRead[12] ==  false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1451_snippetReference) ==  true)) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                o.snippetReference = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if ((((paramsRead[14] ==  false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1006_navigationItemId) ==  true)) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                    o.navigationItemId = this.Reader.Value;
                                                    paramsRead[14] = true;
                                                }
                                                else {
                                                    // Namespace declarations are attributes to XmlReader
                                                    // but carry no data, so they are skipped silently
                                                    // rather than reported.
                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) ==  false)) {
                                                        // The string lists the accepted attribute names for
                                                        // the UnknownNode report. It must be kept in step
                                                        // with the branches above when an attribute is added
                                                        // or removed.
                                                        this.UnknownNode(((object)(o)), ":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation" +
                                                                ", :snippetReference, :navigationItemId");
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
            // The reader is still on the last attribute after the loop. Without returning to the
            // element, IsEmptyElement and ReadStartElement would act on the wrong node.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so ReadStartElement/ReadEndElement cannot be
            // used. Skip moves past it and the object is returned with only its attributes
            // applied.
            if ((this.Reader.IsEmptyElement ==  true)) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag. MoveToContent then steps over whitespace, comments and
            // processing instructions to the first child or to the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            // The iteration count and reader position feed CheckReaderCount below. It detects a
            // pass that consumed no input and stops the loop instead of spinning forever.
            int readerCount11 = this.ReaderCount;
            // NodeType None means the input ended before the end tag. The loop stops there, and
            // the following ReadEndElement reports the truncated document.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements may come in any order. PropertyBag alone is expected in
                    // id743_Item; all other children use id768_Item.
                    if ((((paramsRead[0] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) ==  true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Repeating children have no paramsRead guard, so every occurrence
                                // is appended in document order.
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1336_PaneContainer) ==  true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                    if ((a_2_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_2_0.Add(this.Read457_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    // NewsPaperLayoutElement is repeating like PaneContainer; each
                                    // occurrence is appended in document order.
                                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1452_NewsPaperLayoutElement) ==  true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                        if ((a_17_0 == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            a_17_0.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                                        }
                                    }
                                    else {
                                        // Visible is read with the same reader as
                                        // PrimaryHelpExplanation, so both are
                                        // DependentPropertyType values. A second Visible element
                                        // is reported as unknown.
                                        if ((((paramsRead[13] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                            o.Visible = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[13] = true;
                                        }
                                        else {
                                            // An element that matches no branch, including a
                                            // repeat of a single-valued child, goes to UnknownNode
                                            // with this list of expected names. The list must
                                            // match the branches above.
                                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA directly inside the element is not part of the model and is
                    // reported the same way as an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible");
                }
                // After each child, whitespace and comments are skipped so the loop test sees the
                // next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // This consumes the closing tag, so the caller resumes at the following sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one RowRepeaterType element. It has the same entry and exit positions, xsi:type
        /// and xsi:nil rules as the other Read methods in this class.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.RowRepeaterType Read411_RowRepeaterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable ==  true)) {
                isNull = this.ReadNull();
            }
            if ((checkType ==  true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The reference comparison depends on the shared name table, as in the other
                    // readers. An xsi:type naming a derived or unrelated type throws here.
                    if (((object.ReferenceEquals(xsiType.Name, this.id460_RowRepeaterType) ==  false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) ==  false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull ==  true)) {
                return null;
            }
            // PaneContainer is created up front, so a repeater with no PaneContainer children
            // returns an empty list.
            global::FENVETIX.LS.UI.Core.Model.RowRepeaterType o = new global::FENVETIX.LS.UI.Core.Model.RowRepeaterType();
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a_11_0 = o.PaneContainer;
            // Attribute slots are 1, 6–10 and 13–17; element slots are 0, 2–5 and 11. Slot 12 is
            // never set. Each name is honoured once; later duplicates are reported as unknown.
            bool[] paramsRead = new bool[18];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] ==  false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) ==  true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[6] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                        o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                        paramsRead[6] = true;
                    }
                    else {
                        if ((((paramsRead[7] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                            // fixedHeight and persDisabled record a Specified flag after
                            // conversion. columns and rows here do not, unlike in TabType, so
                            // their zero default cannot be told from an explicit 0.
                            o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.fixedHeightSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if ((((paramsRead[8] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                o.persDisabledSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if ((((paramsRead[9] ==  false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) ==  true)) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if ((((paramsRead[10] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                        o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if ((((paramsRead[13] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1449_columns) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                            // An out-of-range value such as "99999999999" makes
                                            // ToInt32 throw, ending the read of the whole
                                            // document.
                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                            paramsRead[13] = true;
                                        }
                                        else {
                                            if ((((paramsRead[14] ==  false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1244_rows) ==  true)) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                paramsRead[14] = true;
                                            }
                                            else {
                                                if ((((paramsRead[15] ==  false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id720_orientation) ==  true)) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                    // orientation text is converted by
                                                    // Read312_OrientationType. Acceptance of unknown
                                                    // values is decided there.
                                                    o.orientation = this.Read312_OrientationType(this.Reader.Value);
                                                    paramsRead[15] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[16] ==  false) 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1356_separator) ==  true)) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                        o.separator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[16] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[17] ==  false) 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id985_listBinding) ==  true)) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                            // listBinding is stored as raw text; no check is
                                                            // made on its content.
                                                            o.listBinding = this.Reader.Value;
                                                            paramsRead[17] = true;
                                                        }
                                                        else {
                                                            // xmlns declarations are ignored. Any other stray
                                                            // attribute goes to UnknownNode with the list of
                                                            // accepted names.
                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) ==  false)) {
                                                                this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation" +
                                                                        ", :columns, :rows, :orientation, :separator, :listBinding");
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
            // The reader must return from the last attribute to the element before the emptiness
            // test and content read.
            this.Reader.MoveToElement();
            // An empty repeater is skipped whole and returned with attributes only and an empty
            // PaneContainer list.
            if ((this.Reader.IsEmptyElement ==  true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            // The loop-progress guard state is taken once, before the first child.
            int readerCount12 = this.ReaderCount;
            // The loop ends at the repeater's end tag, or at end of input, in which case
            // ReadEndElement reports the error.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) ==  true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // ReadOnly, Visible and RowVisible are each single
                                // DependentPropertyType children, read at most once apiece.
                                if ((((paramsRead[4] ==  false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1370_ReadOnly) ==  true)) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[11] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1455_RowVisible) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                            o.RowVisible = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            // PaneContainer children repeat without limit and keep
                                            // document order.
                                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1336_PaneContainer) ==  true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                                if ((a_11_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a_11_0.Add(this.Read457_PaneContainerType(false, true));
                                                }
                                            }
                                            else {
                                                // This list of expected children must track the
                                                // branches above. It includes RowVisible and
                                                // ReadOnly, which TabType does not accept.
                                                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, " +
                                                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text inside the repeater is reported rather than
                    // stored.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                }
                this.Reader.MoveToContent();
                // Throws or stops if an iteration failed to advance the reader, guarding against
                // an endless loop on malformed input.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // This consumes the repeater's end tag.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ServiceMapType element. Attributes come first, then ServiceMapGroup and other
        /// children in any order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapType Read454_ServiceMapType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable ==  true)) {
                isNull = this.ReadNull();
            }
            if ((checkType ==  true)) {
                if (((xsiType == null) 
                            == false)) {
                    // Only an absent xsi:type or exactly ServiceMapType in the id768_Item
                    // namespace is accepted.
                    if (((object.ReferenceEquals(xsiType.Name, this.id430_ServiceMapType) ==  false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) ==  false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull ==  true)) {
                return null;
            }
            // ServiceMapGroup is initialised before reading, so a map without groups yields an
            // empty list, not null.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapType();
            if ((o.ServiceMapGroup == null)) {
                o.ServiceMapGroup = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType> a_11_0 = o.ServiceMapGroup;
            // Attribute slots are 1, 6–14, 16 and 17; element slots are 0 and 2–5. Slot 15 is
            // never set. The repeating ServiceMapGroup has no slot.
            bool[] paramsRead = new bool[18];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] ==  false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) ==  true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[6] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                        o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                        paramsRead[6] = true;
                    }
                    else {
                        if ((((paramsRead[7] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                            // fixedHeight and persDisabled get Specified flags. The remaining
                            // booleans and columns do not, so their defaults are indistinguishable
                            // from explicit false or 0.
                            o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.fixedHeightSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if ((((paramsRead[8] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                o.persDisabledSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if ((((paramsRead[9] ==  false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) ==  true)) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if ((((paramsRead[10] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                        o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if ((((paramsRead[11] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1363_collapseIconVisible) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                            // The collapse and refresh flags accept only the XML
                                            // boolean forms; other text throws and aborts the
                                            // read.
                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if ((((paramsRead[12] ==  false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1364_isInitiallyCollapsed) ==  true)) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if ((((paramsRead[13] ==  false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1365_refreshIconVisible) ==  true)) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[14] ==  false) 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1366_onRefreshClick) ==  true)) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                        // onRefreshClick is kept as the raw attribute text,
                                                        // with no lookup or validation here.
                                                        o.onRefreshClick = this.Reader.Value;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[16] ==  false) 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1449_columns) ==  true)) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                            paramsRead[16] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[17] ==  false) 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1456_showtooltip) ==  true)) 
                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                                                                // The attribute local name is the all-lowercase
                                                                // "showtooltip". A differently cased spelling does
                                                                // not match and is reported as unknown.
                                                                o.showtooltip = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[17] = true;
                                                            }
                                                            else {
                                                                // Namespace declarations pass silently; every other
                                                                // unmatched attribute is reported with the accepted
                                                                // list.
                                                                if ((this.IsXmlnsAttribute(this.Reader.Name) ==  false)) {
                                                                    this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation" +
                                                                            ", :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick" +
                                                                            ", :columns, :showtooltip");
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
            // The reader returns to the element before the emptiness test.
            this.Reader.MoveToElement();
            // A self-closing map is skipped and returned with no groups.
            if ((this.Reader.IsEmptyElement ==  true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            // This records the starting position for the loop-progress check below.
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) ==  true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] ==  false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1370_ReadOnly) ==  true)) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        // Each ServiceMapGroup element is read in full by
                                        // Read453_ServiceMapGroupType and appended in document
                                        // order. Duplicates are all kept.
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1457_ServiceMapGroup) ==  true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                            if ((a_11_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                a_11_0.Add(this.Read453_ServiceMapGroupType(false, true));
                                            }
                                        }
                                        else {
                                            // An unexpected or repeated single-valued child is
                                            // reported here with the expected names, which must
                                            // match the branches above.
                                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMapGroup");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text inside the map is reported like an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMapGroup");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // This consumes the map's closing tag.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ServiceMapGroupType element. It is called for each ServiceMapGroup child of a
        /// service map and follows the same positioning and null rules.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType Read453_ServiceMapGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable ==  true)) {
                isNull = this.ReadNull();
            }
            if ((checkType ==  true)) {
                if (((xsiType == null) 
                            == false)) {
                    // A group with an explicit xsi:type other than ServiceMapGroupType in
                    // id768_Item throws before any attribute is read.
                    if (((object.ReferenceEquals(xsiType.Name, this.id431_ServiceMapGroupType) ==  false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) ==  false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull ==  true)) {
                return null;
            }
            // Link is created before reading, so a group without links returns an empty list.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType();
            if ((o.Link == null)) {
                o.Link = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a_5_0 = o.Link;
            // Attributes use slots 1, 7 and 8; elements use 0, 2, 3, 5 and 6. Slot 4 is never set,
            // because the repeating Link child is not limited.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] ==  false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) ==  true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[7] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1273_iconResource) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                        // iconResource and onTitleClick are stored as raw text, with no conversion
                        // or validation.
                        o.iconResource = this.Reader.Value;
                        paramsRead[7] = true;
                    }
                    else {
                        if ((((paramsRead[8] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1134_onTitleClick) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) ==  true))) {
                            o.onTitleClick = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            // xmlns declarations are ignored; other unmatched attributes are
                            // reported with this three-name list.
                            if ((this.IsXmlnsAttribute(this.Reader.Name) ==  false)) {
                                this.UnknownNode(((object)(o)), ":id, :iconResource, :onTitleClick");
                            }
                        }
                    }
                }
            }
            // The reader returns to the element so the emptiness test and ReadStartElement see the
            // element node.
            this.Reader.MoveToElement();
            // An empty group yields an object with attributes only and an empty Link list.
            if ((this.Reader.IsEmptyElement ==  true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            // This captures the reader position for the loop-progress check.
            int readerCount14 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] ==  false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) ==  true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) ==  true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Title and Explanation are single DependentPropertyType children, each
                        // honoured once.
                        if ((((paramsRead[2] ==  false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id915_Title) ==  true)) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                            o.Title = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] ==  false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1012_Explanation) ==  true)) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                o.Explanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Links may repeat and may be interleaved with other children; all
                                // are appended in the order found.
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1137_Link) ==  true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                    if ((a_5_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_5_0.Add(this.Read329_LinkType(false, true));
                                    }
                                }
                                else {
                                    // ScopeRules and LoadRules are read by their own Read methods
                                    // and accepted once each.
                                    if ((((paramsRead[5] ==  false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1146_ScopeRules) ==  true)) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                        o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((((paramsRead[6] ==  false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1138_LoadRules) ==  true)) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item) ==  true))) {
                                            o.LoadRules = this.Read188_LoadRulesType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            // Repeated single-valued children and unknown names go
                                            // to UnknownNode with this list, which must be updated
                                            // together with the branches.
                                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Title, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Link, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ScopeRules, " +
                                                        "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LoadRules");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside a group is reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Title, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Link, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ScopeRules, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // This consumes the group's end tag, leaving the reader on the next sibling for the
            // calling service-map loop.
            this.ReadEndElement();
            return o;
        }
    }
}
