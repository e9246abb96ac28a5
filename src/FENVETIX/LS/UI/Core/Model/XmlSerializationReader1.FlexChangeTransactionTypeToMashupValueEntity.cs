/*
 * Turns XML elements into FlexChangeTransactionType and mashup model objects, with one private
 * Read method per type, all working on the Reader inherited from XmlSerializationReader. Every
 * method that takes isNullable and checkType follows the same order: fetch xsi:type, check for
 * nil, verify the type, create the object and its lists, read attributes, return early on an empty
 * element, then loop over children until the end tag. Child elements are handed to other Read
 * methods, so a MashupServiceProvidersType read calls Read221 for each ServiceProvider, which in
 * turn calls Read194 for its ProviderUrl. Per-call paramsRead flags let single-valued members take
 * only their first occurrence, while list members collect every occurrence in document order.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one FlexChangeTransactionType element starting at the reader's current position.
        /// With isNullable true, a nil element yields null. With checkType true, an xsi:type
        /// attribute, when present, must name id264_FlexChangeTransactionType in namespace
        /// id634_Item. Nested references, the anchor and text blocks are read by Read255, Read550
        /// and Read551. Every nested call in this document passes isNullable false and checkType
        /// true.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType Read554_FlexChangeTransactionType(bool isNullable, bool checkType) {
            // xsi:type is fetched first, while the reader still sits on the start tag and before
            // the attribute loop moves it. When checkType is false it stays null, and that turns
            // the type test below off.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows a null result. Otherwise isNull
            // stays false and a new object is always built.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type test runs before the null return, so an element that carries xsi:nil
            // together with a different xsi:type throws instead of returning null. An element with
            // no xsi:type passes. Here != compares string text.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id264_FlexChangeTransactionType) 
                            || (xsiType.Namespace != this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // All three lists are created before any attribute or child is read. So the object
            // returned, even from the empty-element path, has non-null InternalReference,
            // ExternalReference and TextPool lists. A list the constructor already set is kept and
            // appended to.
            FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType o = new FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType();
            if ((o.InternalReference == null)) {
                o.InternalReference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>();
            }
            // a_2_0, a_15_0 and a_29_0 hold the same list instances as the object's properties, so
            // Add on them fills the object directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType> a_2_0 = o.InternalReference;
            if ((o.ExternalReference == null)) {
                o.ExternalReference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType> a_15_0 = o.ExternalReference;
            if ((o.TextPool == null)) {
                o.TextPool = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> a_29_0 = o.TextPool;
            // Each index is the slot of one single-valued member: 2 UsedAnchor, 4 type, 5
            // xrepPath, 6 userType, 7 user. A slot is set on the first match, and later matches
            // fall through. Example: for children UsedAnchor, UsedAnchor, the second one finds
            // paramsRead[2] true, fails the TextPool test and reaches UnknownNode, so the first
            // anchor is kept.
            bool[] paramsRead = new bool[8];
            // Names are compared by reference, through casts to object, against the id fields. A
            // match therefore needs the reader to return the very string instances held in those
            // fields. Equal text held in a separate string instance would not match and would be
            // reported as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id686_type)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[4] == false))) {
                    // type and userType are converted by their enum readers, Read552 and Read553.
                    // xrepPath and user are stored as the raw attribute text.
                    o.type = this.Read552_FlexChangeEnumType(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id757_xrepPath)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[5] == false))) {
                    o.xrepPath = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id830_userType)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[6] == false))) {
                    o.userType = this.Read553_FlexUserEnumType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id831_user)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[7] == false))) {
                    o.user = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), @":type, :xrepPath, :userType, :user");
                }
            }
            // MoveToElement returns from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement below give element answers only from that position.
            this.Reader.MoveToElement();
            // A self-closed element has no end tag to consume, so Skip moves past it. The object
            // returns with its attributes set and its three lists empty.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes whitespace,
            // comments and processing instructions, so the loop first sees a child element, text
            // or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The counter and the starting ReaderCount are passed to CheckReaderCount on every
            // pass. This lets the base class notice a loop in which the reader has stopped
            // advancing and end it.
            int whileIterations4 = 0;
            int readerCount5 = this.ReaderCount;
            // The loop stops at this element's end tag, or at NodeType None when input runs out
            // before an end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id832_InternalReference)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item))) 
                                && (a_2_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id832_InternalReference)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item))) 
                                && (a_2_0 != null))) {
                        // Neither reference list has a paramsRead guard. Each occurrence is read
                        // by Read255 and appended in document order. Example: InternalReference,
                        // ExternalReference, InternalReference gives two internal and one external
                        // entry.
                        a_2_0.Add(this.Read255_FlexReferenceType(false, true));
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id833_ExternalReference)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item))) 
                                && (a_15_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id833_ExternalReference)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item))) 
                                && (a_15_0 != null))) {
                        a_15_0.Add(this.Read255_FlexReferenceType(false, true));
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id834_UsedAnchor)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item))) 
                                && (paramsRead[2] == false))) {
                        // UsedAnchor is single-valued and is read by Read550. Its slot
                        // paramsRead[2] lets only the first occurrence through.
                        o.UsedAnchor = this.Read550_FlexLeadingAnchorType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id746_TextPool)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id634_Item)))) {
                        // A TextPool element marked nil adds nothing and leaves the existing list,
                        // possibly empty, in place rather than setting it to null.
                        if ((this.ReadNull() == false)) {
                            if ((o.TextPool == null)) {
                                o.TextPool = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>();
                            }
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> a_29_1 = o.TextPool;
                            // An empty TextPool element is skipped whole, and the list stays as it
                            // was.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The inner loop has its own counter pair, so the progress check
                                // for TextPool children is kept apart from the outer loop's.
                                int whileIterations44 = 0;
                                int readerCount45 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // TextBlock children are matched in namespace id743_Item,
                                        // not in id634_Item, which is used for this element's own
                                        // children. A TextBlock in id634_Item would be treated as
                                        // unknown.
                                        if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id747_TextBlock)) 
                                                    && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                                    && (a_29_1 == null))) {
                                            this.Reader.Skip();
                                        }
                                        else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id747_TextBlock)) 
                                                    && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                                    && (a_29_1 != null))) {
                                            // Each TextBlock is parsed by Read551 and appended in
                                            // order.
                                            a_29_1.Add(this.Read551_TextBlockType(false, true));
                                        }
                                        else {
                                            // Anything else inside TextPool, whether an element or
                                            // a text node, goes to UnknownNode with null as the
                                            // owner, and reading then continues.
                                            this.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations44, ref readerCount45);
                                }
                                // ReadEndElement closes the TextPool wrapper. The outer loop then
                                // resumes at the next sibling of TextPool.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Unexpected children are reported against o with the expected-name list
                        // and passed over, so one odd element does not stop the read.
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                    }
                }
                else {
                    // Non-element content at this level, such as stray text, is routed to
                    // UnknownNode as well.
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount5);
            }
            // Consumes this element's end tag so that the caller's loop resumes at the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupCategoriesType: an optional id attribute, at most one PropertyBag and any
        /// number of MashupCategory children, each read by Read219. When checked, an xsi:type must
        /// be id263_MashupCategoriesType in id1697_Item. Otherwise it throws before any object is
        /// made.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupCategoriesType Read252_MashupCategoriesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id263_MashupCategoriesType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The MashupCategory list is made up front, so the caller gets an empty list rather
            // than null when no category is present or the element is self-closed.
            FENVETIX.LS.UI.Core.Model.MashupCategoriesType o = new FENVETIX.LS.UI.Core.Model.MashupCategoriesType();
            if ((o.MashupCategory == null)) {
                o.MashupCategory = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType> a_6_0 = o.MashupCategory;
            // Slot 0 guards PropertyBag and slot 1 guards id. MashupCategory has no slot because
            // it repeats.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id681_id)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[1] == false))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // id is the only attribute expected. Anything else besides namespace
                    // declarations is reported and skipped without ending the attribute loop.
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            // Same early exit as the other readers: a self-closed element returns an object with
            // only its id set, if any, and an empty category list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id743_Item, while MashupCategory is matched in
                    // id1697_Item. The same local name under the other namespace falls through to
                    // UnknownNode.
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id742_PropertyBag)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                && (paramsRead[0] == false))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1698_MashupCategory)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1698_MashupCategory)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 != null))) {
                        // The branches are tested per child rather than by position, so order is
                        // free. Example: MashupCategory, PropertyBag, MashupCategory gives two
                        // categories in that order plus the bag.
                        a_6_0.Add(this.Read219_MashupCategoryType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupCategory");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupCategory");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount10);
            }
            // Consumes the end tag of MashupCategories so that the caller continues after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MashupCategoryType: six string attributes, then one PropertyBag, DisplayName
        /// and Description read by Read67, and repeated Metadata entries read by Read595. Read252
        /// calls it once for each MashupCategory child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupCategoryType Read219_MashupCategoryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id209_MashupCategoryType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupCategoryType o = new FENVETIX.LS.UI.Core.Model.MashupCategoryType();
            // Metadata is created before reading, so a category with no Metadata children still
            // has an empty, non-null list.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_22_0 = o.Metadata;
            // Slots used here: 0 PropertyBag, 1 id, 2 DisplayName, 3 Description, 5 name, 6
            // inPortTypePackage, 7 inPortTypeReference, 8 outPortTypePackage, 9
            // outPortTypeReference.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id681_id)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[1] == false))) {
                    // Attribute values are stored as the given text. An attribute absent from the
                    // element leaves its property at the value the constructor gave it.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id698_name)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[5] == false))) {
                    o.name = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1699_inPortTypePackage)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[6] == false))) {
                    o.inPortTypePackage = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1700_inPortTypeReference)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[7] == false))) {
                    o.inPortTypeReference = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1701_outPortTypePackage)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[8] == false))) {
                    o.outPortTypePackage = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1702_outPortTypeReference)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[9] == false))) {
                    o.outPortTypeReference = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The expected-name list passed here names all six attributes, which
                    // UnknownNode reports alongside the unexpected attribute.
                    this.UnknownNode(((object)(o)), @":id, :name, :inPortTypePackage, :inPortTypeReference, :outPortTypePackage, :outPortTypeReference");
                }
            }
            // Back on the element node, a self-closed category returns with only its attributes
            // and an empty Metadata list.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id742_PropertyBag)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                && (paramsRead[0] == false))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1703_DisplayName)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (paramsRead[2] == false))) {
                        // DisplayName and Description use the same Read67 reader and differ only
                        // in the property they fill. Each keeps only its first occurrence, through
                        // slots 2 and 3.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id998_Description)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (paramsRead[3] == false))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1704_Metadata)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_22_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1704_Metadata)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_22_0 != null))) {
                        // Metadata repeats without a guard. Each element is parsed by Read595 and
                        // appended, so three Metadata children give three list entries in document
                        // order.
                        a_22_0.Add(this.Read595_PropertyType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount13);
            }
            // Closes the category element, returning control to Read252's loop at the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupTypesType in the same shape as Read252: an id attribute, at most one
        /// PropertyBag, and a list of MashupType children, each read by Read220. When checked, an
        /// xsi:type must be id262_MashupTypesType in id1697_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupTypesType Read251_MashupTypesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id262_MashupTypesType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupTypesType o = new FENVETIX.LS.UI.Core.Model.MashupTypesType();
            if ((o.MashupType == null)) {
                o.MashupType = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType>();
            }
            // a_6_0 refers to the same list as o.MashupType, so each child appended below appears
            // on the returned object.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType> a_6_0 = o.MashupType;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id681_id)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[1] == false))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closed MashupTypes element yields an object with an empty MashupType list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount20 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id742_PropertyBag)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                && (paramsRead[0] == false))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1705_MashupType)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1705_MashupType)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 != null))) {
                        // Each MashupType child is read with type checking and appended in
                        // document order. A mismatched xsi:type on any child throws and abandons
                        // the whole read.
                        a_6_0.Add(this.Read220_MashupTypeType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupType");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount20);
            }
            // Consumes the MashupTypes end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MashupTypeType: id, name and templateComponentID attributes, one PropertyBag,
        /// DisplayName and Description, and repeated Metadata. Unlike the category reader, name is
        /// converted to a MashupTypeCategories value by Read201 instead of being kept as text.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupTypeType Read220_MashupTypeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id210_MashupTypeType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupTypeType o = new FENVETIX.LS.UI.Core.Model.MashupTypeType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_28_0 = o.Metadata;
            // Slots used here: 0 PropertyBag, 1 id, 2 DisplayName, 3 Description, 5 name, 6
            // templateComponentID.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id681_id)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[1] == false))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id698_name)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[5] == false))) {
                    // Read201 needs an exact match. name="Html_Mashup" gives Html_Mashup, while
                    // "html_mashup" or "Html_Mashup " with a trailing space throws from inside the
                    // attribute loop and ends the entire read.
                    o.name = this.Read201_MashupTypeCategories(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1706_templateComponentID)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[6] == false))) {
                    // templateComponentID is kept as plain text, with no conversion.
                    o.templateComponentID = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), @":id, :name, :templateComponentID");
                }
            }
            this.Reader.MoveToElement();
            // A self-closed MashupType returns with its attributes and an empty Metadata list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount22 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id742_PropertyBag)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                && (paramsRead[0] == false))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1703_DisplayName)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (paramsRead[2] == false))) {
                        // DisplayName and Description are parsed by Read67 and kept at first
                        // occurrence only, through slots 2 and 3.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id998_Description)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (paramsRead[3] == false))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1704_Metadata)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_28_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1704_Metadata)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_28_0 != null))) {
                        // Every Metadata child is parsed by Read595 and appended, preserving
                        // document order.
                        a_28_0.Add(this.Read595_PropertyType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount22);
            }
            // Closes the MashupType element so that Read251's loop continues at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the four mashup category names to enum members by exact, case-sensitive match on
        /// the whole string. Any other text misses all cases and falls through to the throw below.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupTypeCategories Read201_MashupTypeCategories(string s) {
            switch (s) {
                case @"Url_Mashup":
                    return FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Url_Mashup;
                case @"Data_Mashup":
                    return FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Data_Mashup;
                case @"Html_Mashup":
                    return FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Html_Mashup;
                case @"Custom_Mashup":
                    return FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Custom_Mashup;
            }
            // The exception from CreateUnknownConstantException is thrown here, so an unmatched
            // value never produces a default enum member.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupTypeCategories));
        }
        
        /// <summary>
        /// Reads a MashupServiceProvidersType in the same shape as Read252 and Read251: an id
        /// attribute, at most one PropertyBag, and repeated ServiceProvider children read by
        /// Read221. When checked, an xsi:type must be id261_MashupServiceProvidersType in
        /// id1697_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType Read250_MashupServiceProvidersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id261_MashupServiceProvidersType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType o = new FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType();
            if ((o.ServiceProvider == null)) {
                o.ServiceProvider = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType>();
            }
            // The ServiceProvider list exists before any child is read, so an element with no
            // providers returns an empty list, not null.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType> a_6_0 = o.ServiceProvider;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id681_id)) 
                            && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id2_Item))) 
                            && (paramsRead[1] == false))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closed element returns at once with only the id set, if present.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations26 = 0;
            int readerCount27 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id742_PropertyBag)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id743_Item))) 
                                && (paramsRead[0] == false))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1707_ServiceProvider)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 == null))) {
                        this.Reader.Skip();
                    }
                    else if (((((System.Object)(this.Reader.LocalName) == (System.Object)(this.id1707_ServiceProvider)) 
                                && ((System.Object)(this.Reader.NamespaceURI) == (System.Object)(this.id1697_Item))) 
                                && (a_6_0 != null))) {
                        // Each provider is read with checkType true and appended in order. A
                        // provider with a different xsi:type throws and ends the whole read.
                        a_6_0.Add(this.Read221_MashupServiceProviderType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ServiceProvider");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:ServiceProvider");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations26, ref readerCount27);
            }
            // Consumes the end tag of the providers container.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MashupServiceProviderType: id, isOrphan and name attributes, then PropertyBag,
        /// DisplayName, Description, repeated Metadata and one ProviderUrl read by Read194. Its
        /// steps match the other readers, but each test checks the flag first and compares names
        /// only when the slot is still free.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupServiceProviderType Read221_MashupServiceProviderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Nil is checked only when the caller allows null. Read250 passes false, so nested
            // providers are always built.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id212_MashupServiceProviderType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            // The null return comes after the type test, so a nil element with a foreign xsi:type
            // still throws.
            if (isNull) return null;
            MashupServiceProviderType o = new MashupServiceProviderType();
            if ((o.Metadata == null))
            {
                // Metadata is created before reading, so a provider without Metadata children
                // returns an empty list.
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Slots used here: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6
            // ProviderUrl, 7 name.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute())
            {
                // With paramsRead[1] already set, the name comparisons are skipped, and a repeated
                // id is treated as unknown.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", allowing
                    // surrounding whitespace. Any other text throws a FormatException, and the
                    // whole read fails.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified is set to true only on this path. Read together with
                    // isOrphan, it tells an explicit false apart from an attribute that was never
                    // present.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Unrecognised attributes are reported with the list of the three expected
                    // names, and the loop goes on.
                    UnknownNode(o, @":id, :isOrphan, :name");
                }
            }
            Reader.MoveToElement();
            // A self-closed provider returns with its attributes set and an empty Metadata list.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            // whileIterations0 and readerCount0 feed CheckReaderCount at the end of each pass, so
            // that a pass that fails to move the reader can be caught.
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in id743_Item, the base namespace. The other
                    // children are matched in id1697_Item, the mashup namespace. Moving
                    // PropertyBag into the mashup namespace would make it an unknown node.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1703_DisplayName) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // DisplayName and Description are each taken only once, through slots 3
                        // and 4. A repeat reaches UnknownNode.
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id998_Description) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1704_Metadata) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Metadata has no slot. Every occurrence is parsed by Read595 and appended
                        // in document order.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1708_ProviderUrl) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // ProviderUrl is a MashupValueEntity read with type checking. Only the
                        // first occurrence is kept, and later ones are reported as unknown.
                        o.ProviderUrl = Read194_MashupValueEntity(false, true);
                        paramsRead[6] = true;
                    }
                    else
                    {
                        // Unexpected child elements are reported against o with the expected-name
                        // list and passed over, so reading continues.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ProviderUrl");
                    }
                }
                else
                {
                    // Text or other non-element content between children goes through UnknownNode
                    // as well.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ProviderUrl");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the provider's end tag, returning control to Read250's loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupValueEntity, the type of ProviderUrl. It takes id, isOrphan and value
        /// attributes and at most one PropertyBag child, and it creates no lists. When checked, an
        /// xsi:type must be id208_MashupValueEntity in id1697_Item, compared by reference.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupValueEntity Read194_MashupValueEntity(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id208_MashupValueEntity) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupValueEntity o = new MashupValueEntity();
            // Slots used here: 0 PropertyBag, 1 id, 2 isOrphan, 3 value.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Example: isOrphan="1" sets true and isOrphan="false" sets false, while
                    // isOrphan="yes" makes XmlConvert.ToBoolean throw. That aborts this read and
                    // every read that called it.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that isOrphan came from the document, and it is
                    // set only after the conversion succeeds.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id722_value) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // value is stored verbatim as a string. Without the attribute, the property
                    // keeps the constructor's value.
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan, :value");
                }
            }
            Reader.MoveToElement();
            // A self-closed element, the usual form when only attributes are used, returns at once
            // with those attributes set.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is the only child accepted. A second PropertyBag, or any other
                    // element, goes to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Non-element content inside the entity is reported against o and passed over.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, so that Read221's loop continues after ProviderUrl.
            ReadEndElement();
            return o;
        }
    }
}
