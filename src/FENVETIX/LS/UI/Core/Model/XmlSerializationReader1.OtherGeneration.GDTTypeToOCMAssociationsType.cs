/*
 * Reads a group of model types from XML by walking forward through the base class's shared Reader,
 * with one private method per type. Each method checks any xsi:type against one expected name,
 * creates a fresh object, and copies the known attributes into it. It then reads child elements,
 * handing PropertyBag to Read986_PropertyBagType and other nested elements to the matching reader.
 * For example, Read911 reads SourceNode and TargetNode through Read905 and Valuation through
 * Read908, whose TargetSpecializiation items go to Read907. The reader must be on the element's
 * start tag when a method is called, and each method returns with the reader past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one GDTType element, made of eight attributes and at most one PropertyBag child.
        /// It returns null only when isNullable is true and the element is marked nil. Every reader
        /// call in this file passes false, true, so those calls always get an object or an
        /// exception.
        /// </summary>
        private GDTType Read915_GDTType(bool isNullable, bool checkType) {
            // GetXsiType yields null when the element has no xsi:type attribute, and the test
            // below accepts that null as the expected type. When checkType is false, the type is
            // never inspected.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check runs before the type check, but the type check still applies: a nil
            // element whose xsi:type names another type throws instead of returning null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Names are compared by object reference, not by value. A match therefore needs
                // the reader to return the very same string instance held in the id field; an
                // equal but distinct string falls through to the exception.
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id933_GDTType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    // For example, an xsi:type naming OCMKeyType on an element read as GDTType
                    // lands here and aborts the whole read.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // When isNullable is false, isNull stays false and this return never fires.
            if (isNull) return null;
            // The object is created only after the null and type checks, so a rejected element
            // never gets an instance.
            FENVETIX.LS.UI.Core.Model.GDTType o = new FENVETIX.LS.UI.Core.Model.GDTType();
            // Slot 0 tracks the PropertyBag child and slots 1 to 8 track the attributes in the
            // order they are tested below. Once a slot is set, a repeated name skips its branch,
            // so a second id attribute is not assigned again and goes to UnknownNode instead.
            bool[] paramsRead = new bool[9];
            // Attributes are visited in document order, and each one is matched against the names
            // below within the attribute namespace id2_Item.
            while (Reader.MoveToNextAttribute()) {
                // Each branch tests its flag first, then the local name, then the namespace. An id
                // attribute in any other namespace fails every branch and is reported as unknown.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed. Anything else, such as yes, throws FormatException out
                    // of the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag records that the attribute was present. This
                    // keeps an explicit false from the XML apart from the default false of an
                    // absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1159_name)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3028_esrName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.esrName = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1827_esrNamespace)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.esrNamespace = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3029_maxLength)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ToInt32 throws FormatException for non-numeric text and OverflowException
                    // outside the int range, for example 2147483648.
                    o.maxLength = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id3030_maxDigits)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.maxDigits = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id3031_maxFractionDigits)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.maxFractionDigits = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :esrName, :esrNamespace, :maxLength, :maxDigits, :maxFractionDigits");
                }
            }
            // Returns from the attribute nodes to the element node, because IsEmptyElement and
            // ReadStartElement both need the reader positioned on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object keeps only its attributes, with PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions up to the first child element, text or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot feed CheckReaderCount, which lets
            // the base class notice a pass through the loop that did not move the reader forward.
            int whileIterations32 = 0;
            int readerCount32 = this.ReaderCount;
            // The loop stops on this element's end tag, or on None if the input runs out first.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, not in the attribute
                    // namespace, and only the first such child is read.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second PropertyBag, or a child element with any other name, is
                        // reported to UnknownNode together with the one qualified name this type
                        // expects.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA content between children also ends up here, since
                    // MoveToContent stops on such nodes rather than skipping them.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes on the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an OCMKeysType: the id and isOrphan attributes, an optional PropertyBag, and any
        /// number of Key children. Read913_OCMKeyType parses each Key, and the results are
        /// collected into a list in document order.
        /// </summary>
        private OCMKeysType Read914_OCMKeysType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id930_OCMKeysType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMKeysType o = new FENVETIX.LS.UI.Core.Model.OCMKeysType();
            // The list is created before any attribute or child is read. Even an element with no
            // Key children, or a self-closing one, therefore yields an empty list rather than
            // null.
            if ((o.Key == null)) o.Key = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMKeyType>();
            // keyList refers to the same list as o.Key, so adding to it fills the object directly.
            // The cast relies on Key holding a List of OCMKeyType.
            System.Collections.Generic.List<OCMKeyType> keyList = ((System.Collections.Generic.List<OCMKeyType>)(o.Key));
            // Slot 0 is PropertyBag, and slots 1 and 2 are the id and isOrphan attributes.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // Skip moves past the whole self-closing element, so the caller continues with the
                // next sibling.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations33 = 0;
            int readerCount33 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3032_Key)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // keyList was assigned just above, so each Key element here is parsed and
                        // appended.
                        if ((keyList == null)) Reader.Skip();
                        else keyList.Add(this.Read913_OCMKeyType(false, true));
                    }
                    else {
                        // Unknown children are reported with both accepted names, PropertyBag and
                        // Key, each given with its own namespace.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Key");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Key");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations33, ref readerCount33);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single OCMKeyType, made of the id, isOrphan and path attributes plus an optional
        /// PropertyBag child. It is the per-item reader behind the Key list of Read914_OCMKeysType.
        /// </summary>
        private OCMKeyType Read913_OCMKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id931_OCMKeyType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMKeyType o = new FENVETIX.LS.UI.Core.Model.OCMKeyType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1339_path)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // path is stored as the raw attribute text, with no conversion or validation.
                    o.path = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :path");
                }
            }
            Reader.MoveToElement();
            // An empty Key element returns with only its attributes filled in.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations34 = 0;
            int readerCount34 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Runs after every pass, including passes that only reported an unknown node, so a
                // stalled reader is caught here.
                CheckReaderCount(ref whileIterations34, ref readerCount34);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a VirtualOCMAssociationsType, which has the same shape as OCMKeysType: two
        /// attributes, an optional PropertyBag, and a repeatable Association child.
        /// Read911_VirtualOCMAssociationType parses each Association.
        /// </summary>
        private VirtualOCMAssociationsType Read912_VirtualOCMAssociationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id928_VirtualOCMAssociationsType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationsType o = new FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationsType();
            // The Association list exists from the start, so callers can iterate it without a null
            // check even when no Association element appears.
            if ((o.Association == null)) o.Association = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType>();
            System.Collections.Generic.List<VirtualOCMAssociationType> associationList = ((System.Collections.Generic.List<VirtualOCMAssociationType>)(o.Association));
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations35 = 0;
            int readerCount35 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3033_Association)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((associationList == null)) Reader.Skip();
                        else associationList.Add(this.Read911_VirtualOCMAssociationType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Association");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Association");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations35, ref readerCount35);
            }
            // Consumes the container's closing tag once the last Association has been read.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one VirtualOCMAssociationType: the id, isOrphan, name and cardinality attributes,
        /// then the PropertyBag, SourceNode, TargetNode and Valuation children, each accepted at
        /// most once.
        /// </summary>
        private VirtualOCMAssociationType Read911_VirtualOCMAssociationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id929_VirtualOCMAssociationType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType o = new FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType();
            // The slots do not follow source order. Slot 0 is PropertyBag; slots 1 to 3 are id,
            // isOrphan and name; slots 4 to 6 are SourceNode, TargetNode and Valuation; slot 7 is
            // cardinality.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1159_name)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id2954_cardinality)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The cardinality text is converted to CardinalityType by
                    // Read523_CardinalityType rather than stored as a string.
                    o.cardinality = this.Read523_CardinalityType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cardinality");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations36 = 0;
            int readerCount36 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3034_SourceNode)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // SourceNode and TargetNode share one reader,
                        // Read905_OCMNodeIdentificationType; only the element name decides which
                        // property receives the result.
                        o.SourceNode = this.Read905_OCMNodeIdentificationType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id3035_TargetNode)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.TargetNode = this.Read905_OCMNodeIdentificationType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3036_Valuation)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Valuation is parsed by Read908, which also fills its own nested list of
                        // target specializations.
                        o.Valuation = this.Read908_OCMAssociationValuationType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // A missing child simply leaves its property at the default value, because
                        // nothing here requires any of the four to be present.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Valuation");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Valuation");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations36, ref readerCount36);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an OCMAssociationValuationType: id, isOrphan and six string attributes naming
        /// source and target keys and fields. It also reads an optional PropertyBag and a
        /// repeatable TargetSpecializiation child, which Read907_OCMTargetSpecializationType
        /// parses.
        /// </summary>
        private OCMAssociationValuationType Read908_OCMAssociationValuationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id925_OCMAssociationValuationType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMAssociationValuationType o = new FENVETIX.LS.UI.Core.Model.OCMAssociationValuationType();
            // Created up front, so a valuation with no specializations still returns an empty
            // list.
            if ((o.TargetSpecializiation == null)) o.TargetSpecializiation = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationType>();
            System.Collections.Generic.List<OCMTargetSpecializationType> specializationList = ((System.Collections.Generic.List<OCMTargetSpecializationType>)(o.TargetSpecializiation));
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3037_sourceKey)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.sourceKey = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id3038_targetKey)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetKey = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3039_targetFieldPName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetFieldPName = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id3040_targetBoNodePName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetBoNodePName = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id3041_targetBoPName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetBoPName = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id3042_filterClassName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.filterClassName = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :sourceKey, :targetKey, :targetFieldPName, :targetBoNodePName, :targetBoPName, :filterClassName");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations37 = 0;
            int readerCount37 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3043_TargetSpecializiation)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((specializationList == null)) Reader.Skip();
                        else specializationList.Add(this.Read907_OCMTargetSpecializationType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetSpecializiation");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetSpecializiation");
                }
                Reader.MoveToContent();
                // Each appended specialization has already consumed its own element, so the reader
                // has advanced and this check passes.
                CheckReaderCount(ref whileIterations37, ref readerCount37);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one OCMTargetSpecializationType: the targetField, sourceField, option,
        /// constantValue and placeHolder attributes alongside id and isOrphan, plus an optional
        /// PropertyBag.
        /// </summary>
        private OCMTargetSpecializationType Read907_OCMTargetSpecializationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id926_OCMTargetSpecializationType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationType o = new FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationType();
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3044_targetField)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetField = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3045_sourceField)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.sourceField = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id2774_option)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // option goes through Read906_Item. An unrecognized value, such as Equals with
                    // a capital E, throws instead of being stored.
                    o.option = this.Read906_Item(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3046_constantValue)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // constantValue and placeHolder are stored exactly as given. Nothing here ties
                    // them to option, so a constantValue is kept even when option is isNull.
                    o.constantValue = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id2739_placeHolder)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.placeHolder = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :targetField, :sourceField, :option, :constantValue, :placeHolder");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations38 = 0;
            int readerCount38 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations38, ref readerCount38);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the option attribute text to OCMTargetSpecializationOptionType by an exact,
        /// case-sensitive match against nine names. For example, lowerOrEquals maps to the member
        /// of the same name.
        /// </summary>
        private OCMTargetSpecializationOptionType Read906_Item(string s) {
            switch (s) {
                case "equals": return OCMTargetSpecializationOptionType.equals;
                case "notEquals": return OCMTargetSpecializationOptionType.notEquals;
                case "containsPattern": return OCMTargetSpecializationOptionType.containsPattern;
                case "greaterThan": return OCMTargetSpecializationOptionType.greaterThan;
                case "greaterOrEquals": return OCMTargetSpecializationOptionType.greaterOrEquals;
                case "lowerThan": return OCMTargetSpecializationOptionType.lowerThan;
                case "lowerOrEquals": return OCMTargetSpecializationOptionType.lowerOrEquals;
                case "isNull": return OCMTargetSpecializationOptionType.isNull;
                case "isNotNull": return OCMTargetSpecializationOptionType.isNotNull;
                // Any other text, such as Equals or equals with a leading space, becomes an
                // exception from CreateUnknownConstantException that names the enum type.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationOptionType));
            }
        }
        
        /// <summary>
        /// Reads an OCMNodeIdentificationType, the value type behind both SourceNode and TargetNode
        /// in Read911. It reads the id, isOrphan, ocm and node attributes plus an optional
        /// PropertyBag.
        /// </summary>
        private OCMNodeIdentificationType Read905_OCMNodeIdentificationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id924_OCMNodeIdentificationType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType o = new FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id2736_ocm)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ocm and node are kept as plain strings, with no conversion.
                    o.ocm = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2977_node)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.node = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :ocm, :node");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing SourceNode or TargetNode is typical when only attributes are
                // given, and it returns here without touching PropertyBag.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations39 = 0;
            int readerCount39 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations39, ref readerCount39);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an OCMAssociationsType step for step like Read912_VirtualOCMAssociationsType,
        /// except that Read909_OCMAssociationType parses each Association child into a list of
        /// OCMAssociationType.
        /// </summary>
        private OCMAssociationsType Read910_OCMAssociationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                   || (((object)(xsiType.Name) == (object)(this.id922_OCMAssociationsType)) 
                   && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OCMAssociationsType o = new FENVETIX.LS.UI.Core.Model.OCMAssociationsType();
            // Because the list is built here, a self-closing element returns an object whose
            // Association list is empty.
            if ((o.Association == null)) o.Association = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMAssociationType>();
            System.Collections.Generic.List<OCMAssociationType> associationList = ((System.Collections.Generic.List<OCMAssociationType>)(o.Association));
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations40 = 0;
            int readerCount40 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3033_Association)) && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((associationList == null)) Reader.Skip();
                        else associationList.Add(this.Read909_OCMAssociationType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Association");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Association");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations40, ref readerCount40);
            }
            // Consumes the container's closing tag after the last Association, leaving the reader
            // on the next sibling for the caller.
            ReadEndElement();
            return o;
        }
    }
}
