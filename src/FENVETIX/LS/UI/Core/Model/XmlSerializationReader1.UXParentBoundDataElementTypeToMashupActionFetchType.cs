/*
 * Reads one part of the UI model from an XmlReader. Each Read method expects the reader to be on a
 * start element. It builds a new model object, fills string members from attributes and nested
 * members from child elements, and leaves the reader just past the matching end element. The
 * methods call each other to go deeper into nested content: Read109_InterfaceType passes its
 * children to Read85_RequiredAssembliesType (which uses Read84_AssemblyType for each entry),
 * Read96_InPortsType, Read97_OutPortsType and Read101_InterfaceBindingType (which uses
 * Read100_UXParentBoundDataElementType for each entry), among others. Read49_MashupActionFetchType
 * either hands off to a subtype reader or builds the base type itself. The only state the methods
 * share is the reader position and the name fields they compare against; each call keeps its own
 * array of read flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds one UXParentBoundDataElementType from the current element. With isNullable false,
        /// as Read101_InterfaceBindingType passes it, ReadNull is never consulted, so the result is
        /// an object or an exception, never null.
        /// </summary>
        private UXParentBoundDataElementType Read100_UXParentBoundDataElementType(bool isNullable, bool checkType) {
            // GetXsiType is only called when checkType is true. An element without an xsi:type
            // attribute gives null here and is read as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null check, so a nil element that names a different
            // xsi:type still throws instead of returning null.
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id105_UXParentBoundDataElementType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    // The exception is built from the unexpected qualified name, and it is thrown
                    // before any model object exists.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // This case arises only when isNullable was true and the element carried xsi:nil;
            // ReadNull has then already moved the reader past the element.
            if (isNull) {
                return null;
            }
            UXParentBoundDataElementType o = new UXParentBoundDataElementType();
            // There is one flag per single-valued member: slot 0 is the PropertyBag child, and
            // slots 1 to 5 are the attributes id, name, bindingExpression, bindingStrictness and
            // bindingType.
            System.Boolean[] paramsRead = new System.Boolean[6];
            // Attributes are matched on both local name and the namespace held in id2_Item, so an
            // attribute with the right name in another namespace counts as unknown.
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // Attribute values are stored exactly as read, without trimming. An absent
                    // attribute leaves its member at the value the constructor gave it.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (Reader.LocalName == this.id698_name)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (Reader.LocalName == this.id821_bindingExpression)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.bindingExpression = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] 
                            && (Reader.LocalName == this.id1874_bindingStrictness)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // These two attributes arrive as text and are converted into their members by
                    // Read98_UXParentBindingStrictnessType and Read99_UXBindingTypes.
                    o.bindingStrictness = this.Read98_UXParentBindingStrictnessType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5] 
                            && (Reader.LocalName == this.id1875_bindingType)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.bindingType = this.Read99_UXBindingTypes(Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :name, :bindingExpression, :bindingStrictness, :bindingType");
                }
            }
            // Moves the reader from the last attribute back to the element itself, which
            // IsEmptyElement, Skip and ReadStartElement all depend on.
            Reader.MoveToElement();
            // A self-closing element has no children, so Skip moves past it and the object is
            // returned with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then steps over whitespace, comments and
            // processing instructions to the first child or to the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters let CheckReaderCount in the base class detect a loop in which the
            // reader has stopped moving forward, so malformed content cannot keep this loop
            // running.
            int whileIterations68 = 0;
            int readerCount68 = this.ReaderCount;
            // Stops at this element's end tag or, on truncated input, when the reader reports
            // NodeType None.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag child is taken. If a second one follows, flag 0
                    // is already set, so it falls to UnknownNode and the first value stays.
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        // PropertyBag is matched in the id743_Item namespace, whereas the
                        // attributes use id2_Item.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside this element is not part of
                    // the model and is reported as unknown.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Steps past whitespace left behind by the child reader before the loop condition
                // tests NodeType again.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations68, ref readerCount68);
            }
            // Consumes the end tag, leaving the reader on the node after this element, which is
            // where the calling reader continues.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an InterfaceBindingType from an optional id attribute, at most one PropertyBag
        /// child and any number of ParentBoundElement children. Type and nil handling match
        /// Read100_UXParentBoundDataElementType, with id104_InterfaceBindingType as the accepted
        /// type name.
        /// </summary>
        private InterfaceBindingType Read101_InterfaceBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id104_InterfaceBindingType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            InterfaceBindingType o = new InterfaceBindingType();
            // The list is set before any reading, so an empty or self-closing element still yields
            // an empty ParentBoundElement list.
            if ((o.ParentBoundElement == null)) {
                o.ParentBoundElement = new System.Collections.Generic.List<UXParentBoundDataElementType>();
            }
            // Items are added through this local reference to the object's own list, so they
            // appear on the object in the order they are read.
            System.Collections.Generic.List<UXParentBoundDataElementType> ParentBoundElement_arrayList = o.ParentBoundElement;
            // Slot 0 guards PropertyBag and slot 1 guards the id attribute. ParentBoundElement
            // needs no flag because it may repeat.
            System.Boolean[] paramsRead = new System.Boolean[3];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations69 = 0;
            int readerCount69 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((Reader.LocalName == this.id1876_ParentBoundElement) 
                                && (Reader.NamespaceURI == this.id820_Item))) {
                        // Each ParentBoundElement in the id820_Item namespace is read in full,
                        // with type checking on. Three such children therefore give a list of
                        // three items in document order.
                        if ((ParentBoundElement_arrayList == null)) {
                            Reader.Skip();
                        }
                        else {
                            ParentBoundElement_arrayList.Add(this.Read100_UXParentBoundDataElementType(false, true));
                        }
                    }
                    else {
                        // Any other child element, including a second PropertyBag, is reported
                        // together with the list of accepted names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:ParentBoundElement");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:ParentBoundElement");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations69, ref readerCount69);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Same structure as Read101_InterfaceBindingType, but collects OutPort children through
        /// Read92_UXOutPortType and accepts id103_OutPortsType as its xsi:type name.
        /// </summary>
        private OutPortsType Read97_OutPortsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id103_OutPortsType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            OutPortsType o = new OutPortsType();
            // OutPort is set before reading, so an element with no OutPort children yields an
            // empty list rather than null.
            if ((o.OutPort == null)) {
                o.OutPort = new System.Collections.Generic.List<UXOutPortType>();
            }
            System.Collections.Generic.List<UXOutPortType> OutPort_arrayList = o.OutPort;
            System.Boolean[] paramsRead = new System.Boolean[3];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations70 = 0;
            int readerCount70 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((Reader.LocalName == this.id1877_OutPort) 
                                && (Reader.NamespaceURI == this.id820_Item))) {
                        // OutPort has no read flag, so every matching child is appended in order
                        // after Read92_UXOutPortType has checked its xsi:type.
                        if ((OutPort_arrayList == null)) {
                            Reader.Skip();
                        }
                        else {
                            OutPort_arrayList.Add(this.Read92_UXOutPortType(false, true));
                        }
                    }
                    else {
                        // An element that matches neither PropertyBag nor OutPort, or a repeated
                        // PropertyBag, lands here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:OutPort");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:OutPort");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations70, ref readerCount70);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Mirrors Read97_OutPortsType for the input side: InPort children are read by
        /// Read95_UXInPortType, and id91_InPortsType is the accepted type name.
        /// </summary>
        private InPortsType Read96_InPortsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id91_InPortsType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            InPortsType o = new InPortsType();
            // As with OutPort, the list exists before any child is read, so callers can enumerate
            // InPort without checking for null.
            if ((o.InPort == null)) {
                o.InPort = new System.Collections.Generic.List<UXInPortType>();
            }
            System.Collections.Generic.List<UXInPortType> InPort_arrayList = o.InPort;
            System.Boolean[] paramsRead = new System.Boolean[3];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations71 = 0;
            int readerCount71 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((Reader.LocalName == this.id1878_InPort) 
                                && (Reader.NamespaceURI == this.id820_Item))) {
                        // Repeated InPort children are all kept, each appended in document order.
                        if ((InPort_arrayList == null)) {
                            Reader.Skip();
                        }
                        else {
                            InPort_arrayList.Add(this.Read95_UXInPortType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:InPort");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:InPort");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations71, ref readerCount71);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AssemblyType from the id and value attributes plus an optional PropertyBag
        /// child. Read85_RequiredAssembliesType uses it for both Assembly and Xap entries, so both
        /// element names produce this same type.
        /// </summary>
        private AssemblyType Read84_AssemblyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id90_AssemblyType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AssemblyType o = new AssemblyType();
            // Slot 0 is PropertyBag, slot 1 is the id attribute and slot 2 is the value attribute.
            System.Boolean[] paramsRead = new System.Boolean[3];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (Reader.LocalName == this.id722_value)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // value is taken from an attribute, not from element text. Text inside an
                    // AssemblyType element is reported as unknown in the loop below.
                    o.value = Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :value");
                }
            }
            Reader.MoveToElement();
            // A self-closing entry that carries only id and value attributes returns here without
            // entering the child loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations72 = 0;
            int readerCount72 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations72, ref readerCount72);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a RequiredAssembliesType that holds two separate lists of AssemblyType, one filled
        /// from Assembly children and one from Xap children.
        /// </summary>
        private RequiredAssembliesType Read85_RequiredAssembliesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id89_RequiredAssembliesType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            RequiredAssembliesType o = new RequiredAssembliesType();
            // Both lists are created before the attributes are read, so an empty element still
            // yields two empty lists.
            if ((o.Assembly == null)) {
                o.Assembly = new System.Collections.Generic.List<AssemblyType>();
            }
            System.Collections.Generic.List<AssemblyType> Assembly_arrayList = o.Assembly;
            if ((o.Xap == null)) {
                o.Xap = new System.Collections.Generic.List<AssemblyType>();
            }
            System.Collections.Generic.List<AssemblyType> Xap_arrayList = o.Xap;
            System.Boolean[] paramsRead = new System.Boolean[4];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations73 = 0;
            int readerCount73 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((Reader.LocalName == this.id1879_Assembly) 
                                && (Reader.NamespaceURI == this.id820_Item))) {
                        // Assembly and Xap children may be interleaved. Each goes to its own list,
                        // so the sequence Assembly, Xap, Assembly gives Assembly two items and Xap
                        // one, each in document order.
                        if ((Assembly_arrayList == null)) {
                            Reader.Skip();
                        }
                        else {
                            Assembly_arrayList.Add(this.Read84_AssemblyType(false, true));
                        }
                    }
                    else if (((Reader.LocalName == this.id1880_Xap) 
                                && (Reader.NamespaceURI == this.id820_Item))) {
                        if ((Xap_arrayList == null)) {
                            Reader.Skip();
                        }
                        else {
                            Xap_arrayList.Add(this.Read84_AssemblyType(false, true));
                        }
                    }
                    else {
                        // An element outside PropertyBag, Assembly and Xap, or a second
                        // PropertyBag, is reported here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:Assembly, http://www.sap.com/a1s/cd/oberon/uxcontroller" +
                                "-1.0:Xap");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:Assembly, http://www.sap.com/a1s/cd/oberon/uxcontroller" +
                            "-1.0:Xap");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations73, ref readerCount73);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an InterfaceType from an id attribute and up to nine distinct child elements, each
        /// passed to its own reader.
        /// </summary>
        private InterfaceType Read109_InterfaceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id88_InterfaceType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            InterfaceType o = new InterfaceType();
            // Slot 0 is PropertyBag and slot 1 is id. Slots 2 to 9 are RequiredAssemblies,
            // InPorts, OutPorts, Binding, NodeReferenceBinding, Configuration, PortTypes and
            // AuthorizationObjects.
            System.Boolean[] paramsRead = new System.Boolean[10];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations74 = 0;
            int readerCount74 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Every branch is tested on every pass, so the children may appear in any order.
                // Only a repeat of a child that has already been read is rejected.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1881_RequiredAssemblies)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        // Nested readers get isNullable false and checkType true. A child carrying
                        // xsi:nil is therefore read as an ordinary object, and a child with a
                        // mismatched xsi:type throws out of this call as well.
                        o.RequiredAssemblies = this.Read85_RequiredAssembliesType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((!paramsRead[3] 
                                && (this.Reader.LocalName == this.id1882_InPorts)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        // InPorts and OutPorts each wrap their own list of ports, filled by
                        // Read96_InPortsType and Read97_OutPortsType.
                        o.InPorts = this.Read96_InPortsType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (this.Reader.LocalName == this.id1883_OutPorts)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        o.OutPorts = this.Read97_OutPortsType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] 
                                && (this.Reader.LocalName == this.id1279_Binding)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        // Binding is read as an InterfaceBindingType, which in turn fills its
                        // ParentBoundElement list.
                        o.Binding = this.Read101_InterfaceBindingType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] 
                                && (this.Reader.LocalName == this.id1884_NodeReferenceBinding)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        // NodeReferenceBinding, Configuration, PortTypes and AuthorizationObjects
                        // are read the same way, by Read102_NodeReferenceBindingType,
                        // Read104_ConfigurationType, Read105_PorTypesType and
                        // Read108_AuthorizationObjectsType.
                        o.NodeReferenceBinding = this.Read102_NodeReferenceBindingType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] 
                                && (this.Reader.LocalName == this.id1885_Configuration)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        o.Configuration = this.Read104_ConfigurationType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] 
                                && (this.Reader.LocalName == this.id1886_PortTypes)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        o.PortTypes = this.Read105_PorTypesType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] 
                                && (this.Reader.LocalName == this.id1887_AuthorizationObjects)) 
                                && (this.Reader.NamespaceURI == this.id820_Item))) {
                        o.AuthorizationObjects = this.Read108_AuthorizationObjectsType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        // The expected-name list passed here covers all nine child elements this
                        // type accepts.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:RequiredAssemblies, http://www.sap.com/a1s/cd/oberon/u" +
                                "xcontroller-1.0:InPorts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OutP" +
                                "orts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap" +
                                ".com/a1s/cd/oberon/uxcontroller-1.0:NodeReferenceBinding, http://www.sap.com/a1" +
                                "s/cd/oberon/uxcontroller-1.0:Configuration, http://www.sap.com/a1s/cd/oberon/ux" +
                                "controller-1.0:PortTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Aut" +
                                "horizationObjects");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:RequiredAssemblies, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:InPorts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OutP" +
                            "orts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap" +
                            ".com/a1s/cd/oberon/uxcontroller-1.0:NodeReferenceBinding, http://www.sap.com/a1" +
                            "s/cd/oberon/uxcontroller-1.0:Configuration, http://www.sap.com/a1s/cd/oberon/ux" +
                            "controller-1.0:PortTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Aut" +
                            "horizationObjects");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations74, ref readerCount74);
            }
            // After the end tag the InterfaceType is complete; any child that did not appear
            // leaves its member unset.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionTypeDirectFetchSource, an element with no recognised attributes or
        /// child elements, whose text content becomes Value. Its accepted xsi:type is the pair
        /// id78_Item and id1697_Item.
        /// </summary>
        private MashupActionTypeDirectFetchSource Read631_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                if (((xsiType.Name != this.id78_Item) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionTypeDirectFetchSource o = new MashupActionTypeDirectFetchSource();
            // No attribute is expected, so every attribute other than a namespace declaration goes
            // to UnknownNode, here without a list of expected names.
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations75 = 0;
            int readerCount75 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // tmp642 starts again from null on each pass, and ReadString appends the text at
                // the current position to it without trimming, since the second argument is false.
                string tmp642 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are not part of this type and are reported as unknown with an
                    // empty expected list.
                    this.UnknownNode(((object)(o)), "");
                }
                else if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                    // Because trim is false, an element whose content is the text "  abc " gives
                    // Value "  abc " with its spaces kept.
                    tmp642 = this.ReadString(tmp642, false);
                    o.Value = tmp642;
                }
                else {
                    // Any other node kind that MoveToContent stopped on is reported as unknown.
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations75, ref readerCount75);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionFetchType. If xsi:type names one of four subtypes in the id1697_Item
        /// namespace, it returns the matching subtype reader's result instead.
        /// </summary>
        private MashupActionFetchType Read49_MashupActionFetchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && xsiType != null)) {
                // A type name other than the base name is tested against the subtypes in this
                // order: FetchContent, FetchFeed, DirectFetch, FetchLink. A name that matches none
                // of them throws.
                if (((xsiType.Name != this.id71_MashupActionFetchType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    if (((xsiType.Name == this.id81_MashupActionTypeFetchContent) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        // The subtype reader gets the same isNullable but checkType false, because
                        // the type is already resolved. The null check further down is not reached
                        // on this path.
                        return this.Read48_MashupActionTypeFetchContent(isNullable, false);
                    }
                    if (((xsiType.Name == this.id80_MashupActionTypeFetchFeed) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read47_MashupActionTypeFetchFeed(isNullable, false);
                    }
                    if (((xsiType.Name == this.id77_MashupActionTypeDirectFetch) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read46_MashupActionTypeDirectFetch(isNullable, false);
                    }
                    if (((xsiType.Name == this.id82_MashupActionTypeFetchLink) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read42_MashupActionTypeFetchLink(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // This point is reached only when xsi:type is absent, checkType is false, or the name
            // is the base type itself.
            if (isNull) {
                return null;
            }
            MashupActionFetchType o = new MashupActionFetchType();
            // Flag slots follow member order, not node kind: 0 is PropertyBag, 1 id, 2 name, 3
            // targetPlug, 4 the OnInit child, 5 sourcePlug and 6 targetService.
            System.Boolean[] paramsRead = new System.Boolean[7];
            for (System.Int32 i = 0; (i < this.Reader.AttributeCount); i = (i + 1)) {
                this.Reader.MoveToAttribute(i);
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (Reader.LocalName == this.id698_name)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (Reader.LocalName == this.id1764_targetPlug)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // targetPlug, sourcePlug and targetService are plain strings taken from
                    // attributes in the id2_Item namespace.
                    o.targetPlug = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[5] 
                            && (Reader.LocalName == this.id1763_sourcePlug)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.sourcePlug = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6] 
                            && (Reader.LocalName == this.id1790_targetService)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o.targetService = Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((base.IsXmlnsAttribute(Reader.Name) == false)) {
                    // The list passed here names the five accepted attributes, so a misspelled
                    // attribute is reported against them.
                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourcePlug, :targetService");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations76 = 0;
            int readerCount76 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (this.Reader.LocalName == this.id1791_OnInit)) 
                                && (this.Reader.NamespaceURI == this.id1697_Item))) {
                        // OnInit is matched in the id1697_Item namespace, not the PropertyBag
                        // namespace, and is read at most once by Read41_MashupActionOnInitType.
                        o.OnInit = this.Read41_MashupActionOnInitType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxmashup-1.0:OnInit");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxmashup-1.0:OnInit");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations76, ref readerCount76);
            }
            // Consumes the end tag so that the caller continues from the node after this fetch
            // element.
            ReadEndElement();
            return o;
        }
        
    }
}
