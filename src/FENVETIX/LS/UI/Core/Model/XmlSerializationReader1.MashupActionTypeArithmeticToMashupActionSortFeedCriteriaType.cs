/*
 * Reads XML elements for several mashup action kinds and their criteria into model objects, as
 * part of a partial XmlSerializationReader. Each action reader first checks xsi:type and xsi:nil.
 * It then fills the new object from the element's attributes and walks the child elements until
 * the end tag. PropertyBag children go to Read596_PropertyBagType, and Criteria or OnInit children
 * go to the matching criterion or init reader. Arithmetic and sort actions collect many criteria
 * into lists, while extract and fetch-content keep at most one child object. Every reader expects
 * the XmlReader on the element's start tag, leaves it after the element's end, and sends
 * enum-valued text through string switches such as Read13_Item, which throw on unknown text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one arithmetic action element, its attributes and its PropertyBag and Criteria
        /// children, into a new model object. The reader must be positioned on the element's start
        /// tag, and on return it is past the element's end.
        /// </summary>
        private MashupActionTypeArithmetic Read15_MashupActionTypeArithmetic(bool isNullable, bool checkType) {
            // xsi:type is read first, while the reader is still on the start tag, because ReadNull
            // below moves past a nil element and its attributes could no longer be inspected.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // For an element marked xsi:nil, ReadNull consumes the whole element and returns true.
            // Otherwise the reader stays on the start tag for the attribute loop.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // As with the average action, only this exact type in this namespace passes. An absent
            // xsi:type is accepted.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id51_MashupActionTypeArithmetic) || ((object)(xsiType.Namespace) != (object)this.id1697_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			// The type check has already run, so a nil element that names a foreign xsi:type still
			// throws rather than yielding null.
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic();
            // An empty list is created only when the constructor did not supply one, so Criteria
            // is non-null on every non-null result.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>();
            // a_2_0 refers to the same list object as o.Criteria, so adding to it in the child
            // loop fills the model directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>)(o.Criteria));
            // Ten slots cover the PropertyBag element at index 0 and the attribute members.
            // Indices need not be contiguous across the action types.
            bool[] paramsRead = new bool[10];
            // MoveToNextAttribute visits each attribute of the start tag in document order and
            // returns false after the last one, leaving the reader on an attribute node.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by value. This matches when the reader
                // returns the same string instances as the id fields, as strings atomized in one
                // name table are. Once slot 1 is set, this branch is skipped.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 after trimming whitespace.
                    // Any other text, such as "yes", throws a FormatException and ends the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells an explicit isOrphan="false" apart from a missing
                    // attribute, since both leave isOrphan false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1793_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1799_sourceValue) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourceValue = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1800_sourceValueType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike the plain string attributes, this value must be one of the known
                    // enumeration names. Unrecognized text throws and aborts the read instead of
                    // leaving a default value.
                    o.sourceValueType = Read1_MashupActionValueType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1796_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute is passed to the base class's unknown-content handling
                    // along with the list of expected names. The loop then continues with the next
                    // attribute unless that handling throws.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :sourceValue, :sourceValueType, :targetPath");
                }
            }
            // The attribute loop leaves the reader on an attribute. MoveToElement returns it to
            // the element, so that IsEmptyElement and ReadStartElement see the start tag.
            Reader.MoveToElement();
            // A self-closing arithmetic element still returns an empty Criteria list and all
            // attributes already read.
            if (Reader.IsEmptyElement) {
                // Skip moves past the self-closing tag, so the caller resumes after this element
                // just as it does on the full path.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first real child or
            // on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // ReaderCount is saved so that CheckReaderCount can tell whether the loop body moved
            // the reader forward.
            int readerCount0 = ReaderCount;
            // The loop also stops on None, the end of input, so a document that ends before the
            // closing tag does not keep the loop running.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag must be in the namespace held by id743_Item, not the action
                    // namespace. Slot 0 allows one PropertyBag, and a second one falls through to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria) && ((object)Reader.NamespaceURI == (object)id1697_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read14_Item(false, true));
                    }
                    else {
                        // Any other element, including a second PropertyBag, goes to UnknownNode,
                        // which moves past the element so the loop can continue.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    // Non-element content, such as text between the children, is reported the same
                    // way. This element carries no text value of its own.
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                // Each child reader returns after its element's end, so MoveToContent lands on the
                // next sibling or on this element's end tag.
                Reader.MoveToContent();
                // CheckReaderCount counts the iterations and compares ReaderCount with the saved
                // value. It raises an error if the reader has stopped advancing, which would
                // otherwise repeat the same node forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag, which gives the caller the reader position the
            // summary promises.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one arithmetic criterion: id, name, value, valueType and operator attributes plus
        /// an optional PropertyBag. Slot 0 is the PropertyBag and slots 1 to 5 are the attributes.
        /// </summary>
        private MashupActionArithmeticCriteriaType Read14_Item(bool isNullable, bool checkType) {
            // The order matches the action readers: the type is read before the nil check, because
            // ReadNull consumes a nil element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The check is skipped when checkType is false or no xsi:type is given. Read15 passes
            // true, so a criterion with a foreign xsi:type throws in the middle of the arithmetic
            // read.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id33_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType();
            // Seven slots: 0 for PropertyBag and 1 to 6 for the six attributes, so each one is
            // taken at most once.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The same boolean rules as in the action applies here: "1" sets isOrphan true
                    // and isOrphanSpecified true, while "yes" throws.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value is kept as raw text. valueType, converted separately below, is what
                    // says how value is read.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The valueType text is mapped through the value-type switch, so only "path"
                    // and "text" are accepted.
                    o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1801_operator)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The property name needs the @ prefix because operator is a C# keyword.
                    o.@operator = this.Read13_Item(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value, :valueType, :operator");
                }
            }
            // The attribute loop leaves the reader on an attribute. Returning to the element is
            // required before the empty-element test.
            this.Reader.MoveToElement();
            // A self-closing criterion returns here with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The body follows the same steps as the arithmetic action's body: consume the start
            // tag, skip non-content, then loop until the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this criterion accepts. A nested Criteria or
                    // any other element goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Without this check, a child that no branch consumed would be visited again on
                // every pass.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. "Plus" maps to Plus, while "plus" or " Plus"
        /// throws. Whitespace is not trimmed before the switch.
        /// </summary>
        private MashupActionArithmeticOperatorType Read13_Item(string s) {
            // The switch compares whole strings by value, so it does not depend on string
            // atomization as the name checks do.
            switch (s) {
                case @"Plus":
                    return MashupActionArithmeticOperatorType.Plus;
                case @"Subtract":
                    return MashupActionArithmeticOperatorType.Subtract;
                case @"Multiply":
                    return MashupActionArithmeticOperatorType.Multiply;
                case @"Divide":
                    return MashupActionArithmeticOperatorType.Divide;
                case @"Mod":
                    return MashupActionArithmeticOperatorType.Mod;
                default:
                    // Unknown text is never mapped to a default member. It throws, naming the text
                    // and the target enum.
                    throw this.CreateUnknownConstantException(s, typeof(MashupActionArithmeticOperatorType));
            }
        }
        
        /// <summary>
        /// Reads a fetch-content action: id, name, targetPlug, sourcePlug and targetService
        /// attributes, plus one optional PropertyBag and one optional OnInit child. Slot 4 is
        /// OnInit, so a second OnInit is reported as unknown rather than replacing the first.
        /// </summary>
        private MashupActionTypeFetchContent Read48_MashupActionTypeFetchContent(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // checkType and the presence of xsi:type are tested first, then the name and
            // namespace. The outcome is the same as the single combined condition in the criterion
            // readers.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id81_MashupActionTypeFetchContent)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionTypeFetchContent o = new MashupActionTypeFetchContent();
            // Seven slots: 0 is PropertyBag, 1 to 3 and 5 to 6 are attributes, and 4 is OnInit.
            bool[] paramsRead = new bool[7];
            // The nested else blocks form one if-else chain. Each attribute is tried against id,
            // name, targetPlug, sourcePlug and targetService in that order, and the first match
            // wins.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // targetPlug sits in slot 3 here because fetch-content does not read
                            // isOrphan, unlike the arithmetic and truncate actions.
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[5] && (((object)(this.Reader.LocalName) == (object)(this.id1763_sourcePlug)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.sourcePlug = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!paramsRead[6] && (((object)(this.Reader.LocalName) == (object)(this.id1790_targetService)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.targetService = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    // xmlns declarations are dropped silently. Any other
                                    // attribute, such as isOrphan, which this type does not read,
                                    // is reported as unknown.
                                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourcePlug, :targetService");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader must be back on the element before IsEmptyElement is tested, or the test
            // would apply to the last attribute.
            this.Reader.MoveToElement();
            // A self-closing element leaves PropertyBag and OnInit unset, so both stay at their
            // constructor values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From here the children may come in any order. For example, OnInit before PropertyBag
            // fills both, because each branch checks only its own slot.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // OnInit is looked up in the action namespace, while PropertyBag uses its
                        // own namespace. A child with the right local name but the wrong namespace
                        // is unknown.
                        if ((!paramsRead[4] && (((object)(this.Reader.LocalName) == (object)(this.id1791_OnInit)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))))) {
                            // The OnInit reader starts on this child's start tag and must return
                            // after its end tag, which the MoveToContent below relies on.
                            o.OnInit = this.Read41_MashupActionOnInitType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // A second OnInit, a second PropertyBag or any unrelated element ends
                            // up here and is skipped, and the first value is kept.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit");
                        }
                    }
                }
                else {
                    // Text or other non-element nodes between the children are reported here
                    // rather than stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit");
                }
                this.Reader.MoveToContent();
                // This guards against the loop staying on a node that no branch moved past.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // The closing tag is consumed only after the loop has stopped on EndElement or None.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an extract action: id, name, targetPlug, source and occurence attributes, plus one
        /// optional PropertyBag and at most one Criteria child.
        /// </summary>
        private MashupActionTypeExtractAction Read29_MashupActionTypeExtractAction(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes, and a present one must name the extract action in the
            // action namespace.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id62_MashupActionTypeExtractAction)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionTypeExtractAction o = new MashupActionTypeExtractAction();
            // Seven slots: 0 for PropertyBag, 1 to 3 and 5 to 6 for the attributes, and 4 for the
            // single Criteria child.
            bool[] paramsRead = new bool[7];
            // The attribute chain has the same shape as in fetch-content, with source and
            // occurence in place of sourcePlug and targetService.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[5] && (((object)(this.Reader.LocalName) == (object)(this.id1793_source)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.source = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!paramsRead[6] && (((object)(this.Reader.LocalName) == (object)(this.id1802_occurence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // XmlConvert follows the XML Schema int rules. It accepts
                                    // surrounding whitespace such as " 3 " but throws on "3.0", on
                                    // "abc" and on values beyond the Int32 range, which aborts the
                                    // read.
                                    o.occurence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                    // The flag is set only when the attribute is present, which
                                    // separates an absent occurence from an explicit "0". Both
                                    // leave the number at 0.
                                    o.occurenceSpecified = true;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :occurence");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing extract element keeps Criteria and PropertyBag at their constructor
            // values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The body is read the same way as in the other actions: start tag consumed,
            // non-content skipped, children until the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Unlike the arithmetic and sort actions, Criteria here is a single object
                        // guarded by slot 4. A second Criteria child goes to UnknownNode.
                        if ((!paramsRead[4] && (((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))))) {
                            // Criteria here is read by Read28_Item, the extract criterion reader,
                            // not by the arithmetic or sort criterion readers.
                            o.Criteria = this.Read28_Item(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    // Non-element nodes, such as stray text, are reported and skipped rather than
                    // stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                // The iteration guard uses this method's own counter pair, separate from those in
                // the other readers.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consuming the end tag leaves the reader on the node after the extract element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an extract criterion: id, name and extractBy attributes plus an optional
        /// PropertyBag. The extractBy text is kept as given, with no conversion or trimming.
        /// </summary>
        private MashupActionExtractCriteriaType Read28_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Read29 passes checkType true, so the xsi:type check here applies to every Criteria
            // child of an extract action.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id43_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionExtractCriteriaType o = new MashupActionExtractCriteriaType();
            // Four slots: 0 for PropertyBag and 1 to 3 for id, name and extractBy.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id1803_extractBy)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.extractBy = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                // Attributes outside these three, including isOrphan, are reported
                                // as unknown on extract criteria.
                                base.UnknownNode(((object)(o)), ":id, :name, :extractBy");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criterion returns with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The body loop accepts only a PropertyBag child, and everything else goes to
            // UnknownNode.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The guard stops the loop if an iteration leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // The closing tag is consumed here, so Read29 resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a truncate-feed action: id, name, targetPlug, sourceFeed and after attributes,
        /// plus an optional PropertyBag.
        /// </summary>
        private MashupActionTypeTruncateFeed Read8_MashupActionTypeTruncateFeed(bool isNullable, bool checkType) {
            // Unlike the other readers, this one calls the base members without this, but the
            // steps and their order are the same.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // !(xsiType == null) is the same presence test as xsiType != null elsewhere.
            if (checkType && !(xsiType == null))
            {
                if ((object)(xsiType.Name) != (object)id67_MashupActionTypeTruncateFeed || (object)(xsiType.Namespace) != (object)id1697_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // Truncate uses slot 5 for sourceFeed and slot 6 for after, unlike the other actions.
            // Each slot only has to be unique within one method.
            MashupActionTypeTruncateFeed o = new MashupActionTypeTruncateFeed();
            {
                // The extra braces only limit the scope of paramsRead and the loop counters. They
                // do not change the control flow.
                bool[] paramsRead = new bool[7];
                while (Reader.MoveToNextAttribute())
                {
                    // Truncate reads isOrphan, which moves name and targetPlug to slots 3 and 4.
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id681_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id3001_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // The same boolean rules apply as in the arithmetic action, and invalid
                        // text ends the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id698_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id1764_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id1785_sourceFeed && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourceFeed = Reader.Value;
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id1804_after && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // The value is whitespace-collapsed before it is stored, for example "  10
                        // " becomes "10". It stays a string and is not converted to a number here.
                        o.after = CollapseWhitespace(Reader.Value);
                        paramsRead[6] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        // The expected-names list here includes isOrphan, matching the branches
                        // above.
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceFeed, :after");
                    }
                }

                // Returning to the element is needed before the empty-element test and
                // ReadStartElement.
                Reader.MoveToElement();
                if (Reader.IsEmptyElement)
                {
                    // A self-closing truncate element leaves PropertyBag at its constructor value.
                    Reader.Skip();
                    return o;
                }

                // The body accepts only PropertyBag. Any other child or text is reported and
                // skipped.
                Reader.ReadStartElement();
                Reader.MoveToContent();
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // Slot 0 limits PropertyBag to one. A second one falls to the branch
                        // below.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id742_PropertyBag && (object)(Reader.NamespaceURI) == (object)id743_Item))
                        {
                            o.PropertyBag = Read596_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                    Reader.MoveToContent();
                    // The guard stops the loop if an iteration does not advance the reader.
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                // Consuming the end tag leaves the reader after the truncate element for the
                // caller.
                ReadEndElement();
                return o;
            }
        }
        
        /// <summary>
        /// Reads a sort-feed action. Its Criteria children are collected into a list in document
        /// order, and that order is kept in the model.
        /// </summary>
        private MashupActionTypeSortFeed Read10_MashupActionTypeSortFeed(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes, and a present one must name the sort action in the action
            // namespace.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id68_MashupActionTypeSortFeed)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionTypeSortFeed o = new MashupActionTypeSortFeed();
            // As with the arithmetic action, the list exists before any input is read, so a feed
            // with no criteria gets an empty list.
            if ((o.Criteria == null)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionSortFeedCriteriaType>();
            }
            // a_0_0 is the same list object as o.Criteria, so the appends below show up in the
            // returned model.
            System.Collections.Generic.List<MashupActionSortFeedCriteriaType> a_0_0 = o.Criteria;
            // Slot 4 is unused for the same reason as in the arithmetic action: Criteria repeats
            // and is added each time. Slot 5 is sourceFeed.
            bool[] paramsRead = new bool[6];
            // The attribute chain tries id, name, targetPlug and sourceFeed, and the first match
            // in that order wins.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[5] && (((object)(this.Reader.LocalName) == (object)(this.id1785_sourceFeed)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.sourceFeed = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                    // isOrphan is not among the sort action's attributes, so it is
                                    // reported here as unknown.
                                    base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourceFeed");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing sort element returns with an empty Criteria list and no PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The body loop reads any mix of one PropertyBag and any number of Criteria children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each Criteria child is read with type checking on and appended.
                        // Duplicate sort keys are kept as separate entries.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                            if ((a_0_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read9_Item reads one criterion and returns after its end tag.
                                // The result is appended even if it carried no attributes at all.
                                a_0_0.Add(this.Read9_Item(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the sort element is reported and
                    // skipped.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                // The iteration guard uses this method's own counter pair.
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // Consuming the closing tag leaves the reader on the node after the sort element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one sort criterion: id, name, sortBy and order attributes plus an optional
        /// PropertyBag.
        /// </summary>
        private MashupActionSortFeedCriteriaType Read9_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Read10 passes checkType true, so this check applies to every Criteria child of a
            // sort action.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id47_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionSortFeedCriteriaType o = new MashupActionSortFeedCriteriaType();
            // Five slots: 0 for PropertyBag and 1 to 4 for id, name, sortBy and order.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id1742_sortBy)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // sortBy is taken verbatim. An empty attribute gives an empty string,
                            // while an absent one leaves the constructor's value.
                            o.sortBy = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && (((object)(this.Reader.LocalName) == (object)(this.id1165_order)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The order is stored as raw text and not checked against any set
                                // of values, so any string, including an empty one, is accepted
                                // here.
                                o.order = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                    // Attributes outside these four, including isOrphan, are
                                    // reported as unknown on sort criteria.
                                    base.UnknownNode(((object)(o)), ":id, :name, :sortBy, :order");
                                }
                            }
                        }
                    }
                }
            }
            // The reader must be back on the element before IsEmptyElement is tested.
            this.Reader.MoveToElement();
            // A self-closing criterion returns with only its attributes set. PropertyBag stays
            // unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The body accepts only a PropertyBag child. Nested criteria or text are reported and
            // skipped.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The guard stops the loop if an iteration leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // The closing tag is consumed here, so Read10 continues with the next sibling
            // criterion or with the sort element's end tag.
            this.ReadEndElement();
            return o;
        }
    }
}
