namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads a navigation bar element into a NavigationType, or into one of its derived tab,
        /// roadmap or view-switch types when xsi:type names one of them. The reader must be
        /// positioned on the element's start tag. On return it sits after the element's end tag, or
        /// after the empty element.
        /// </summary>
        private NavigationType Read64_NavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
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
            NavigationType o654_o = new NavigationType();
            if (o654_o.NavigationItem == null) o654_o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            System.Collections.Generic.List<NavigationItemType> o654_o_NavigationItem_a = o654_o.NavigationItem;
            // Each slot records a member already read, so a repeated single-valued attribute or
            // element is not assigned twice. The repeat falls through to UnknownNode instead. Slot
            // indices must stay the same between the attribute loop and the element loop.
            bool[] b35 = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b35[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o654_o.id = base.Reader.Value;
                    b35[1] = true;
                }
                else if (!b35[4] && (((object)(base.Reader.LocalName)) == ((object)(id985_listBinding))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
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
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // The expected list uses the ":name" form for unqualified attributes. An
                    // unknown attribute is only reported and does not stop the read.
                    base.UnknownNode((object)o654_o, ":id, :listBinding, :titleField, :enabledField, :navigationItemIdField, :onClick");
                }
            }
            // The attribute walk leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and ReadStartElement can give correct answers.
            base.Reader.MoveToElement();
            // An empty element such as <x/> has no end tag. Skip consumes it; ReadStartElement
            // followed by ReadEndElement would fail on it. The object then keeps only its
            // attributes and an empty NavigationItem list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o654_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b36 = 0;
            // Both counters are fed to CheckReaderCount on every pass. They let it detect a pass
            // that did not advance the reader, so malformed input cannot spin the loop forever.
            int b37 = base.ReaderCount;
            // NodeType None stops the loop at the end of the input, so truncated XML does not
            // loop. ReadEndElement then fails on it.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b35[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o654_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b35[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1004_NavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        if (o654_o_NavigationItem_a == null) {
                            base.Reader.Skip();
                        }
                        else o654_o_NavigationItem_a.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b35[3] && (((object)(base.Reader.LocalName)) == ((object)(id1005_SelectedNavigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o654_o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
                        b35[3] = true;
                    }
                    else {
                        base.UnknownNode((object)o654_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    base.UnknownNode((object)o654_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                // MoveToContent skips whitespace, comments and processing instructions. The next
                // pass therefore sees only elements, text or the end tag.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b36, ref b37);
            }
            // This consumes the end tag matching the ReadStartElement above, leaving the caller
            // positioned after this element.
            base.ReadEndElement();
            return o654_o;
        }
        
        /// <summary>
        /// Reads one navigation item and all of its nested children. It has the same positioning
        /// rules as the navigation bar readers, and no derived types are accepted.
        /// </summary>
        private NavigationItemType Read60_NavigationItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                // Only the NavigationItemType name, or no xsi:type at all, is accepted. Anything
                // else throws.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id291_NavigationItemType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            NavigationItemType o641_o = new NavigationItemType();
            if (o641_o.ChildNavigationItem == null) o641_o.ChildNavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            System.Collections.Generic.List<NavigationItemType> o641_o_ChildNavigationItem_a = o641_o.ChildNavigationItem;
            // Fourteen slots are used: the attribute slots are 1 and 9 to 13, and the element
            // slots are 0 and 2 to 8. Slot 4 belongs to the repeating child list and is never set.
            bool[] b34 = new bool[14];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b34[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o641_o.id = base.Reader.Value;
                    b34[1] = true;
                }
                else if (!b34[9] && (((object)(base.Reader.LocalName)) == ((object)(id1003_onClick))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o641_o.onClick = base.Reader.Value;
                    b34[9] = true;
                }
                else if (!b34[10] && (((object)(base.Reader.LocalName)) == ((object)(id1006_navigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o641_o.navigationItemId = base.Reader.Value;
                    b34[10] = true;
                }
                else if (!b34[11] && (((object)(base.Reader.LocalName)) == ((object)(id1007_disableAllowed))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. Any other value, such as "True" or "yes", throws
                    // FormatException and aborts the whole read.
                    o641_o.disableAllowed = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // The Specified flag is set only when the attribute is present. An absent
                    // attribute leaves disableAllowed at false, and that must not be taken as an
                    // explicit false.
                    o641_o.disableAllowedSpecified = true;
                    b34[11] = true;
                }
                else if (!b34[12] && (((object)(base.Reader.LocalName)) == ((object)(id1008_designtimePosition))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    // XmlConvert.ToInt32 throws FormatException for non-numeric text and
                    // OverflowException outside the Int32 range. For example, "2147483648" fails
                    // while "-5" is accepted, since no range is checked here.
                    o641_o.designtimePosition = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    // As with disableAllowed, this flag separates an absent position from an
                    // explicit 0.
                    o641_o.designtimePositionSpecified = true;
                    b34[12] = true;
                }
                else if (!b34[13] && (((object)(base.Reader.LocalName)) == ((object)(id691_width))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o641_o.width = base.Reader.Value;
                    b34[13] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o641_o, ":id, :onClick, :navigationItemId, :disableAllowed, :designtimePosition, :width");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o641_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b38 = 0;
            int b39 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b34[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o641_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b34[0] = true;
                    }
                    else if (!b34[2] && (((object)(base.Reader.LocalName)) == ((object)(id915_Title))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o641_o.Title = Read67_DependentPropertyType(false, true);
                        b34[2] = true;
                    }
                    else if (!b34[3] && (((object)(base.Reader.LocalName)) == ((object)(id1009_Enabled))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o641_o.Enabled = Read67_DependentPropertyType(false, true);
                        b34[3] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1010_ChildNavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        if (o641_o_ChildNavigationItem_a == null) {
                            base.Reader.Skip();
                        }
                        else o641_o_ChildNavigationItem_a.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b34[5] && (((object)(base.Reader.LocalName)) == ((object)(id1011_ToolTip))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o641_o.ToolTip = Read67_DependentPropertyType(false, true);
                        b34[5] = true;
                    }
                    else if (!b34[6] && (((object)(base.Reader.LocalName)) == ((object)(id1012_Explanation))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o641_o.Explanation = Read67_DependentPropertyType(false, true);
                        b34[6] = true;
                    }
                    else if (!b34[7] && (((object)(base.Reader.LocalName)) == ((object)(id1013_Visible))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o641_o.Visible = Read67_DependentPropertyType(false, true);
                        b34[7] = true;
                    }
                    else if (!b34[8] && (((object)(base.Reader.LocalName)) == ((object)(id1014_EventArguments))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        // Event arguments are read with their own namespace check. They sit under
                        // a different namespace id from the item's other elements.
                        o641_o.EventArguments = Read59_EventArgumentsType(false, true);
                        b34[8] = true;
                    }
                    else {
                        base.UnknownNode((object)o641_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                    }
                }
                else {
                    // Text directly inside a navigation item is not a member. It is reported and
                    // then skipped by the reporting call.
                    base.UnknownNode((object)o641_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b38, ref b39);
            }
            base.ReadEndElement();
            return o641_o;
        }
        
        /// <summary>
        /// Reads the argument list passed with a click event. It accepts only an id attribute, an
        /// optional PropertyBag and any number of EventArgument elements.
        /// </summary>
        private EventArgumentsType Read59_EventArgumentsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id292_EventArgumentsType))) && (((object)(n.Namespace)) == ((object)(id820_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            EventArgumentsType o628_o = new EventArgumentsType();
            if (o628_o.EventArgument == null) o628_o.EventArgument = new System.Collections.Generic.List<EventArgumentType>();
            System.Collections.Generic.List<EventArgumentType> o628_o_EventArgument_a = o628_o.EventArgument;
            // Slot 2 is reserved for the repeating EventArgument list and is never set. Only slots
            // 0 and 1 guard against duplicates.
            bool[] b33 = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b33[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o628_o.id = base.Reader.Value;
                    b33[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o628_o, ":id");
                }
            }
            base.Reader.MoveToElement();
            // An empty element yields an object with an empty EventArgument list, not null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o628_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b40 = 0;
            int b41 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b33[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o628_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b33[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1015_EventArgument))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id820_Item)))) {
                        if (o628_o_EventArgument_a == null) {
                            base.Reader.Skip();
                        }
                        else o628_o_EventArgument_a.Add(Read58_EventArgumentType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o628_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                    }
                }
                else {
                    base.UnknownNode((object)o628_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b40, ref b41);
            }
            base.ReadEndElement();
            return o628_o;
        }
        
        /// <summary>
        /// Reads a single event argument. Its value comes from the argumentName, bind and constant
        /// attributes, which are copied as raw strings. Nothing here checks that bind and constant
        /// exclude each other.
        /// </summary>
        private EventArgumentType Read58_EventArgumentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id293_EventArgumentType))) && (((object)(n.Namespace)) == ((object)(id820_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            EventArgumentType o627_o = new EventArgumentType();
            // Attributes use slots 1 to 4, and the PropertyBag element uses slot 0.
            bool[] b31 = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b31[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o627_o.id = base.Reader.Value;
                    b31[1] = true;
                }
                else if (!b31[2] && (((object)(base.Reader.LocalName)) == ((object)(id1016_argumentName))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o627_o.argumentName = base.Reader.Value;
                    b31[2] = true;
                }
                else if (!b31[3] && (((object)(base.Reader.LocalName)) == ((object)(id964_bind))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o627_o.bind = base.Reader.Value;
                    b31[3] = true;
                }
                else if (!b31[4] && (((object)(base.Reader.LocalName)) == ((object)(id965_constant))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o627_o.constant = base.Reader.Value;
                    b31[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o627_o, ":id, :argumentName, :bind, :constant");
                }
            }
            base.Reader.MoveToElement();
            // Most arguments are written as empty elements, and they return here without entering
            // the content loop.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o627_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b42 = 0;
            int b43 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only a PropertyBag child is accepted. Any other child element is reported and
                // skipped, so unexpected content does not stop the read.
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b31[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o627_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b31[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o627_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o627_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b42, ref b43);
            }
            base.ReadEndElement();
            return o627_o;
        }
        
        /// <summary>
        /// Reads the view-switch variant of a navigation bar. It is reached directly, or through
        /// Read64_NavigationType when xsi:type names this type. The attributes and children match
        /// the base reader, and the same slot layout is used.
        /// </summary>
        private ViewSwitchNavigationType Read61_ViewSwitchNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                // When called from the base reader, checkType is false and this check does not
                // run. It matters only for direct callers.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id296_ViewSwitchNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            ViewSwitchNavigationType o664_o = new ViewSwitchNavigationType();
            if (o664_o.NavigationItem == null) o664_o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            System.Collections.Generic.List<NavigationItemType> o664_o_NavigationItem_a = o664_o.NavigationItem;
            // This uses the same slot indices as the base NavigationType reader. Changing one
            // layout without the others would break duplicate detection for that variant alone.
            bool[] b36 = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b36[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.id = base.Reader.Value;
                    b36[1] = true;
                }
                else if (!b36[4] && (((object)(base.Reader.LocalName)) == ((object)(id985_listBinding))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.listBinding = base.Reader.Value;
                    b36[4] = true;
                }
                else if (!b36[5] && (((object)(base.Reader.LocalName)) == ((object)(id1000_titleField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.titleField = base.Reader.Value;
                    b36[5] = true;
                }
                else if (!b36[6] && (((object)(base.Reader.LocalName)) == ((object)(id1001_enabledField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.enabledField = base.Reader.Value;
                    b36[6] = true;
                }
                else if (!b36[7] && (((object)(base.Reader.LocalName)) == ((object)(id1002_navigationItemIdField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.navigationItemIdField = base.Reader.Value;
                    b36[7] = true;
                }
                else if (!b36[8] && (((object)(base.Reader.LocalName)) == ((object)(id1003_onClick))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o664_o.onClick = base.Reader.Value;
                    b36[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o664_o, ":id, :listBinding, :titleField, :enabledField, :navigationItemIdField, :onClick");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o664_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b44 = 0;
            int b45 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b36[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o664_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b36[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1004_NavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        if (o664_o_NavigationItem_a == null) {
                            base.Reader.Skip();
                        }
                        else o664_o_NavigationItem_a.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b36[3] && (((object)(base.Reader.LocalName)) == ((object)(id1005_SelectedNavigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o664_o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
                        b36[3] = true;
                    }
                    else {
                        base.UnknownNode((object)o664_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    base.UnknownNode((object)o664_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b44, ref b45);
            }
            base.ReadEndElement();
            return o664_o;
        }
        
        /// <summary>
        /// Reads the roadmap variant of a navigation bar. It has the same structure and the same
        /// slot layout as the base and view-switch readers.
        /// </summary>
        private RoadmapNavigationType Read62_RoadmapNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                // The accepted type name is only the roadmap type. A nested derived type is not
                // dispatched further.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id295_RoadmapNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            RoadmapNavigationType o662_o = new RoadmapNavigationType();
            if (o662_o.NavigationItem == null) o662_o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            System.Collections.Generic.List<NavigationItemType> o662_o_NavigationItem_a = o662_o.NavigationItem;
            bool[] b36 = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b36[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.id = base.Reader.Value;
                    b36[1] = true;
                }
                else if (!b36[4] && (((object)(base.Reader.LocalName)) == ((object)(id985_listBinding))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.listBinding = base.Reader.Value;
                    b36[4] = true;
                }
                else if (!b36[5] && (((object)(base.Reader.LocalName)) == ((object)(id1000_titleField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.titleField = base.Reader.Value;
                    b36[5] = true;
                }
                else if (!b36[6] && (((object)(base.Reader.LocalName)) == ((object)(id1001_enabledField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.enabledField = base.Reader.Value;
                    b36[6] = true;
                }
                else if (!b36[7] && (((object)(base.Reader.LocalName)) == ((object)(id1002_navigationItemIdField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.navigationItemIdField = base.Reader.Value;
                    b36[7] = true;
                }
                else if (!b36[8] && (((object)(base.Reader.LocalName)) == ((object)(id1003_onClick))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o662_o.onClick = base.Reader.Value;
                    b36[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o662_o, ":id, :listBinding, :titleField, :enabledField, :navigationItemIdField, :onClick");
                }
            }
            base.Reader.MoveToElement();
            // An empty roadmap element returns with attributes only and an empty item list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o662_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b44 = 0;
            int b45 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b36[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o662_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b36[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1004_NavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        if (o662_o_NavigationItem_a == null) {
                            base.Reader.Skip();
                        }
                        else o662_o_NavigationItem_a.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b36[3] && (((object)(base.Reader.LocalName)) == ((object)(id1005_SelectedNavigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        o662_o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
                        b36[3] = true;
                    }
                    else {
                        base.UnknownNode((object)o662_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    base.UnknownNode((object)o662_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref b44, ref b45);
            }
            base.ReadEndElement();
            return o662_o;
        }
        
        /// <summary>
        /// Reads the tab variant of a navigation bar. It has the same structure and the same slot
        /// layout as the other navigation bar readers.
        /// </summary>
        private TabNavigationType Read63_TabNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) o = base.ReadNull();
            if (checkType) {
                // This check only matters when the method is called directly with checkType true.
                if (!((n == null) || ((((object)(n.Name)) == ((object)(id294_TabNavigationType))) && (((object)(n.Namespace)) == ((object)(id768_Item)))))) throw base.CreateUnknownTypeException(n);
            }
            if (o) return null;
            TabNavigationType o665_o = new TabNavigationType();
            if (o665_o.NavigationItem == null) o665_o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            System.Collections.Generic.List<NavigationItemType> o665_o_NavigationItem = o665_o.NavigationItem;
            bool[] b38 = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!b38[1] && (((object)(base.Reader.LocalName)) == ((object)(id681_id))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.id = base.Reader.Value;
                    b38[1] = true;
                }
                else if (!b38[4] && (((object)(base.Reader.LocalName)) == ((object)(id985_listBinding))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.listBinding = base.Reader.Value;
                    b38[4] = true;
                }
                else if (!b38[5] && (((object)(base.Reader.LocalName)) == ((object)(id1000_titleField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.titleField = base.Reader.Value;
                    b38[5] = true;
                }
                else if (!b38[6] && (((object)(base.Reader.LocalName)) == ((object)(id1001_enabledField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.enabledField = base.Reader.Value;
                    b38[6] = true;
                }
                else if (!b38[7] && (((object)(base.Reader.LocalName)) == ((object)(id1002_navigationItemIdField))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.navigationItemIdField = base.Reader.Value;
                    b38[7] = true;
                }
                else if (!b38[8] && (((object)(base.Reader.LocalName)) == ((object)(id1003_onClick))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id2_Item)))) {
                    o665_o.onClick = base.Reader.Value;
                    b38[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o665_o, ":id, :listBinding, :titleField, :enabledField, :navigationItemIdField, :onClick");
                }
            }
            base.Reader.MoveToElement();
            // An empty tab element returns without reading any children, so its NavigationItem
            // list stays empty but not null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o665_o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int b46 = 0;
            int b47 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!b38[0] && (((object)(base.Reader.LocalName)) == ((object)(id742_PropertyBag))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id743_Item)))) {
                        o665_o.PropertyBag = Read596_PropertyBagType(false, true);
                        b38[0] = true;
                    }
                    else if ((((object)(base.Reader.LocalName)) == ((object)(id1004_NavigationItem))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        if (o665_o_NavigationItem == null) {
                            base.Reader.Skip();
                        }
                        else o665_o_NavigationItem.Add(Read60_NavigationItemType(false, true));
                    }
                    else if (!b38[3] && (((object)(base.Reader.LocalName)) == ((object)(id1005_SelectedNavigationItemId))) && (((object)(base.Reader.NamespaceURI)) == ((object)(id768_Item)))) {
                        // Only the first SelectedNavigationItemId is kept. A second one is
                        // reported through UnknownNode and does not replace the first.
                        o665_o.SelectedNavigationItemId = Read67_DependentPropertyType(false, true);
                        b38[3] = true;
                    }
                    else {
                        base.UnknownNode((object)o665_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    base.UnknownNode((object)o665_o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                base.Reader.MoveToContent();
                // This guards against an iteration that fails to move the reader, in the same way
                // as the other readers' loops.
                base.CheckReaderCount(ref b46, ref b47);
            }
            base.ReadEndElement();
            return o665_o;
        }
    }
}
