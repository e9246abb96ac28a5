namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one FindFormPane element into a new FindFormPaneType. Attributes are read first,
        /// then the child elements, and the reader is left after the element's end tag. The method
        /// returns null only when isNullable is set and the element is xsi:nil.
        /// </summary>
        private FindFormPaneType Read376_FindFormPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull and before the reader moves off the element's
            // attributes.
            System.Xml.XmlQualifiedName xsiType = ((checkType) ? (base.GetXsiType()) : (null));
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by object reference, not by string content. This only works
                // because the id fields and the reader's names are atomized strings from the same
                // name table. A string with equal text built elsewhere would never match and would
                // drop into the exception below.
                if (((object)(xsiType.Name) != (object)(this.id371_FindFormPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    // An xsi:type that names any other type, including a derived type, is rejected
                    // here with an exception rather than read as this type.
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the null check, so a nil element with a wrong xsi:type
            // still throws.
            if (isNull) {
                return null;
            }
            FindFormPaneType o = new FindFormPaneType();
            // The list is created before any child is read, so a pane with no SectionGroup
            // elements ends up with an empty list rather than null.
            if ((o.SectionGroup == null)) {
                o.SectionGroup = new System.Collections.Generic.List<SectionGroupType>();
            }
            // The local alias lets each SectionGroup element be appended in document order without
            // reading the property again each time.
            System.Collections.Generic.List<SectionGroupType> o_SectionGroup_collection = ((System.Collections.Generic.List<SectionGroupType>)(o.SectionGroup));
            bool[] paramsRead = new bool[14];
            while (base.Reader.MoveToNextAttribute()) {
                // Each paramsRead slot is set once its attribute or element has been read. A
                // second occurrence of the same attribute fails this test and falls through to
                // UnknownNode, so the first value is kept. Attributes and child elements share one
                // array, which is why the indexes are not contiguous within either loop.
                if (((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id)))
                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[6] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1358_bodyStyle)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.bodyStyle = this.Read273_PaneBodyStyleType(base.Reader.Value);
                        paramsRead[6] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1359_fixedHeight)))
                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // XmlConvert.ToInt32 throws on text that is not an xs:int, and on
                            // values past the Int32 range, for example "2147483648". Such an
                            // exception aborts the whole deserialization and leaves no partial
                            // pane.
                            o.fixedHeight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            // The Specified flag separates an explicit fixedHeight of 0 from an
                            // absent attribute, because both leave fixedHeight at 0.
                            o.fixedHeightSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id1360_persDisabled)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // XmlConvert.ToBoolean accepts only the xs:boolean forms true,
                                // false, 1 and 0, ignoring surrounding whitespace. Any other text,
                                // such as "yes", throws.
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                o.persDisabledSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id1361_isNewsPaper)))
                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // isNewsPaper has no Specified flag. An absent attribute and
                                    // an explicit "false" therefore leave the model in the same
                                    // state.
                                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id1362_Item)))
                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // This attribute is matched by the id1362_Item name field.
                                        // The full attribute name appears only in the UnknownNode
                                        // list below.
                                        o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[12] == false) 
                                                    && ((object)(base.Reader.LocalName) == (object)(this.id698_name)))
                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.name = base.Reader.Value;
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if (((paramsRead[13] == false) 
                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1494_searchTextBinding)))
                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.searchTextBinding = base.Reader.Value;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                // Namespace declarations show up as attributes too.
                                                // They are excluded here so that every xmlns
                                                // attribute is not reported as unknown.
                                                if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                                                    // UnknownNode reports the attribute through the
                                                    // serializer's unknown-node handling together with
                                                    // this list of expected names. It does not stop the
                                                    // read, and the attribute is otherwise ignored.
                                                    base.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation" +
                                                            ", :name, :searchTextBinding");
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
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and ReadStartElement can be used.
            base.Reader.MoveToElement();
            // A self-closing element has no content or end tag to consume. The pane is returned
            // with only its attributes set and with an empty SectionGroup list, not a null one.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // whileIterations17 and readerCount17 feed CheckReaderCount. They let the base class
            // detect a pass through the loop that fails to move the reader, which would otherwise
            // spin forever on bad input.
            int whileIterations17 = 0;
            int readerCount17 = base.ReaderCount;
            // The loop also stops on NodeType None, meaning the end of input. A truncated document
            // then ends the loop instead of looping, and ReadEndElement reports the error.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Child readers are called with isNullable false, so xsi:nil on these
                        // children is not treated as null. checkType true means an xsi:type on a
                        // child is still validated.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1368_Header)))
                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id1370_ReadOnly)))
                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((paramsRead[5] == false) 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)))
                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        // SectionGroup is a repeated element, so it has no
                                        // paramsRead slot. Every occurrence is appended, and
                                        // duplicates are kept.
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1495_SectionGroup)) 
                                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                            // This branch skips the element's whole subtree when
                                            // no list is available, so the reader still stays in
                                            // step.
                                            if ((o_SectionGroup_collection == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                o_SectionGroup_collection.Add(this.Read352_SectionGroupType(false, true));
                                            }
                                        }
                                        else {
                                            // Unrecognised child elements are reported and passed
                                            // over. Reading continues with the next sibling.
                                            base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroup");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text or CDATA between the children is reported
                    // the same way as an unknown element.
                    base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroup");
                }
                // MoveToContent skips whitespace, comments and processing instructions, so that
                // the loop condition sees the next element or the end tag.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // This consumes the pane's end tag, leaving the reader on the node after this element,
            // which the caller's loop expects.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one SectionGroup element. It is laid out the same way as the pane reader:
        /// attributes first, then children, with three repeated child lists and the remaining
        /// children taken at most once each.
        /// </summary>
        private SectionGroupType Read352_SectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = ((checkType) ? (base.GetXsiType()) : (null));
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id372_SectionGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // All three lists are created up front. A group with none of these children therefore
            // still exposes empty StableAnchor, GroupIconMapping and SectionGroupItem lists.
            SectionGroupType o = new SectionGroupType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            }
            System.Collections.Generic.List<FlexStableAnchorType> o_StableAnchor_collection = ((System.Collections.Generic.List<FlexStableAnchorType>)(o.StableAnchor));
            if ((o.GroupIconMapping == null)) {
                o.GroupIconMapping = new System.Collections.Generic.List<IconMappingType>();
            }
            System.Collections.Generic.List<IconMappingType> o_GroupIconMapping_collection = ((System.Collections.Generic.List<IconMappingType>)(o.GroupIconMapping));
            if ((o.SectionGroupItem == null)) {
                o.SectionGroupItem = new System.Collections.Generic.List<SectionGroupItemType>();
            }
            System.Collections.Generic.List<SectionGroupItemType> o_SectionGroupItem_collection = ((System.Collections.Generic.List<SectionGroupItemType>)(o.SectionGroupItem));
            bool[] paramsRead = new bool[25];
            while (base.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id)))
                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[16] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id716_column)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // column and row have no Specified flags, so a missing attribute reads as
                        // 0, the same as an explicit 0. Non-integer text throws.
                        o.column = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                        paramsRead[16] = true;
                    }
                    else {
                        if (((paramsRead[17] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id717_row)))
                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.row = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                            paramsRead[17] = true;
                        }
                        else {
                            if (((paramsRead[18] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id718_colSpan)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // colSpan and rowSpan record presence separately, so a missing
                                // span can be told apart from an explicit value.
                                o.colSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                o.colSpanSpecified = true;
                                paramsRead[18] = true;
                            }
                            else {
                                if (((paramsRead[19] == false) 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id719_rowSpan)))
                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.rowSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                    o.rowSpanSpecified = true;
                                    paramsRead[19] = true;
                                }
                                else {
                                    if (((paramsRead[20] == false) 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id1496_showGroupName)))
                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.showGroupName = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                        o.showGroupNameSpecified = true;
                                        paramsRead[20] = true;
                                    }
                                    else {
                                        if (((paramsRead[21] == false) 
                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1210_forceNewLine)))
                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.forceNewLine = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                            o.forceNewLineSpecified = true;
                                            paramsRead[21] = true;
                                        }
                                        else {
                                            if (((paramsRead[22] == false) 
                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1497_onMoreLinkClick)))
                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // onMoreLinkClick and groupIconDefaultResource are
                                                // stored as raw strings with no check of their
                                                // format.
                                                o.onMoreLinkClick = base.Reader.Value;
                                                paramsRead[22] = true;
                                            }
                                            else {
                                                if (((paramsRead[23] == false) 
                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1135_persHidden)))
                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                                    o.persHiddenSpecified = true;
                                                    paramsRead[23] = true;
                                                }
                                                else {
                                                    if (((paramsRead[24] == false) 
                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1498_groupIconDefaultResource)))
                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.groupIconDefaultResource = base.Reader.Value;
                                                        paramsRead[24] = true;
                                                    }
                                                    else {
                                                        // As in the pane reader, xmlns declarations are
                                                        // skipped before unknown attributes are reported.
                                                        if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                                                            base.UnknownNode(((object)(o)), ":id, :column, :row, :colSpan, :rowSpan, :showGroupName, " +
                                                                    ":forceNewLine, :onMoreLinkClick, :persHidden, :groupIconDefaultResource");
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
            // The reader goes back from the attribute list to the element before checking whether
            // it is empty.
            base.Reader.MoveToElement();
            // An empty SectionGroup element yields a group with attributes only and empty lists.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // Guards against a child read that never advances the reader, in the same way as the
            // pane loop.
            int whileIterations18 = 0;
            int readerCount18 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // StableAnchor, GroupIconMapping and SectionGroupItem are repeated
                        // elements with no paramsRead slot. They may appear any number of times
                        // and in any order among the other children, and each is appended in
                        // document order.
                        if (((object)(base.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            if ((o_StableAnchor_collection == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                o_StableAnchor_collection.Add(this.Read82_FlexStableAnchorType(false, true));
                            }
                        }
                        else {
                            // Single children such as SectionGroupName keep their first
                            // occurrence. Later duplicates go to UnknownNode.
                            if (((paramsRead[3] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id1499_SectionGroupName)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                o.SectionGroupName = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id1500_GroupIconValue)))
                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    o.GroupIconValue = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((object)(base.Reader.LocalName) == (object)(this.id1501_GroupIconMapping)) 
                                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                        if ((o_GroupIconMapping_collection == null)) {
                                            base.Reader.Skip();
                                        }
                                        else {
                                            o_GroupIconMapping_collection.Add(this.Read325_IconMappingType(false, true));
                                        }
                                    }
                                    else {
                                        if (((paramsRead[6] == false) 
                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)))
                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                            o.Visible = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if (((object)(base.Reader.LocalName) == (object)(this.id1206_SectionGroupItem)) 
                                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                if ((o_SectionGroupItem_collection == null)) {
                                                    base.Reader.Skip();
                                                }
                                                else {
                                                    o_SectionGroupItem_collection.Add(this.Read347_SectionGroupItemType(false, true));
                                                }
                                            }
                                            else {
                                                if (((paramsRead[8] == false) 
                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1011_ToolTip)))
                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead[8] = true;
                                                }
                                                else {
                                                    if (((paramsRead[9] == false) 
                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1012_Explanation)))
                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead[9] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[10] == false) 
                                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1502_ShowMoreLink)))
                                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                            o.ShowMoreLink = this.Read67_DependentPropertyType(false, true);
                                                            paramsRead[10] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[11] == false) 
                                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1503_MoreLinkLabel)))
                                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                o.MoreLinkLabel = this.Read67_DependentPropertyType(false, true);
                                                                paramsRead[11] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[12] == false) 
                                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1370_ReadOnly)))
                                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[13] == false) 
                                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1504_ShowGroupNameDynamic)))
                                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                        o.ShowGroupNameDynamic = this.Read67_DependentPropertyType(false, true);
                                                                        paramsRead[13] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[14] == false) 
                                                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1146_ScopeRules)))
                                                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                            o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                                                            paramsRead[14] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[15] == false) 
                                                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1138_LoadRules)))
                                                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                o.LoadRules = this.Read188_LoadRulesType(false, true);
                                                                                paramsRead[15] = true;
                                                                            }
                                                                            else {
                                                                                // Reports any element outside the expected set and
                                                                                // continues with the next node.
                                                                                base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:LoadRules");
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
                    // Text or other non-element content inside a section group is reported like an
                    // unknown element.
                    base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // This consumes the group's end tag so that the pane loop resumes at the next sibling.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one pane container variant. Apart from PropertyBag, it takes a single content pane
        /// chosen from many element kinds, and that pane is stored in the one Item field.
        /// </summary>
        private PaneContainerVariantType Read438_PaneContainerVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = ((checkType) ? (base.GetXsiType()) : (null));
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id449_PaneContainerVariantType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // No lists are needed here. Item stays null when the element has no recognised pane
            // child.
            PaneContainerVariantType o = new PaneContainerVariantType();
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id)))
                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1285_isDefault)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // isDefault and displayOnly record their presence, so an explicit false
                        // can be told apart from an absent attribute.
                        o.isDefault = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                        o.isDefaultSpecified = true;
                        paramsRead[3] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1006_navigationItemId)))
                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // navigationItemId is kept as the raw attribute text and is not looked
                            // up or validated here.
                            o.navigationItemId = base.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id1505_displayOnly)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.displayOnly = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                o.displayOnlySpecified = true;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                                    // Unknown attributes are reported but do not stop the read.
                                    base.UnknownNode(((object)(o)), ":id, :isDefault, :navigationItemId, :displayOnly");
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns to the element from its attributes before the empty-element test.
            base.Reader.MoveToElement();
            // An empty variant element is returned with Item null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // Loop guard counters for CheckReaderCount, as in the other readers.
            int whileIterations19 = 0;
            int readerCount19 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // This is the first of the mutually exclusive children that all write to
                        // o.Item. The order of these tests decides nothing for valid input,
                        // because each branch matches a different local name, but together they
                        // share one "already read" flag.
                        if (((paramsRead[2] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1337_ServiceMap)))
                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            // Item is typed loosely enough to hold any of the pane models below.
                            // Callers have to test its runtime type to learn which child was
                            // present.
                            o.Item = this.Read454_ServiceMapType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            // Every choice branch from here on tests and sets the same slot,
                            // paramsRead[2], as the ServiceMap branch above, so the variant holds
                            // at most one pane in Item. The first choice element in document order
                            // wins, and any later choice element of any kind goes to UnknownNode
                            // instead of replacing it.
                            if (((paramsRead[2] == false) 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id1348_EmbedComponentPane)))
                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                o.Item = this.Read410_EmbedComponentPaneType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[2] == false) 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id1338_AdvancedListPane)))
                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    o.Item = this.Read449_AdvancedListPaneType(false, true);
                                    paramsRead[2] = true;
                                }
                                else {
                                    if (((paramsRead[2] == false) 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id1343_RowRepeater)))
                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                        o.Item = this.Read411_RowRepeaterType(false, true);
                                        paramsRead[2] = true;
                                    }
                                    else {
                                        if (((paramsRead[2] == false) 
                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1351_HierarchicalGraphPane)))
                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                            o.Item = this.Read419_HierarchicalGraphPaneType(false, true);
                                            paramsRead[2] = true;
                                        }
                                        else {
                                            if (((paramsRead[2] == false) 
                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1354_MatrixLayout)))
                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                o.Item = this.Read429_MatrixLayoutType(false, true);
                                                paramsRead[2] = true;
                                            }
                                            else {
                                                if (((paramsRead[2] == false) 
                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1341_QuickLink)))
                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                    o.Item = this.Read387_QuickLinkType(false, true);
                                                    paramsRead[2] = true;
                                                }
                                                else {
                                                    if (((paramsRead[2] == false) 
                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1345_TabStripPane)))
                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                        o.Item = this.Read431_TabStripPaneType(false, true);
                                                        paramsRead[2] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[2] == false) 
                                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1353_HtmlPane)))
                                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                            o.Item = this.Read388_HtmlPaneType(false, true);
                                                            paramsRead[2] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[2] == false) 
                                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1350_GroupCalendarPane)))
                                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                o.Item = this.Read437_GroupCalendarPaneType(false, true);
                                                                paramsRead[2] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[2] == false) 
                                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1352_FormPane)))
                                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                    o.Item = this.Read353_FormPaneType(false, true);
                                                                    paramsRead[2] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[2] == false) 
                                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1346_GanttChartPane)))
                                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                        o.Item = this.Read375_GanttChartPaneType(false, true);
                                                                        paramsRead[2] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[2] == false) 
                                                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1349_GridLayout)))
                                                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                            o.Item = this.Read444_GridLayoutType(false, true);
                                                                            paramsRead[2] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[2] == false) 
                                                                                        && ((object)(base.Reader.LocalName) == (object)(this.id1340_CalendarPane)))
                                                                                         && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                o.Item = this.Read409_CalendarPaneType(false, true);
                                                                                paramsRead[2] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[2] == false) 
                                                                                            && ((object)(base.Reader.LocalName) == (object)(this.id1344_CustomPane)))
                                                                                             && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                    o.Item = this.Read354_CustomPaneType(false, true);
                                                                                    paramsRead[2] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[2] == false) 
                                                                                                && ((object)(base.Reader.LocalName) == (object)(this.id1339_BrowseAndCollect)))
                                                                                                 && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                        o.Item = this.Read450_BrowseAndCollectPaneType(false, true);
                                                                                        paramsRead[2] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[2] == false) 
                                                                                                    && ((object)(base.Reader.LocalName) == (object)(this.id1342_NetworkChartPane)))
                                                                                                     && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                            o.Item = this.Read366_NetworkChartPaneType(false, true);
                                                                                            paramsRead[2] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Reaching this point means the element is unknown,
                                                                                            // or a second pane child appeared after Item was
                                                                                            // already set. Both cases are reported the same way
                                                                                            // and the element is passed over.
                                                                                            base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane");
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
                    // Non-element content inside the variant is reported and passed over.
                    base.UnknownNode(((object)(o)), @"http://www.uivendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.uivendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // This consumes the variant's end tag, leaving the reader on the following sibling for
            // the caller.
            base.ReadEndElement();
            return o;
        }
    }
}
