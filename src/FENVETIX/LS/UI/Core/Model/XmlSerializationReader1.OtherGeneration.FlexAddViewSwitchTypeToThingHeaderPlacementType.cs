/*
 * Turns XML elements into UI model change objects: three flex change types, a stable anchor, an
 * instance, a UI switch and a cell data icon, plus several enumerations parsed from attribute
 * text. Every element reader takes the same steps in the same order: an optional xsi:type check,
 * an optional xsi:nil check, creating the object, reading the attributes, returning early for a
 * self-closing element, looping over the children and consuming the end tag. The only state the
 * methods share is the position of the base class's XmlReader. Each reader expects to start on its
 * element's start tag and leaves the reader just past the matching end tag, so nested readers can
 * be called from inside a parent's child loop. The enumeration parsers accept only exact,
 * case-sensitive names and throw on anything else.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a FlexAddViewSwitchType from the current element. The element has no attributes
        /// of its own and holds at most one NavigationItem child and at most one View child, each
        /// parsed by its own reader. When isNullable is true, xsi:nil="true" produces null. When
        /// checkType is true and an xsi:type attribute is present, that type must match
        /// id719_FlexAddViewSwitchType in namespace id1044_Item, or the call throws before any
        /// content is read.
        /// </summary>
        private FlexAddViewSwitchType Read675_FlexAddViewSwitchType(bool isNullable, bool checkType) {
            // GetXsiType returns null when the element has no xsi:type attribute, so the type test
            // below runs only when checkType is true and the attribute is actually present.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element is marked xsi:nil="true"; when it is, the
                // base class consumes the element, so returning null below already leaves the
                // reader past it.
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                // Names are compared by object reference, not by string content, so a match needs
                // both sides to be the same atomized instance from the reader's name table. Any
                // other xsi:type, even one in the same namespace, takes the throw path.
                if (((object)(xsiType.Name) != (object)(this.id719_FlexAddViewSwitchType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil test comes after the type test, so an element that is both nil and carries a
            // mismatched xsi:type throws instead of returning null.
            if (isNull) {
                return null;
            }
            ;
            FlexAddViewSwitchType o = new FlexAddViewSwitchType();
            // paramsRead[0] records that NavigationItem has been read and paramsRead[1] does the
            // same for View. A repeated child fails its flag test and falls through to UnknownNode
            // instead of overwriting the first value.
            System.Boolean[] paramsRead = new System.Boolean[2];
            // This type defines no attributes, so every attribute except namespace declarations is
            // reported as unknown. xmlns attributes pass silently because they only bind prefixes.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            // Moves the reader from the last attribute back to the element node; IsEmptyElement
            // and ReadStartElement both need that position.
            this.Reader.MoveToElement();
            // A self-closing element such as <x/> has no end tag for ReadEndElement to consume, so
            // the whole element is skipped and the object is returned with no child values
            // assigned by this method.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Moves past the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions, so the loop test sees either the first child element or the
            // end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are handed to CheckReaderCount on each pass, which
            // lets the base class detect a pass that fails to move the reader forward.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop ends at this element's own end tag or at end of input (None). Text and
            // other non-element content go to the outer else branch and reach UnknownNode.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Worked case: children NavigationItem, View, NavigationItem. The first sets
                    // NavigationItem and flag 0, View sets flag 1, and the third fails the flag 0
                    // test and the View name test and reaches UnknownNode, so the first
                    // NavigationItem is kept.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1266_NavigationItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // The child reader is called with isNullable false and checkType true, so
                        // an xsi:nil on NavigationItem is not turned into null by this call, while
                        // the child's own xsi:type is still validated.
                        o.NavigationItem = this.Read22_NavigationItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1966_View)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                            o.View = this.Read550_ViewType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            // The string lists the element names that were expected, for the
                            // unknown-node event. UnknownNode moves the reader past the offending
                            // element so that the loop can continue with the next sibling.
                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:NavigationItem, http://schemas.example/a" +
                                    "1s/cd/oberon/uimodelchange-1.0:View");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:NavigationItem, http://schemas.example/a" +
                            "1s/cd/oberon/uimodelchange-1.0:View");
                }
                // After each child, MoveToContent skips whitespace and comments between siblings
                // so the loop test looks at real content.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows so that the
            // caller's own loop resumes from there.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddLinkToSectionGroupType from an element that may carry a sectionGroupID
        /// attribute and may hold one SectionGroupItem child. The xsi:type and xsi:nil handling
        /// matches the other element readers, with id720_FlexAddLinkToSectionGroupType as the only
        /// accepted type name.
        /// </summary>
        private FlexAddLinkToSectionGroupType Read674_FlexAddLinkToSectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id720_FlexAddLinkToSectionGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            FlexAddLinkToSectionGroupType o = new FlexAddLinkToSectionGroupType();
            // Index 1 guards the sectionGroupID attribute and index 0 guards the SectionGroupItem
            // child; both share one array but are tested independently.
            System.Boolean[] paramsRead = new System.Boolean[2];
            while (this.Reader.MoveToNextAttribute()) {
                // The attribute must match id1939_sectionGroupID in namespace id2_Item by
                // reference. Well-formed XML cannot repeat an attribute with the same expanded
                // name, so the flag here mainly keeps the branch structure uniform.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1939_sectionGroupID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The attribute text is stored exactly as written, with no trimming or
                    // conversion.
                    o.sectionGroupID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // The ":sectionGroupID" text names the one expected attribute for the
                        // unknown-attribute event; the unrecognized attribute itself is otherwise
                        // ignored.
                        this.UnknownNode(((object)(o)), ":sectionGroupID");
                    }
                }
            }
            this.Reader.MoveToElement();
            // Attributes are read before this test, so a self-closing element still returns its
            // attribute value: <x sectionGroupID="S1"/> yields sectionGroupID "S1" and no
            // SectionGroupItem.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id2308_SectionGroupItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // SectionGroupItem is parsed by its own reader, which must start on this
                        // child's start tag and leave the reader after its end tag for this loop
                        // to stay in step.
                        o.SectionGroupItem = this.Read191_SectionGroupItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second SectionGroupItem fails the paramsRead[0] test and lands here,
                        // so only the first occurrence is kept.
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddButtonToListToolbarType from an element with an optional toolbarID
        /// attribute and at most one ButtonGroup child. Only an xsi:type matching
        /// id721_FlexAddButtonToListToolbarType in namespace id1044_Item is accepted when checkType
        /// is true.
        /// </summary>
        private FlexAddButtonToListToolbarType Read673_FlexAddButtonToListToolbarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id721_FlexAddButtonToListToolbarType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            FlexAddButtonToListToolbarType o = new FlexAddButtonToListToolbarType();
            // Index 1 is set when toolbarID is read and index 0 when the ButtonGroup child is
            // read.
            System.Boolean[] paramsRead = new System.Boolean[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3384_toolbarID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // toolbarID is kept as raw text; an empty attribute value gives an empty
                    // string rather than leaving the property unassigned.
                    o.toolbarID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":toolbarID");
                    }
                }
            }
            this.Reader.MoveToElement();
            // With <x toolbarID="T"/>, the attribute loop has already set toolbarID to "T", and
            // the early return skips the child loop, so ButtonGroup is not assigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1905_ButtonGroup)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // ButtonGroup is read with type checking on and nil handling off, the same
                        // as the child calls in the other readers.
                        o.ButtonGroup = this.Read177_ButtonGroupType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any child other than the first ButtonGroup, including a repeated
                        // ButtonGroup, is reported and skipped.
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a StableAnchor from an element carrying up to fifteen recognized attributes and a
        /// mix of single and repeating children. PropertyBag, Description and CoreNodeBindingPath
        /// are kept once each. TargetFile repeats directly under the element, and Contract is a
        /// wrapper whose ContractElement children are collected into a list. Both lists are created
        /// before parsing starts, so callers always receive them non-null from this method.
        /// </summary>
        private StableAnchor Read1063_StableAnchor(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                // The accepted xsi:type name is id2_Item, the same field that attributes use as
                // their namespace, and the namespace is id1044_Item. Any other xsi:type throws
                // here.
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            StableAnchor o = new StableAnchor();
            // The lists are created before any attribute is read, so even a self-closing or
            // childless element comes back with empty, non-null TargetFile and Contract lists.
            if ((o.TargetFile == null)) {
                o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            // a_1_0 and a_2_0 refer to the same list objects that o holds, so items added through
            // these locals appear in o.TargetFile and o.Contract.
            System.Collections.Generic.List<FlexTargetFileType> a_1_0 = o.TargetFile;
            if ((o.Contract == null)) {
                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
            }
            System.Collections.Generic.List<FlexContractElementType> a_2_0 = o.Contract;
            // Indices 3 to 7 and 10 to 19 guard single attributes, and indices 0, 2 and 9 guard
            // the single children PropertyBag, Description and CoreNodeBindingPath. TargetFile and
            // Contract have no flag because they may repeat.
            System.Boolean[] paramsRead = new System.Boolean[20];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Unlike the other attributes, type is converted through
                    // Read25_FlexAnchorEnumType rather than stored as text, so an unrecognized
                    // value may throw and abort the read.
                    o.type = this.Read25_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else {
                    if (((paramsRead[4] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1310_xrepPath)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // xrepPath and the string attributes that follow are copied verbatim from
                        // Reader.Value; none is trimmed, validated or converted.
                        o.xrepPath = this.Reader.Value;
                        paramsRead[4] = true;
                    }
                    else {
                        if (((paramsRead[5] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1311_release)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.release = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (((paramsRead[6] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1312_embeddedContext)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.embeddedContext = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if (((paramsRead[7] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1313_originalAnchorPath)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.originalAnchorPath = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1315_boKeyBindingPath)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.boKeyBindingPath = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1316_dataFieldPath)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.dataFieldPath = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1317_referenceFieldName)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.referenceFieldName = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1318_referenceBundleKey)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.referenceBundleKey = this.Reader.Value;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1319_coreBoName)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        o.coreBoName = this.Reader.Value;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1320_coreBoNodeName)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.coreBoNodeName = this.Reader.Value;
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1321_coreBoNameNamespace)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.coreBoNameNamespace = this.Reader.Value;
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1322_coreBoNodeNameNamespace)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    o.coreBoNodeNameNamespace = this.Reader.Value;
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1323_containerId)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        o.containerId = this.Reader.Value;
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1324_readOnly)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            // XmlConvert.ToBoolean accepts true, false, 1 and 0,
                                                                            // with surrounding whitespace trimmed. So
                                                                            // readOnly="1" sets true, while readOnly="yes"
                                                                            // throws a FormatException that ends the whole
                                                                            // deserialization.
                                                                            o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                // Any attribute outside the fifteen listed names,
                                                                                // other than an xmlns declaration, is reported with
                                                                                // that list as the expected set and then ignored.
                                                                                this.UnknownNode(((object)(o)), ":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath, :boKeyBindi" +
                                                                                        "ngPath, :dataFieldPath, :referenceFieldName, :referenceBundleKey, :coreBoName, " +
                                                                                        ":coreBoNodeName, :coreBoNameNamespace, :coreBoNodeNameNamespace, :containerId, " +
                                                                                        ":readOnly");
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
            this.Reader.MoveToElement();
            // A self-closing StableAnchor keeps every attribute already read, plus the two empty
            // lists created above.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched here in namespace id1044_Item; CellDataIconType
                    // matches the same local name in id1231_Item instead.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // TargetFile has no occurrence flag, so every matching child is appended
                        // in document order; three TargetFile children give a three-entry list.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1314_TargetFile)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                            // The list was assigned just before parsing, so the append branch is
                            // the one taken; the skip branch consumes the child without reading
                            // it.
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read24_FlexTargetFileType(false, true));
                            }
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                                // Description is parsed as a DependentPropertyType and, like the
                                // other single children, only its first occurrence is stored.
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                // Contract is a wrapper rather than an item, and it also has no
                                // flag. A second Contract wrapper appends its ContractElement
                                // children to the same list instead of replacing the first set.
                                if (((object)(this.Reader.LocalName) == (object)(this.id1325_Contract)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                    // A wrapper marked xsi:nil="true" is consumed by ReadNull and
                                    // adds nothing; the list keeps whatever entries earlier
                                    // wrappers added.
                                    if ((base.ReadNull() == false)) {
                                        // This re-creates the list only if it has become null, so
                                        // entries from an earlier Contract wrapper are never
                                        // discarded.
                                        if ((o.Contract == null)) {
                                            o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
                                        }
                                        System.Collections.Generic.List<FlexContractElementType> a_2_0_b = o.Contract;
                                        // An empty <Contract/> wrapper is skipped whole and leaves
                                        // the list unchanged, since there is no end tag to read.
                                        if ((this.Reader.IsEmptyElement == true)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            // The inner loop keeps its own iteration and reader
                                            // counters, separate from the outer loop's, for its
                                            // own progress check.
                                            int whileIterations4 = 0;
                                            int readerCount4 = base.ReaderCount;
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    // Only ContractElement children in namespace
                                                    // id1044_Item become entries; each one parsed adds
                                                    // exactly one item.
                                                    if (((object)(this.Reader.LocalName) == (object)(this.id1326_ContractElement)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                                        if ((a_2_0_b == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a_2_0_b.Add(this.Read27_FlexContractElementType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        // The owner is null because the wrapper has no
                                                        // object of its own, so the unknown-node event
                                                        // reports no target instance.
                                                        this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                                }
                                                this.Reader.MoveToContent();
                                                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
                                            }
                                            // Closes the Contract wrapper, returning the reader to
                                            // the StableAnchor's child loop at the next sibling.
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    if (((paramsRead[9] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1327_CoreNodeBindingPath)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                                        // CoreNodeBindingPath is parsed as a BOBindingType and
                                        // guarded by paramsRead[9].
                                        o.CoreNodeBindingPath = this.Read30_BOBindingType(false, true);
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        // Children that match none of the five names, and repeats
                                        // of the three single children, are reported with this
                                        // expected-name list and skipped.
                                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://schemas.exa" +
                                                "mple/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://schemas.example/a1s/cd/oberon/" +
                                                "uimodelchange-1.0:Description, http://schemas.example/a1s/cd/oberon/uimodelchange-1" +
                                                ".0:Contract, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBinding" +
                                                "Path");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://schemas.exa" +
                            "mple/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://schemas.example/a1s/cd/oberon/" +
                            "uimodelchange-1.0:Description, http://schemas.example/a1s/cd/oberon/uimodelchange-1" +
                            ".0:Contract, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBinding" +
                            "Path");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an InstanceType from an element with an optional id attribute and at most one
        /// FieldBinding child. As with StableAnchor, the accepted xsi:type name is id2_Item in
        /// namespace id1044_Item.
        /// </summary>
        private InstanceType Read1062_InstanceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            InstanceType o = new InstanceType();
            System.Boolean[] paramsRead = new System.Boolean[2];
            while (this.Reader.MoveToNextAttribute()) {
                // Only id is recognized as an attribute; it is matched in namespace id2_Item and
                // stored as raw text.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element the object carries at most id, and FieldBinding is not
            // assigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3385_FieldBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // FieldBinding is parsed as a BindingConditionType; a second FieldBinding
                        // fails the flag test and is reported as unknown.
                        o.FieldBinding = this.Read816_BindingConditionType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:FieldBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:FieldBinding");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UISwitch from an element with five recognized attributes and any number of
        /// TextPool wrappers, whose TextBlock children are collected into one TextPool list. The
        /// xsi:type and xsi:nil handling matches the other element readers. The list is created
        /// before parsing, so it is non-null even when the element is empty.
        /// </summary>
        private UISwitch Read1061_UISwitch(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            UISwitch o = new UISwitch();
            // Creating TextPool up front means callers can iterate it without a null check
            // whenever this method builds the object.
            if ((o.TextPool == null)) {
                o.TextPool = new System.Collections.Generic.List<TextBlockType>();
            }
            System.Collections.Generic.List<TextBlockType> a_1_0 = o.TextPool;
            // Indices 1 to 5 guard id, nameTextPoolId, descriptionTextPoolId, isPageLayout and
            // isDeviceLayout. TextPool repeats and is not guarded by any flag.
            System.Boolean[] paramsRead = new System.Boolean[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3386_nameTextPoolId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.nameTextPoolId = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1475_descriptionTextPoolId)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.descriptionTextPoolId = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id3387_isPageLayout)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // isPageLayout and isDeviceLayout go through XmlConvert.ToBoolean,
                                // so "true" or "1" sets true and any other text throws. When the
                                // attribute is absent, the property is not touched by this method.
                                o.isPageLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3388_isDeviceLayout)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.isDeviceLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        // The message lists the five expected attribute names; an
                                        // attribute outside that list is reported and otherwise
                                        // ignored.
                                        this.UnknownNode(((object)(o)), ":id, :nameTextPoolId, :descriptionTextPoolId, :isPageLayout, :isDeviceLayout");
                                    }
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
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each TextPool wrapper is processed in turn, and all of their TextBlock
                    // children end up in the same list.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1434_TextPool)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A TextPool wrapper marked xsi:nil="true" is consumed without adding
                        // entries.
                        if ((base.ReadNull() == false)) {
                            if ((o.TextPool == null)) {
                                o.TextPool = new System.Collections.Generic.List<TextBlockType>();
                            }
                            System.Collections.Generic.List<TextBlockType> a_1_0_b = o.TextPool;
                            // <TextPool/> has no children and no end tag, so it is skipped whole
                            // and the list is unchanged.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations7 = 0;
                                int readerCount7 = base.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // TextBlock children are matched in namespace id1231_Item,
                                        // not the id1044_Item used for the TextPool wrapper
                                        // itself; a TextBlock in the wrapper's namespace is
                                        // reported as unknown.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1435_TextBlock)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                                            if ((a_1_0_b == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Each TextBlock becomes one entry, in document
                                                // order.
                                                a_1_0_b.Add(this.Read882_TextBlockType(false, true));
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    this.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations7, ref readerCount7);
                                }
                                // Closes the TextPool wrapper so the outer loop continues with the
                                // UISwitch's next child.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to PSMStatusType by exact, case-sensitive match: "Released" maps,
        /// while "released" falls through to CreateUnknownConstantException, which is thrown rather
        /// than returned.
        /// </summary>
        private PSMStatusType Read1034_PSMStatusType(string s) {
            switch (s) {
                case "Released":
                    return PSMStatusType.Released;
                case "NotReleased":
                    return PSMStatusType.NotReleased;
            }
            throw base.CreateUnknownConstantException(s, typeof(PSMStatusType));
        }
        
        /// <summary>
        /// Accepts only the two exact spellings "BusinessData" and "BusinessConfiguration"; any
        /// other text, including an empty string, throws.
        /// </summary>
        private OcmType Read1033_OcmType(string s) {
            switch (s) {
                case "BusinessData":
                    return OcmType.BusinessData;
                case "BusinessConfiguration":
                    return OcmType.BusinessConfiguration;
            }
            throw base.CreateUnknownConstantException(s, typeof(OcmType));
        }
        
        /// <summary>
        /// The accepted names here are all lower case, so "None" or "EndUser" do not match and
        /// throw; only "none", "keyuserinactive", "keyuseractive" and "enduser" map.
        /// </summary>
        private PersonalizationStateType Read1032_PersonalizationStateType(string s) {
            switch (s) {
                case "none":
                    return PersonalizationStateType.none;
                case "keyuserinactive":
                    return PersonalizationStateType.keyuserinactive;
                case "keyuseractive":
                    return PersonalizationStateType.keyuseractive;
                case "enduser":
                    return PersonalizationStateType.enduser;
            }
            throw base.CreateUnknownConstantException(s, typeof(PersonalizationStateType));
        }
        
        /// <summary>
        /// Builds a CellDataIconType from an element with id, isOrphan and value attributes and at
        /// most one PropertyBag child. The xsi:type check accepts only id1039_CellDataIconType in
        /// namespace id1236_Item, unlike the other readers here, which use id1044_Item.
        /// </summary>
        private CellDataIconType Read1023_CellDataIconType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id1039_CellDataIconType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            CellDataIconType o = new CellDataIconType();
            // Index 0 guards PropertyBag, and indices 1 to 3 guard id, isOrphan and value.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // isOrphan="0" sets false; malformed text such as "no" makes
                        // XmlConvert.ToBoolean throw and stops the read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified is set only when the attribute is present, which tells
                        // XmlSerializer's Specified convention that the value came from the input
                        // rather than from a default.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // value is kept as raw text, like id.
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with only the attributes that were present set, and
            // isOrphanSpecified stays unset by this method when isOrphan was absent.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag must be in namespace id1231_Item here; one in id1044_Item is
                    // reported as unknown.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Underscores are part of the accepted names, so "Dynamic_Display" maps while
        /// "DynamicDisplay" throws.
        /// </summary>
        private EditModeType Read1021_EditModeType(string s) {
            switch (s) {
                case "Dynamic_Display":
                    return EditModeType.Dynamic_Display;
                case "Dynamic_Edit":
                    return EditModeType.Dynamic_Edit;
                case "Static_Default":
                    return EditModeType.Static_Default;
            }
            throw base.CreateUnknownConstantException(s, typeof(EditModeType));
        }
        
        /// <summary>
        /// Maps the four check-mode names exactly; text outside "Undefined", "New", "Edit" and
        /// "Both" throws.
        /// </summary>
        private CheckModeType Read1020_CheckModeType(string s) {
            switch (s) {
                case "Undefined":
                    return CheckModeType.Undefined;
                case "New":
                    return CheckModeType.New;
                case "Edit":
                    return CheckModeType.Edit;
                case "Both":
                    return CheckModeType.Both;
            }
            throw base.CreateUnknownConstantException(s, typeof(CheckModeType));
        }
        
        /// <summary>
        /// Case matters: "MDRO" and "BCView" map, but "Mdro" or "bcview" throw.
        /// </summary>
        private CheckClassificationType Read1019_CheckClassificationType(string s) {
            switch (s) {
                case "Undefined":
                    return CheckClassificationType.Undefined;
                case "Standard":
                    return CheckClassificationType.Standard;
                case "BCView":
                    return CheckClassificationType.BCView;
                case "MDRO":
                    return CheckClassificationType.MDRO;
                case "AdjustmentRun":
                    return CheckClassificationType.AdjustmentRun;
            }
            throw base.CreateUnknownConstantException(s, typeof(CheckClassificationType));
        }
        
        /// <summary>
        /// Seventeen pattern names are accepted, all spelled exactly as in the case labels (for
        /// example "thingInspector" and "quickThingInspector"); any other spelling throws.
        /// </summary>
        private PatternType Read1018_PatternType(string s) {
            switch (s) {
                case "dialog":
                    return PatternType.dialog;
                case "guidedActivity":
                    return PatternType.guidedActivity;
                case "objectInstance":
                    return PatternType.objectInstance;
                case "quickActivity":
                    return PatternType.quickActivity;
                case "factsheet":
                    return PatternType.factsheet;
                case "embedded":
                    return PatternType.embedded;
                case "page":
                    return PatternType.page;
                case "ovs":
                    return PatternType.ovs;
                case "owl":
                    return PatternType.owl;
                case "technical":
                    return PatternType.technical;
                case "thingInspector":
                    return PatternType.thingInspector;
                case "quickView":
                    return PatternType.quickView;
                case "quickCreate":
                    return PatternType.quickCreate;
                case "tile":
                    return PatternType.tile;
                case "mobileApp":
                    return PatternType.mobileApp;
                case "printTemplate":
                    return PatternType.printTemplate;
                case "quickThingInspector":
                    return PatternType.quickThingInspector;
            }
            throw base.CreateUnknownConstantException(s, typeof(PatternType));
        }
        
        /// <summary>
        /// Only "Normal" and "Slim" map; anything else throws.
        /// </summary>
        private ThingHeaderAppearanceType Read1016_ThingHeaderAppearanceType(string s) {
            switch (s) {
                case "Normal":
                    return ThingHeaderAppearanceType.Normal;
                case "Slim":
                    return ThingHeaderAppearanceType.Slim;
            }
            throw base.CreateUnknownConstantException(s, typeof(ThingHeaderAppearanceType));
        }
        
        /// <summary>
        /// Only "Left" and "Top" are accepted. Other placements, or a different case such as
        /// "left", reach CreateUnknownConstantException and throw.
        /// </summary>
        private ThingHeaderPlacementType Read1015_ThingHeaderPlacementType(string s) {
            switch (s) {
                case "Left":
                    return ThingHeaderPlacementType.Left;
                case "Top":
                    return ThingHeaderPlacementType.Top;
            }
            throw base.CreateUnknownConstantException(s, typeof(ThingHeaderPlacementType));
        }
    }
}
