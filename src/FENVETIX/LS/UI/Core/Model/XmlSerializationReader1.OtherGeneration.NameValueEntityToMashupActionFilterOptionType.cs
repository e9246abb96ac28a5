/*
 * Reads nine kinds of model object from XML: a side car panel usage entry, a name value entity, a
 * mashup column and six kinds of mashup action criteria. Three small converters turn attribute
 * text into enums. Every object reader follows one sequence: optional xsi:type and nil checks, a
 * pass over the start tag's attributes that fills scalar fields, then a loop over child elements
 * that fills PropertyBag (and, for columns, Label) through other Read methods of the same partial
 * class. All readers share the base class's Reader and move it forward. Each is entered on an
 * element's start tag and, on the non-nil path, leaves after that element's end tag or after the
 * skipped empty element. The criteria readers pass valueType, operator and option text to the
 * converters, which throw on any spelling they do not list.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a SideCarPanelUsageType from the current element, taking id, isOrphan and name
        /// from attributes and PropertyBag from a child element. isNullable lets an xsi:nil element
        /// yield null, and checkType makes a present xsi:type that names another type throw. The
        /// readers below keep this layout and differ only in their attribute and child lists, so a
        /// change to the shared steps usually has to be repeated in each of them.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType Read220_SideCarPanelUsageType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is set. With no xsi:type on the
            // element, xsiType stays null, the check below is skipped and the element is read as
            // this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Names are compared by reference, not by contents, so a match needs the id fields to
            // hold the same string instances that the reader's name table returns. Both the local
            // name and the namespace must match; a difference in either one throws.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id756_SideCarPanelUsageType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before this return, so an element marked nil but carrying a
            // foreign xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType o = new FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType();
            // paramsRead marks each member once it is filled. Slot 0 is the PropertyBag child and
            // slots 1 to 3 are id, isOrphan and name. A second PropertyBag element finds its slot
            // already set and falls through to UnknownNode, so the first value is kept.
            bool[] paramsRead = new bool[4];
            // Visits each attribute of the start tag. An attribute matches only on its local name
            // together with the namespace held in id2_Item.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is stored as the raw attribute text and is neither checked nor parsed.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only the schema forms true, false, 1 and 0
                    // (surrounding whitespace allowed), so isOrphan="yes" throws a FormatException
                    // out of this whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present. This separates an
                    // explicit false from a missing attribute, where isOrphan keeps its default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                }
            }
            // MoveToNextAttribute leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement or ReadStartElement give a meaningful answer.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip consumes it, and the object returns
            // with only its attribute fields set and PropertyBag untouched.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Steps past the start tag so that the loop begins at the first child node or at the
            // end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which lets the base class notice a loop
            // that has stopped moving the reader forward instead of spinning forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out.
            // MoveToContent at the bottom of each pass skips whitespace, comments and processing
            // instructions between children.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The loop relies on Read986_PropertyBagType consuming the whole
                        // PropertyBag element, so that the next pass starts at the following
                        // sibling.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child, including a PropertyBag in a different namespace or a
                        // repeated one, is reported as unknown with the expected qualified name.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element is not a member either, so
                    // it is reported the same way.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag so that the caller's own loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a NameValueEntity in the same way as Read220_SideCarPanelUsageType but adds a
        /// value attribute. Slots 1 to 4 hold id, isOrphan, name and value, and slot 0 again holds
        /// PropertyBag. Because value is copied without conversion, any text in it is accepted.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NameValueEntity Read221_NameValueEntity(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The expected xsi:type pair here is id702_NameValueEntity in the namespace
            // id1044_Item, which is a different namespace field from the one the side car panel
            // reader checks.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id702_NameValueEntity)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NameValueEntity o = new FENVETIX.LS.UI.Core.Model.NameValueEntity();
            // Five slots: one child member plus four attributes.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value keeps the attribute text exactly as the reader returns it, so typing
                    // or validating it is left to whoever uses the object.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list passed here has to be kept in step with the branches
                    // above when an attribute is added or removed.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                }
            }
            this.Reader.MoveToElement();
            // An empty NameValueEntity element still yields a non-null object that carries
            // whatever attributes it had.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                // Runs once per pass, after MoveToContent, so the count covers every child
                // handled, known or unknown.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupColumnType with id, isOrphan, name and bind attributes and two possible
        /// children, PropertyBag and Label. It is the only reader here with two child members.
        /// Label is read by Read39_DependentPropertyType and must be in the namespace held in
        /// id2771_Item, while PropertyBag uses id1231_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupColumnType Read222_MashupColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Unlike the first two readers, this type and all the criteria types below are checked
            // against the namespace id2771_Item.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id757_MashupColumnType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupColumnType o = new FENVETIX.LS.UI.Core.Model.MashupColumnType();
            // Slot numbers do not follow attribute order: slot 4 belongs to the Label child and
            // slot 5 to the bind attribute. Adding a member means picking an unused index and
            // enlarging the array to match.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1233_bind)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // bind is stored as raw text. Nothing here resolves or checks what it refers
                    // to.
                    o.bind = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected list names the four attributes in the order they are tested,
                    // skipping the Label slot in between.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bind");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag and Label may appear in either order, each at most once. A
                    // repeat of either one goes to UnknownNode, and the first value stays in
                    // place.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1894_Label)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        // The Label element is passed whole to Read39_DependentPropertyType, with
                        // the same isNullable false and checkType true arguments that PropertyBag
                        // gets.
                        o.Label = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The expected list names both children with their namespaces, so an
                        // unknown child is reported against both possibilities.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Label");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Label");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionAverageCriteriaType, which has the common id, isOrphan and name
        /// attributes plus path and weight, and an optional PropertyBag child. weight is the only
        /// integer attribute in this group of readers.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType Read223_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // id758_Item is compared with the type name, and id2771_Item with the namespace, both
            // by reference.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id758_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // path is kept as text and is not resolved against anything here.
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2772_weight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // weight goes through XmlConvert.ToInt32, so it must be a whole number in the
                    // Int32 range: weight="3" gives 3, while "2.5" or "2147483648" throws and ends
                    // the whole read. Unlike isOrphan, no Specified flag is set here when weight
                    // is present.
                    o.weight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :weight");
                }
            }
            this.Reader.MoveToElement();
            // Average criteria written as a self-closing element, such as one with only path and
            // weight, come back through this early return.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                // Keeps the non-advance check running for each child of the average criteria
                // element.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionArithmeticCriteriaType. Its valueType and operator attributes are
        /// converted to enums by Read224_MashupActionValueType and Read225_Item; the rest of the
        /// reading follows the other criteria readers.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType Read226_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id759_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType();
            // Seven slots: PropertyBag at 0, then id, isOrphan, name, value, valueType and
            // operator at 1 to 6.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value stays text even though valueType may describe it. Interpreting the
                    // pair is not done in this reader.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2773_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The conversion runs as soon as the attribute is met, so an unknown valueType
                    // throws before later attributes or any child element are read.
                    o.valueType = this.Read224_MashupActionValueType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1243_operator)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The member carries the @ prefix because operator is a C# keyword. For
                    // example, operator="Divide" becomes
                    // MashupActionArithmeticOperatorType.Divide.
                    o.@operator = this.Read225_Item(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value, :valueType, :operator");
                }
            }
            this.Reader.MoveToElement();
            // An arithmetic element with no children returns here with its converted enums already
            // set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps operator attribute text onto MashupActionArithmeticOperatorType by exact,
        /// case-sensitive match on five spellings. For example, operator="plus" or "+" matches no
        /// case and reaches the throw.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType Read225_Item(string s) {
            switch (s) {
                case "Plus":
                    return FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Plus;
                case "Subtract":
                    return FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Subtract;
                case "Multiply":
                    return FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Multiply;
                case "Divide":
                    return FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Divide;
                case "Mod":
                    return FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Mod;
            }
            // The exception reports the rejected text and the target enum type. It is thrown
            // rather than returned, so a caller never gets a default member for bad input.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType));
        }
        
        /// <summary>
        /// Accepts exactly path or text for valueType. Anything else, including other casings such
        /// as Path, throws the same way as Read225_Item. The arithmetic, concatenate and
        /// replace-value readers all share this converter.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionValueType Read224_MashupActionValueType(string s) {
            switch (s) {
                case "path":
                    return FENVETIX.LS.UI.Core.Model.MashupActionValueType.path;
                case "text":
                    return FENVETIX.LS.UI.Core.Model.MashupActionValueType.text;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionValueType));
        }
        
        /// <summary>
        /// Reads a MashupActionConcatenateTextCriteriaType with id, isOrphan, name, value and
        /// valueType but no path attribute, plus an optional PropertyBag child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType Read227_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id762_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType();
            // Six slots: 0 for PropertyBag and 1 to 5 for the five attributes.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2773_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Because the converter is shared, concatenate, arithmetic and replace-value
                    // criteria accept the same two valueType spellings.
                    o.valueType = this.Read224_MashupActionValueType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unlike the arithmetic list, this expected list has no operator, since
                    // concatenate criteria do not carry one.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value, :valueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionReplaceValueCriteriaType. With seven attributes (id, isOrphan, name,
        /// path, value, valueType and option) it is the widest of these criteria, and it has one
        /// optional PropertyBag child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType Read229_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id763_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType();
            // Eight slots: PropertyBag at 0 and the seven attributes at 1 to 7, in the order they
            // are tested.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.value = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id2773_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A bad valueType throws at this point, even if option and the other
                    // attributes are valid.
                    o.valueType = this.Read224_MashupActionValueType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2774_option)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // option text is mapped by Read228_MashupActionFilterOptionType. For example,
                    // option="isGreaterThan" yields that enum member, while "greaterThan" throws.
                    o.option = this.Read228_MashupActionFilterOptionType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :value, :valueType, :option");
                }
            }
            this.Reader.MoveToElement();
            // As in the other readers, an empty element ends here and the child loop is never
            // entered.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts option text to MashupActionFilterOptionType across eight exact camel-case
        /// spellings such as notContains and matchesRegEx. Case must match, so contains is accepted
        /// but Contains is not.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType Read228_MashupActionFilterOptionType(string s) {
            switch (s) {
                case "contains":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.contains;
                case "notContains":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.notContains;
                case "equals":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.equals;
                case "isAfter":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isAfter;
                case "isBefore":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isBefore;
                case "isGreaterThan":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isGreaterThan;
                case "isLessThan":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isLessThan;
                case "matchesRegEx":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.matchesRegEx;
            }
            // Empty or unlisted option text ends up here and aborts the enclosing replace-value
            // read.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType));
        }
        
        /// <summary>
        /// Reads a MashupActionRenameFieldCriteriaType with the common three attributes plus path
        /// and header, all stored as text, and an optional PropertyBag child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType Read230_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id765_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType();
            // Six slots: PropertyBag at 0, then id, isOrphan, name, path and header at 1 to 5.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2775_header)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // header is copied exactly as written, with no conversion or check.
                    o.header = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Lists the five accepted attributes for the unknown-node report.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :header");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionDeleteFieldCriteriaType, the smallest criteria reader here. It
        /// carries only id, isOrphan, name and path attributes and an optional PropertyBag child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType Read231_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id766_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType();
            // Five slots: PropertyBag at 0 and the four attributes at 1 to 4.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // path is the only attribute specific to delete criteria and is kept as text.
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing delete element is already a complete result and returns without
            // entering the child loop.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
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
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Leaves the reader after this element's closing tag, as every reader here does on its
            // non-empty path.
            this.ReadEndElement();
            return o;
        }
    }
}
