/*
 * Turns XML elements into model objects for a matrix layout row, a set of matrix column
 * definitions, a single column definition, an embedded-component pane and a modal dialog, inside a
 * partial subclass of XmlSerializationReader. Every method runs the same sequence: optionally
 * check xsi:type and xsi:nil, create the object and any list it fills, and read attributes with
 * one flag per member. It then returns early for a self-closing element, or loops over child
 * elements, hands each to another Read method, and consumes the end tag. The methods share the
 * base class's Reader, so each must be entered on its element's start tag and leaves the reader
 * just past that element. Read421_Item calls Read420_Item once per ColumnDefinition child, and all
 * five read a PropertyBag child through Read596_PropertyBagType.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one matrix layout row into a MatrixLayoutSectionRowType: the id and style
        /// attributes, at most one PropertyBag, and any number of Cell children. isNullable lets an
        /// element marked xsi:nil come back as null. checkType means that any xsi:type on the
        /// element must name this row type in the namespace held in id768_Item.
        /// </summary>
        private MatrixLayoutSectionRowType Read426_MatrixLayoutSectionRowType(bool isNullable, bool checkType) {
            // xsi:type is only looked up when checkType is true; otherwise xsiType stays null and
            // the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // When ReadNull finds xsi:nil set to true it consumes the whole element, which is
                // why the method can later return null without touching attributes or children.
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type passes. A present one must match both the name in
                // id456_MatrixLayoutSectionRowType and the namespace in id768_Item by reference.
                // An instance that claims any other type, for example xsi:type="OtherRow", ends
                // the read with an exception.
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id456_MatrixLayoutSectionRowType) 
                                    == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The type test runs before this return, so an element that is nil but also carries a
            // mismatched xsi:type still throws rather than yielding null.
            if ((isNull == true)) {
                return null;
            }
            // The list is created up front so that a row with no Cell children, or a self-closing
            // row, comes back with an empty Cell list instead of null.
            FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType();
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType>();
            }
            // cellList refers to the same list instance as o.Cell, so each Add below fills the
            // property directly and nothing has to be assigned back at the end.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType> cellList = o.Cell;
            // One flag per member, shared by attributes and child elements: slot 0 is PropertyBag,
            // 1 is id and 3 is style. A set flag stops the same member from being matched a second
            // time.
            bool[] paramsRead = new bool[4];
            // Attributes are visited one by one in whatever order they appear, so their order in
            // the XML does not matter. The reader stays on each attribute in turn and has to be
            // moved back to the element afterwards.
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by content, so a match needs the field to
                // hold the same string instance the reader reports. Trace for a repeated id: the
                // first sets o.id and slot 1, while the second fails this test and the style test,
                // is not xmlns, and goes to UnknownNode.
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id702_style) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // The raw attribute text is passed to Read423_MatrixLayoutRowStyle for
                        // conversion, so whatever that method does with unexpected text happens
                        // here, during the attribute pass.
                        o.style = this.Read423_MatrixLayoutRowStyle(this.Reader.Value);
                        paramsRead[3] = true;
                    }
                    else {
                        // Namespace declarations such as xmlns:x are passed over silently; every
                        // other unmatched attribute is reported through UnknownNode together with
                        // the expected attribute names.
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :style");
                        }
                    }
                }
            }
            // MoveToElement returns the reader from the last attribute to the element itself,
            // which both IsEmptyElement and ReadStartElement need.
            this.Reader.MoveToElement();
            // A self-closing row such as <Row id="r1"/> has no content. Skip consumes it and the
            // object is returned with attributes only, no PropertyBag and an empty Cell list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions so the loop begins on the first meaningful
            // node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            // The starting ReaderCount is saved so that CheckReaderCount can tell whether the
            // reader moved during the loop.
            int readerCount1 = this.ReaderCount;
            // The loop stops at the row's end tag, or at None, which the reader reports when input
            // runs out. Children may arrive in any order because each pass tests every candidate.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                        == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) 
                        == false))) {
                // Text and other non-element nodes inside the row are not expected and are handed
                // to UnknownNode in the else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id743_Item, unlike Cell,
                    // which uses id768_Item. Only the first PropertyBag is taken: a second one
                    // fails this test, does not match Cell and goes to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Cell has no flag, so every Cell element is read. Three Cell children,
                        // even with a PropertyBag between them, give a list of three in document
                        // order.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id715_Cell) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                            if ((cellList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each call to Read422_MatrixLayoutCellType consumes one Cell
                                // element, with isNullable false and checkType true, and the
                                // result is appended.
                                cellList.Add(this.Read422_MatrixLayoutCellType(false, true));
                            }
                        }
                        else {
                            // An element with an unexpected name or namespace is passed to
                            // UnknownNode along with the two expected child names.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
                }
                // After each child the reader moves past any whitespace or comments, so the loop
                // condition sees the next element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount lets the base class notice a pass in which the reader made no
                // progress, instead of cycling on the same node.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the row's end tag, leaving the reader on whatever follows the row for the
            // caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a matrix column-definitions element: id and isOrphan attributes, at most one
        /// PropertyBag and any number of ColumnDefinition children, each read by Read420_Item.
        /// Entry and exit positions, and the meaning of isNullable and checkType, follow the same
        /// pattern as the row reader above.
        /// </summary>
        private MatrixLayoutColumnDefinitionsType Read421_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The empty then-branch is the accepting case: either there is no xsi:type, or its
            // name equals id451_Item and its namespace equals id768_Item. Anything else falls
            // through to the throw.
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id451_Item) 
                        && ((object)xsiType.Namespace == (object)this.id768_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            // As with the row, this return comes after the type check, so a nil element with a
            // wrong xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType();
            // Creating the list up front means an element without ColumnDefinition children
            // returns an empty ColumnDefinition list rather than null.
            if ((o.ColumnDefinition == null)) {
                o.ColumnDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType>();
            }
            // a_3 is the same list instance as o.ColumnDefinition, so adding to it fills the
            // property directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType> a_3 = o.ColumnDefinition;
            // Slot 0 is PropertyBag, 1 is id and 2 is isOrphan; slot 3 is not touched in this
            // method.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text, such as "True" or "yes",
                    // throws a FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, because a false
                    // isOrphan alone cannot tell an explicit "false" from a missing attribute.
                    // When the attribute is absent, both keep whatever the constructor gave them.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes other than xmlns declarations go to UnknownNode. A
                    // second id or isOrphan also ends up here, because its flag is already set.
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            // Returns to the element node after the attribute pass, so the emptiness test and
            // ReadStartElement see the element and not an attribute.
            Reader.MoveToElement();
            // A self-closing element returns here with only its attributes and an empty
            // ColumnDefinition list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // Runs until the end tag or the end of input. Each child is matched on its own, so
            // PropertyBag may come before, between or after the ColumnDefinition elements.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is taken once and only in the namespace held in id743_Item; a
                    // PropertyBag in any other namespace is reported as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id1579_ColumnDefinition) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Each ColumnDefinition is read by Read420_Item and appended. With no flag
                        // on this member, two ColumnDefinition children produce a list of two in
                        // document order.
                        if ((a_3 == null)) Reader.Skip();
                        else a_3.Add(this.Read420_Item(false, true));
                    }
                    else {
                        // Elements with other names or namespaces are handed to UnknownNode with
                        // the expected child names.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                    }
                }
                else {
                    // Non-element content such as text is likewise handed to UnknownNode.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                }
                // Skips whitespace and comments before the next pass; CheckReaderCount then checks
                // that the reader advanced during this one.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the end tag, so the caller resumes after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single matrix column definition: id, isOrphan and width attributes and at most
        /// one PropertyBag child, with no list to fill. Read421_Item calls it with isNullable false
        /// and checkType true, so on that path xsi:nil is never tested.
        /// </summary>
        private MatrixLayoutColumnDefinitionType Read420_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Accepts a missing xsi:type, or one whose name equals id452_Item and whose namespace
            // equals id768_Item; anything else throws.
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id452_Item) 
                        && ((object)xsiType.Namespace == (object)this.id768_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType o = new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is width.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Parsed under the same XmlConvert.ToBoolean rules as in Read421_Item.
                    // isOrphanSpecified is set alongside, so callers can tell an explicit value
                    // from an absent attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id691_width) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // width is kept as raw text with no parsing or checking, so values such as
                    // "120px", "30%" or an empty string are all stored as written.
                    o.width = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // Other non-xmlns attributes, and repeats of id, isOrphan or width, are
                    // reported through UnknownNode.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :width");
                }
            }
            Reader.MoveToElement();
            // A self-closing column definition such as <ColumnDefinition width="50%"/> returns
            // here with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for CheckReaderCount, sampled before the child loop starts.
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            // PropertyBag is the only child this type knows, and the loop runs until the end tag
            // or the end of input.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag in the namespace held in id743_Item is read; a
                    // second one goes to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element is reported with PropertyBag as the single expected
                        // name.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element nodes are reported the same way.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Moves to the next meaningful node and checks that the reader made progress in
                // this pass.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the column definition's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an embedded-component pane: nineteen attributes, PropertyBag and seven other
        /// single-occurrence child elements, plus any number of StableAnchor children. Simple
        /// attributes are parsed inline with XmlConvert, others such as bodyStyle and
        /// SupportedModes go to conversion methods, and complex children go to their own Read
        /// methods, which consume them fully.
        /// </summary>
        private EmbedComponentPaneType Read410_EmbedComponentPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The null test is folded into the condition. With no xsi:type nothing is checked;
            // with one, both its name and its namespace must match by reference.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id432_EmbedComponentPaneType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // A nil element has already returned null above, so the object is only created for
            // real content.
            EmbedComponentPaneType o = new EmbedComponentPaneType();
            // Creating the list here means a pane without StableAnchor children returns an empty
            // list rather than null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a0 is the same list instance as o.StableAnchor, so adds go straight into the
            // property.
            System.Collections.Generic.List<FlexBaseAnchorType> a0 = o.StableAnchor;
            // Twenty-eight slots. Slot 0 is PropertyBag, 1 id, 2 isOrphan, 3 Header, 4
            // PrimaryHelpExplanation, 6 Visible, 7 DragDropHandlers, 8 DropTargetDefinitions, 9
            // Scopes and 10 SupportedDevices. Slots 11 to 27 hold the remaining attributes in the
            // order tested below, and slot 5 is never set because StableAnchor may repeat.
            bool[] paramsRead = new bool[28];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other value throws a FormatException and
                    // ends the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The bodyStyle text is converted by Read273_PaneBodyStyleType, and no
                    // Specified flag is set for it here.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 tolerates surrounding whitespace, so " 250 " gives 250,
                    // but non-numeric text throws. fixedHeightSpecified then marks the height as
                    // present; zero and negative values are stored without any range check.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike isOrphan and fixedHeight, persHidden and the Boolean attributes after
                    // it set no Specified flag. An absent attribute therefore cannot be told apart
                    // from whatever value the constructor left.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute name is held in id1362_Item, and its value lands in
                    // alwaysShowPrimaryHelpExplanation, matching the expected-names list passed to
                    // UnknownNode.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isCollapsedInitially and, further down, isInitiallyCollapsed are matched
                    // against different name fields and stored in separate members. Both
                    // attributes may appear on one pane and neither overrides the other.
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // customStyle is kept as raw text without validation.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The SupportedModes text goes to Read1420_ExecutionModes for conversion, and
                    // its result is stored as returned.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1363_collapseIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1364_isInitiallyCollapsed)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1365_refreshIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (((paramsRead[26] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1366_onRefreshClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // onRefreshClick is stored as a plain string; nothing in this method resolves
                    // or checks what it refers to.
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (((paramsRead[27] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1323_embedName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // embedName is likewise kept as raw text.
                    o.embedName = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Anything unmatched that is not an xmlns declaration is reported here,
                    // including a repeat of an attribute already read.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :embedName");
                }
            }
            // Back to the element node before the emptiness test and ReadStartElement.
            this.Reader.MoveToElement();
            // A self-closing pane returns with its attributes, an empty StableAnchor list and no
            // child objects set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            // Stops at the pane's end tag or at the end of input, and children are matched in any
            // order.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace (id743_Item) from every
                    // other child (id768_Item). A PropertyBag written in the pane's own namespace
                    // is therefore unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Header is read once by Read66_PaneHeaderType. A second Header fails on
                        // its flag, matches nothing else and goes to UnknownNode.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // PrimaryHelpExplanation and Visible are both read by
                        // Read67_DependentPropertyType; only the element name decides which member
                        // receives the result.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Every StableAnchor element is read by Read83_FlexBaseAnchorType and
                            // appended. Two anchors separated by a Header still end up next to
                            // each other in the list, in document order.
                            a0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // DragDropHandlers, DropTargetDefinitions, Scopes and SupportedDevices
                        // each accept one occurrence. Each is read fully by its own Read method,
                        // which leaves the reader after that child.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // Any other element name or namespace is reported with the nine expected
                        // child names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                    }
                }
                else {
                    // Text and other non-element nodes are reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                // Skips to the next meaningful node and lets the base class verify that the reader
                // advanced.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // Consumes the pane's end tag for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a modal dialog: twenty-four attributes, single PropertyBag, Header,
        /// PrimaryHelpExplanation, Scopes, Title and FunctionBar children, and any number of
        /// PaneContainer children, each read by Read457_PaneContainerType. The structure matches
        /// the pane reader above; only the member set and the flag slots differ.
        /// </summary>
        private ModalDialogType Read440_ModalDialogType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only a nullable call reads xsi:nil. With isNullable false, a nil marker does not
            // make the result null, and the element is read as ordinary content.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes. A present one must equal id461_ModalDialogType in the
            // namespace held in id768_Item, or the read throws.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id461_ModalDialogType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached only after the type check, so a nil element with a wrong xsi:type still
            // throws.
            if ((isNull == true)) {
                return null;
            }
            ModalDialogType o = new ModalDialogType();
            // Creating PaneContainer up front means a dialog without panes returns an empty list
            // instead of null.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            // a2 is the same list instance as o.PaneContainer, so appended containers land
            // directly in the property.
            System.Collections.Generic.List<PaneContainerType> a2 = o.PaneContainer;
            // Thirty-one slots shared by attributes and children. Children use 0 PropertyBag, 3
            // Header, 4 PrimaryHelpExplanation, 6 Scopes, 21 Title and 22 FunctionBar. Attributes
            // use 1, 2, 7 to 20 and 23 to 30, and slot 5 stays unset because PaneContainer may
            // repeat.
            bool[] paramsRead2 = new bool[31];
            // Each attribute runs down the chain of nested tests in order, and the first branch
            // whose flag is clear and whose name and namespace match takes it.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead2[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead2[1] = true;
                }
                else {
                    if (((paramsRead2[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text, such as "True" or "yes",
                        // throws a FormatException and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead2[2] = true;
                    }
                    else {
                        if (((paramsRead2[7] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // System.Xml.XmlConvert.ToInt32 throws a FormatException on non-numeric text and
                            // an OverflowException outside the Int32 range. For example,
                            // "2147483648" fails, while "-1" is accepted because there is no range
                            // check.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.columnsSpecified = true;
                            paramsRead2[7] = true;
                        }
                        else {
                            if (((paramsRead2[8] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1244_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // rows uses the same ToInt32 parsing as columns, with
                                // rowsSpecified marking presence. Neither value is checked against
                                // the other or against the number of PaneContainer children.
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead2[8] = true;
                            }
                            else {
                                if (((paramsRead2[9] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id3668_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // The padding attributes here and below are stored as raw
                                    // strings with no parsing, so units or percentages pass
                                    // through unchanged.
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead2[9] = true;
                                }
                                else {
                                    if (((paramsRead2[10] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id3669_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead2[10] = true;
                                    }
                                    else {
                                        if (((paramsRead2[11] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3670_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead2[11] = true;
                                        }
                                        else {
                                            if (((paramsRead2[12] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3671_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead2[12] = true;
                                            }
                                            else {
                                                if (((paramsRead2[13] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3672_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead2[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead2[14] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1450_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // transparent is parsed by ToBoolean but, unlike
                                                        // columns and rows, gets no Specified flag.
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead2[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead2[15] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // bodyStyle uses the same Read273_PaneBodyStyleType
                                                            // conversion as the embedded pane.
                                                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead2[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead2[16] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead2[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead2[17] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1468_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // The layout text is converted by
                                                                    // Read1949_CustomLayoutType.
                                                                    o.layout = this.Read1949_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead2[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead2[18] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3673_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead2[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead2[19] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1451_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // snippetReference is stored as written; nothing
                                                                            // here checks what it points to.
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead2[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead2[20] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead2[20] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead2[23] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    // name is stored as raw text.
                                                                                    o.name = this.Reader.Value;
                                                                                    paramsRead2[23] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead2[24] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1580_preferredWidth)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // preferredWidth and preferredHeight are strings,
                                                                                        // not numbers, and this method does not validate
                                                                                        // them; "600px" and "80%" are both stored as given.
                                                                                        o.preferredWidth = this.Reader.Value;
                                                                                        paramsRead2[24] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead2[25] == false) 
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1581_preferredHeight)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                            o.preferredHeight = this.Reader.Value;
                                                                                            paramsRead2[25] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead2[26] == false) 
                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1582_hasMessageArea)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                o.hasMessageArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead2[26] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead2[27] == false) 
                                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3821_onManualClose)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                    // onManualClose is kept as raw text.
                                                                                                    o.onManualClose = this.Reader.Value;
                                                                                                    paramsRead2[27] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead2[28] == false) 
                                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id898_alignment)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                        // Read1952_ModalDialogAlignmentType matches exact,
                                                                                                        // case-sensitive text, so "FullPage" throws.
                                                                                                        o.alignment = this.Read1952_ModalDialogAlignmentType(this.Reader.Value);
                                                                                                        paramsRead2[28] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead2[29] == false) 
                                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3822_placement)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                            // Read1953_ModalDialogPlacementType matches exact,
                                                                                                            // case-sensitive text. Only the five listed corner
                                                                                                            // and center values are accepted.
                                                                                                            o.placement = this.Read1953_ModalDialogPlacementType(this.Reader.Value);
                                                                                                            paramsRead2[29] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead2[30] == false) 
                                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3823_isModal)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                                // isModal, the last attribute in the chain, is
                                                                                                                // parsed by ToBoolean with no Specified flag.
                                                                                                                o.isModal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                paramsRead2[30] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                                    // Attributes that match none of the branches, and
                                                                                                                    // repeats whose flag is already set, are reported
                                                                                                                    // here unless they are xmlns declarations. Trace: a
                                                                                                                    // second columns attribute fails on slot 7, passes
                                                                                                                    // through every later test and lands here.
                                                                                                                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :preferredWidth, :preferredHeight, :hasMessageArea, :onManualClose, :alignment, :placement, :isModal");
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
            // Returns from the attributes to the element before the emptiness test.
            this.Reader.MoveToElement();
            // A self-closing dialog returns with attributes only and an empty PaneContainer list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and skips to the first meaningful child node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Counters sampled before the loop so that CheckReaderCount can compare progress.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // Runs until the end tag or the end of input, and children can appear in any order.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is expected in a different namespace (id743_Item) from the
                    // other child elements (id768_Item). The same local name in the wrong
                    // namespace is treated as unknown.
                    if (((paramsRead2[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead2[0] = true;
                    }
                    else {
                        if (((paramsRead2[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Header is taken once through Read66_PaneHeaderType; a second Header
                            // is reported as unknown.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead2[3] = true;
                        }
                        else {
                            if (((paramsRead2[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // PrimaryHelpExplanation and Title both use
                                // Read67_DependentPropertyType, so the element name alone picks
                                // the member.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead2[4] = true;
                            }
                            else {
                                // PaneContainer has no flag, so each occurrence is read by
                                // Read457_PaneContainerType and appended. Three PaneContainer
                                // children give a list of three in document order.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((a2 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a2.Add(this.Read457_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead2[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // Scopes takes slot 6 and is read by Read1415_ScopesType,
                                        // the same reader the embedded pane uses.
                                        o.Scopes = this.Read1415_ScopesType(false, true);
                                        paramsRead2[6] = true;
                                    }
                                    else {
                                        if (((paramsRead2[21] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            // Title takes slot 21 and FunctionBar slot 22, between
                                            // attribute slots, so element flags and attribute
                                            // flags do not sit in two separate ranges.
                                            o.Title = this.Read67_DependentPropertyType(false, true);
                                            paramsRead2[21] = true;
                                        }
                                        else {
                                            if (((paramsRead2[22] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1583_FunctionBar)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                // FunctionBar is read by Read351_ToolbarType and
                                                // accepted once.
                                                o.FunctionBar = this.Read351_ToolbarType(false, true);
                                                paramsRead2[22] = true;
                                            }
                                            else {
                                                // Other elements are reported with the seven
                                                // expected child names.
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element nodes such as text are reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                }
                // Moves to the next meaningful node and checks that the reader made progress in
                // this pass.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the dialog's end tag, so the caller continues after the whole dialog.
            this.ReadEndElement();
            return o;
        }
    }
}
