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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by value. This only works because the
                // reader's name table atomizes names and the id fields come from that same table.
                // A string built elsewhere with equal text would never match.
                if ((((object)(xsiType.Name) != (object)(this.id51_MashupActionTypeArithmetic)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    // Only the exact declared type is accepted here. Any other xsi:type, including
                    // a derived one, throws instead of being read as this type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // With xsi:nil set on a nullable element, the result is null and no object is built.
            // The null check runs after the type check, so a wrong xsi:type still throws even on a
            // nil element.
            if (isNull) {
                return null;
            }
            MashupActionTypeArithmetic o = new MashupActionTypeArithmetic();
            // The list is created before any attribute is read, so even a self-closing element
            // returns an empty Criteria list, never null.
            if ((o.Criteria == null)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionArithmeticCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionArithmeticCriteriaType> a_0_0 = o.Criteria;
            // Each slot marks one attribute or child as read, so each is accepted only once. A
            // repeat fails its slot test and falls through to UnknownNode. Slot 0 is the
            // PropertyBag child. Slot 4 is never set because Criteria may repeat and is added to
            // the list each time.
            bool[] paramsRead = new bool[9];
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
                                if ((!paramsRead[6] && (((object)(this.Reader.LocalName) == (object)(this.id1799_sourceValue)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.sourceValue = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((!paramsRead[7] && (((object)(this.Reader.LocalName) == (object)(this.id1800_sourceValueType)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.sourceValueType = this.Read1_MashupActionValueType(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((!paramsRead[8] && (((object)(this.Reader.LocalName) == (object)(this.id1796_targetPath)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.targetPath = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            // Namespace declarations also show up as attributes.
                                            // They are let through silently so that only real
                                            // unexpected attributes are reported.
                                            if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                                base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :sourceValue, :sourceValueType, :targetPath");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. IsEmptyElement and
            // ReadStartElement only give the right answer on the element node itself.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and the early return
            // keeps ReadEndElement from consuming the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop stops at this element's end tag or at the end of input. With a truncated
            // document it stops on None, and ReadEndElement then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Criteria has no slot check, so each occurrence is read in document order
                        // and appended. For example, three Criteria children give a list of three.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                            if ((a_0_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_0_0.Add(this.Read14_Item(false, true));
                            }
                        }
                        else {
                            // Unexpected child elements go to UnknownNode with the list of names
                            // expected here. Whether they are skipped or raise an event depends on
                            // the base reader's handlers.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the action is also treated
                    // as unknown rather than ignored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                // MoveToContent skips comments, whitespace and processing instructions, so the
                // next pass sees the next real node.
                this.Reader.MoveToContent();
                // This guards against a pass that did not advance the reader, for example a
                // handler that consumed nothing. Without it such a pass would loop forever.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one arithmetic criterion: id, name, value, valueType and operator attributes plus
        /// an optional PropertyBag. Slot 0 is the PropertyBag and slots 1 to 5 are the attributes.
        /// </summary>
        private MashupActionArithmeticCriteriaType Read14_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id34_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionArithmeticCriteriaType o = new MashupActionArithmeticCriteriaType();
            bool[] paramsRead = new bool[6];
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
                        if ((!paramsRead[3] && (((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && (((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The value type is mapped from its text by a converter that
                                // rejects any text it does not know.
                                o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && (((object)(this.Reader.LocalName) == (object)(this.id1801_operator)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // The operator text must match one of the fixed constants
                                    // exactly. An unknown operator aborts the whole read with an
                                    // exception rather than leaving a default.
                                    o.@operator = this.Read13_Item(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :value, :valueType, :operator");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // Same rule as for the action: a self-closing criterion ends here, keeping whatever
            // attributes were set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. "Plus" maps to Plus, while "plus" or " Plus"
        /// throws. Whitespace is not trimmed before the switch.
        /// </summary>
        private MashupActionArithmeticOperatorType Read13_Item(string s) {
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
                                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourcePlug, :targetService");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element leaves PropertyBag and OnInit unset, so both stay at their
            // constructor values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                            o.OnInit = this.Read41_MashupActionOnInitType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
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
            bool[] paramsRead = new bool[7];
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
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                            o.Criteria = this.Read28_Item(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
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
                                base.UnknownNode(((object)(o)), ":id, :name, :extractBy");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a truncate-feed action: id, name, targetPlug, sourceFeed and after attributes,
        /// plus an optional PropertyBag.
        /// </summary>
        private MashupActionTypeTruncateFeed Read8_MashupActionTypeTruncateFeed(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id67_MashupActionTypeTruncateFeed)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionTypeTruncateFeed o = new MashupActionTypeTruncateFeed();
            bool[] paramsRead = new bool[6];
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
                            if ((!paramsRead[4] && (((object)(this.Reader.LocalName) == (object)(this.id1785_sourceFeed)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.sourceFeed = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && (((object)(this.Reader.LocalName) == (object)(this.id1804_after)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // Only this attribute is whitespace-collapsed. Leading and
                                    // trailing whitespace is removed and inner runs become one
                                    // space, so "  10  " is stored as "10". The other attributes
                                    // keep their raw text.
                                    o.after = this.CollapseWhitespace(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourceFeed, :after");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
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
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            this.ReadEndElement();
            return o;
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
            System.Collections.Generic.List<MashupActionSortFeedCriteriaType> a_0_0 = o.Criteria;
            // Slot 4 is unused for the same reason as in the arithmetic action: Criteria repeats
            // and is added each time. Slot 5 is sourceFeed.
            bool[] paramsRead = new bool[6];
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
                                    base.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourceFeed");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                                a_0_0.Add(this.Read9_Item(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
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
                                    base.UnknownNode(((object)(o)), ":id, :name, :sortBy, :order");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criterion returns with only its attributes set. PropertyBag stays
            // unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
