/*
 * Reads navigation-bar XML into the UI model objects, one method per element type.
 * Read64_NavigationType reads the base bar, or hands off to the tab, roadmap or view-switch reader
 * when xsi:type names one of them. Every bar reader fills its NavigationItem list through
 * Read60_NavigationItemType, which calls itself for nested children and calls
 * Read59_EventArgumentsType, which in turn calls Read58_EventArgumentType once per argument. All
 * methods share the single Reader position and the atomized name fields, and they follow one fixed
 * order: resolve xsi:type, read nil, build the object and its lists, walk the attributes, return
 * to the element, handle the empty-element case, loop over the children, then consume the end tag.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads a navigation bar element into a NavigationType, or into one of its derived tab,
        /// roadmap or view-switch types when xsi:type names one of them. The reader must be
        /// positioned on the element's start tag. On return it sits after the element's end tag, or
        /// after the empty element.
        /// </summary>
        private NavigationType Read64_NavigationType(bool isNullable, bool checkType) {
            // Both the xsi:type and the nil flag must be read here, while the reader still sits on
            // the start tag. The attribute loop further down moves the reader off the element, so
            // reading them later would look at the wrong node.
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            // In this method o is only the nil flag. The object being built is o654_o.
            bool o = false;
            // When isNullable is false, ReadNull is not called and o stays false, so the method
            // always builds an object.
            if (isNullable) o = base.ReadNull();
            // When checkType is false, n stays null and this whole block is skipped. That is how
            // the derived readers below are entered once their type has already been chosen here.
            if (checkType) {
                // Names are compared by object reference, not by string value. This only matches
                // when the reader's name and the id field are the same atomized instance from the
                // reader's name table. An equal string from any other source would never match, so
                // new names must be compared the same way.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id290_NavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))))) {
                    // The derived types are tried before the base object is built. Each is read by
                    // its own method with checkType false, because the xsi:type has already been
                    // resolved here and must not be checked a second time.
                    if ((((object)(n.Name)) == ((object)(id294_TabNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))) return Read63_TabNavigationType(isNullable, false);
                    // For example, an element carrying xsi:type RoadmapNavigationType in the
                    // id768_Item namespace takes this branch. Read62_RoadmapNavigationType then
                    // reads it, and its result is returned typed as NavigationType.
                    if ((((object)(n.Name)) == ((object)(id295_RoadmapNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))) return Read62_RoadmapNavigationType(isNullable, false);
                    if ((((object)(n.Name)) == ((object)(id296_ViewSwitchNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))) return Read61_ViewSwitchNavigationType(isNullable, false);
                    // An xsi:type that is neither the base type nor one of the three derived types
                    // throws; it is not reported as an unknown node.
                    throw base.CreateUnknownTypeException(n);
                }
            }
            // A nil element yields null only after the type check has passed. A nil with an
            // unknown xsi:type still throws.
            if (o) return null;
            // The object is built only after the type and nil checks, so a derived-type read or a
            // nil element never creates a base instance.
            NavigationType o654_o = new NavigationType();
            // From this point on NavigationItem is non-null. An element with no NavigationItem
            // children therefore still returns an empty list rather than null.
            if (o654_o.NavigationItem == null) o654_o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            // Items are added through this local reference. Because it points at the list held by
            // the object, every Add is visible on o654_o.
            System.Collections.Generic.List<NavigationItemType> o654_o_NavigationItem_a = o654_o.NavigationItem;
            // Each slot records a member already read, so a repeated single-valued attribute or
            // element is not assigned twice. The repeat falls through to UnknownNode instead. Slot
            // indices must stay the same between the attribute loop and the element loop.
            bool[] b35 = new bool[11];
            // Attribute order in the document does not matter here. Each attribute is matched by
            // local name and by the id2_Item namespace, whatever position it has on the element.
            while (base.Reader.MoveToNextAttribute()) {
                // In this method slot 0 is PropertyBag, slot 1 is id, slot 3 is
                // SelectedNavigationItemId, and slots 4 to 10 hold the other seven attributes.
                // Slot 2 is never set. XML does not allow an attribute to repeat on one element,
                // so in the attribute loop the flags matter far less than in the element loop.
                if (!b35[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.id = base.Reader.Value;
                    b35[1] = true;
                }
                else if (!b35[4] && (((object)(base.Reader.LocalName)) == ((object)(id985_listBinding))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    // listBinding, like the other text attributes here, is stored as the raw
                    // attribute string. Nothing in this method checks or resolves it.
                    o654_o.listBinding = base.Reader.Value;
                    b35[4] = true;
                }
                else if (!b35[5] && (((object)(base.Reader.LocalName)) == ((object)(id1000_titleField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.titleField = base.Reader.Value;
                    b35[5] = true;
                }
                else if (!b35[6] && (((object)(base.Reader.LocalName)) == ((object)(id1001_enabledField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.enabledField = base.Reader.Value;
                    b35[6] = true;
                }
                else if (!b35[7] && (((object)(base.Reader.LocalName)) == ((object)(id1002_navigationItemIdField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.navigationItemIdField = base.Reader.Value;
                    b35[7] = true;
                }
                else if (!b35[8] && (((object)(base.Reader.LocalName)) == ((object)(id1003_onClick))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.onClick = base.Reader.Value;
                    b35[8] = true;
                }
                else if (!b35[9] && (((object)(base.Reader.LocalName)) == ((object)(id3786_visibleField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.visibleField = base.Reader.Value;
                    b35[9] = true;
                }
                else if (!b35[10] && (((object)(base.Reader.LocalName)) == ((object)(id3788_onBeforeMenuOpen))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.onBeforeMenuOpen = base.Reader.Value;
                    b35[10] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // The expected list uses the ":name" form for unqualified attributes. An
                    // unknown attribute is only reported and does not stop the read.
                    base.UnknownNode((object)o654_o, ":id, :listBinding, :titleField, :enabledField, :navigationItemIdField, :onClick, :visibleField, :onBeforeMenuOpen");
                }
            }
            // The attribute walk leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and ReadStartElement can give correct answers.
            base.Reader.MoveToElement();
            // An empty element such as <x/> has no end tag. Skip consumes it; ReadStartElement
            // followed by ReadEndElement would fail on it. The object then keeps only its
            // attributes and an empty NavigationItem list.
            if (base.Reader.IsEmptyElement) {
                // Skip moves past the whole empty element, so the caller finds the reader on the
                // next sibling, just as it would after ReadEndElement.
                base.Reader.Skip();
                return o654_o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then moves past any leading
            // whitespace or comments, so the loop test sees the first real child or the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // b36 starts at zero and b37 at the current ReaderCount. CheckReaderCount updates both
            // through ref on every pass.
            int b36 = 0;
            // Both counters are fed to CheckReaderCount on every pass. They let it detect a pass
            // that did not advance the reader, so malformed input cannot spin the loop forever.
            int b37 = base.ReaderCount;
            // NodeType None stops the loop at the end of the input, so truncated XML does not
            // loop. ReadEndElement then fails on it.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are matched by name. Text or CDATA directly inside the bar
                // element takes the else branch and goes to UnknownNode.
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace, while the other two
                    // children are matched in id768_Item. The same local name in any other
                    // namespace is reported as unknown.
                    if (!b35[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        // checkType is true here, so Read596_PropertyBagType checks the child's
                        // own xsi:type. isNullable is false, so a nil PropertyBag is not turned
                        // into null by this call.
                        o654_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b35[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1004_NavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        // NavigationItem has no slot flag, so every occurrence is appended in
                        // document order. For example, three NavigationItem children in a row give
                        // a list of count 3 in that order.
                        if (o654_o_NavigationItem_a == null) {
                            // Skip consumes the whole child element, including its subtree, so the
                            // loop still advances when there is no list to add to.
                            base.Reader.Skip();
                        }
                        else o654_o_NavigationItem_a.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b35[3] && (((object)(base.Reader.LocalName)) == ((object)(id1005_SelectedNavigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        // Only the first SelectedNavigationItemId is read through
                        // Read67_DependentPropertyType. Once slot 3 is set, a later one falls
                        // through to UnknownNode.
                        o654_o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
                        b35[3] = true;
                    }
                    else {
                        // The string lists the names this element accepts, as namespace-qualified
                        // names. It is passed to UnknownNode for reporting only.
                        base.UnknownNode((object)o654_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    // Non-element content such as stray text reaches this branch with the same
                    // list of expected names.
                    base.UnknownNode((object)o654_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                // MoveToContent skips whitespace, comments and processing instructions. The next
                // pass therefore sees only elements, text or the end tag.
                base.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress across passes using the two
                // counters kept from before the loop.
                base.CheckReaderCount(ref b36, ref b37);
            }
            // This consumes the end tag matching the ReadStartElement above, leaving the caller
            // positioned after this element.
            base.ReadEndElement();
            // The returned object holds whatever was matched. Attributes and children that were
            // not found keep the values the constructor gave them.
            return o654_o;
        }
        
        /// <summary>
        /// Reads one navigation item and all of its nested children. It has the same positioning
        /// rules as the navigation bar readers, and no derived types are accepted.
        /// </summary>
        private NavigationItemType Read60_NavigationItemType(bool isNullable, bool checkType) {
            // This reader uses object.ReferenceEquals instead of casts to object, but the test is
            // the same identity comparison against the atomized name fields.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A null xsiType skips the check entirely. Only a present xsi:type that names
            // something other than NavigationItemType in id768_Item leads to the derived-type test
            // or to the throw.
            if ((checkType && (xsiType != null))) {
                if ((!object.ReferenceEquals(xsiType.Name, this.id291_NavigationItemType) 
                            || !object.ReferenceEquals(xsiType.Namespace, this.id768_Item))) {
                    // ActionNavigationItemType is the only derived type accepted for an item. It
                    // is read with checkType false, so its reader does not resolve xsi:type again.
                    if ((object.ReferenceEquals(xsiType.Name, this.id3785_ActionNavigationItemType) 
                                && object.ReferenceEquals(xsiType.Namespace, this.id768_Item))) {
                        return this.Read1421_ActionNavigationItemType(isNullable, false);
                    }
                    // Any other xsi:type throws from inside the parent's NavigationItem or
                    // ChildNavigationItem loop, which ends the whole read rather than only
                    // skipping this item.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Here too, nil is honoured only after the xsi:type check has passed.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NavigationItemType o = new FENVETIX.LS.UI.Core.Model.NavigationItemType();
            if ((o.ChildNavigationItem == null)) {
                // ChildNavigationItem is always non-null after this point, so a leaf item returns
                // with an empty child list.
                o.ChildNavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> childNavigationItems = o.ChildNavigationItem;
            // The 38 slots are laid out as follows: 0 is PropertyBag, 3, 4 and 6 to 16 are the
            // single-valued children, and 1, 2 and 17 to 37 are the attributes. Slot 5 matches the
            // repeating ChildNavigationItem and is never set. Slot indices are chosen per member,
            // not per position in the loop.
            bool[] paramsRead = new bool[38];
            // Each nested else level tries one more attribute name. An attribute that matches none
            // of them reaches the innermost branch.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only true, false, 1 and 0, with surrounding
                        // whitespace allowed. For example, "1" gives true, while "yes" throws a
                        // FormatException that ends the whole read. isOrphanSpecified is set so a
                        // consumer can tell an explicit false from an absent attribute.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[17] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1135_persHidden) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            // persHidden sets its Specified flag in the same way as isOrphan.
                            o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            o.persHiddenSpecified = true;
                            paramsRead[17] = true;
                        }
                        else {
                            if ((!paramsRead[18] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // Unlike persHidden, persDisabled sets no Specified flag here. An
                                // absent attribute and an explicit false cannot be told apart from
                                // this assignment.
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[18] = true;
                            }
                            else {
                                if ((!paramsRead[19] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1003_onClick) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.onClick = this.Reader.Value;
                                    paramsRead[19] = true;
                                }
                                else {
                                    if ((!paramsRead[20] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1006_navigationItemId) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        // navigationItemId is kept as the raw string. Nothing here
                                        // checks it against the bar's SelectedNavigationItemId or
                                        // against sibling items.
                                        o.navigationItemId = this.Reader.Value;
                                        paramsRead[20] = true;
                                    }
                                    else {
                                        if ((!paramsRead[21] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1007_disableAllowed) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.disableAllowed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            o.disableAllowedSpecified = true;
                                            paramsRead[21] = true;
                                        }
                                        else {
                                            if ((!paramsRead[22] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1008_designtimePosition) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                // XmlConvert.ToInt32 parses an optionally signed
                                                // integer. For example, "12" gives 12, "abc" throws
                                                // FormatException, and "3000000000" throws
                                                // OverflowException because it exceeds Int32.
                                                // designtimePositionSpecified is set only after a
                                                // successful parse.
                                                o.designtimePosition = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                o.designtimePositionSpecified = true;
                                                paramsRead[22] = true;
                                            }
                                            else {
                                                if ((!paramsRead[23] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id691_width) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    // width is copied as text. No unit or number is
                                                    // parsed from it here.
                                                    o.width = this.Reader.Value;
                                                    paramsRead[23] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[24] 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3142_semantic) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                        // The raw value is passed to
                                                        // Read1418_ControlSemantics and its result is
                                                        // stored. Only then is semanticSpecified set, so a
                                                        // value that method rejects leaves the flag unset.
                                                        o.semantic = this.Read1418_ControlSemantics(this.Reader.Value);
                                                        o.semanticSpecified = true;
                                                        paramsRead[24] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[25] 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id985_listBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                            o.listBinding = this.Reader.Value;
                                                            paramsRead[25] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[26] 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1000_titleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                o.titleField = this.Reader.Value;
                                                                paramsRead[26] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[27] 
                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1001_enabledField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                    o.enabledField = this.Reader.Value;
                                                                    paramsRead[27] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[28] 
                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3786_visibleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                        o.visibleField = this.Reader.Value;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[29] 
                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1002_navigationItemIdField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                            o.navigationItemIdField = this.Reader.Value;
                                                                            paramsRead[29] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[30] 
                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id3787_selectedNavigationItemIdField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                // selectedNavigationItemIdField is accepted on an
                                                                                // item. None of the bar readers in this file
                                                                                // recognise it as an attribute.
                                                                                o.selectedNavigationItemIdField = this.Reader.Value;
                                                                                paramsRead[30] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[31] 
                                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3788_onBeforeMenuOpen) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                    o.onBeforeMenuOpen = this.Reader.Value;
                                                                                    paramsRead[31] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[32] 
                                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3092_appearanceType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                        // appearanceType is converted by
                                                                                        // Read1419_TabAppearanceType. No Specified flag is
                                                                                        // set for it here.
                                                                                        o.appearanceType = this.Read1419_TabAppearanceType(this.Reader.Value);
                                                                                        paramsRead[32] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[33] 
                                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id3006_isScopeRelevant) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                            // isScopeRelevant is parsed as a boolean like the
                                                                                            // others, but sets no Specified flag.
                                                                                            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            paramsRead[33] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[34] 
                                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id3007_SupportedModes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                // SupportedModes is converted from the attribute
                                                                                                // text by Read1420_ExecutionModes. It is an
                                                                                                // attribute here, although its name is capitalised
                                                                                                // like the child elements.
                                                                                                o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                                                                                                paramsRead[34] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((!paramsRead[35] 
                                                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3789_isFullCreateEnabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                    // isFullCreateEnabled, showInSideCar and
                                                                                                    // isMachineLearningFacet are each parsed by
                                                                                                    // XmlConvert.ToBoolean, and none of them sets a
                                                                                                    // Specified flag.
                                                                                                    o.isFullCreateEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                    paramsRead[35] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((!paramsRead[36] 
                                                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3790_showInSideCar) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                        o.showInSideCar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                        paramsRead[36] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((!paramsRead[37] 
                                                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id3791_isMachineLearningFacet) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                            o.isMachineLearningFacet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                            paramsRead[37] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            // Namespace declarations are skipped silently. Every
                                                                                                            // other unmatched attribute is passed to UnknownNode
                                                                                                            // together with the full list of accepted names.
                                                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :onClick, :navigationItemId, :di" +
                                                                                                                        "sableAllowed, :designtimePosition, :width, :semantic, :listBinding, :titleField" +
                                                                                                                        ", :enabledField, :visibleField, :navigationItemIdField, :selectedNavigationItemI" +
                                                                                                                        "dField, :onBeforeMenuOpen, :appearanceType, :isScopeRelevant, :SupportedModes, :" +
                                                                                                                        "isFullCreateEnabled, :showInSideCar, :isMachineLearningFacet");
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
            // After the attribute walk the reader must be back on the element before the empty
            // check, exactly as in the bar readers.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // An empty item keeps only its attributes and an empty ChildNavigationItem list.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters belong to this call alone. A nested item read through recursion keeps
            // its own pair, so progress checks at different depths do not interfere.
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // The loop runs until this item's end tag. Because children are read recursively, an
            // end tag met here always belongs to this item.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        // PropertyBag is matched in id743_Item and is limited to one by slot 0.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id915_Title) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            // Title, Enabled, ToolTip, Explanation, Visible, Icon, IconColor and
                            // Badge are all read by Read67_DependentPropertyType. Each has its own
                            // slot, so only the first of each is kept.
                            o.Title = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1009_Enabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                o.Enabled = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // ChildNavigationItem repeats without a flag. Each occurrence is
                                // appended in document order, whatever other children sit between
                                // them.
                                if ((object.ReferenceEquals(this.Reader.LocalName, this.id1010_ChildNavigationItem) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                                    if ((childNavigationItems == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // This is the recursive step. For example, an item with
                                        // one child that has one grandchild uses three nested
                                        // calls to this method, each returning its own list.
                                        // Nesting depth in the document becomes call depth.
                                        childNavigationItems.Add(this.Read60_NavigationItemType(false, true));
                                    }
                                }
                                else {
                                    if ((!paramsRead[6] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1011_ToolTip) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1012_Explanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                            o.Explanation = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((!paramsRead[9] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1014_EventArguments) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                    // EventArguments is read by
                                                    // Read59_EventArgumentsType, which accepts only its
                                                    // own exact xsi:type.
                                                    o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[10] 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3144_ThingType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                        // ThingType is read by
                                                        // Read1412_ThingTypeRefFieldType with checkType
                                                        // true.
                                                        o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[11] 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id693_Icon) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                            o.Icon = this.Read67_DependentPropertyType(false, true);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[12] 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id3792_IconColor) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                                o.IconColor = this.Read67_DependentPropertyType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[13] 
                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3793_Badge) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                                    o.Badge = this.Read67_DependentPropertyType(false, true);
                                                                    paramsRead[13] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[14] 
                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3794_SupportedApplicationModes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                                        // SupportedApplicationModes, Scopes and
                                                                        // SupportedDevices each go to their own typed reader
                                                                        // and are each limited to the first occurrence by
                                                                        // slots 14 to 16.
                                                                        o.SupportedApplicationModes = this.Read1414_ApplicationModesType(false, true);
                                                                        paramsRead[14] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[15] 
                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id3011_Scopes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                                            o.Scopes = this.Read1415_ScopesType(false, true);
                                                                            paramsRead[15] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[16] 
                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id3012_SupportedDevices) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                                                                o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                                                paramsRead[16] = true;
                                                                            }
                                                                            else {
                                                                                // A second occurrence of any single-valued child
                                                                                // also lands here, because its slot is already set.
                                                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                                                                        "d/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled," +
                                                                                        " http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap" +
                                                                                        ".com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                        "-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://ww" +
                                                                                        "w.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/ob" +
                                                                                        "eron/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, ht" +
                                                                                        "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/" +
                                                                                        "oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedA" +
                                                                                        "pplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www" +
                                                                                        ".sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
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
                    // Non-element content inside an item is reported with the same list of
                    // expected names as an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Supported" +
                            "ApplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                this.Reader.MoveToContent();
                // This call keeps the loop from spinning on a node that nothing above consumed.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // ReadEndElement consumes this item's end tag, so the parent's loop resumes on the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the argument list passed with a click event. It accepts only an id attribute, an
        /// optional PropertyBag and any number of EventArgument elements.
        /// </summary>
        private EventArgumentsType Read59_EventArgumentsType(bool isNullable, bool checkType) {
            // Read59 takes part in the same call order as the other readers: type and nil first,
            // then the attributes, then the children.
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                // The only xsi:type accepted is EventArgumentsType in the id820_Item namespace,
                // not id768_Item. No derived type is tried before the throw.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id292_EventArgumentsType))) && (((object)(n.Namespace)) == ((object)(id820_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            // A nil element returns null only when the caller passed isNullable true. Read60
            // passes false.
            if (o) return null;
            EventArgumentsType o628_o = new EventArgumentsType();
            // EventArgument is non-null from here on, even for an element with no arguments.
            if (o628_o.EventArgument == null) o628_o.EventArgument = new System.Collections.Generic.List<EventArgumentType>();
            System.Collections.Generic.List<EventArgumentType> o628_o_EventArgument_a = o628_o.EventArgument;
            // Slot 2 is reserved for the repeating EventArgument list and is never set. Only slots
            // 0 and 1 guard against duplicates.
            bool[] b33 = new bool[3];
            // id is the only attribute matched. Every other non-namespace attribute is reported as
            // unknown.
            while (base.Reader.MoveToNextAttribute()) {
                if (!b33[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o628_o.id = base.Reader.Value;
                    b33[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Here the expected-name list has a single entry, id.
                    base.UnknownNode((object)o628_o, ":id");
                }
            }
            base.Reader.MoveToElement();
            // An empty element yields an object with an empty EventArgument list, not null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o628_o;
            }
            // Children are read only for a non-empty element. The loop below reads PropertyBag and
            // the EventArgument entries.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // b40 and b41 are this method's progress counters for CheckReaderCount.
            int b40 = 0;
            int b41 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is limited to one by slot 0 and matched in id743_Item.
                    if (!b33[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o628_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b33[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1015_EventArgument))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id820_Item)))) {
                        // EventArgument is matched in id820_Item, the same namespace as this type.
                        // Every match is appended in document order, so argument position in the
                        // list follows the document.
                        if (o628_o_EventArgument_a == null) {
                            base.Reader.Skip();
                        }
                        else o628_o_EventArgument_a.Add(Read58_EventArgumentType(false, true));
                    }
                    else {
                        // The expected-name list here names PropertyBag and EventArgument.
                        base.UnknownNode((object)o628_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                    }
                }
                else {
                    base.UnknownNode((object)o628_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                }
                base.Reader.MoveToContent();
                // The counters are checked after MoveToContent so that each pass must advance past
                // at least one node.
                base.CheckReaderCount(ref b40, ref b41);
            }
            // ReadEndElement leaves the reader after this element for Read60_NavigationItemType to
            // continue.
            base.ReadEndElement();
            return o628_o;
        }
        
        /// <summary>
        /// Reads a single event argument. Its value comes from the argumentName, bind and constant
        /// attributes, which are copied as raw strings. Nothing here checks that bind and constant
        /// exclude each other.
        /// </summary>
        private EventArgumentType Read58_EventArgumentType(bool isNullable, bool checkType) {
            // An argument's xsi:type, if present, must name EventArgumentType in id820_Item
            // exactly. There is no derived type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes, which is the usual case when Read59_EventArgumentsType
            // calls with checkType true.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id293_EventArgumentType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // This type has no list members, so nothing is created before the attribute loop.
            EventArgumentType o = new EventArgumentType();
            // The six slots are laid out as follows: 0 is PropertyBag, and 1 to 5 are id,
            // isOrphan, argumentName, bind and constant.
            bool[] paN = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // isOrphan is parsed with XmlConvert.ToBoolean and marks
                        // isOrphanSpecified, in the same way as on items.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!paN[3] && ((object)(this.Reader.LocalName) == (object)(this.id1016_argumentName)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // argumentName is stored unchanged. An empty attribute value gives an
                            // empty string, not null.
                            o.argumentName = this.Reader.Value;
                            paN[3] = true;
                        }
                        else {
                            if (!paN[4] && ((object)(this.Reader.LocalName) == (object)(this.id964_bind)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // bind is stored as the raw string. Both bind and constant may be
                                // set on one argument.
                                o.bind = this.Reader.Value;
                                paN[4] = true;
                            }
                            else {
                                // constant is kept as raw text with no conversion, so its type is
                                // decided wherever it is used.
                                if (!paN[5] && ((object)(this.Reader.LocalName) == (object)(this.id965_constant)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.constant = this.Reader.Value;
                                    paN[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        // The expected-name list covers the five attributes
                                        // matched above.
                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :argumentName, :bind, :constant");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The same return to the element is needed here before IsEmptyElement is read.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // Most arguments carry only attributes, so this empty-element path is the common
                // return.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations32 = 0;
            int readerCount32 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted, and only once.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        // Any other child element of an argument is reported with PropertyBag as
                        // the only expected name.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside an argument element is not used as its value. It is reported
                    // through UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // whileIterations32 and readerCount32 are this method's own progress counters.
                this.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // The end tag is consumed so that Read59_EventArgumentsType's loop continues with the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the view-switch variant of a navigation bar. It is reached directly, or through
        /// Read64_NavigationType when xsi:type names this type. The attributes and children match
        /// the base reader, and the same slot layout is used.
        /// </summary>
        private ViewSwitchNavigationType Read61_ViewSwitchNavigationType(bool isNullable, bool checkType) {
            // When called from Read64_NavigationType, checkType is false and this method skips the
            // xsi:type test, because the dispatch there has already matched it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Only the exact ViewSwitchNavigationType in id768_Item passes. A derived xsi:type
            // throws, because this reader has no dispatch of its own.
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id296_ViewSwitchNavigationType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id768_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any list is allocated.
            if ((isNull == true)) return null;
            // The object is built only after the type and nil checks have passed.
            FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType o = new FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType();
            if ((o.NavigationItem == null)) {
                o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            }
            // a_1_0 aliases the NavigationItem list, and a_5_0 below aliases StableAnchor. Adds
            // through them land on the object.
            System.Collections.Generic.List<NavigationItemType> a_1_0 = o.NavigationItem;
            // Like NavigationItem, StableAnchor starts as an empty list, so callers can iterate it
            // without a null check when no anchors are present.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_5_0 = o.StableAnchor;
            // The 14 slots are laid out as follows: 0 is PropertyBag, 1 is id, 2 is isOrphan, 4 is
            // SelectedNavigationItemId, 5 to 11 are the remaining attributes, and 13 is
            // SelectedReferenceFacetId. Slots 3 and 12 match the repeating NavigationItem and
            // StableAnchor and are never set. SelectedNavigationItemId sits at 4 here but at 3 in
            // Read64_NavigationType.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isOrphan is accepted on this type. On a plain NavigationType element, read
                    // by Read64_NavigationType, the same attribute goes to UnknownNode.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id985_listBinding))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.listBinding = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1000_titleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.titleField = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1001_enabledField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.enabledField = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[8] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3786_visibleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visibleField = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((paramsRead[9] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1002_navigationItemIdField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationItemIdField = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3788_onBeforeMenuOpen))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onBeforeMenuOpen = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list includes isOrphan, unlike the base bar reader's list.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // base.ReaderCount and this.ReaderCount refer to the same inherited member, so the
            // mixed prefixes do not change the result.
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1004_NavigationItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // When a_1_0 is null the child element is consumed whole, so the loop
                        // still advances.
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read60_NavigationItemType(false, true));
                    }
                    else if ((paramsRead[4] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1005_SelectedNavigationItemId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // SelectedNavigationItemId is read by Read67_DependentPropertyType and
                        // kept only once, through slot 4.
                        o.SelectedNavigationItemId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // StableAnchor repeats and is appended in document order. Each entry is
                        // read by Read83_FlexBaseAnchorType with checkType true.
                        if ((a_5_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_5_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else if ((paramsRead[13] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id4047_SelectedReferenceFacetId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The slot at index 13 limits SelectedReferenceFacetId to its first
                        // occurrence.
                        o.SelectedReferenceFacetId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // This type accepts five child names, more than the base or tab readers.
                        // The list passed here reflects that.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedReferenceFacetId");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedReferenceFacetId");
                }
                this.Reader.MoveToContent();
                // This pass must have moved the reader for CheckReaderCount to be satisfied.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The unqualified ReadEndElement is the inherited method, the same one called as
            // base.ReadEndElement in Read64_NavigationType.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the roadmap variant of a navigation bar. It has the same structure and the same
        /// slot layout as the base and view-switch readers.
        /// </summary>
        private RoadmapNavigationType Read62_RoadmapNavigationType(bool isNullable, bool checkType) {
			// When reached from Read64_NavigationType, checkType is false and xsiType stays null.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType != null) { 
					// Either a different name or a different namespace is enough to throw. A
					// matching name in another namespace is rejected too.
					if (((object) xsiType.Name != (object)id295_RoadmapNavigationType || (object) xsiType.Namespace != (object)id768_Item)) throw CreateUnknownTypeException(xsiType);
				} 
			} 

			// nil is honoured only after the type check, as in the other readers.
			if (isNull) return null;
			RoadmapNavigationType o = new RoadmapNavigationType();
			// Both repeating lists are created up front, so neither is null after a read, even
			// from an empty element.
			if (o.NavigationItem == null) o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
			// a_30 and a_41 are the local aliases that the element loop appends to.
			System.Collections.Generic.List<NavigationItemType> a_30 = o.NavigationItem;
			if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
			System.Collections.Generic.List<FlexBaseAnchorType> a_41 = o.StableAnchor;
			// Slots 0 and 4 are for PropertyBag and SelectedNavigationItemId. Slot 3 is never set,
			// because NavigationItem repeats without a flag.
			bool[] paramsRead = new bool[13];
			// Attributes are matched by the same name fields and the id2_Item namespace as in the
			// view-switch reader, with the same slot numbers.
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true; // id
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// A value other than true, false, 1 or 0 throws a FormatException here and
					// aborts the whole read.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true; // isOrphan
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id985_listBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.listBinding = Reader.Value;
					paramsRead[5] = true; // listBinding
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1000_titleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.titleField = Reader.Value;
					paramsRead[6] = true; // titleField
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1001_enabledField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.enabledField = Reader.Value;
					paramsRead[7] = true; // enabledField
				}
				else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3786_visibleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.visibleField = Reader.Value;
					paramsRead[8] = true; // visibleField
				}
				else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1002_navigationItemIdField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.navigationItemIdField = Reader.Value;
					paramsRead[9] = true; // navigationItemIdField
				}
				else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3788_onBeforeMenuOpen && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onBeforeMenuOpen = Reader.Value;
					paramsRead[10] = true; // onBeforeMenuOpen
				}
				else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1003_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onClick = Reader.Value;
					paramsRead[11] = true; // onClick
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					// The expected-name list covers only the attributes this type knows.
					// Attributes that the action item reads, such as width, are reported as
					// unknown here.
					UnknownNode((object)o, ":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
				}
			}
			Reader.MoveToElement();
			// An empty roadmap returns with both lists empty and only its attributes set.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations25 = 0;
			// whileIterations25 starts at zero and readerCount25 at the current ReaderCount.
			int readerCount25 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
						o.PropertyBag = Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1004_NavigationItem && (object) Reader.NamespaceURI == (object)id768_Item) {
						// Every NavigationItem is appended. Each is read by
						// Read60_NavigationItemType, which may itself recurse into child items.
						if (a_30 == null) Reader.Skip(); else a_30.Add(Read60_NavigationItemType(false, true));
					}
					else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1005_SelectedNavigationItemId && (object) Reader.NamespaceURI == (object)id768_Item)) {
						// Slot 4 limits SelectedNavigationItemId to its first occurrence. Later
						// ones go to UnknownNode.
						o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if ((object) Reader.LocalName == (object)id633_StableAnchor && (object) Reader.NamespaceURI == (object)id768_Item) {
						// Each StableAnchor goes through the base-anchor reader with checkType
						// set, so an xsi:type of the stable-anchor subtype yields that subtype
						// inside this list.
						if (a_41 == null) Reader.Skip(); else a_41.Add(Read83_FlexBaseAnchorType(false, true));
					}
					else {
						// Unlike the view-switch reader, SelectedReferenceFacetId is not accepted
						// here and reaches this branch.
						UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
					}
				}
				else {
					// Text content between children is reported here with the same list of
					// expected names.
					UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
				}
				Reader.MoveToContent();
				// The counters guard this loop against a pass that leaves the reader where it was.
				CheckReaderCount(ref whileIterations25, ref readerCount25);
			}

			// The roadmap's end tag is consumed here, after the loop stops on EndElement.
			ReadEndElement();
			return o;
		}
        
        /// <summary>
        /// Reads the tab variant of a navigation bar. It has the same structure and the same slot
        /// layout as the other navigation bar readers.
        /// </summary>
        private TabNavigationType Read63_TabNavigationType(bool isNullable, bool checkType) {
            // When reached from Read64_NavigationType, checkType is false and xsiType stays null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Only TabNavigationType in id768_Item is accepted. There is no derived dispatch here.
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id294_TabNavigationType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id768_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any list or object is created.
            if ((isNull == true)) return null;
            // Only one list is prepared, because this type has no StableAnchor member in this
            // reader.
            FENVETIX.LS.UI.Core.Model.TabNavigationType o = new FENVETIX.LS.UI.Core.Model.TabNavigationType();
            if ((o.NavigationItem == null)) {
                o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            }
            System.Collections.Generic.List<NavigationItemType> a_1_0 = o.NavigationItem;
            // The 12 slots are laid out as follows: 0 is PropertyBag, 1 is id, 2 is isOrphan, 4 is
            // SelectedNavigationItemId, and 5 to 11 are the remaining attributes. Slot 3 matches
            // NavigationItem and is never set.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same boolean rules as readOnly: only true/false/1/0, otherwise a
                    // FormatException.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified is set only after a successful parse, so a bad value
                    // leaves it unset before the exception propagates.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id985_listBinding))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.listBinding = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1000_titleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.titleField = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1001_enabledField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.enabledField = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[8] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3786_visibleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visibleField = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((paramsRead[9] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1002_navigationItemIdField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationItemIdField = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3788_onBeforeMenuOpen))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onBeforeMenuOpen = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list matches the nine attributes tried above.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The counters start from the position after the start tag and the first
            // MoveToContent.
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag belongs to the id743_Item namespace, while NavigationItem and
                    // SelectedNavigationItemId belong to id768_Item. A PropertyBag in the wrong
                    // namespace is reported as unknown, not read.
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1004_NavigationItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // When a_1_0 is null the whole NavigationItem subtree is skipped, so the
                        // loop keeps moving.
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read60_NavigationItemType(false, true));
                    }
                    else if ((paramsRead[4] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1005_SelectedNavigationItemId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Only the first SelectedNavigationItemId is kept. Later ones go to
                        // UnknownNode.
                        o.SelectedNavigationItemId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // A StableAnchor or SelectedReferenceFacetId child under a tab bar is not
                        // one of the names above, so it lands here.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                this.Reader.MoveToContent();
                // Each pass is checked for progress in the same way as in the other bar readers.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            // The tab bar is returned with the reader after its end tag. Read64_NavigationType
            // passes it on unchanged when it dispatched here.
            return o;
        }
    }
}
