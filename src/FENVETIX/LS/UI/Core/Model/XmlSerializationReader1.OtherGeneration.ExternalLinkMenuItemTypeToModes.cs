/*
 * Reads menu item elements of a visual configuration document into model objects, with one reader
 * method per item kind and a string-to-enum parser for the mode attribute. Every item reader works
 * in the same order: it checks any xsi:type, optionally honors xsi:nil, creates the object, copies
 * the recognized attributes, and then, unless the element is self-closed, walks the child nodes
 * until the end tag. Four readers accept nested menu items and send each child, by element name,
 * to the matching reader. A menu tree is therefore built by mutual recursion, with children
 * appended to the parent's Items list in document order. The separator reader accepts no children.
 * All methods share the base class's Reader position, and each leaves it just past the element it
 * consumed so the caller's loop can continue.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Returns a new ExternalLinkMenuItemType built from the element at the reader's current
        /// position, or null when isNullable is set and the element carries xsi:nil. On a normal
        /// return the reader sits just past this element. Every nested call in this file passes
        /// isNullable false and checkType true, so nested items are type-checked and never read as
        /// null.
        /// </summary>
        ExternalLinkMenuItemType Read1111_ExternalLinkMenuItemType(bool isNullable, bool checkType)
        {
            // GetXsiType is consulted only when checkType is set. A null result means the element
            // has no xsi:type attribute, and the test below accepts that.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs before the type test, but the early null return comes after it. So an
            // element marked nil that also has a foreign xsi:type still throws instead of
            // returning null.
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
            // The casts to object make these reference comparisons, so a match needs the id field
            // to hold the very string instance the reader reports, not just equal text. Only this
            // exact type name in the id1054_Item namespace passes; any other xsi:type, including
            // one naming a sibling menu item type, throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1102_ExternalLinkMenuItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item))
            ; else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType ob = new FENVETIX.LS.UI.Core.Model.ExternalLinkMenuItemType();
            // Items is filled eagerly, so an element with no children still yields an empty list
            // rather than null. For example, a self-closed ExternalLinkMenuItem returns with
            // Items.Count equal to 0.
            if (ob.Items == null) ob.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            // a1_Items refers to the object's own list, so the Add calls in the content loop fill
            // ob.Items directly.
            System.Collections.Generic.List<AbstractMenuItemType> a1_Items = ob.Items;
            // There is one flag per recognized attribute. Once an attribute is stored, its flag
            // blocks a second match, so a repeated name falls through to the unknown-attribute
            // branch.
            bool[] paramsRead = new bool[8];
            // All attributes are read before any content, and the reader stays on an attribute
            // node until MoveToElement below.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id2_Item namespace, while child elements below are
                // matched in id1054_Item; a name in the wrong namespace is treated as unknown.
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                    // whitespace allowed. For example, "1" gives true, while "yes" throws a
                    // FormatException that aborts the whole read.
                    ob.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1213_keyUserOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.keyUserOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1214_modeVisibility && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // A value outside the three known mode names makes Read1109_Modes throw, so a
                    // single bad modeVisibility fails the entire document, not just this item.
                    ob.modeVisibility = Read1109_Modes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1176_textKey && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // String attributes are stored exactly as read, with no trimming or checking.
                    // An absent attribute leaves the field at whatever the constructor set.
                    ob.textKey = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1177_defaultText && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.defaultText = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1215_calculatedResourceName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // calculatedResourceName is the only attribute specific to this kind; the
                    // other six are shared with the sibling readers.
                    ob.calculatedResourceName = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)ob, ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText, :calculatedResourceName");
                }
            }
            // Returns from the last attribute to the element node, because IsEmptyElement and Skip
            // only describe the element when the reader is positioned on it.
            Reader.MoveToElement();
            // A self-closed element has no end tag, so ReadStartElement followed by ReadEndElement
            // would consume the parent's closing tag instead. Skip steps past the element, and the
            // object returns with only attributes and an empty Items list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ob;
            }
            // Consumes the start tag so that the loop begins on the first child. MoveToContent
            // then skips whitespace, comments and processing instructions.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters are a snapshot for CheckReaderCount, which lets the base class notice
            // an iteration that consumed no input instead of looping forever.
            int whileIterations114 = 0;
            int readerCount114 = ReaderCount;
            // The loop stops at this element's own end tag, or at end of input if the document is
            // cut short. Each pass must consume one child node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A nested ExternalLinkMenuItem recurses into this same method, so menus nest
                    // as deep as the input goes. Each level returns once its own end tag is
                    // consumed.
                    if ((object) Reader.LocalName == (object)id1207_Separator && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        // Each child is read as non-nullable with its xsi:type checked, then cast
                        // to the common base type and appended, so Items keeps the order of the
                        // XML.
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1110_MenuSeparatorItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1208_NavigationMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1112_NavigationMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1209_BackgroundImageMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1118_BackgroundImageMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1210_BuiltinMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1115_BuiltinMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1211_CustomMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1113_CustomMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1205_ExternalLinkMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1111_ExternalLinkMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1206_MenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a1_Items == null) Reader.Skip(); else a1_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1117_MenuItemType(false, true));
                    }
                    else {
                        // An element with any other name, or one of these names in a different
                        // namespace, is reported through UnknownNode with the expected names and
                        // is not added to Items.
                        UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                    }
                }
                else {
                    // Text or CDATA between children reaches this branch. Whitespace and comments
                    // never do, because MoveToContent already skipped them.
                    UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                }
                // Moves past whitespace left after the child, so the loop test sees either the
                // next child or the end tag.
                Reader.MoveToContent();
                // If a pass left the reader where it was, the base class catches it here rather
                // than the while test spinning on the same node.
                CheckReaderCount(ref whileIterations114, ref readerCount114);
            }
            // Consumes this element's closing tag, leaving the reader on whatever follows for the
            // caller's own loop.
            ReadEndElement();
            return ob;
        }
        
        /// <summary>
        /// Reads a BuiltinMenuItemType in the same order as the external link reader. It shares six
        /// attributes and the nested-item handling, and its one distinct attribute is type, which
        /// is converted by Read1114_BuiltinMenuItemTypeTypes.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType Read1115_BuiltinMenuItemType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
            // A missing xsi:type passes, so a plain BuiltinMenuItem element is read as exactly
            // this type. Only a matching name and namespace pair is accepted otherwise.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1099_BuiltinMenuItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item))
            ; else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // The null return comes before any object is created, so a nil element yields null and
            // not an empty item.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType ob = new FENVETIX.LS.UI.Core.Model.BuiltinMenuItemType();
            // The list is created up front, so callers can iterate Items without a null check even
            // when the element has no children.
            if (ob.Items == null) ob.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            System.Collections.Generic.List<AbstractMenuItemType> a2_Items = ob.Items;
            // Flags are indexed per attribute, and only the indexes tested below are ever set.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // A failed boolean conversion here throws out of the whole read. Attributes
                    // already stored on ob are lost with it, because the object is never returned.
                    ob.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1213_keyUserOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.keyUserOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1214_modeVisibility && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.modeVisibility = Read1109_Modes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1176_textKey && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.textKey = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1177_defaultText && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.defaultText = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1203_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The raw text is passed to Read1114_BuiltinMenuItemTypeTypes. How it handles
                    // an unexpected value decides whether a bad type attribute fails the read.
                    ob.type = Read1114_BuiltinMenuItemTypeTypes(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list names :type where the link reader names
                    // :calculatedResourceName, matching the attributes this reader accepts.
                    UnknownNode((object)ob, ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText, :type");
                }
            }
            // Repositions on the element after the attribute scan; without this, the empty-element
            // test would be asked of an attribute node.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closed element, and the method returns before
                // ReadStartElement so the parent's end tag stays in place.
                Reader.Skip();
                return ob;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations115 = 0;
            int readerCount115 = ReaderCount;
            // The end-tag test also guards against the reader reaching None at end of input, which
            // would otherwise leave the loop with nothing to consume.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if ((object) Reader.LocalName == (object)id1207_Separator && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1110_MenuSeparatorItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1208_NavigationMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1112_NavigationMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1209_BackgroundImageMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1118_BackgroundImageMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1210_BuiltinMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        // A nested BuiltinMenuItem re-enters this method. The recursion unwinds as
                        // each inner call consumes its own closing tag.
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1115_BuiltinMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1211_CustomMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1113_CustomMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1205_ExternalLinkMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1111_ExternalLinkMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1206_MenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a2_Items == null) Reader.Skip(); else a2_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1117_MenuItemType(false, true));
                    }
                    else {
                        // Unexpected elements are handed to UnknownNode, which consumes them so
                        // the loop can move on. They are never added to Items.
                        UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                    }
                }
                else {
                    UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                }
                Reader.MoveToContent();
                // Compares the reader's progress against the snapshot taken before the loop, so a
                // pass that stops consuming input is detected.
                CheckReaderCount(ref whileIterations115, ref readerCount115);
            }
            // Reading the end tag here is what leaves the reader positioned for the caller;
            // returning without it would desynchronize the parent's loop.
            ReadEndElement();
            return ob;
        }
        
        /// <summary>
        /// Reads a BackgroundImageMenuItemType. It differs from its siblings only in the keyUser
        /// boolean attribute, and it accepts the same seven kinds of nested menu items.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType Read1118_BackgroundImageMenuItemType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
            // The accepted xsi:type is id1098_BackgroundImageMenuItemType, so an element declaring
            // another menu item type throws before any object is created.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1098_BackgroundImageMenuItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item))
            ; else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType ob = new FENVETIX.LS.UI.Core.Model.BackgroundImageMenuItemType();
            // As in the other container readers, Items starts empty and non-null.
            if (ob.Items == null) ob.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            System.Collections.Generic.List<AbstractMenuItemType> a3_Items = ob.Items;
            // Eight flags again, but index 7 now tracks keyUser instead of a type-specific string.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1213_keyUserOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.keyUserOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1214_modeVisibility && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // modeVisibility must be one of the exact names Read1109_Modes knows; letter
                    // case matters.
                    ob.modeVisibility = Read1109_Modes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1176_textKey && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.textKey = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1177_defaultText && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.defaultText = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1216_keyUser && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // keyUser follows the same boolean rules as keyUserOnly but is stored in its
                    // own field, and both may appear on one element.
                    ob.keyUser = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Only the names listed here are accepted on this element; anything else is
                    // reported and its value discarded.
                    UnknownNode((object)ob, ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText, :keyUser");
                }
            }
            Reader.MoveToElement();
            // A self-closed background image item returns with attributes only and an empty Items
            // list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ob;
            }
            // From here the element is known to have content, so a matching end tag must follow.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations116 = 0;
            int readerCount116 = ReaderCount;
            // One child per pass: a recognized element is read recursively, and anything else is
            // handed to UnknownNode.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if ((object) Reader.LocalName == (object)id1207_Separator && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1110_MenuSeparatorItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1208_NavigationMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1112_NavigationMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1209_BackgroundImageMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        // A nested BackgroundImageMenuItem recurses into this method.
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1118_BackgroundImageMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1210_BuiltinMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1115_BuiltinMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1211_CustomMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1113_CustomMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1205_ExternalLinkMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1111_ExternalLinkMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1206_MenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        // MenuItem children go to Read1117_MenuItemType, whose result is cast to
                        // the shared base type like the others.
                        if (a3_Items == null) Reader.Skip(); else a3_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1117_MenuItemType(false, true));
                    }
                    else {
                        UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                    }
                }
                else {
                    UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                }
                Reader.MoveToContent();
                // Detects a pass that made no progress on the reader.
                CheckReaderCount(ref whileIterations116, ref readerCount116);
            }
            // Consumes the closing tag of this item.
            ReadEndElement();
            return ob;
        }
        
        /// <summary>
        /// Reads a NavigationMenuItemType. Besides the six shared attributes it stores
        /// componentName and startupPortName, so its flag array is one slot longer than its
        /// siblings'.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.NavigationMenuItemType Read1112_NavigationMenuItemType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
            // The accepted xsi:type is id1103_NavigationMenuItemType. As with the other readers,
            // an xsi:type naming a sibling kind is rejected and not treated as compatible.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1103_NavigationMenuItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item))
            ; else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.NavigationMenuItemType ob = new FENVETIX.LS.UI.Core.Model.NavigationMenuItemType();
            if (ob.Items == null) ob.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
            System.Collections.Generic.List<AbstractMenuItemType> a4_Items = ob.Items;
            // Nine slots, because this type recognizes two extra string attributes, tracked at
            // indexes 7 and 8.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1213_keyUserOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.keyUserOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1214_modeVisibility && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Parsing the mode may throw mid-scan, after earlier attributes were already
                    // stored on an object that is then abandoned.
                    ob.modeVisibility = Read1109_Modes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1176_textKey && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.textKey = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1177_defaultText && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.defaultText = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1217_componentName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // componentName is copied as raw text; this reader does not check that it is
                    // present or non-empty.
                    ob.componentName = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1218_startupPortName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // startupPortName is also optional here, and an element without it leaves the
                    // field at its constructor default.
                    ob.startupPortName = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list includes both navigation-specific attributes.
                    UnknownNode((object)ob, ":id, :supportOnly, :keyUserOnly, :modeVisibility, :textKey, :defaultText, :componentName, :startupPortName");
                }
            }
            Reader.MoveToElement();
            // A self-closed navigation item has no children to read, so the method returns after
            // Skip.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ob;
            }
            // Consumes the start tag; the reader then moves to the first child or straight to the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations117 = 0;
            int readerCount117 = ReaderCount;
            // The same seven child element names are recognized as in the other container readers.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if ((object) Reader.LocalName == (object)id1207_Separator && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1110_MenuSeparatorItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1208_NavigationMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        // A nested NavigationMenuItem recurses into this method, so navigation
                        // entries can contain further navigation entries.
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1112_NavigationMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1209_BackgroundImageMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1118_BackgroundImageMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1210_BuiltinMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1115_BuiltinMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1211_CustomMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1113_CustomMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1205_ExternalLinkMenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1111_ExternalLinkMenuItemType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id1206_MenuItem && (object) Reader.NamespaceURI == (object)id1054_Item) {
                        if (a4_Items == null) Reader.Skip(); else a4_Items.Add((FENVETIX.LS.UI.Core.Model.AbstractMenuItemType)Read1117_MenuItemType(false, true));
                    }
                    else {
                        // An unrecognized child element is reported and skipped, and reading
                        // continues with the next sibling.
                        UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                    }
                }
                else {
                    UnknownNode((object)ob, "http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem, http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0:MenuItem");
                }
                Reader.MoveToContent();
                // Guards against a pass that did not advance the reader.
                CheckReaderCount(ref whileIterations117, ref readerCount117);
            }
            // Consumes the navigation item's closing tag before returning.
            ReadEndElement();
            return ob;
        }
        
        /// <summary>
        /// Reads a MenuSeparatorItemType, which carries only the four shared attributes and has no
        /// Items list. Any child content is reported rather than collected.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType Read1110_MenuSeparatorItemType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
            // The accepted xsi:type is id1104_MenuSeparatorItemType; anything else throws through
            // CreateUnknownTypeException.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1104_MenuSeparatorItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item))
            ; else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType ob = new FENVETIX.LS.UI.Core.Model.MenuSeparatorItemType();
            // Four flags for the four shared attributes, at indexes 0 to 3.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Separators accept the same supportOnly and keyUserOnly flags as full menu
                    // items, with the same boolean parsing.
                    ob.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1213_keyUserOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ob.keyUserOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1214_modeVisibility && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // A separator's visibility mode is parsed by the same switch as the other
                    // items.
                    ob.modeVisibility = Read1109_Modes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // textKey and defaultText are not accepted here, so a separator carrying them
                    // gets them reported as unknown attributes.
                    UnknownNode((object)ob, ":id, :supportOnly, :keyUserOnly, :modeVisibility");
                }
            }
            Reader.MoveToElement();
            // A separator is normally self-closed, and this branch returns it with only its
            // attributes filled.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ob;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations118 = 0;
            int readerCount118 = ReaderCount;
            // Every child node, element or text, goes to UnknownNode with an empty expected list,
            // which means no child is valid here. The node is consumed and discarded.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)ob, "");
                }
                else {
                    UnknownNode((object)ob, "");
                }
                Reader.MoveToContent();
                // Detects a pass that made no progress, as in the other readers.
                CheckReaderCount(ref whileIterations118, ref readerCount118);
            }
            // Even a separator with unexpected children is still returned, once its end tag has
            // been consumed.
            ReadEndElement();
            return ob;
        }
        
        /// <summary>
        /// Maps a modeVisibility attribute value to the Modes enum by exact, case-sensitive match.
        /// For example, "adoptation" returns Modes.adoptation, while "AllModes" throws. The
        /// spellings in the case labels are the only accepted inputs.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.Modes Read1109_Modes(string s) {
            switch (s) {
                case @"allmodes": return FENVETIX.LS.UI.Core.Model.Modes.allmodes;
                case @"adoptation": return FENVETIX.LS.UI.Core.Model.Modes.adoptation;
                case @"nonadopation": return FENVETIX.LS.UI.Core.Model.Modes.nonadopation;
                // CreateUnknownConstantException builds an exception naming the bad value and the
                // Modes type. It is thrown here, so parsing stops at the first unrecognized mode.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.Modes));
            }
        }
    }
}
