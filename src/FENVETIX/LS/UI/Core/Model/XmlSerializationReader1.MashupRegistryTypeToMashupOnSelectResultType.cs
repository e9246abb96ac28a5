/*
 * Reads mashup registry, view-list, map-view, map-line, map-marker, map placeholder and on-select
 * result objects from an XmlReader positioned on their start element, plus one method that maps
 * style text to an enum value. Each object reader follows the same sequence: optionally check
 * xsi:type and xsi:nil, create the object, walk its attributes, return early on an empty element,
 * then loop over child elements until the end tag. Inside that loop, each known child goes to
 * another Read method and every other node is reported as unknown. Nesting works through calls:
 * the view list reads map views, a map view reads markers, lines and on-select results, and
 * markers read placeholders. A per-call bool array records which single-valued members are already
 * filled, while list-valued children are appended without limit.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a MashupRegistryType from the current element. Attributes come first (only id is
        /// taken), then child elements in any order, each at most once. Returns null only when
        /// isNullable is true and the element carries xsi:nil.
        /// </summary>
        private MashupRegistryType Read253_MashupRegistryType(bool isNullable, bool checkType) {
            // The reader looks at xsi:type only when checkType is true; otherwise xsiType stays
            // null and the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only nullable calls test for xsi:nil; the null return is deferred until after the
            // type check.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null return, so a nil element whose xsi:type names a
            // different type still throws rather than yielding null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The casts to object make these reference comparisons, not text comparisons. A
                // name matches only when it is the very same string instance as the id field, so
                // equal text held in a different string object would not match.
                if ((((object)(xsiType.Name) != (object)(this.id260_MashupRegistryType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupRegistryType o = new MashupRegistryType();
            // Slots: 0 PropertyBag, 1 id, 2 ServiceProviders, 3 MashupTypes, 4 MashupCategories.
            // Once a slot is true, a second occurrence of that member no longer matches its branch
            // and is reported as unknown instead of overwriting the first value.
            bool[] paramsRead = new bool[5];
            // MoveToNextAttribute walks every attribute on the element, namespace declarations
            // included; those are filtered out further down.
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The id value is stored as raw text with no format check, so an empty
                    // attribute gives an empty string.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations are attributes to the reader but not data, so they
                    // are passed over silently; any other attribute is reported.
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // After the attribute walk the reader sits on the last attribute; moving back to the
            // element is required, or IsEmptyElement and ReadStartElement would act on an
            // attribute node.
            this.Reader.MoveToElement();
            // For example, a self-closing registry element with id="r1" sets id to "r1", Skip
            // consumes the element, and the object returns with every child member left unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag, and MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on an element, text or the
            // end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            // The iteration counter and the reader count snapshot are the state CheckReaderCount
            // compares at the bottom of each pass.
            int readerCount1 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held by id743_Item, while the other
                    // three children use id1697_Item. A PropertyBag in the other namespace falls
                    // through to the unknown branch.
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        // The nested call reads the whole PropertyBag subtree and leaves the
                        // reader after it; checkType is true, so a mismatching xsi:type there
                        // throws.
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
                                    // The string only lists the expected names for the
                                    // unknown-node report. It does not change which names the
                                    // branches above accept.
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
                    // Non-element nodes that remain after MoveToContent, such as stray text, are
                    // reported the same way as unexpected elements.
                    base.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ServiceProviders, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupTypes, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupCategories");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount advances the iteration counter and guards the loop against
                // passes in which the reader did not move forward.
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consuming the end tag leaves the caller's reader just past this element, which the
            // caller's own loop depends on.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a MashupViewStyleType by exact, case-sensitive comparison. For
        /// example, "inScreen" gives MashupViewStyleType.inScreen, while "InScreen" or " inScreen"
        /// with a leading space reaches the default case.
        /// </summary>
        private MashupViewStyleType Read248_MashupViewStyleType(string s) {
            // The accepted spellings do not share one casing pattern: the first three start
            // lowercase and the rest start uppercase. The XML must match each case letter for
            // letter.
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
                    // No fallback value is chosen. Unlisted text raises the exception built by
                    // CreateUnknownConstantException, naming the text and the enum type.
                    throw this.CreateUnknownConstantException(s, typeof(MashupViewStyleType));
            }
        }
        
        /// <summary>
        /// Builds a MashupViewsType. It reads five attributes, including a validated style, then
        /// one optional PropertyBag and any number of view elements of nine kinds, all collected
        /// into the single Items list.
        /// </summary>
        private MashupViewsType Read249_MashupViewsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only nullable calls test for xsi:nil; the type check that follows still runs first,
            // so a wrong xsi:type throws even on a nil element.
            if (isNullable) isNull = this.ReadNull();
            // The empty braces mean that a missing xsi:type, or one equal by reference to the
            // expected name and namespace, lets the read continue; anything else throws.
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id258_MashupViewsType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupViewsType o = new MashupViewsType();
            // This guarantees a list exists before any view is read, whatever the constructor
            // leaves in Items.
            if ((o.Items == null))
            {
                o.Items = new System.Collections.Generic.List<MashupBaseViewType>();
            }
            // a_1_0 is the same list object that o.Items holds, so each Add below fills the
            // returned object directly.
            System.Collections.Generic.List<MashupBaseViewType> a_1_0 = o.Items;
            // Slots used here: 0 PropertyBag, 1 id, 2 isOrphan, 4 style, 5 refreshOnViewLoaded, 6
            // refreshOnInPortFired. The view elements check no slot, which is why they may repeat.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isOrphanSpecified is set together with the value, so the object records that
                    // the attribute was actually present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id702_style) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The style text is turned into a MashupViewStyleType by
                    // Read248_MashupViewStyleType. Text it does not accept fails the whole read.
                    o.style = Read248_MashupViewStyleType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1712_refreshOnViewLoaded) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Unlike isOrphan, refreshOnViewLoaded gets no companion Specified flag here;
                    // only the parsed value is stored.
                    o.refreshOnViewLoaded = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1713_refreshOnInPortFired) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.refreshOnInPortFired = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Any attribute outside the five names, other than a namespace declaration, is
                    // reported with this list of the expected ones.
                    UnknownNode(o, @":id, :isOrphan, :style, :refreshOnViewLoaded, :refreshOnInPortFired");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // Reached only for a non-empty element; the start tag is consumed and the reader moves
            // to the first content node.
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is accepted once. A second one is reported as unknown because
                    // slot 0 is already set.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1714_FormView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // If the list were missing, Skip would consume the view element and its
                        // whole subtree, keeping the reader in step without storing anything.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read233_MashupFormViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1715_ChartView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read229_MashupChartViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1721_MapView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read240_MashupMapViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1719_MediaRssView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read241_MashupMediaRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1716_RealTimeRssView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read222_MashupRealTimeRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1717_RssView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read225_MashupRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1718_TableView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read234_MashupTableViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1720_TextView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read236_MashupTextViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id1234_TreeView) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read235_MashupTreeViewType(false, true))));
                    }
                    else
                    {
                        // An element that matches neither PropertyBag nor one of the nine view
                        // names in their namespaces is reported with this list of expected names.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FormView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ChartView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MapView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MediaRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TableView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TextView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TreeView");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FormView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ChartView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MapView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MediaRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TableView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TextView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TreeView");
                }
                Reader.MoveToContent();
                // This guards the loop against a pass that left the reader where it was.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag of the views element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupMapViewType. It reads three attributes, then children that carry a
        /// display name, description, repeatable metadata, keys, on-select behavior, a marker, and
        /// three line bindings for address, latitude and longitude.
        /// </summary>
        private MashupMapViewType Read240_MashupMapViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id214_MashupMapViewType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupMapViewType o = new FENVETIX.LS.UI.Core.Model.MashupMapViewType();
            // The Metadata list is created before reading, and a_19_0 aliases it, so each Metadata
            // element read later lands in o.Metadata.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Slots used here: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6
            // viewType, 7 Keys, 8 OnSelect, 9 Marker, 10 Address, 11 Latitude, 12 Longitude.
            // Metadata checks no slot.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1722_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // viewType is kept as raw text. Unlike the style attribute of the views
                    // element, it is not mapped to an enum, so any value is accepted.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1703_DisplayName && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // DisplayName and Description share the same reader,
                        // Read67_DependentPropertyType, but fill separate members, each at most
                        // once.
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1704_Metadata && (object) Reader.NamespaceURI == (object)id1697_Item) {
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1320_Keys && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // Keys is read once by Read199_MashupKeysType; a repeat goes to the
                        // unknown branch.
                        o.Keys = Read199_MashupKeysType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1723_OnSelect && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // OnSelect is read by Read231_MashupOnSelectResultType, defined at the end
                        // of this class, which collects its FireOutPlug entries.
                        o.OnSelect = Read231_MashupOnSelectResultType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1724_Marker && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // The Marker child is read by Read238_MashupMapMarkerType, which in turn
                        // reads its own placeholders.
                        o.Marker = Read238_MashupMapMarkerType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1725_Address && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // Address, Latitude and Longitude are all read by
                        // Read239_MashupMapLineType into separate members. For example, a second
                        // Latitude element finds slot 11 already set and is reported as unknown
                        // instead of replacing the first.
                        o.Address = Read239_MashupMapLineType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1726_Latitude && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Latitude = Read239_MashupMapLineType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1727_Longitude && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Longitude = Read239_MashupMapLineType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        // The list of ten expected children is used only for the unknown-node
                        // report.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelect, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Marker, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Longitude");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelect, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Marker, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Longitude");
                }
                Reader.MoveToContent();
                // This guards against an iteration that did not advance the reader.
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupMapLineType from three attributes (id, isOrphan, bind) and at most one
        /// PropertyBag child. The map view uses it for its address, latitude and longitude.
        /// </summary>
        private MashupMapLineType Read239_MashupMapLineType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id221_MashupMapLineType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupMapLineType o = new FENVETIX.LS.UI.Core.Model.MashupMapLineType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 bind.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // A malformed isOrphan value throws from XmlConvert.ToBoolean and stops the
                    // read; isOrphanSpecified is set only after the value parses.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id964_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // bind is stored as the raw attribute text, with no check on its form.
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bind");
                }
            }
            Reader.MoveToElement();
            // A line element with attributes only, such as one carrying just bind, returns here
            // with PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child this type accepts; a second one finds slot 0
                    // set and is reported.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else { UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This guards the loop against a pass that did not advance the reader.
                CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupMapMarkerType from the id and isOrphan attributes, an optional
        /// PropertyBag and Label, and any number of PlaceHolder children collected in order.
        /// </summary>
        private MashupMapMarkerType Read238_MashupMapMarkerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // The extra object cast on xsiType does not change the test: a missing xsi:type or an
            // exact reference match continues, and anything else throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id219_MashupMapMarkerType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupMapMarkerType o = new MashupMapMarkerType();
            // The PlaceHolder list is ensured before reading, and p refers to that same list, so
            // each placeholder added to p appears in o.PlaceHolder.
            if (o.PlaceHolder == null) o.PlaceHolder = new System.Collections.Generic.List<MashupMapPlaceHolderType>();
            System.Collections.Generic.List<MashupMapPlaceHolderType> p = ((System.Collections.Generic.List<MashupMapPlaceHolderType>)(o.PlaceHolder));
            // Slots used here: 0 PropertyBag, 1 id, 2 isOrphan, 3 Label. PlaceHolder checks no
            // slot, so it may repeat.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", trimming
                    // surrounding whitespace. Any other text throws a FormatException and aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Only id and isOrphan are expected here. A bind attribute, which the line and
                    // placeholder types accept, is reported as unknown on a marker.
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1072_Label) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // Label uses the same reader as a map view's DisplayName and is accepted
                        // once.
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id1728_PlaceHolder) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // With no list to add to, Skip would consume the placeholder subtree so
                        // the loop keeps moving.
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read237_MashupMapPlaceHolderType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                }
                Reader.MoveToContent();
                // This guards against a pass that did not move the reader forward.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupMapPlaceHolderType. It has the same shape as the map line reader: the id,
        /// isOrphan and bind attributes, plus at most one PropertyBag child.
        /// </summary>
        private MashupMapPlaceHolderType Read237_MashupMapPlaceHolderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id220_MashupMapPlaceHolderType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupMapPlaceHolderType o = new MashupMapPlaceHolderType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 bind. The bool array is local to this
            // call, so each placeholder in a marker's list starts with all slots clear.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id964_bind) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // bind is kept verbatim as text.
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bind");
                }
            }
            Reader.MoveToElement();
            // An empty placeholder element returns here with only its attributes applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A PropertyBag is accepted here only in the namespace held by id743_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Other child elements are reported, with PropertyBag named as the only
                        // expected child.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This guards the loop against a pass that left the reader in place.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupOnSelectResultType from the id and isOrphan attributes, an optional
        /// PropertyBag, and any number of FireOutPlug children collected in document order.
        /// </summary>
        private MashupOnSelectResultType Read231_MashupOnSelectResultType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id217_MashupOnSelectResultType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType o = new FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType();
            // The FireOutPlug list is created if absent, and a_2_0 aliases it so that appended
            // mappings land on the returned object.
            if (o.FireOutPlug == null) o.FireOutPlug = new System.Collections.Generic.List<MashupOutPortParameterMappingType>();
            System.Collections.Generic.List<MashupOutPortParameterMappingType> a_2_0 = o.FireOutPlug;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan. FireOutPlug has no slot because it may
            // repeat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute other than id, isOrphan or a namespace declaration is reported
                    // with these two expected names.
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // An on-select element with no children returns here with an empty FireOutPlug list,
            // not a null one.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1729_FireOutPlug && (object) Reader.NamespaceURI == (object)id1697_Item) {
                        if (a_2_0 ==  null) Reader.Skip();
                        else a_2_0.Add(Read230_Item(false, true));
                    }
                    else {
                        // Elements other than PropertyBag and FireOutPlug are reported with these
                        // two expected names.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                }
                Reader.MoveToContent();
                // This guards the loop against an iteration that did not advance the reader.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the closing tag so the calling map view's loop resumes after this element.
            ReadEndElement();
            return o;
        }
    }
}
