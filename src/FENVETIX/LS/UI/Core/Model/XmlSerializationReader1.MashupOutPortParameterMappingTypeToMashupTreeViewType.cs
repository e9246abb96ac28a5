/*
 * Turns XML elements into mashup model objects: output-port parameter mappings, list and single
 * pass parameters, parameter options, keys, and text and tree views. Each reader follows the same
 * steps. It checks the optional xsi:type and nil markers and creates the object. It copies
 * attributes matched by local name and namespace, then walks the child elements, handing each one
 * to the reader for its type. The readers nest: Read230 calls Read39 and Read40, Read40 calls
 * Read38 and Read39, Read39 calls Read38, Read38 calls Read37, and Read199 calls Read198. They
 * also call Read596, Read67 and Read595, which are defined elsewhere in the class. All readers
 * move the one shared Reader cursor, so each must leave it just past its own element's end tag for
 * the caller's loop to continue correctly.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one element into a MashupOutPortParameterMappingType. The id and targetOutPort
        /// values come from attributes and PropertyBag from a single child. Each PassParameter or
        /// ListPassParameter child is appended to its list through Read39 or Read40. Returns null
        /// only when isNullable is true and the element is marked nil; otherwise it returns a new
        /// object with its lists created.
        /// </summary>
        private MashupOutPortParameterMappingType Read230_Item(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is true; a null result means no type
            // attribute is present, and the check below accepts that.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Nil is only looked for when the caller allows it; every call made in this document
            // passes isNullable as false.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A type attribute that is present must name exactly the expected type and namespace,
            // or the base class exception aborts the read. The casts to object make these
            // reference comparisons, which match only when both sides are the same string
            // instance, so an equal string built separately would not match.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)xsiType.Name != (object)this.id218_Item) 
                            || ((object)xsiType.Namespace != (object)this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check above runs before this early return, so a nil element with a wrong
            // xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read, so attribute values land
            // directly on it as they are met.
            MashupOutPortParameterMappingType o = new MashupOutPortParameterMappingType();
            // Both lists are created before the child loop so that repeated children can be
            // appended, and so that a mapping without such children still has empty lists rather
            // than null ones.
            if (o.PassParameter == null) {
                o.PassParameter = new System.Collections.Generic.List<MashupActionPassParameterType>();
            }
            System.Collections.Generic.List<MashupActionPassParameterType> a_0_0 = o.PassParameter;
            if (o.ListPassParameter == null) {
                o.ListPassParameter = new System.Collections.Generic.List<MashupActionListPassParameterType>();
            }
            System.Collections.Generic.List<MashupActionListPassParameterType> a_1_0 = o.ListPassParameter;
            // paramsRead holds one flag per member position: 0 is PropertyBag, 1 is id and 4 is
            // targetOutPort. Once a flag is set, later matches of that name fall through, so a
            // second PropertyBag child goes to UnknownNode instead of replacing the first. The two
            // list members are never flagged and accept any number of children.
            bool[] paramsRead = new bool[5];
            // Attributes are walked one by one. Namespace declarations are passed over silently,
            // and any other unexpected attribute is reported through UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[4] && (object)this.Reader.LocalName == (object)this.id1730_targetOutPort) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.targetOutPort = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The string names the attributes this element accepts; it is handed to the
                    // base class's unknown-node handling and is not parsed here.
                    UnknownNode((object)o, ":id, :targetOutPort");
                }
            }
            // MoveToElement brings the cursor back from the last attribute to the element itself.
            // IsEmptyElement is only meaningful on the element, so without this step a
            // self-closing element would be treated as having content.
            Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object is returned with only
            // its attribute values and two empty lists.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement steps inside the element. MoveToContent then passes over
            // whitespace, comments and processing instructions, so the loop starts on a child
            // element, on text or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are passed to CheckReaderCount at the bottom of
            // the loop. There ReaderCount is compared with the saved value to catch passes that
            // stop moving the reader.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out. Each
            // branch must consume the node it handles so that the next pass sees a new node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in namespace id743_Item, while this element's own
                    // children use id1697_Item. A PropertyBag in the wrong namespace therefore
                    // falls through to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id907_PassParameter && (object)Reader.NamespaceURI == (object)id1697_Item) {
                        // Each PassParameter child adds one entry in document order. For example,
                        // three PassParameter siblings mixed in with ListPassParameter siblings
                        // give a three-item PassParameter list, whatever their order among the
                        // others.
                        if ((object)a_0_0 == null) Reader.Skip(); else a_0_0.Add(Read39_MashupActionPassParameterType(false, true));
                    }
                    else if ((object)Reader.LocalName == (object)id1731_ListPassParameter && (object)Reader.NamespaceURI == (object)id1697_Item) {
                        // Read40 consumes a whole ListPassParameter subtree, including its own
                        // nested Option and PassParameter children, before control comes back
                        // here.
                        if ((object)a_1_0 == null) Reader.Skip(); else a_1_0.Add(Read40_Item(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListPassParameter");
                    }
                }
                else {
                    // Reached for text, CDATA or entity references directly inside the element,
                    // since MoveToContent has already passed over whitespace and comments.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListPassParameter");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows for the
            // caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionListPassParameterType. The id, inListParamName and outListParamName
        /// values come from attributes, and there is an optional PropertyBag. Any number of Option
        /// and PassParameter children are collected through Read38 and Read39. The steps match
        /// Read230: type and nil check, attributes, empty-element shortcut, child loop, end tag.
        /// </summary>
        private MashupActionListPassParameterType Read40_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // As in Read230, a missing xsi:type passes; a present one must equal id76_Item in
            // namespace id1697_Item.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)xsiType.Name != (object)this.id76_Item) 
                            || ((object)xsiType.Namespace != (object)this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Both lists are created next, for the same reasons as in Read230.
            MashupActionListPassParameterType o = new MashupActionListPassParameterType();
            if (o.Option == null) {
                o.Option = new System.Collections.Generic.List<MashupParameterOptionType>();
            }
            System.Collections.Generic.List<MashupParameterOptionType> a_0_0 = o.Option;
            if (o.PassParameter == null) {
                o.PassParameter = new System.Collections.Generic.List<MashupActionPassParameterType>();
            }
            System.Collections.Generic.List<MashupActionPassParameterType> a_1_0 = o.PassParameter;
            // Flags: 0 is PropertyBag, 1 is id, 4 is inListParamName and 5 is outListParamName.
            // Option and PassParameter are lists and carry no flag.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[4] && (object)this.Reader.LocalName == (object)this.id1732_inListParamName) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute text is stored as is, without conversion; a missing attribute
                    // leaves the member as the new object had it.
                    o.inListParamName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5] && (object)this.Reader.LocalName == (object)this.id1733_outListParamName) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.outListParamName = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :inListParamName, :outListParamName");
                }
            }
            Reader.MoveToElement();
            // A self-closing list pass parameter returns here with both lists empty but not null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1312_Option && (object)Reader.NamespaceURI == (object)id1697_Item) {
                        // Option children are appended in document order. For example, two Option
                        // siblings with value a and then b give Option[0].value "a" and
                        // Option[1].value "b".
                        if ((object)a_0_0 == null) Reader.Skip(); else a_0_0.Add(Read38_MashupParameterOptionType(false, true));
                    }
                    else if ((object)Reader.LocalName == (object)id907_PassParameter && (object)Reader.NamespaceURI == (object)id1697_Item) {
                        // PassParameter children here use the same reader as in Read230, so a pass
                        // parameter has the same shape at both nesting levels.
                        if ((object)a_1_0 == null) Reader.Skip(); else a_1_0.Add(Read39_MashupActionPassParameterType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter");
                }
                Reader.MoveToContent();
                // Catches a loop pass that fails to move the reader, so malformed content cannot
                // keep the loop going.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionPassParameterType from five string attributes, an optional
        /// PropertyBag and repeated Option children. It is reached from both Read230 and Read40.
        /// </summary>
        private MashupActionPassParameterType Read39_MashupActionPassParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Accepts no xsi:type at all, or exactly id73_MashupActionPassParameterType in
            // id1697_Item; anything else throws.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)xsiType.Name != (object)this.id73_MashupActionPassParameterType) 
                            || ((object)xsiType.Namespace != (object)this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupActionPassParameterType o = new MashupActionPassParameterType();
            if (o.Option == null) {
                o.Option = new System.Collections.Generic.List<MashupParameterOptionType>();
            }
            System.Collections.Generic.List<MashupParameterOptionType> a_0_0 = o.Option;
            // Flags: 0 is PropertyBag, 1 is id, 3 is inParamName, 4 is inParamValue, 5 is
            // outParamName and 6 is listBinding. Option, the list member, has no flag.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[3] && (object)this.Reader.LocalName == (object)this.id909_inParamName) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.inParamName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] && (object)this.Reader.LocalName == (object)this.id1734_inParamValue) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // All five attributes are copied as raw strings. None is converted or
                    // validated, so no attribute value can make this reader throw.
                    o.inParamValue = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5] && (object)this.Reader.LocalName == (object)this.id908_outParamName) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.outParamName = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6] && (object)this.Reader.LocalName == (object)this.id985_listBinding) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.listBinding = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :inParamName, :inParamValue, :outParamName, :listBinding");
                }
            }
            Reader.MoveToElement();
            // A self-closing pass parameter returns here with Option empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1312_Option && (object)Reader.NamespaceURI == (object)id1697_Item) {
                        // Options are read by Read38, which converts their type and noEncode
                        // attributes. A bad enum or boolean text inside any Option therefore
                        // aborts the whole pass parameter read.
                        if ((object)a_0_0 == null) Reader.Skip(); else a_0_0.Add(Read38_MashupParameterOptionType(false, true));
                    }
                    else {
                        // Any child other than PropertyBag and Option, including a nested
                        // PassParameter, is reported through UnknownNode.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupParameterOptionType from four attributes and an optional PropertyBag
        /// child. It has no list member, so nothing is created before the attributes. Unlike the
        /// other attributes, type and noEncode are converted and can throw on bad text.
        /// </summary>
        private MashupParameterOptionType Read38_MashupParameterOptionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                // Accepts no xsi:type, or exactly id74_MashupParameterOptionType in id1697_Item.
                if ((((object)xsiType.Name != (object)this.id74_MashupParameterOptionType) 
                            || ((object)xsiType.Namespace != (object)this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            MashupParameterOptionType o = new MashupParameterOptionType();
            // Flags: 0 is PropertyBag, 1 is id, 2 is type, 3 is value and 4 is noEncode.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (object)this.Reader.LocalName == (object)this.id686_type) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // type goes through Read37, which accepts only two exact spellings and throws
                    // for any other text.
                    o.type = Read37_MashupDefaultParameterOptions(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && (object)this.Reader.LocalName == (object)this.id722_value) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.value = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] && (object)this.Reader.LocalName == (object)this.id1735_noEncode) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, ignoring surrounding
                    // whitespace, and throws FormatException otherwise. For example, noEncode="1"
                    // reads as true, while noEncode="yes" aborts the read.
                    o.noEncode = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :type, :value, :noEncode");
                }
            }
            Reader.MoveToElement();
            // A self-closing option returns here with only its attribute values applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child accepted here. A second PropertyBag or any
                    // other element goes to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a MashupDefaultParameterOptions member by exact, case-sensitive
        /// comparison. For example, prefixForNextValue maps to that member, while
        /// PrefixForNextValue or a value with a trailing space reaches the throw. A new enum member
        /// needs its own branch here, or its text will be rejected.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions Read37_MashupDefaultParameterOptions(string s) {
            if ((s == "prefixForFirstValue")) {
                return FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions.prefixForFirstValue;
            }
            if ((s == "prefixForNextValue")) {
                return FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions.prefixForNextValue;
            }
            // The exception is thrown rather than returned, so callers never receive a default
            // member for unknown text.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions));
        }
        
        /// <summary>
        /// Reads a MashupKeysType: id and isOrphan attributes, an optional PropertyBag, and Key
        /// children that Read198 reads into the Key list.
        /// </summary>
        private MashupKeysType Read199_MashupKeysType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // The empty then-branch is the accept path. It accepts the same cases as the earlier
            // readers: no xsi:type, or id215_MashupKeysType in id1697_Item. Every other type
            // reaches the else and throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id215_MashupKeysType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupKeysType o = new MashupKeysType();
            // Key is created before the child loop, so repeated Key elements can be appended and a
            // keys element without any stays empty rather than null.
            if (o.Key == null) o.Key = new System.Collections.Generic.List<MashupKeyType>();
            System.Collections.Generic.List<MashupKeyType> p = ((System.Collections.Generic.List<MashupKeyType>)(o.Key));
            // Flags: 0 is PropertyBag, 1 is id and 2 is isOrphan. Key is a list and has no flag.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // If ToBoolean rejects the text it throws here, before isOrphanSpecified is
                    // touched, and the whole read fails.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag alongside the value lets a present
                    // isOrphan="false" be told apart from a missing attribute, which leaves the
                    // flag as the new object had it.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // A self-closing keys element returns here with an empty Key list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id1321_Key) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // Each Key child is read in full by Read198 and appended in document
                        // order. For example, two Key siblings with a PropertyBag between them
                        // give a two-item list plus the bag.
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read198_MashupKeyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Key");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Key");
                }
                Reader.MoveToContent();
                // Catches a loop pass that leaves the reader where it was.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupKeyType. It has six attributes, of which isOrphan and isUserSpecific are
        /// parsed as booleans and get Specified flags. It also takes optional PropertyBag,
        /// DisplayName and Description children and any number of Metadata entries. DisplayName and
        /// Description are both read by Read67 and differ only in the element name matched.
        /// </summary>
        private MashupKeyType Read198_MashupKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // Accepts no xsi:type, or id216_MashupKeyType in id1697_Item; any other type throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id216_MashupKeyType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupKeyType o = new MashupKeyType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            // Flags: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is DisplayName, 4 is Description,
            // 6 is name, 7 is value, 8 is secureID and 9 is isUserSpecific. Metadata is a list and
            // carries no flag.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id698_name) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id722_value) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.value = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id1736_secureID) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Like name and value, secureID is stored as raw attribute text.
                    o.secureID = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)this.id1737_isUserSpecific) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Same pattern as isOrphan: the value is parsed first and the Specified flag
                    // is set afterwards, so a present false can be distinguished from an absent
                    // attribute.
                    o.isUserSpecific = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isUserSpecificSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :value, :secureID, :isUserSpecific");
                }
            }
            Reader.MoveToElement();
            // A self-closing key returns here with Metadata empty, and with DisplayName and
            // Description left as the new object had them.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1703_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // A second DisplayName child is not read again. Flag 3 is already set, so
                        // it goes to UnknownNode and the first one is kept.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id998_Description) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // Description uses the same reader and the same once-only rule, under flag
                        // 4.
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id1704_Metadata) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        // Each Metadata element becomes one PropertyType from Read595, appended in
                        // document order.
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read595_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupTextViewType. It takes id, isOrphan and viewType attributes, plus
        /// PropertyBag, DisplayName, Description and repeated Metadata children. It follows the
        /// same steps as Read235 below; the two differ only in the accepted xsi:type name and the
        /// object built.
        /// </summary>
        private MashupTextViewType Read236_MashupTextViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // A missing xsi:type passes; a present one must be id230_MashupTextViewType in
            // id1697_Item.
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id230_MashupTextViewType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupTextViewType o = new MashupTextViewType();
            if ((o.Metadata == null))
            {
                // Metadata is created up front so that repeated Metadata children can be appended,
                // and so that a view without any still has an empty list.
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Flags: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is DisplayName, 4 is Description
            // and 6 is viewType. Metadata, the list, has no flag.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1722_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // viewType is stored as plain text and is not compared with the type of view
                    // being built.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing text view returns with only its attributes applied and Metadata
            // empty.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // Steps into the element, then moves past whitespace and comments to the first real
            // node.
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1703_DisplayName) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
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
                        // a_1_0 is the Metadata list assigned above; each Metadata child adds one
                        // PropertyType.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read595_PropertyType(false, true));
                    }
                    else
                    {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else
                {
                    // Text directly inside a text view is not stored on the object; it is handed
                    // to UnknownNode.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupTreeViewType in the same way Read236 reads a text view. The only accepted
        /// xsi:type name here is id229_MashupTreeViewType. Because the two bodies run in parallel,
        /// an edit to a member they share has to be made in both readers.
        /// </summary>
        private MashupTreeViewType Read235_MashupTreeViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id229_MashupTreeViewType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupTreeViewType o = new MashupTreeViewType();
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Same flag layout as Read236: viewType at 6, and Metadata unflagged.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1722_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing tree view returns with only its attributes applied and Metadata
            // empty.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        // As everywhere in this document, the PropertyBag child is matched in
                        // id743_Item and read by Read596.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1703_DisplayName) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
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
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read595_PropertyType(false, true));
                    }
                    else
                    {
                        // Any element outside the four accepted names goes to UnknownNode,
                        // including a PropertyBag placed in the view's own namespace.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                // Catches a loop pass that fails to move the reader, so the loop cannot keep
                // running on the same node.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the tree view's end tag, so the caller resumes on the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
