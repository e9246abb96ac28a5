/*
 * Reads a visual configuration element into a VisualConfig object graph through the serializer
 * base class's Reader. Read1134_VisualConfig handles the root: it checks xsi:type and xsi:nil,
 * reads four attributes, then walks the child elements. Single children such as PropertyBag,
 * DefaultFieldWidths and WhatsNew go to their own Read methods, and eight lists are filled from
 * wrapper elements. Read217, Read215 and Read213 follow the same shape for MenuService,
 * SideCarPanel and Config entries, and Read215 calls Read213 for each of a panel's Config
 * children. All four methods share the id fields for name matching, and each leaves the reader
 * just past the element it consumed, which the calling loop relies on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <summary>
    /// Reads a visual configuration document into the VisualConfig object model. Each ReadNNN
    /// method reads one XML type, and every name comparison uses reference equality on the id
    /// fields. That only works while those fields hold strings atomized in the reader's name table,
    /// so fresh string instances with equal text would never match.
    /// </summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// None of these id fields is assigned in these methods. Each is compared by reference with
        /// Reader.LocalName, Reader.NamespaceURI or a part of the xsi:type name. If a field still
        /// held null, no node could ever match it, and every element or attribute meant for it
        /// would be sent to UnknownNode.
        /// </summary>
        private string id1501_ViewLayoutMapping;
        private string id1493_DefaultFieldWidths;
        private string id1349_themeUri;
        private string id1505_MenuService;
        private string id1502_SideCarPanelRegistry;
        private string id1492_Theme;
        private string id1491_BuiltInThemes;
        private string id751_SideCarPanelType;
        private string id1116_WhatsNew;
        /// <summary>
        /// id1054_Item is the namespace that every child element and list item must carry outside
        /// PropertyBag. It is also the namespace of the expected xsi:type in all four methods, so
        /// one field decides membership for most of the document.
        /// </summary>
        private string id1054_Item;
        private string id1433_ResourceCategory;
        private string id753_MenuServiceType;
        /// <summary>
        /// id1231_Item is used only as the namespace of PropertyBag children, in every method here.
        /// A PropertyBag element in the id1054_Item namespace matches none of the branches and is
        /// reported through UnknownNode.
        /// </summary>
        private string id1231_Item;
        private string id1256_value;
        private string id1494_ThicknessTypeValues;
        private string id1230_PropertyBag;
        private string id1496_GlobalResources;
        private string id1503_SideCarPanel;
        /// <summary>
        /// id13_ConfigType is only the xsi:type name that Read213_ConfigType accepts. The Config
        /// child element itself is matched through id1506_Config, so changing one of the two has no
        /// effect on the other.
        /// </summary>
        private string id13_ConfigType;
        private string id1168_typeName;
        private string id1507_BoundProperty;
        private string id1495_ThicknessTypeValue;
        private string id1350_themeHighContrastBlackUri;
        private string id1477_Resource;
        private string id1498_Control;
        private string id1504_MenuServiceRegistry;
        /// <summary>
        /// Attribute names such as id1151_id, id1229_isOrphan and id1159_name are shared by all
        /// four methods. One atomized string per attribute name therefore serves the root and every
        /// entry type.
        /// </summary>
        private string id1229_isOrphan;
        private string id1159_name;
        private string id1371_ViewLayout;
        /// <summary>
        /// id2_Item has two roles here. It is the namespace that every attribute must have in all
        /// four methods, and it is also the xsi:type name that Read1134_VisualConfig accepts for
        /// the root.
        /// </summary>
        private string id2_Item;
        private string id1167_assemblyName;
        private string id1500_ViewLayoutMappings;
        private string id1499_ViewLayouts;
        private string id1506_Config;
        private string id1497_ControlRegistry;
        private string id1151_id;

        /// <summary>
        /// Starts with the reader on the root's start tag and returns the filled object. It returns
        /// null only when isNullable is true and the element carries xsi:nil. When checkType is
        /// false, xsiType stays null and no type test is made. On return, the reader sits after the
        /// end tag, or after the tag itself if the element is self-closing.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.VisualConfig Read1134_VisualConfig(bool isNullable, bool checkType) {
            // GetXsiType reads an attribute of the current element, so it must run while the
            // reader is still on the start tag. After the attribute loop below has moved the
            // reader, this could no longer be done.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // When ReadNull returns true, it has already consumed the nil element, so the method
            // must return without touching the reader again. When it returns false, the reader
            // stays on the start tag for the attribute loop.
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                // An explicit xsi:type is accepted only when its name and namespace are the
                // atomized strings expected for this type. Any other value throws, while an
                // element with no xsi:type at all passes.
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id2_Item) || ((object)(xsiType.Namespace) != this.id1054_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            // The null check comes after the type check, so an element marked xsi:nil still gets
            // its xsi:type validated before null is returned.
            if (isNull) return null;
            // The object starts from its constructor's values, and any member whose attribute or
            // child element is absent keeps that value. For example, a root with only an id
            // attribute has themeUri left as the constructor set it.
            global::FENVETIX.LS.UI.Core.Model.VisualConfig o = new global::FENVETIX.LS.UI.Core.Model.VisualConfig();
            // Every list is created up front, so a document without the wrapper element still
            // yields an empty list rather than null.
            if ((o.BuiltInThemes == null)) {
                o.BuiltInThemes = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BuiltInThemeType>();
            }
            if ((o.ThicknessTypeValues == null)) {
                o.ThicknessTypeValues = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThicknessTypeValueType>();
            }
            if ((o.GlobalResources == null)) {
                o.GlobalResources = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType>();
            }
            if ((o.ControlRegistry == null)) {
                o.ControlRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlType>();
            }
            if ((o.ViewLayouts == null)) {
                o.ViewLayouts = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutType>();
            }
            if ((o.ViewLayoutMappings == null)) {
                o.ViewLayoutMappings = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType>();
            }
            if ((o.SideCarPanelRegistry == null)) {
                o.SideCarPanelRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelType>();
            }
            if ((o.MenuServiceRegistry == null)) {
                o.MenuServiceRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceType>();
            }
            // Each slot records whether a single-valued member has been read. Only indexes 0, 1,
            // 2, 4, 11, 13 and 14 are used here; the repeated wrappers never set a slot, so they
            // can appear more than once.
            bool[] paramsRead = new bool[15];
            // MoveToNextAttribute visits attributes in document order and leaves the reader on
            // each attribute node, which is why LocalName and NamespaceURI below describe the
            // attribute. For id="a" isOrphan="1", the first pass stores "a" and marks slot 1. The
            // second sets isOrphan to true, isOrphanSpecified to true and marks slot 2, and
            // themeUri stays unset.
            while (base.Reader.MoveToNextAttribute()) {
                // Attributes are matched only in the namespace held in id2_Item. A second
                // attribute with the same name fails the !paramsRead test and falls through to
                // UnknownNode instead of overwriting the first value.
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id text is stored as the reader returns it, with no trimming, format or
                    // uniqueness check, so an empty attribute gives an empty string.
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert accepts only "true", "false", "1" or "0", with surrounding
                    // whitespace allowed. Any other text throws a FormatException and ends the
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a false value
                    // read here stays distinguishable from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id1349_themeUri)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Both theme URIs are kept as plain strings. Nothing here parses them as URIs,
                    // so any text is accepted, and a missing attribute leaves the member at its
                    // constructor value.
                    o.themeUri = base.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(base.Reader.LocalName) == (object)(this.id1350_themeHighContrastBlackUri)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.themeHighContrastBlackUri = base.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :isOrphan, :themeUri, :themeHighContrastBlackUri");
                }
            }
            // The reader must return from the last attribute to the element node before
            // IsEmptyElement and ReadStartElement can be used.
            base.Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped whole and ReadEndElement
            // must not be called.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                // With no children read, every list stays empty but non-null, and PropertyBag,
                // DefaultFieldWidths and WhatsNew keep their constructor values.
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips leading
            // whitespace, comments and processing instructions, so the first test in the loop sees
            // a real node.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // The iteration and reader counters feed CheckReaderCount, which stops the loop if a
            // pass fails to advance the reader. Without it, a node that nothing consumes would
            // loop forever.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop stops at the parent's end tag or at end of input, so a truncated document
            // ends the loop instead of spinning.
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                // Only element nodes are matched by name. Text and CDATA take the else branch at
                // the end and go to UnknownNode with the full list of accepted children.
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the namespace held in id1231_Item, unlike the
                    // other children, which use id1054_Item. Only the first PropertyBag is taken;
                    // a later one goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The nested reader is called with isNullable false and checkType true,
                        // the same pattern used for every nested read in this file. The loop
                        // relies on it leaving the reader after the PropertyBag element before
                        // MoveToContent runs.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1491_BuiltInThemes)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        // An xsi:nil wrapper adds nothing and leaves the list empty but non-null.
                        if (!base.ReadNull()) {
                            // This can never be true because the list was created above; the check
                            // is kept so the branch does not depend on that earlier step.
                            if ((o.BuiltInThemes == null)) {
                                o.BuiltInThemes = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BuiltInThemeType>();
                            }
                            // A second BuiltInThemes wrapper reaches this line again and gets the
                            // same list. Its Theme items are therefore appended after the first
                            // wrapper's: two wrappers holding 2 and 3 themes give a list of 5.
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BuiltInThemeType> builtInThemes = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BuiltInThemeType>)(o.BuiltInThemes));
                            // An empty wrapper such as <BuiltInThemes/> is consumed with no items
                            // and keeps the list as it is.
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                // This consumes the wrapper's own start tag, so the inner loop
                                // begins on the first Theme item rather than on the wrapper.
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                // Each wrapper loop has its own counter pair, so a pass that fails
                                // to advance inside it is checked apart from the outer loop's
                                // counters.
                                int whileIterations1 = 0;
                                int readerCount1 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Inside the wrapper, only Theme elements in this
                                        // namespace become items. Anything else, including text or
                                        // comments, is passed to UnknownNode with the expected
                                        // name.
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1492_Theme)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((builtInThemes == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                // Themes are added in document order, and the list
                                                // keeps duplicates, because nothing here compares
                                                // ids or names across items.
                                                builtInThemes.Add(this.Read1129_BuiltInThemeType(false, true));
                                            }
                                        }
                                        else {
                                            // Inside a wrapper, UnknownNode gets null as the
                                            // object, so unknown-node handling sees no owning
                                            // object. The outer loop passes o instead.
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Theme");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Theme");
                                    }
                                    // This moves past whitespace and comments, so the loop
                                    // condition checks the next real node.
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // ReadEndElement here closes the wrapper element and returns to
                                // the parent's child loop.
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1493_DefaultFieldWidths)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        // DefaultFieldWidths is single-valued. The first occurrence is read by
                        // Read1130_VisualConfigDefaultFieldWidths and marks slot 4, after which a
                        // repeat goes to UnknownNode, so the first one wins.
                        o.DefaultFieldWidths = this.Read1130_VisualConfigDefaultFieldWidths(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1494_ThicknessTypeValues)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.ThicknessTypeValues == null)) {
                                o.ThicknessTypeValues = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThicknessTypeValueType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThicknessTypeValueType> thicknessTypeValues = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ThicknessTypeValueType>)(o.ThicknessTypeValues));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations2 = 0;
                                int readerCount2 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1495_ThicknessTypeValue)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((thicknessTypeValues == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                // Each ThicknessTypeValue element is read by
                                                // Read988_ThicknessTypeValueType and appended in
                                                // document order, across every ThicknessTypeValues
                                                // wrapper.
                                                thicknessTypeValues.Add(this.Read988_ThicknessTypeValueType(false, true));
                                            }
                                        }
                                        else {
                                            // An element with another name, or a
                                            // ThicknessTypeValue in a different namespace, is
                                            // reported with the expected item name and is not
                                            // added to the list.
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ThicknessTypeValue");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ThicknessTypeValue");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations2, ref readerCount2);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1496_GlobalResources)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.GlobalResources == null)) {
                                o.GlobalResources = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType> globalResources = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)(o.GlobalResources));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations3 = 0;
                                int readerCount3 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1433_ResourceCategory)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((globalResources == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                globalResources.Add(this.Read216_ResourceCategoryType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ResourceCategory");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ResourceCategory");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations3, ref readerCount3);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1497_ControlRegistry)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.ControlRegistry == null)) {
                                o.ControlRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlType> controlRegistry = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlType>)(o.ControlRegistry));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations4 = 0;
                                int readerCount4 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1498_Control)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((controlRegistry == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                controlRegistry.Add(this.Read214_ControlType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Control");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Control");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations4, ref readerCount4);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1499_ViewLayouts)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.ViewLayouts == null)) {
                                o.ViewLayouts = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutType> viewLayouts = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutType>)(o.ViewLayouts));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations5 = 0;
                                int readerCount5 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1371_ViewLayout)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((viewLayouts == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                viewLayouts.Add(this.Read219_ViewLayoutType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayout");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayout");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations5, ref readerCount5);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1500_ViewLayoutMappings)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.ViewLayoutMappings == null)) {
                                o.ViewLayoutMappings = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType> viewLayoutMappings = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType>)(o.ViewLayoutMappings));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations6 = 0;
                                int readerCount6 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1501_ViewLayoutMapping)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((viewLayoutMappings == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                // Read1029_ViewLayoutMappingType reads each
                                                // ViewLayoutMapping, and its result is added whether
                                                // or not a matching ViewLayout was read.
                                                viewLayoutMappings.Add(this.Read1029_ViewLayoutMappingType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMapping");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMapping");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations6, ref readerCount6);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1502_SideCarPanelRegistry)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.SideCarPanelRegistry == null)) {
                                o.SideCarPanelRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelType> sideCarPanelRegistry = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelType>)(o.SideCarPanelRegistry));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations7 = 0;
                                int readerCount7 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1503_SideCarPanel)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((sideCarPanelRegistry == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                sideCarPanelRegistry.Add(this.Read215_SideCarPanelType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanel");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanel");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations7, ref readerCount7);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1116_WhatsNew)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        o.WhatsNew = this.Read1133_WhatsNew(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1504_MenuServiceRegistry)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if (!base.ReadNull()) {
                            if ((o.MenuServiceRegistry == null)) {
                                o.MenuServiceRegistry = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceType>();
                            }
                            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceType> menuServiceRegistry = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceType>)(o.MenuServiceRegistry));
                            if (base.Reader.IsEmptyElement) {
                                base.Reader.Skip();
                            }
                            else {
                                base.Reader.ReadStartElement();
                                base.Reader.MoveToContent();
                                int whileIterations8 = 0;
                                int readerCount8 = base.ReaderCount;
                                while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                                            && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(base.Reader.LocalName) == (object)(this.id1505_MenuService)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((menuServiceRegistry == null)) {
                                                base.Reader.Skip();
                                            }
                                            else {
                                                menuServiceRegistry.Add(this.Read217_MenuServiceType(false, true));
                                            }
                                        }
                                        else {
                                            base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuService");
                                        }
                                    }
                                    else {
                                        base.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuService");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations8, ref readerCount8);
                                }
                                base.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // The text passed here lists the qualified names this element accepts. It
                        // goes to the serializer's unknown-node handling, which may raise events
                        // for unexpected content.
                        base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BuiltInThemes, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:DefaultFieldWidths, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ThicknessTypeValues, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:GlobalResources, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ControlRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayouts, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMappings, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanelRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:WhatsNew, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuServiceRegistry");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BuiltInThemes, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:DefaultFieldWidths, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ThicknessTypeValues, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:GlobalResources, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ControlRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayouts, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:ViewLayoutMappings, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:SideCarPanelRegistry, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:WhatsNew, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:MenuServiceRegistry");
                }
                // MoveToContent after every child keeps whitespace and comments between children
                // from reaching the tests above as unknown nodes.
                base.Reader.MoveToContent();
                // This runs once per child, so each child handler must advance the reader, or this
                // check will stop the read.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this element's end tag, leaving the reader on the caller's
            // next sibling.
            base.ReadEndElement();
            // Unknown nodes do not stop the read, because the loop checks no result from
            // UnknownNode, so the returned object holds whatever was recognized. A failed boolean
            // conversion or an unexpected xsi:type throws instead, and nothing is returned.
            return o;
        }

        /// <summary>
        /// Reads one MenuService entry: identifying attributes, a type and assembly name, and an
        /// optional PropertyBag child.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.MenuServiceType Read217_MenuServiceType(bool isNullable, bool checkType) {
            // The xsi:type accepted here is the name in id753_MenuServiceType within id1054_Item.
            // Read1134_VisualConfig passes checkType true, so a MenuService with a different
            // explicit xsi:type throws and ends the whole read.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id753_MenuServiceType) || ((object)(xsiType.Namespace) != this.id1054_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            // Read1134_VisualConfig calls this with isNullable false, so from that call isNull
            // stays false and this early return is not taken.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MenuServiceType o = new global::FENVETIX.LS.UI.Core.Model.MenuServiceType();
            // Slot 0 is the PropertyBag child and slots 1 to 5 are the attributes, in the order
            // they are tested below.
            bool[] paramsRead = new bool[6];
            // The attributes are tested in the order id, isOrphan, name, typeName, assemblyName.
            // That order only sets which test runs first, so any attribute order in the document
            // yields the same object.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A value such as "yes" makes XmlConvert throw before slot 2 is marked. The
                    // whole MenuService read then fails rather than skipping the attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1168_typeName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // typeName and assemblyName are kept as separate raw strings. Nothing here
                    // combines them, loads anything, or checks that they name a real type.
                    o.typeName = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1167_assemblyName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.assemblyName = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // The list names only the five attributes this type accepts, so themeUri,
                    // which is valid on the root, is unknown on a MenuService.
                    base.UnknownNode((object)o, ":id, :isOrphan, :name, :typeName, :assemblyName");
                }
            }
            base.Reader.MoveToElement();
            // An empty MenuService element returns with only its attributes set, and PropertyBag
            // stays unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = base.ReaderCount;
            // This loop has the same stop rules as the root's: an end tag or the end of input ends
            // it, and ReadEndElement then closes the MenuService element.
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Any child other than the first PropertyBag is reported as unknown, including
                    // a second PropertyBag.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            base.ReadEndElement();
            // The reader now sits after the MenuService end tag, where the registry loop calls
            // MoveToContent to reach the next item.
            return o;
        }

        /// <summary>
        /// Reads one SideCarPanel entry: attributes, an optional PropertyBag, and any number of
        /// Resource, Config and BoundProperty children in any order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.SideCarPanelType Read215_SideCarPanelType(bool isNullable, bool checkType) {
            // The accepted xsi:type is the name in id751_SideCarPanelType within id1054_Item. Any
            // other explicit type throws, as in the other readers.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id751_SideCarPanelType) || ((object)(xsiType.Namespace) != this.id1054_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.SideCarPanelType o = new global::FENVETIX.LS.UI.Core.Model.SideCarPanelType();
            // The local list references are taken once. Items are added directly to the lists held
            // by the object, so nothing needs to be assigned back.
            if ((o.Resource == null)) {
                o.Resource = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType> resources = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>)(o.Resource));
            if ((o.Config == null)) {
                o.Config = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType> configs = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>)(o.Config));
            // With the two lists above, an empty or attribute-only panel still returns non-null
            // Resource, Config and BoundProperty lists, each holding zero items.
            if ((o.BoundProperty == null)) {
                o.BoundProperty = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType> boundProperties = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>)(o.BoundProperty));
            // Slots 4 to 6 are never set; the repeated children have no single-read guard. The
            // assemblyName and typeName attributes use slots 7 and 8.
            bool[] paramsRead = new bool[9];
            // Here assemblyName is tested before typeName, the reverse of Read217_MenuServiceType.
            // Each has its own slot, so the order of these tests does not change the result.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1167_assemblyName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.assemblyName = base.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id1168_typeName)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.typeName = base.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // The accepted list covers id, isOrphan, name, assemblyName and typeName.
                    // Anything else outside the xmlns declarations is reported for this panel.
                    base.UnknownNode((object)o, ":id, :isOrphan, :name, :assemblyName, :typeName");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = base.ReaderCount;
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                // Children can be mixed freely. For example, PropertyBag, Resource, Config,
                // Resource, BoundProperty gives Resource two items, Config one and BoundProperty
                // one, each list in its own document order.
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1477_Resource)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((resources == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // Read212_ResourceType reads each Resource element, and its result is
                            // appended with no duplicate check.
                            resources.Add(this.Read212_ResourceType(false, true));
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1506_Config)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((configs == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // Config children are read by Read213_ConfigType at the end of this
                            // file, so its attribute and PropertyBag rules apply to every Config
                            // entry of a panel.
                            configs.Add(this.Read213_ConfigType(false, true));
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1507_BoundProperty)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((boundProperties == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // The element is named BoundProperty while the item type is
                            // NamedDependentPropertyType. Matching uses only id1507_BoundProperty
                            // and the namespace.
                            boundProperties.Add(this.Read9_NamedDependentPropertyType(false, true));
                        }
                    }
                    else {
                        // A Resource or Config in the PropertyBag namespace, or a PropertyBag in
                        // the id1054_Item namespace, falls through to here and is not stored.
                        base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Config, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:Config, http://www.vendor.example/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Config entry: attributes such as name and value, plus an optional PropertyBag
        /// child.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ConfigType Read213_ConfigType(bool isNullable, bool checkType) {
            // The accepted xsi:type is id13_ConfigType within id1054_Item.
            // Read215_SideCarPanelType passes checkType true, so a Config with another explicit
            // xsi:type throws and ends the panel read.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id13_ConfigType) || ((object)(xsiType.Namespace) != this.id1054_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.ConfigType o = new global::FENVETIX.LS.UI.Core.Model.ConfigType();
            // Slot 0 is the PropertyBag child, and slots 1 to 4 are the id, isOrphan, name and
            // value attributes.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                // For name="a" value="10", name becomes "a" and value holds the text "10". No
                // number parsing happens here, so the value stays text for whatever uses it.
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1256_value)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The value attribute is kept as raw text with no conversion, so an empty
                    // attribute yields an empty string rather than null.
                    o.value = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Only id, isOrphan, name and value are accepted. typeName and assemblyName,
                    // which MenuService and SideCarPanel accept, are unknown on a Config.
                    base.UnknownNode((object)o, ":id, :isOrphan, :name, :value");
                }
            }
            base.Reader.MoveToElement();
            // An empty Config element returns with only its attributes set.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // As in the other entry readers, only the first PropertyBag is kept. Any other
                    // child element, or text, goes to UnknownNode with the PropertyBag name.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // ReadEndElement closes the Config element, so the panel's child loop resumes on the
            // node after it.
            base.ReadEndElement();
            return o;
        }
    }
}
