/*
 * Reads XML into layout model objects through the reader cursor of the XmlSerializationReader base
 * class. It covers six container types, each holding one optional PropertyBag and a repeated list
 * of one child type, a style type with header, footer and body parts, and two margin types reached
 * from an abstract MarginType by xsi:type. Every method expects Reader to sit on the start tag of
 * its element and leaves it just past that element's end tag, so the methods can nest by calling
 * one another on the same reader. Each follows one order: xsi:type check, xsi:nil check,
 * attributes, an empty-element shortcut, a child loop, then the end tag. Nothing here catches
 * exceptions, so a conversion or type error in a nested read propagates out through every
 * enclosing call.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a PlaceableFieldsType from the element under the reader. id and isOrphan come
        /// from attributes; one optional PropertyBag child and any number of Field children come
        /// from the content. isNullable lets an xsi:nil element yield null. checkType makes an
        /// xsi:type other than PlaceableFieldsType throw. Nested reads are called with (false,
        /// true), so a child's xsi:nil is not tested there but its xsi:type still is.
        /// </summary>
        private PlaceableFieldsType Read1004_PlaceableFieldsType(bool isNullable, bool checkType) {
            // xsi:type is read only when checkType is true. A null here means either checking is
            // off or the element carries no xsi:type, and both skip the check below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only for nullable reads. Its result is held until after the type
            // check, so a nil element with a wrong xsi:type still throws instead of returning
            // null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Casting to object makes these reference comparisons, not string comparisons.
                // They match only when the reader's string is the very same instance as the id
                // field. A different local name or a different namespace is each enough to reject
                // the type.
                if (((object)(xsiType.Name) != (object)this.id1020_PlaceableFieldsType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read, so members absent from the XML
            // keep whatever the PlaceableFieldsType constructor gave them.
            FENVETIX.LS.UI.Core.Model.PlaceableFieldsType o = new FENVETIX.LS.UI.Core.Model.PlaceableFieldsType();
            // The list is created only if the constructor left it null, so Field children append
            // to an existing list when there is one. The local alias below is what the loop adds
            // to.
            if ((o.Field == null)) {
                o.Field = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ControlUsageType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ControlUsageType> fieldList = o.Field;
            // Holds one flag per single-valued member: index 0 for PropertyBag, 1 for id and 2 for
            // isOrphan. Once a flag is set, a later match on that name falls through to the next
            // test, so only the first occurrence is stored. Field needs no flag because it
            // repeats.
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    // id is stored as the raw attribute text, with no conversion or trimming.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                        // whitespace allowed. Anything else, such as "yes", throws a
                        // FormatException and aborts the read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Setting the Specified flag next to the value lets later code tell an
                        // explicit isOrphan="false" from an absent attribute, since both leave
                        // isOrphan false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations such as xmlns or xmlns:p pass silently. Every
                        // other unexpected attribute goes to UnknownNode together with the list of
                        // accepted attribute names.
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Moves the reader from the last attribute back to the element itself, which
            // IsEmptyElement and ReadStartElement below both need.
            this.Reader.MoveToElement();
            // A self-closing element like <x id="a"/> has no content and no end tag. Skip consumes
            // it, and the object returns with only its attributes set and an empty Field list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over whitespace,
            // comments and processing instructions, so the loop begins on a meaningful node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are state kept for CheckReaderCount at the end of
            // each pass, which lets the base class notice a pass that did not move the reader.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Runs until the matching end tag, or until None if the input ends early. Children may
            // arrive in any order, because every pass tests each accepted name.
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against a different namespace field (id1231_Item)
                    // than Field (id1236_Item). Both local name and namespace must agree for a
                    // branch to fire.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Field is checked without a flag, so every Field child is taken however
                        // many there are.
                        if (((object)(this.Reader.LocalName) == (object)this.id2607_Field) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((fieldList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The nested reader consumes the whole Field child and leaves this
                                // reader after it. Items are appended in document order, so three
                                // Field children give a three-item list.
                                fieldList.Add(this.Read199_ControlUsageType(false, true));
                            }
                        }
                        else {
                            // An element with an unrecognized name reaches UnknownNode with the
                            // accepted element names. So does a second PropertyBag, since its flag
                            // is already set.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Field");
                        }
                    }
                }
                else {
                    // Non-element nodes in the content, such as text or CDATA, are also handed to
                    // UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Field");
                }
                // Calls MoveToContent again so that whitespace between children never reaches the
                // branches above.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, leaving the reader on the node after this element for the
            // caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Same sequence as the PlaceableFieldsType reader, but for ListModificationForms.
        /// Attributes id and isOrphan, an optional PropertyBag, and repeated ListModificationForm
        /// children each read by Read555_ListModificationFormType. When checkType is true, an
        /// xsi:type other than ListModificationForms throws.
        /// </summary>
        private ListModificationForms Read1005_ListModificationForms(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id1021_ListModificationForms) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes only after the type check, so for a nil element the caller
            // gets null and no list is created.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ListModificationForms o = new FENVETIX.LS.UI.Core.Model.ListModificationForms();
            // Children are added to whatever list the constructor supplied, or to a fresh one when
            // it supplied none.
            if ((o.ListModificationForm == null)) {
                o.ListModificationForm = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListModificationFormType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListModificationFormType> formList = o.ListModificationForm;
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                // The first id attribute wins. A repeated name cannot occur anyway in well-formed
                // XML, so in practice the flag guards only the element branch.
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
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty <ListModificationForms/> yields an object whose list exists but holds zero
            // items, not a null list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each ListModificationForm child is taken with no count limit; the
                        // PropertyBag test before it runs only until one PropertyBag has been
                        // stored.
                        if (((object)(this.Reader.LocalName) == (object)this.id3429_ListModificationForm) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((formList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The nested call both parses and consumes the child, so after it
                                // the reader already rests on the next sibling or on the closing
                                // tag.
                                formList.Add(this.Read555_ListModificationFormType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForm");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForm");
                }
                this.Reader.MoveToContent();
                // Called once per pass, after MoveToContent, so it measures the reader's progress
                // over one whole child.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads GridLayoutSnippets in the same order as the other containers: id and isOrphan
        /// attributes, an optional PropertyBag, and any number of GridLayoutSnippet children built
        /// by Read561_GridLayoutType.
        /// </summary>
        private GridLayoutSnippets Read1006_GridLayoutSnippets(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // When checkType is true, only the exact name and namespace pair for
                // GridLayoutSnippets passes. Any derived or unrelated xsi:type throws here.
                if (((object)(xsiType.Name) != (object)this.id1022_GridLayoutSnippets) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.GridLayoutSnippets o = new FENVETIX.LS.UI.Core.Model.GridLayoutSnippets();
            // The list exists before any child is read, so even a document with no snippets yields
            // a non-null list.
            if ((o.GridLayoutSnippet == null)) {
                o.GridLayoutSnippet = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridLayoutType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridLayoutType> snippetList = o.GridLayoutSnippet;
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                        // A value like " 1 " converts to true, because surrounding whitespace is
                        // trimmed before the text is compared.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element the child loop and ReadEndElement are both skipped; Skip
            // alone moves past the element.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The snippet test runs only after the PropertyBag test fails, but the two
                        // names differ, so order inside the content does not matter.
                        if (((object)(this.Reader.LocalName) == (object)this.id3430_GridLayoutSnippet) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((snippetList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Snippets are appended in the order they occur in the XML.
                                snippetList.Add(this.Read561_GridLayoutType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippet");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippet");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes </GridLayoutSnippets> itself; the nested reads have already consumed each
            // child's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads SideCarViewPanelsType: id and isOrphan from attributes, an optional PropertyBag,
        /// and repeated SideCarPanel children built by Read556_SideCarViewPanelType, following the
        /// same attribute-then-content order as the other containers.
        /// </summary>
        private SideCarViewPanelsType Read1007_SideCarViewPanelsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only SideCarViewPanelsType in the id1236_Item namespace is accepted as an
                // explicit xsi:type.
                if (((object)(xsiType.Name) != (object)this.id1023_SideCarViewPanelsType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType o = new FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType();
            // Panels are added to the list the object already holds; one is created here only if
            // the constructor left it null.
            if ((o.SideCarPanel == null)) {
                o.SideCarPanel = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarViewPanelType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarViewPanelType> panelList = o.SideCarPanel;
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Attributes other than id and isOrphan are reported but do not stop
                            // the read.
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // For <SideCarViewPanels id="p"/> the result has id "p" and an empty panel list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The element name tested is SideCarPanel, while the list member holds
                        // SideCarViewPanelType items; the nested reader does the conversion.
                        if (((object)(this.Reader.LocalName) == (object)this.id1503_SideCarPanel) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((panelList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                panelList.Add(this.Read556_SideCarViewPanelType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarPanel");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, leaving the reader after this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads ModalDialogsType: id and isOrphan from attributes, an optional PropertyBag, and
        /// repeated ModalDialog children built by Read554_ModalDialogType, in the same order of
        /// steps as the other containers.
        /// </summary>
        private ModalDialogsType Read1008_ModalDialogsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Mismatch on either part of the qualified name throws through
                // CreateUnknownTypeException, carrying the xsi:type that was found.
                if (((object)(xsiType.Name) != (object)this.id1024_ModalDialogsType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ModalDialogsType o = new FENVETIX.LS.UI.Core.Model.ModalDialogsType();
            // Dialogs are collected into the object's existing list, created here only when the
            // constructor left it null.
            if ((o.ModalDialog == null)) {
                o.ModalDialog = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModalDialogType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModalDialogType> dialogList = o.ModalDialog;
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                        // A value that is not a boolean literal throws here, so one bad isOrphan
                        // on a dialog container stops the read of every enclosing element too.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns at once with an empty dialog list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ModalDialog is matched in the id1236_Item namespace. The same local name
                        // in another namespace goes to UnknownNode instead.
                        if (((object)(this.Reader.LocalName) == (object)this.id3431_ModalDialog) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((dialogList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                dialogList.Add(this.Read554_ModalDialogType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialog");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialog");
                }
                this.Reader.MoveToContent();
                // Runs after MoveToContent in each pass, so it measures progress across one whole
                // child.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads ActionFormsType: id and isOrphan from attributes, an optional PropertyBag, and
        /// repeated ActionForm children built by Read559_ActionFormType, in the same
        /// attribute-then-content order as the other containers.
        /// </summary>
        private ActionFormsType Read1009_ActionFormsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // An xsi:type other than ActionFormsType in the id1236_Item namespace throws when
                // checkType is true.
                if (((object)(xsiType.Name) != (object)this.id1025_ActionFormsType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionFormsType o = new FENVETIX.LS.UI.Core.Model.ActionFormsType();
            // The form list is created only if the constructor left it null, and forms are
            // appended to it below.
            if ((o.ActionForm == null)) {
                o.ActionForm = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionFormType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionFormType> actionFormList = o.ActionForm;
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // With no content, Skip moves past the element and the loop never runs.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept. A second one fails this test, fails the
                    // ActionForm test, and reaches UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((object)(this.Reader.LocalName) == (object)this.id3432_ActionForm) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                            if ((actionFormList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Forms are appended in document order, each fully consumed by the
                                // nested reader.
                                actionFormList.Add(this.Read559_ActionFormType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForm");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForm");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes </ActionForms>, after which the caller continues with the following node.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads StyleType, which has more single-valued children than the containers. It takes one
        /// optional PropertyBag, HeaderStyle and FooterStyle, plus repeated BodyStyle children,
        /// besides the id and isOrphan attributes. HeaderStyle is built by
        /// Read39_DependentPropertyType, FooterStyle by Read999_PrintLogoType and each BodyStyle by
        /// Read32_FlexBaseAnchorType.
        /// </summary>
        private StyleType Read1000_StyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id1015_StyleType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.StyleType o = new FENVETIX.LS.UI.Core.Model.StyleType();
            // BodyStyle is the only repeating member, so it is the only list prepared before the
            // loop.
            if ((o.BodyStyle == null)) {
                o.BodyStyle = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> bodyStyleList = o.BodyStyle;
            // Six flags here: index 0 for PropertyBag, 1 for id, 2 for isOrphan, 3 for HeaderStyle
            // and 4 for FooterStyle. With HeaderStyle, FooterStyle and two BodyStyle children,
            // flags 3 and 4 end up set and the list holds two items.
            bool[] paramsRead = new bool[6];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty style element leaves HeaderStyle, FooterStyle and PropertyBag at their
                // constructor values and BodyStyle empty.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second HeaderStyle is not stored. It fails this test and the ones
                        // after it, then goes to UnknownNode.
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1689_HeaderStyle) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                            // HeaderStyle is a single value and is assigned, not appended; it is
                            // read by the DependentPropertyType reader.
                            o.HeaderStyle = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id1690_FooterStyle) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)))) {
                                // FooterStyle is likewise stored once, through the PrintLogoType
                                // reader.
                                o.FooterStyle = this.Read999_PrintLogoType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // BodyStyle carries no flag, so every occurrence is appended,
                                // wherever it appears among the other children.
                                if (((object)(this.Reader.LocalName) == (object)this.id1691_BodyStyle) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1236_Item)) {
                                    if ((bodyStyleList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        bodyStyleList.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    // The accepted-names text lists all four child elements, since
                                    // any of them could have matched here.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FooterStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BodyStyle");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FooterStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BodyStyle");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the style element's end tag after all children have been read.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads CustomMarginType. Its attributes are id, isOrphan and an integer value; its only
        /// accepted child is PropertyBag. Read998_MarginType also calls it, with checkType false,
        /// once xsi:type has already named CustomMarginType.
        /// </summary>
        private CustomMarginType Read997_CustomMarginType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This check is skipped when the call comes from the MarginType dispatch, because
                // that caller passes checkType false.
                if (((object)(xsiType.Name) != (object)this.id1014_CustomMarginType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CustomMarginType o = new FENVETIX.LS.UI.Core.Model.CustomMarginType();
            // Flag 3 marks the value attribute, so this type uses all four slots for PropertyBag,
            // id, isOrphan and value.
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                                    && (((object)(this.Reader.LocalName) == (object)this.id1256_value) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            // XmlConvert.ToInt32 parses the attribute as a whole number.
                            // value="12" gives 12. "1.5" throws a FormatException, and anything
                            // past the range of int throws an OverflowException. An absent
                            // attribute leaves value at its constructor default.
                            o.value = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // The accepted-names text adds value to the two attributes every
                                // type here takes.
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A margin is typically written self-closing, as in <Margin value="8"/>, and this
            // branch returns it with only its attributes set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element this type accepts; every other element
                    // reaches UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag when the element had content.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads StandardMarginType: the same attributes and PropertyBag child as CustomMarginType,
        /// but value is kept as text. It is the other target of the MarginType dispatch.
        /// </summary>
        private StandardMarginType Read996_StandardMarginType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Skipped when reached from Read998_MarginType, which has already matched xsi:type
                // to StandardMarginType.
                if (((object)(xsiType.Name) != (object)this.id1013_StandardMarginType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.StandardMarginType o = new FENVETIX.LS.UI.Core.Model.StandardMarginType();
            bool[] paramsRead = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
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
                                    && (((object)(this.Reader.LocalName) == (object)this.id1256_value) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            // Unlike the integer parse of the custom margin, the text is stored
                            // unchanged, so value="8" is kept as the string "8" and no format
                            // error can arise here.
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // Unknown attributes are reported with the three accepted names.
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with only its attributes filled.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As with the custom margin, PropertyBag is the only child element accepted.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the reader after the element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MarginType, which is read as abstract. Its xsi:type must name CustomMarginType
        /// or StandardMarginType, and the read is then handed to that type's reader. Without such a
        /// type, only an xsi:nil element succeeds, and it yields null; any other element throws.
        /// </summary>
        private MarginType Read998_MarginType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // With checkType false, or with no xsi:type present, this block is skipped, and the
            // method can then only return null or throw below.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // An xsi:type naming MarginType itself is not rejected here; it falls through to
                // the nil test and, for a non-nil element, to the abstract-type exception.
                if (((object)(xsiType.Name) != (object)this.id1012_MarginType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1236_Item)) {
                    // For xsi:type="CustomMarginType" the call passes checkType false, since the
                    // type is already known, and keeps the caller's isNullable. <Margin
                    // xsi:type="CustomMarginType" value="8"/> thus returns a CustomMarginType
                    // whose value is 8.
                    if (((object)(xsiType.Name) == (object)this.id1014_CustomMarginType) 
                                && ((object)(xsiType.Namespace) == (object)this.id1236_Item)) {
                        return this.Read997_CustomMarginType(isNullable, false);
                    }
                    // The same hand-off applies for StandardMarginType, where value="8" comes back
                    // as the text "8".
                    if (((object)(xsiType.Name) == (object)this.id1013_StandardMarginType) 
                                && ((object)(xsiType.Namespace) == (object)this.id1236_Item)) {
                        return this.Read996_StandardMarginType(isNullable, false);
                    }
                    // Any other xsi:type, including one from another namespace, throws with the
                    // type that was found.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before the abstract check, so nil is accepted even
            // without a concrete xsi:type.
            if ((isNull == true)) {
                return null;
            }
            // Reached for a non-nil element without a usable derived type. The exception names
            // MarginType and its namespace as the abstract type.
            throw this.CreateAbstractTypeException("MarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
    }
}
