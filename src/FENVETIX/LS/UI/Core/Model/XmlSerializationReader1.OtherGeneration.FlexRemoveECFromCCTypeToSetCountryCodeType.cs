#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one element into a FlexRemoveECFromCCType whose only data is the id attribute.
        /// isNullable lets an xsi:nil element yield null, and checkType makes a present but
        /// different xsi:type throw. On return the reader sits just past the element's end tag, or
        /// past the element itself if it was self-closing.
        /// </summary>
        private FlexRemoveECFromCCType Read788_FlexRemoveECFromCCType(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is true; with checkType false the type
            // test below never runs, whatever the element declares.
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            // ReadNull is consulted only for nullable reads; when it reports nil it has already
            // consumed the element, so the early return below leaves the reader at the next node.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Name and namespace are compared by reference, not by value, so a match depends
                // on the id fields holding the same string instances the reader hands back. A
                // difference in either part throws.
                if (((object)(xsiType.Name) != (object)this.id591_FlexRemoveECFromCCType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the type check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveECFromCCType o = new FlexRemoveECFromCCType();
            // One flag per accepted attribute; once a flag is true the attribute counts as taken,
            // and a later attribute with the same name goes to UnknownNode instead of overwriting
            // the field.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Single-attribute readers test local name, flag and namespace together, so a
                // matching name in a different namespace falls straight to the else branch.
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    // Namespace declarations are passed over silently; any other unmatched
                    // attribute goes to UnknownNode with the list of expected names.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node,
            // which IsEmptyElement and ReadStartElement both need.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip consumes it and the
            // object returns holding only its attribute values.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves inside the element, and MoveToContent then skips whitespace,
            // comments and processing instructions to the first meaningful node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount are handed to CheckReaderCount on each pass so the
            // base class can notice a pass that leaves the reader where it was.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Runs until the closing tag or the end of input. This type takes no child content, so
            // every element, text or other node inside goes to UnknownNode, which moves past it.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes the closing tag so the caller resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddECToCCType from up to eight attributes and no child content. Alignment
        /// and position are converted through Read786 and Read721, and the other six are stored as
        /// the raw attribute text. An unlisted enum value throws and abandons the whole element.
        /// </summary>
        private FlexAddECToCCType Read787_FlexAddECToCCType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id592_FlexAddECToCCType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddECToCCType o = new FlexAddECToCCType();
            // Slot i marks attribute i of the checks below as read, in the same order as the
            // expected-name list passed to UnknownNode.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                // Multi-attribute readers test the local name first, then the namespace; a
                // matching name in another namespace skips that block and is tested against the
                // rest, ending at UnknownNode. continue skips the remaining checks once a field is
                // set.
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2640_targetComponentID))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.targetComponentID = this.Reader.Value;
                        paramsRead[0] = true;
                        continue;
                    }
                }
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1692_alignment))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // The enum text must match exactly, e.g. "Left" gives
                        // FlexAlignmentEnumType.Left while "left" throws from Read786.
                        o.alignment = this.Read786_FlexAlignmentEnumType(this.Reader.Value);
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2285_position))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // Position follows the same exact-match rule, e.g. "BehindAnchor" is
                        // accepted and "behindanchor" throws from Read721.
                        o.position = this.Read721_FlexPositionEnumType(this.Reader.Value);
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1715_title))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.title = this.Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.textPoolId = this.Reader.Value;
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3287_reportUsage))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.reportUsage = this.Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3288_selectedViewId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.selectedViewId = this.Reader.Value;
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3289_selectedVariantId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.selectedVariantId = this.Reader.Value;
                        paramsRead[7] = true;
                        continue;
                    }
                }
                // Reached only when none of the eight checks above took the attribute.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":targetComponentID, :alignment, :position, :title, :textPoolId" +
                            ", :reportUsage, :selectedViewId, :selectedVariantId");
                }
            }
            // From here the content handling is the same as in the other readers without child
            // elements: self-closing returns at once, otherwise each inner node is reported as
            // unknown.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps position text to FlexPositionEnumType by an exact, case-sensitive match against
        /// three names. Any other text throws the exception built by
        /// CreateUnknownConstantException, which names the value and the enum type. Used for the
        /// position attribute of FlexAddECToCCType.
        /// </summary>
        private FlexPositionEnumType Read721_FlexPositionEnumType(string s) {
            switch (s) {
                case @"Top":
                    return FlexPositionEnumType.Top;
                case @"Bottom":
                    return FlexPositionEnumType.Bottom;
                case @"BehindAnchor":
                    return FlexPositionEnumType.BehindAnchor;
            }
            throw this.CreateUnknownConstantException(s, typeof(FlexPositionEnumType));
        }
        
        /// <summary>
        /// Maps alignment text to FlexAlignmentEnumType by exact, case-sensitive match on Right,
        /// Left or Full. Any other text, including a different casing or padding spaces, throws the
        /// unknown-constant exception. Used for the alignment attribute of FlexAddECToCCType.
        /// </summary>
        private FlexAlignmentEnumType Read786_FlexAlignmentEnumType(string s) {
            switch (s) {
                case @"Right":
                    return FlexAlignmentEnumType.Right;
                case @"Left":
                    return FlexAlignmentEnumType.Left;
                case @"Full":
                    return FlexAlignmentEnumType.Full;
            }
            throw this.CreateUnknownConstantException(s, typeof(FlexAlignmentEnumType));
        }
        
        /// <summary>
        /// Reads a FlexRemoveECType in the same way as the FlexRemoveECFromCCType reader: only the
        /// id attribute is kept, no child content is accepted, and the xsi:type test uses this
        /// type's own name field.
        /// </summary>
        private FlexRemoveECType Read785_FlexRemoveECType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id595_FlexRemoveECType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveECType o = new FlexRemoveECType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddECType from nine attributes plus two repeating child elements,
        /// PassParameter and AccessControlledBusinessObject. Each child is read by its own item
        /// reader and appended in document order to the matching list, and any other child goes to
        /// UnknownNode. The lists are never left null on the returned object.
        /// </summary>
        private FlexAddECType Read784_FlexAddECType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id596_FlexAddECType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddECType o = new FlexAddECType();
            // Both lists are created before parsing if the new object has none, and a_0 and a_1
            // alias them, so items added below land directly in o. An element with no such
            // children still returns two empty lists.
            if ((o.PassParameter == null)) {
                o.PassParameter = new System.Collections.Generic.List<PassParameterType>();
            }
            System.Collections.Generic.List<PassParameterType> a_0 = o.PassParameter;
            if ((o.AccessControlledBusinessObject == null)) {
                o.AccessControlledBusinessObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            System.Collections.Generic.List<BusinessObjectType> a_1 = o.AccessControlledBusinessObject;
            // Attribute flags use slots 2 through 10 of this array.
            bool[] paramsRead = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2640_targetComponentID))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.targetComponentID = this.Reader.Value;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3290_InportName))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.InportName = this.Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3291_OutportName))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.OutportName = this.Reader.Value;
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1715_title))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.title = this.Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.textPoolId = this.Reader.Value;
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3292_tabTitle))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.tabTitle = this.Reader.Value;
                        paramsRead[7] = true;
                        continue;
                    }
                }
                if (((paramsRead[8] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3293_tabTextPoolId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.tabTextPoolId = this.Reader.Value;
                        paramsRead[8] = true;
                        continue;
                    }
                }
                if (((paramsRead[9] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2909_lazyLoad))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                        // whitespace, and throws FormatException for anything else.
                        // lazyLoadSpecified is set only here, so when the attribute is absent it
                        // keeps the new object's value.
                        o.lazyLoad = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.lazyLoadSpecified = true;
                        paramsRead[9] = true;
                        continue;
                    }
                }
                if (((paramsRead[10] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3294_Item))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // No Specified flag is set for this boolean, so an absent attribute and an
                        // explicit false both leave the same field value.
                        o.HasAccessControlledBOMaintained = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[10] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":targetComponentID, :InportName, :OutportName, :title, :text" +
                            "PoolId, :tabTitle, :tabTextPoolId, :lazyLoad, :HasAccessControlledBOMaintai" +
                            "ned");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns here with both lists empty, since children can exist
            // only between start and end tags.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child elements are sorted by local name and namespace. Children may interleave,
                // e.g. PassParameter, AccessControlledBusinessObject, PassParameter gives a_0 two
                // entries and a_1 one, each list keeping its own document order.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)this.id2788_PassParameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item))) {
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The item reader is called with isNullable false and checkType true,
                            // and its return value is added as it comes.
                            a_0.Add(this.Read520_PassParameterType(false, true));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)this.id2901_AccessControlledBusinessObject) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item))) {
                        if ((a_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Business objects are read by Read28_BusinessObjectType with the same
                            // arguments and appended to a_1.
                            a_1.Add(this.Read28_BusinessObjectType(false, true));
                        }
                    }
                    else {
                        // Any other element is handed to UnknownNode with the two expected
                        // qualified names for its message.
                        this.UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PassParameter, h" +
                                @"ttp://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AccessControlledBusines" +
                                @"sObject");
                    }
                }
                else {
                    // Text and other non-element nodes are reported with the same expected names,
                    // which lets CheckReaderCount see the reader advance.
                    this.UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PassParameter, h" +
                            @"ttp://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AccessControlledBusines" +
                            @"sObject");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ReplaceSectionGroupItemWithImageType whose only data is the path attribute,
        /// stored as raw text with no check on its form. Child content is not accepted, and each
        /// inner node goes to UnknownNode.
        /// </summary>
        private ReplaceSectionGroupItemWithImageType Read783_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id598_Item) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ReplaceSectionGroupItemWithImageType o = new ReplaceSectionGroupItemWithImageType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Only an attribute matching both path name and namespace, seen for the first
                // time, is stored; everything else except namespace declarations is reported as
                // unknown.
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1339_path) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":path");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexWorkCenterListType that has no attributes of its own and a list of
        /// WorkCenterListItem children. Each child is built by Read781_Item and appended in
        /// document order. The list is created up front, so an empty or self-closing element yields
        /// an empty list rather than null.
        /// </summary>
        private FlexWorkCenterListType Read782_FlexWorkCenterListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id599_FlexWorkCenterListType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexWorkCenterListType o = new FlexWorkCenterListType();
            if ((o.WorkCenterListItem == null)) {
                o.WorkCenterListItem = new System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem>();
            }
            System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem> a_0 = o.WorkCenterListItem;
            // With no accepted attributes, each attribute other than a namespace declaration goes
            // to UnknownNode without an expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only a WorkCenterListItem in the expected namespace is read as an item; a
                    // same-named element in another namespace is reported as unknown.
                    if ((((object)(this.Reader.LocalName) == (object)this.id3295_WorkCenterListItem) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item))) {
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Items are read with isNullable false and checkType true, e.g. three
                            // WorkCenterListItem children give a list of three entries in that
                            // order.
                            a_0.Add(this.Read781_Item(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:WorkCenterListItem" +
                                "");
                    }
                }
                else {
                    // Non-element nodes such as text are reported with the single expected child
                    // name.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:WorkCenterListItem" +
                            "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one work center list item from its xrepPath attribute, stored as raw text. Child
        /// content is not accepted. It is called once per child element by
        /// Read782_FlexWorkCenterListType.
        /// </summary>
        private FlexWorkCenterListTypeWorkCenterListItem Read781_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The xsi:type test for this item compares both parts of the name against the
                // fields shown here, and a mismatch throws like the other readers.
                if (((object)(xsiType.Name) != (object)this.id2_Item) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexWorkCenterListTypeWorkCenterListItem o = new FlexWorkCenterListTypeWorkCenterListItem();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1310_xrepPath) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.xrepPath = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":xrepPath");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeControlType from three attributes: controlModelId as raw text, type
        /// through Read779, and linkStyle through Read139_LinkStyleType. Child content is not
        /// accepted. An unlisted type value throws and abandons the element.
        /// </summary>
        private FlexChangeControlType Read780_FlexChangeControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id601_FlexChangeControlType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeControlType o = new FlexChangeControlType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3296_controlModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.controlModelId = this.Reader.Value;
                        paramsRead[0] = true;
                        continue;
                    }
                }
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1203_type))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // type gets no Specified flag, so when the attribute is missing the field
                        // keeps whatever the new object holds.
                        o.type = this.Read779_FlexControlType(this.Reader.Value);
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3297_linkStyle))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // linkStyleSpecified becomes true only when this attribute is present and
                        // converts without throwing.
                        o.linkStyle = this.Read139_LinkStyleType(this.Reader.Value);
                        o.linkStyleSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":controlModelId, :type, :linkStyle");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps control type text to FlexControlType by exact, case-sensitive match on DisplayOnly
        /// or Editable. Any other text throws the unknown-constant exception naming the value and
        /// FlexControlType.
        /// </summary>
        private FlexControlType Read779_FlexControlType(string s) {
            switch (s) {
                case @"DisplayOnly":
                    return FlexControlType.DisplayOnly;
                case @"Editable":
                    return FlexControlType.Editable;
            }
            throw this.CreateUnknownConstantException(s, typeof(FlexControlType));
        }
        
        /// <summary>
        /// Reads a SetTabbedNavigationType whose only data is the boolean enabled attribute. Child
        /// content is not accepted.
        /// </summary>
        private SetTabbedNavigationType Read778_SetTabbedNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id603_SetTabbedNavigationType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SetTabbedNavigationType o = new SetTabbedNavigationType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3298_enabled) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // Text outside the forms XmlConvert accepts, e.g. "yes", throws
                    // FormatException and ends the read. A missing attribute leaves enabled at the
                    // new object's value.
                    o.enabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":enabled");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexHeaderTitleOVCompType from the CompId and Title attributes, both stored as
        /// raw text. Child content is not accepted.
        /// </summary>
        private FlexHeaderTitleOVCompType Read777_FlexHeaderTitleOVCompType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id604_FlexHeaderTitleOVCompType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexHeaderTitleOVCompType o = new FlexHeaderTitleOVCompType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3299_CompId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.CompId = this.Reader.Value;
                        paramsRead[0] = true;
                        continue;
                    }
                }
                // Title is matched through its own name field, separate from the lower-case title
                // used by other readers in this class, so the two spellings are not
                // interchangeable.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1282_Title))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.Title = this.Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":CompId, :Title");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexCollapseExpandOVCompType from CompId, stored as text, and the boolean
        /// collapse attribute. Child content is not accepted.
        /// </summary>
        private FlexCollapseExpandOVCompType Read776_FlexCollapseExpandOVCompType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id605_FlexCollapseExpandOVCompType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexCollapseExpandOVCompType o = new FlexCollapseExpandOVCompType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3299_CompId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.CompId = this.Reader.Value;
                        paramsRead[0] = true;
                        continue;
                    }
                }
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3300_collapse))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // collapseSpecified is set together with collapse, so a missing attribute
                        // leaves it unset and leaves collapse at the new object's value, while "0"
                        // gives collapse false with collapseSpecified true.
                        o.collapse = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.collapseSpecified = true;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":CompId, :collapse");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SetCountryCodeType whose only data is the countrycode attribute. Child content
        /// is not accepted.
        /// </summary>
        private SetCountryCodeType Read775_SetCountryCodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id606_SetCountryCodeType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SetCountryCodeType o = new SetCountryCodeType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3301_countrycode) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // The value is stored as given, with no length, case or format check, so any
                    // text the XML holds reaches the object.
                    o.countrycode = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":countrycode");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SetAccessibilityModeType from a single boolean enabled attribute, with the same
        /// matching and conversion rules as the SetTabbedNavigationType reader. Child content is
        /// not accepted.
        /// </summary>
        private SetAccessibilityModeType Read774_SetAccessibilityModeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id607_SetAccessibilityModeType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SetAccessibilityModeType o = new SetAccessibilityModeType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3298_enabled) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // An unparseable value throws FormatException from XmlConvert before
                    // paramsRead is set.
                    o.enabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":enabled");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
