namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one registry element and its four optional children in any order. Each child is
        /// taken at most once. A repeated child fails its paramsRead guard, falls through to
        /// UnknownNode and is reported, not overwritten.
        /// </summary>
        private MashupRegistryType Read253_MashupRegistryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull also consumes an element marked xsi:nil, so returning null afterwards
                // leaves the reader past it.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // A registry element may carry no xsi:type or exactly this one. The check runs
                // only when checkType is true, which every caller shown here passes.
                if ((((object)(xsiType.Name) != (object)(this.id260_MashupRegistryType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    // An xsi:type that names any other type, including a derived one, ends the
                    // whole read with an exception rather than being skipped.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupRegistryType o = new MashupRegistryType();
            // Slot 0 is PropertyBag, 1 the id attribute, 2 to 4 the three child elements.
            // Attribute and element flags share one array, so each index must stay unique to its
            // member.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations are attributes to the reader but not data, so only
                    // they are exempt from the unknown report.
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // The second argument lists what was expected here. It is text for the
                        // report, not something the code matches against.
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // Attribute scanning leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip is used instead of
            // ReadStartElement/ReadEndElement. The object comes back with attributes only and
            // every child member unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop also stops on None, which is where the reader lands at end of input. A
            // truncated document therefore ends the loop instead of spinning, and the later
            // ReadEndElement then fails.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1709_ServiceProviders)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                            o.ServiceProviders = this.Read250_MashupServiceProvidersType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1710_MashupTypes)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                o.MashupTypes = this.Read251_MashupTypesType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1711_MashupCategories)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                    o.MashupCategories = this.Read252_MashupCategoriesType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ServiceProviders, " +
                                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupTypes, " +
                                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupCategories");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text between children is reported through the
                    // same path as an unexpected element.
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ServiceProviders, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupTypes, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupCategories");
                }
                // MoveToContent skips whitespace, comments and processing instructions so the next
                // test sees a real node.
                this.Reader.MoveToContent();
                // CheckReaderCount fails if an iteration did not advance the reader. Every branch
                // above must therefore consume its node, or this guard trips.
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // ReadEndElement is the base-class wrapper, not Reader's own, and it consumes the
            // closing tag of this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the style attribute text to the enum. The match is exact and case-sensitive, so
        /// "NewWindow" or a padded value throws instead of defaulting.
        /// </summary>
        private MashupViewStyleType Read248_MashupViewStyleType(string s) {
            switch (s) {
                case "newWindow":
                    return MashupViewStyleType.newWindow;
                case "newDialog":
                    return MashupViewStyleType.newDialog;
                case "inScreen":
                    return MashupViewStyleType.inScreen;
                case "Dynamic":
                    return MashupViewStyleType.Dynamic;
                case "Embed":
                    return MashupViewStyleType.Embed;
                case "Link":
                    return MashupViewStyleType.Link;
                case "SubView":
                    return MashupViewStyleType.SubView;
                case "MultiSubView":
                    return MashupViewStyleType.MultiSubView;
                case "Anchor":
                    return MashupViewStyleType.Anchor;
                case "ViewSwitch":
                    return MashupViewStyleType.ViewSwitch;
                case "Shell":
                    return MashupViewStyleType.Shell;
                case "List":
                    return MashupViewStyleType.List;
                case "Embedded":
                    return MashupViewStyleType.Embedded;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupViewStyleType));
            }
        }
        
        /// <summary>
        /// Reads a views container. Attributes id, style and the two refresh flags are
        /// single-valued. The child view elements may repeat and are appended to Items in document
        /// order, so order in the file is order in the list.
        /// </summary>
        private MashupViewsType Read249_MashupViewsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id258_MashupViewsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupViewsType o = new MashupViewsType();
            // Items is filled in place through itemsList. If the constructor already created the
            // list, it is reused, and anything it already held stays ahead of the parsed views.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<MashupBaseViewType>();
            }
            System.Collections.Generic.List<MashupBaseViewType> itemsList = o.Items;
            // Slot 2 is never set because the view elements are a repeating list, not a single
            // member. Slots 3 to 5 are the style and refresh attributes.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id702_style)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // An unknown style value throws from Read248 and aborts the whole
                        // document, unlike unknown attributes, which are only reported.
                        o.style = this.Read248_MashupViewStyleType(this.Reader.Value);
                        paramsRead[3] = true;
                    }
                    else {
                        if ((((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1712_refreshOnViewLoaded)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" with
                            // surrounding whitespace. Any other text, such as "yes", throws a
                            // FormatException.
                            o.refreshOnViewLoaded = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1713_refreshOnInPortFired)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                o.refreshOnInPortFired = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    base.UnknownNode(((object)(o)), ":id, :style, :refreshOnViewLoaded, :refreshOnInPortFired");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // List elements are not guarded by paramsRead, so each occurrence adds
                        // another entry. Zero occurrences leave an empty list, not null.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1714_FormView) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                            // itemsList is assigned from a freshly ensured list, so this skip path
                            // only matters if Items were reset to null while reading. Skip keeps
                            // the reader moving past the element either way.
                            if ((itemsList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each view reader is called with checkType true. An element whose
                                // xsi:type names a different view type throws there rather than
                                // being read as that type.
                                itemsList.Add(((MashupBaseViewType)(this.Read233_MashupFormViewType(false, true))));
                            }
                        }
                        else {
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1715_ChartView) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                if ((itemsList == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    itemsList.Add(((MashupBaseViewType)(this.Read229_MashupChartViewType(false, true))));
                                }
                            }
                            else {
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1716_RealTimeRssView) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                    if ((itemsList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        itemsList.Add(((MashupBaseViewType)(this.Read222_MashupRealTimeRssViewType(false, true))));
                                    }
                                }
                                else {
                                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1717_RssView) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                        if ((itemsList == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            itemsList.Add(((MashupBaseViewType)(this.Read225_MashupRssViewType(false, true))));
                                        }
                                    }
                                    else {
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1718_TableView) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                            if ((itemsList == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                itemsList.Add(((MashupBaseViewType)(this.Read234_MashupTableViewType(false, true))));
                                            }
                                        }
                                        else {
                                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1719_MediaRssView) 
                                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                                if ((itemsList == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    itemsList.Add(((MashupBaseViewType)(this.Read241_MashupMediaRssViewType(false, true))));
                                                }
                                            }
                                            else {
                                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1234_TreeView) 
                                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                                    if ((itemsList == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        itemsList.Add(((MashupBaseViewType)(this.Read235_MashupTreeViewType(false, true))));
                                                    }
                                                }
                                                else {
                                                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1720_TextView) 
                                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                                        if ((itemsList == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            itemsList.Add(((MashupBaseViewType)(this.Read236_MashupTextViewType(false, true))));
                                                        }
                                                    }
                                                    else {
                                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1721_MapView) 
                                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                                            if ((itemsList == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                itemsList.Add(((MashupBaseViewType)(this.Read240_MashupMapViewType(false, true))));
                                                            }
                                                        }
                                                        else {
                                                            base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:FormView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ChartView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:RssView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TableView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MediaRssView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TreeView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TextView, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MapView");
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
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:FormView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ChartView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:RssView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TableView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MediaRssView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TreeView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:TextView, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MapView");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a map view. DisplayName, Description, Keys, OnSelect, Marker and the three
        /// coordinate bindings are each taken once. Metadata may repeat and is appended in order.
        /// Slot 4 is never set because Metadata is a list.
        /// </summary>
        private MashupMapViewType Read240_MashupMapViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id214_MashupMapViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupMapViewType o = new MashupMapViewType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> publicList1 = o.Metadata;
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1722_viewType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.viewType = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            base.UnknownNode(((object)(o)), ":id, :viewType");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1703_DisplayName)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                            // DisplayName and Description share one reader type, so both accept
                            // the same content model.
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id998_Description)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // A Metadata element is appended every time it appears, even when
                                // separated by other children. For example, Metadata, Keys,
                                // Metadata yields a two-entry list.
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1704_Metadata) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                    if ((publicList1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        publicList1.Add(this.Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    if ((((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1320_Keys)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                        o.Keys = this.Read199_MashupKeysType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1723_OnSelect)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                            o.OnSelect = this.Read231_MashupOnSelectResultType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1724_Marker)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                                o.Marker = this.Read238_MashupMapMarkerType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((((paramsRead[9] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1725_Address)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                                    // Address, Latitude and Longitude are read with the
                                                    // same line type, each carrying its own id and bind
                                                    // attribute. They differ only by element name and
                                                    // target member.
                                                    o.Address = this.Read239_MashupMapLineType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[10] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1726_Latitude)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                                        o.Latitude = this.Read239_MashupMapLineType(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[11] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1727_Longitude)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                                                            o.Longitude = this.Read239_MashupMapLineType(false, true);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Keys, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnSelect, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Marker, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Address, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Latitude, " +
                                                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Longitude");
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
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Keys, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnSelect, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Marker, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Address, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Latitude, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Longitude");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single binding line: id and bind attributes plus an optional PropertyBag. Any
        /// other child is reported and skipped, and an empty element yields an object with only its
        /// attributes.
        /// </summary>
        private MashupMapLineType Read239_MashupMapLineType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id221_MashupMapLineType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupMapLineType o = new MashupMapLineType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id964_bind)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.bind = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            base.UnknownNode(((object)(o)), ":id, :bind");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a marker. Label is single-valued, and PlaceHolder entries may repeat and keep
        /// document order. Slot 3 is unused because PlaceHolder is a list.
        /// </summary>
        private MashupMapMarkerType Read238_MashupMapMarkerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id219_MashupMapMarkerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupMapMarkerType o = new MashupMapMarkerType();
            if ((o.PlaceHolder == null)) {
                o.PlaceHolder = new System.Collections.Generic.List<MashupMapPlaceHolderType>();
            }
            System.Collections.Generic.List<MashupMapPlaceHolderType> publicList1 = o.PlaceHolder;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1072_Label)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))))) {
                            o.Label = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1728_PlaceHolder) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                                if ((publicList1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each placeholder is read in full, including its own
                                    // PropertyBag, before the next sibling is examined.
                                    publicList1.Add(this.Read237_MashupMapPlaceHolderType(false, true));
                                }
                            }
                            else {
                                base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                        "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Label, " +
                                        "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Label, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one placeholder. It has the same shape as a map line, id, bind and optional
        /// PropertyBag, but a distinct type with its own xsi:type name, so the two cannot be
        /// substituted for each other.
        /// </summary>
        private MashupMapPlaceHolderType Read237_MashupMapPlaceHolderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id220_MashupMapPlaceHolderType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupMapPlaceHolderType o = new MashupMapPlaceHolderType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id964_bind)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.bind = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            base.UnknownNode(((object)(o)), ":id, :bind");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a selection action. Every FireOutPlug child becomes one parameter mapping, kept in
        /// document order, and an action without any leaves an empty list. Slot 2 is unused because
        /// FireOutPlug is a list.
        /// </summary>
        private MashupOnSelectResultType Read231_MashupOnSelectResultType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id217_MashupOnSelectResultType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupOnSelectResultType o = new MashupOnSelectResultType();
            if ((o.FireOutPlug == null)) {
                o.FireOutPlug = new System.Collections.Generic.List<MashupOutPortParameterMappingType>();
            }
            System.Collections.Generic.List<MashupOutPortParameterMappingType> fireOutPlugList = o.FireOutPlug;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1729_FireOutPlug) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1697_Item)))) {
                            if ((fireOutPlugList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                fireOutPlugList.Add(this.Read230_Item(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                    "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
