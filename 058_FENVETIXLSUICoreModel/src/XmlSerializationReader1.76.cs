namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one header action bar element: attributes first, then child elements in any order.
        /// Single-valued children are taken once, button and item groups any number of times.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.HeaderActionBarType Read201_HeaderActionBarType(bool isNullable, bool checkType) {
            // The xsi:type is read only when the caller asks for a type check; when it is absent
            // the declared type is assumed.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull consumes an xsi:nil element, so the null return below must come after
                // the type check but must not read further.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by string content. This only matches when
                // both strings come from the same reader name table, so a name built any other way
                // never matches even with equal text.
                if (((object)(xsiType.Name) != (object)this.id254_HeaderActionBarType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    // An xsi:type naming any other type, including a derived one, is rejected with
                    // an exception rather than read as this type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null instead of an empty object; this only happens when the
            // caller allowed null.
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.HeaderActionBarType o = new global::FENVETIX.LS.UI.Core.Model.HeaderActionBarType();
            // The lists are created before any content is read, so a caller always gets non-null
            // ButtonGroup and ItemGroup, even for an empty or self-closing element.
            if ((o.ButtonGroup == null)) {
                o.ButtonGroup = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ButtonGroupType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ButtonGroupType> buttonGroups = o.ButtonGroup;
            if ((o.ItemGroup == null)) {
                o.ItemGroup = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ItemGroupType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ItemGroupType> itemGroups = o.ItemGroup;
            bool[] paramsRead = new bool[9];
            // Reading all attributes
            while (this.Reader.MoveToNextAttribute()) {
                // Each paramsRead slot stands for one single-valued member and is set once that
                // member is read. A second element with the same name fails the check and falls
                // through to UnknownNode, so the first occurrence wins. Duplicate attributes
                // cannot reach this loop because XML forbids them on one element.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace allowed; any other text throws a FormatException
                        // and stops the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is set together with the value so a later write can
                        // tell an explicit false apart from an absent attribute.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[8] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id2253_Item) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            o.OnSubscriptionStatusCodeChanged = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            // Namespace declarations also show up as attributes; they are passed
                            // over silently, while any other unexpected attribute is reported
                            // through UnknownNode with the list of expected names.
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), @":id, :isOrphan, :OnSubscriptionStatusCodeChanged");
                            }
                        }
                    }
                }
            }
            // Attribute reading left the reader on the last attribute; it must return to the
            // element before the empty check and ReadStartElement, which work on the element node.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so ReadStartElement and ReadEndElement would
            // fail or read past it; Skip moves past it and the object is returned with only its
            // attributes set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            // The loop counters feed CheckReaderCount, which detects a pass of the loop that did
            // not move the reader forward and so prevents an endless loop on unexpected content.
            int readerCount2 = this.ReaderCount;
            // The loop also stops on None, which marks the end of input, so a truncated document
            // ends the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1046_StableAnchor) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                            o.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // ButtonGroup has no paramsRead slot, so every ButtonGroup child is
                            // appended in document order; any number, including none, is accepted.
                            if (((object)(this.Reader.LocalName) == (object)this.id1905_ButtonGroup) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                                // This branch is not reached with the lists built above, because
                                // buttonGroups was assigned a non-null list and is never reset.
                                if ((buttonGroups == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    buttonGroups.Add(this.Read177_ButtonGroupType(false, true));
                                }
                            }
                            else {
                                // Like ButtonGroup, ItemGroup repeats freely and each occurrence
                                // is appended in order.
                                if (((object)(this.Reader.LocalName) == (object)this.id2250_ItemGroup) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                                    if ((itemGroups == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        itemGroups.Add(this.Read200_ItemGroupType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id2251_ActionButtonMenu) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                        // ActionButtonMenu and QCButtonMenu are read by the same
                                        // button reader but into separate members with separate
                                        // slots, so each may appear once.
                                        o.ActionButtonMenu = this.Read95_ButtonType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id2252_QCButtonMenu) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                            o.QCButtonMenu = this.Read95_ButtonType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:StableAnchor, http://schemas.example/layout:ButtonGroup, http://schemas.example/layout:ItemGroup, http://schemas.example/layout:ActionButtonMenu, http://schemas.example/layout:QCButtonMenu");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text, comments and other non-element nodes among the children are handed to
                    // UnknownNode with the same expected-element list.
                    this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:StableAnchor, http://schemas.example/layout:ButtonGroup, http://schemas.example/layout:ItemGroup, http://schemas.example/layout:ActionButtonMenu, http://schemas.example/layout:QCButtonMenu");
                }
                // Skips whitespace and comments so the next check sees the next element or the end
                // tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the closing tag so the caller resumes on the node after this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one layout control element with the same attribute-then-children order; every
        /// member here is single-valued, and the Content child is read as a control usage.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.LayoutControlType Read204_LayoutControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id255_LayoutControlType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.LayoutControlType o = new global::FENVETIX.LS.UI.Core.Model.LayoutControlType();
            bool[] paramsRead = new bool[12];
            // Reading all attributes
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1159_name) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[6] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id2228_visibleOnHover) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                // visibleOnHover has no Specified flag, so a missing attribute and
                                // an explicit false both leave false.
                                o.visibleOnHover = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[6] = true;
                            }
                            else {
                                if (((paramsRead[7] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id1907_fieldWidth) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                    // fieldWidth, customStyle, onClick and extendedBy are kept as
                                    // the raw attribute text with no parsing or validation.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((paramsRead[8] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id1910_customStyle) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                        o.customStyle = this.Reader.Value;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if (((paramsRead[9] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id1265_onClick) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                            o.onClick = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if (((paramsRead[11] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)this.id2254_extendedBy) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                o.extendedBy = this.Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :visibleOnHover, :fieldWidth, :customStyle, :onClick, :extendedBy");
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
            // A self-closing layout control keeps only its attributes; Margin, Visible and Content
            // stay unset.
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Margin and Visible use their own slots, so each is read at most once; a
                        // repeat is reported as unknown.
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id2229_Margin) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                            o.Margin = this.Read159_ThicknessType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id1287_Visible) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[10] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id1419_Content) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                    // Content is a single child here; a second Content element is
                                    // not appended but reported through UnknownNode.
                                    o.Content = this.Read199_ControlUsageType(false, true);
                                    paramsRead[10] = true;
                                }
                                else {
                                    this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:Margin, http://schemas.example/layout:Visible, http://schemas.example/layout:Content");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside a layout control is reported, not stored.
                    this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:Margin, http://schemas.example/layout:Visible, http://schemas.example/layout:Content");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one status flag control element. Attributes cover identity, data type, editing and
        /// styling; children hold dependent properties, one data-type configuration, drag-and-drop
        /// settings, event arguments and a thing-type reference.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FlagStatusControlType Read179_FlagStatusControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id241_FlagStatusControlType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.FlagStatusControlType o = new global::FENVETIX.LS.UI.Core.Model.FlagStatusControlType();
            bool[] paramsRead = new bool[27];
            // Reading all attributes
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1159_name) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id1484_cctsType) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                // The enum attributes are converted by their own readers; a value
                                // outside the known names makes those readers fail the read, and
                                // the Specified flag is only set after a successful conversion.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id1907_fieldWidth) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id1908_editGroupMode) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                        // editGroupMode, InplaceEdit and headerType have no
                                        // Specified flags, so when the attribute is absent the
                                        // members keep their defaults.
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id1713_groupId) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)this.id1909_InplaceEdit) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)this.id1910_customStyle) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)this.id1911_headerType) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[24] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1265_onClick) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[25] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1274_semantic) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                // semantic, like cctsType and isOrphan, records
                                                                // presence through its Specified flag.
                                                                o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[26] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)this.id1912_isMassCreateRelevant) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                    // Same boolean rules as isOrphan: only true, false,
                                                                    // 1 or 0 are accepted.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                        this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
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
            this.Reader.MoveToElement();
            // A self-closing status flag control keeps its attributes only; Item, Drag and the
            // dependent properties stay unset.
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1283_Enabled) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                            // Enabled, Visible, ToolTip, Explanation, the two colors and both
                            // machine-learning members all use the dependent-property reader, each
                            // in its own slot, so each may appear once.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id1287_Visible) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id1285_ToolTip) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id1286_Explanation) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id1915_BackgroundColor) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)this.id1916_ForegroundColor) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((paramsRead[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)this.id1917_MachineLearningContext) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((paramsRead[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)this.id1918_MachineLearningIconColor) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1448_IndicatorCCTSConfig) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                            // All fourteen data-type configuration elements
                                                            // share slot 12 and write the same Item field, so
                                                            // they are mutually exclusive: the first one in the
                                                            // element wins, and any later config element of any
                                                            // of these kinds fails the slot check and goes to
                                                            // UnknownNode instead of replacing it.
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // Same shared slot 12 as the indicator branch above;
                                                            // a date-time config after any other config element
                                                            // is not read into Item.
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1457_DateTimeCCTSConfig) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[12] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)this.id1449_MeasureCCTSConfig) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[12] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)this.id1450_NumericCCTSConfig) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1451_QuantityCCTSConfig) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1452_TimeCCTSConfig) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)this.id1453_UnitCCTSConfig) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)this.id1919_PercentageCCTSConfig) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1458_DurationCCTSConfig) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1447_IdentifierCCTSConfig) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)this.id1455_AmountCCTSConfig) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)this.id1454_ValueCCTSConfig) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1446_CodeCCTSConfig) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1456_DateCCTSConfig) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag and the later branches use their own slots,
                                                                                                                // so they are still read after a data-type config
                                                                                                                // element has filled slot 12.
                                                                                                                if (((paramsRead[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)this.id1920_Drag) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((paramsRead[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)this.id1921_DropTargetDefinitions) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((paramsRead[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1288_EventArguments) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((paramsRead[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id1289_ThingType) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                                                                                                                // ThingType is the last expected child; anything
                                                                                                                                // after this chain is reported with the full list of
                                                                                                                                // accepted names.
                                                                                                                                o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:Enabled, http://schemas.example/layout:Visible, http://schemas.example/layout:ToolTip, http://schemas.example/layout:Explanation, http://schemas.example/layout:BackgroundColor, http://schemas.example/layout:ForegroundColor, http://schemas.example/layout:MachineLearningContext, http://schemas.example/layout:MachineLearningIconColor, http://schemas.example/layout:IndicatorCCTSConfig, http://schemas.example/layout:DateTimeCCTSConfig, http://schemas.example/layout:MeasureCCTSConfig, http://schemas.example/layout:NumericCCTSConfig, http://schemas.example/layout:QuantityCCTSConfig, http://schemas.example/layout:TimeCCTSConfig, http://schemas.example/layout:UnitCCTSConfig, http://schemas.example/layout:PercentageCCTSConfig, http://schemas.example/layout:DurationCCTSConfig, " +
                                            @"http://schemas.example/layout:IdentifierCCTSConfig, http://schemas.example/layout:AmountCCTSConfig, http://schemas.example/layout:ValueCCTSConfig, http://schemas.example/layout:CodeCCTSConfig, http://schemas.example/layout:DateCCTSConfig, http://schemas.example/layout:Drag, http://schemas.example/layout:DropTargetDefinitions, http://schemas.example/layout:EventArguments, http://schemas.example/layout:ThingType");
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
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element nodes among the children are reported with the same list as
                    // unknown elements.
                    this.UnknownNode(((object)(o)), @"http://schemas.example/common:PropertyBag, http://schemas.example/layout:Enabled, http://schemas.example/layout:Visible, http://schemas.example/layout:ToolTip, http://schemas.example/layout:Explanation, http://schemas.example/layout:BackgroundColor, http://schemas.example/layout:ForegroundColor, http://schemas.example/layout:MachineLearningContext, http://schemas.example/layout:MachineLearningIconColor, http://schemas.example/layout:IndicatorCCTSConfig, http://schemas.example/layout:DateTimeCCTSConfig, http://schemas.example/layout:MeasureCCTSConfig, http://schemas.example/layout:NumericCCTSConfig, http://schemas.example/layout:QuantityCCTSConfig, http://schemas.example/layout:TimeCCTSConfig, " +
                            @"http://schemas.example/layout:UnitCCTSConfig, http://schemas.example/layout:PercentageCCTSConfig, http://schemas.example/layout:DurationCCTSConfig, http://schemas.example/layout:IdentifierCCTSConfig, http://schemas.example/layout:AmountCCTSConfig, http://schemas.example/layout:ValueCCTSConfig, http://schemas.example/layout:CodeCCTSConfig, http://schemas.example/layout:DateCCTSConfig, http://schemas.example/layout:Drag, http://schemas.example/layout:DropTargetDefinitions, http://schemas.example/layout:EventArguments, http://schemas.example/layout:ThingType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Closes the element so the caller continues after it.
            this.ReadEndElement();
            return o;
        }
    }
}
