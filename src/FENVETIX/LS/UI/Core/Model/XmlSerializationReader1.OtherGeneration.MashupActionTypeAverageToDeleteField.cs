/*
 * Turns XML elements into seven kinds of mashup action model objects: average, arithmetic,
 * replace-text, concatenate-text, convert-text, replace-value and delete-field. It also turns two
 * option attribute strings into enum values. Each object reader runs the same steps in the same
 * order: it checks xsi:type and xsi:nil, reads the attributes, returns early for an empty element,
 * reads the child elements, then consumes the end tag. The readers share the base reader's
 * position and match names against string fields of this class. A caller must position the reader
 * on the element's start tag before calling, and the reader ends up past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <remarks/>
		private string id1706_source;
        
        /// <remarks/>
        private string id2783_Criteria;
        
        /// <remarks/>
        private string id2773_valueType;
        
        /// <remarks/>
        private string id2819_replacementText;
        
        /// <remarks/>
        private string id2774_option;
        
        /// <remarks/>
        private string id2815_sourceValue;
        
        /// <remarks/>
        private string id2820_replacementTextType;
        
        /// <remarks/>
        private string id2812_sourcePath;
        
        /// <remarks/>
        private string id777_MashupActionTypeReplaceText;
        
        /// <remarks/>
        private string id1231_Item;
        
        /// <remarks/>
        private string id1256_value;
        
        /// <remarks/>
        private string id1230_PropertyBag;
        
        /// <remarks/>
        private string id779_Item;
        
        /// <remarks/>
        private string id2782_targetPlug;
        
        /// <remarks/>
        private string id776_MashupActionTypeArithmetic;
        
        /// <remarks/>
        private string id2816_sourceValueType;
        
        /// <remarks/>
        private string id775_MashupActionTypeAverage;
        
        /// <remarks/>
        private string id1229_isOrphan;
        
        /// <remarks/>
        private string id1159_name;
        
        /// <remarks/>
        private string id2805_combine;
        
        /// <remarks/>
        private string id2818_searchTextType;
        
        /// <remarks/>
        private string id2814_targetPath;
        
        /// <remarks/>
        private string id784_MashupActionTypeDeleteField;
        
        /// <remarks/>
        private string id2_Item;
        
        /// <remarks/>
        private string id780_MashupActionTypeConvertText;
        
        /// <remarks/>
        private string id2817_searchText;
        
        /// <remarks/>
        private string id782_MashupActionTypeReplaceValue;
        
        /// <remarks/>
        private string id2771_Item;
        
        /// <remarks/>
        private string id1339_path;
        
        /// <remarks/>
        private string id1151_id;
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage Read270_MashupActionTypeAverage(bool isNullable, bool checkType) {
            // With checkType false, xsi:type is never read, so an element carrying any xsi:type is
            // accepted as an average action.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // xsi:nil is only examined when the caller allows null; otherwise a nil element is
            // read like any other.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // A missing xsi:type passes. A present one must match both the average name and the
            // namespace in id2771_Item, or an exception is thrown; for example, xsi:type naming
            // the arithmetic action is rejected here. The (object) casts make these reference
            // comparisons, so they only match when both sides are the same string instance.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id775_MashupActionTypeAverage) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			// The null result is returned before any object is built, so a nil element never
			// yields a half-filled action.
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage();
            // A new list is created only when the constructor left Criteria null; any list the
            // constructor set up is kept and appended to.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType>();
            // a_2_0 is the same list object as o.Criteria, so each Criteria child added to it
            // below shows up directly on the result.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType>)(o.Criteria));
            // Slot 0 tracks the PropertyBag child and the other slots track attributes. A slot set
            // to true makes a second match of the same name fall through to the unknown-node
            // handling instead of overwriting.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                // Attribute names must match in both local name and namespace (id2_Item). Like the
                // xsi:type check, these are reference comparisons against the class's name
                // strings.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0" and throws
                    // FormatException for anything else, such as "yes". The Specified flag tells
                    // later code that the attribute was present, as opposed to defaulting to
                    // false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2814_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute not recognised above, except namespace declarations, goes to
                    // the base class's unknown-node handling, along with the list of expected
                    // attribute names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :targetPath");
                }
            }
            // The attribute loop leaves the reader on an attribute node. Moving back to the
            // element is needed before IsEmptyElement, which only reports correctly on the element
            // itself.
            Reader.MoveToElement();
            // For <x id="a"/> there is no content, so the element is skipped and the action is
            // returned with only its attributes set and an empty Criteria list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent steps over whitespace, comments and processing instructions, so the
            // loop below sees only elements, text or the end tag.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration count and reader position are recorded so CheckReaderCount can detect
            // a pass that fails to move the reader forward.
            int readerCount0 = ReaderCount;
            // The loop ends at the closing tag of this element, or at None if the input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag child is stored. Because slot 0 is set
                    // afterwards, a repeated PropertyBag goes to unknown-node handling.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria) && ((object)Reader.NamespaceURI == (object)id2771_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read223_Item(false, true));
                    }
                    else {
                        // An element that is neither PropertyBag nor Criteria is reported as
                        // unknown, with both expected qualified names.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    // Text or other non-element content inside the action is also routed to
                    // unknown-node handling.
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // This throws if the reader stopped advancing, so an unknown node that is not
                // consumed cannot spin the loop forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag so the caller continues with the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic Read271_MashupActionTypeArithmetic(bool isNullable, bool checkType) {
            // The arithmetic reader repeats the average reader's steps, with its own type name and
            // a larger attribute set.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type, if present, must match the arithmetic name in
            // id776_MashupActionTypeArithmetic and the namespace in id2771_Item. A match on the
            // name alone is not enough.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id776_MashupActionTypeArithmetic) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic();
            // The Criteria list is created only if the constructor left it null, and every
            // Criteria child appends to it.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>)(o.Criteria));
            // This array has ten slots because there are more attributes than in the average
            // reader. Slot 0 is again reserved for the PropertyBag child element.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // A malformed boolean here throws from XmlConvert and aborts reading the whole
                    // action.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2815_sourceValue) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourceValue = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2816_sourceValueType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The sourceValueType string is converted by Read224_MashupActionValueType.
                    // Any exception that method raises for an unrecognised value propagates out of
                    // this reader.
                    o.sourceValueType = Read224_MashupActionValueType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2814_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list passed here only affects how unknown attributes are
                    // reported. Adding an attribute means extending both the if-chain and this
                    // list.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :sourceValue, :sourceValueType, :targetPath");
                }
            }
            // This returns to the element from its last attribute, so the empty-element test below
            // is reliable.
            Reader.MoveToElement();
            // An empty arithmetic element yields an object with only its attributes set and no
            // Criteria entries.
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
                    // Only the first PropertyBag child is stored, and it is read as a
                    // non-nullable, type-checked element.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria) && ((object)Reader.NamespaceURI == (object)id2771_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read226_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // Detects a loop pass that did not move the reader, which prevents an endless loop
                // on content that is never consumed.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consuming the end tag here leaves the reader on whatever follows this action.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText Read273_MashupActionTypeReplaceText(bool isNullable, bool checkType) {
            // The replace-text reader has no Criteria list. Its only allowed child element is
            // PropertyBag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type must name the replace-text action in the id2771_Item namespace, or
            // CreateUnknownTypeException is thrown.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id777_MashupActionTypeReplaceText) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText();
            // Thirteen slots cover PropertyBag (slot 0) and twelve attributes (slots 1 to 12),
            // each allowed once.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2812_sourcePath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourcePath = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2817_searchText) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.searchText = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2818_searchTextType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // searchTextType and replacementTextType below both go through the same
                    // value-type converter, Read224_MashupActionValueType.
                    o.searchTextType = Read224_MashupActionValueType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2819_replacementText) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.replacementText = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2820_replacementTextType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.replacementTextType = Read224_MashupActionValueType(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id2814_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2774_option) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The option text is mapped by Read272_MashupActionReplaceOptionType, which
                    // throws on any string other than its three exact names.
                    o.option = Read272_MashupActionReplaceOptionType(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are excluded before this call, so only genuinely
                    // unexpected attributes are reported.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :sourcePath, :searchText, :searchTextType, :replacementText, :replacementTextType, :targetPath, :option");
                }
            }
            // Moving back to the element is required here, just as in the readers above, before
            // the empty-element check.
            Reader.MoveToElement();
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
                    // With no Criteria branch, a Criteria child here is treated as unknown like
                    // any other unexpected element.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The expected list names only PropertyBag, matching the single child this
                        // action accepts.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This guards the child loop against stalling when a node is not consumed.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Reading the end tag completes the element, leaving the reader just after it.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType Read272_MashupActionReplaceOptionType(string s) {
            // The match is exact and case-sensitive. "All" maps to All, but "all", " All" or an
            // empty string all reach the default branch and throw.
            switch (s) {
                case @"FirstHit": return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.FirstHit;
                case @"LastHit": return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.LastHit;
                case @"All": return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.All;
                // CreateUnknownConstantException builds the error from the rejected text and the
                // enum type, and throwing it stops the whole action from being read.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType));
            }
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText Read274_Item(bool isNullable, bool checkType) {
            // Read274_Item produces a concatenate-text action. Its xsi:type check compares against
            // id779_Item.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // A present xsi:type must match both parts of the qualified name. An absent xsi:type
            // is accepted.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id779_Item) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText();
            // As with the average and arithmetic readers, the Criteria list is kept if the
            // constructor already set one, and all Criteria children are appended to it.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>)(o.Criteria));
            // Eight slots are used: slot 0 for PropertyBag and the rest for attributes.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The isOrphanSpecified flag is set only when the attribute was present and
                    // parsed successfully.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2814_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Unrecognised attributes are reported along with the six names this reader
                    // accepts.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :targetPath");
                }
            }
            // This returns from the attribute axis to the element so the emptiness test reads the
            // element.
            Reader.MoveToElement();
            // A self-closing element returns right after Skip, with the Criteria list empty but
            // not null.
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
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria) && ((object)Reader.NamespaceURI == (object)id2771_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read227_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // This stops the loop with an exception if an iteration leaves the reader where it
                // was.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The closing tag is consumed so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText Read276_MashupActionTypeConvertText(bool isNullable, bool checkType) {
            // The convert-text reader follows the same sequence with no Criteria list. PropertyBag
            // is its only accepted child element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type is checked against id780_MashupActionTypeConvertText and the namespace
            // in id2771_Item.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id780_MashupActionTypeConvertText) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText();
            // Nine slots are used: slot 0 for PropertyBag and slots 1 to 8 for its eight
            // attributes.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2812_sourcePath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourcePath = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2814_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2774_option) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The option is parsed by Read275_Item into a conversion option, so values
                    // valid for the replace-text option (such as "FirstHit") are rejected here.
                    o.option = Read275_Item(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute that is not a namespace declaration goes to unknown-node
                    // handling with this list of expected names.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :sourcePath, :targetPath, :option");
                }
            }
            // Moving back to the element is needed so that IsEmptyElement is evaluated on the
            // element rather than an attribute.
            Reader.MoveToElement();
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
                    // A second PropertyBag is not read into the object, because slot 0 is already
                    // true.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every non-PropertyBag element, including a Criteria element, is reported
                        // as unknown here.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This throws if the loop stops making progress through the input.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag of the convert-text element.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType Read275_Item(string s) {
            // The five accepted strings map one-to-one onto conversion options. Matching is exact,
            // so "lowercase" or "Lowercase" throws.
            switch (s) {
                case @"LettersOnly": return FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LettersOnly;
                case @"LowerCase": return FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LowerCase;
                case @"UpperCase": return FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.UpperCase;
                case @"NumbersOnly": return FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.NumbersOnly;
                case @"RemoveSpace": return FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.RemoveSpace;
                // Any other string, including an empty one, raises an unknown-constant exception
                // naming the conversion option enum.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType));
            }
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue Read277_MashupActionTypeReplaceValue(bool isNullable, bool checkType) {
            // The replace-value reader combines a Criteria list with value and combine attributes.
            // Otherwise it follows the same order of steps.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type is checked against id782_MashupActionTypeReplaceValue within
            // id2771_Item.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id782_MashupActionTypeReplaceValue) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue();
            // Criteria is initialised only when null, and a_2_0 then aliases it so that appended
            // entries land on the result.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType>)(o.Criteria));
            // Eleven slots are used: slot 0 for PropertyBag and the rest for attributes such as
            // path, value, valueType and combine.
            bool[] paramsRead = new bool[11];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1339_path) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.path = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1256_value) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The value attribute is stored as raw text. Its interpretation is carried
                    // separately by valueType.
                    o.value = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2773_valueType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // valueType uses the same converter as the value-type attributes of the
                    // arithmetic and replace-text actions.
                    o.valueType = Read224_MashupActionValueType(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2805_combine) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The combine text is converted by Read262_MashupActionCombineType, and any
                    // exception it raises propagates from here.
                    o.combine = Read262_MashupActionCombineType(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Unrecognised attributes are reported with the nine names this reader
                    // accepts.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :path, :value, :valueType, :combine");
                }
            }
            // Returning to the element is required before IsEmptyElement, as in every reader here.
            Reader.MoveToElement();
            // An empty element returns right away, so an action with only attributes still has a
            // non-null, empty Criteria list.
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
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria) && ((object)Reader.NamespaceURI == (object)id2771_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read229_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // This protects the child loop from stalling if a node is not consumed.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consuming the end tag finishes the replace-value element.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField Read278_MashupActionTypeDeleteField(bool isNullable, bool checkType) {
            // The delete-field reader has the smallest attribute set of the readers here, but
            // still accepts Criteria children.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type must name the delete-field action in the id2771_Item namespace. An
            // absent xsi:type is allowed.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id784_MashupActionTypeDeleteField) || ((object)(xsiType.Namespace) != (object)this.id2771_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField();
            // The list is created only if the constructor left Criteria null. Each Criteria child
            // is appended to it.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>)(o.Criteria));
            // Seven slots are used: slot 0 for PropertyBag and the remaining slots for its
            // attributes.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The boolean is parsed with XmlConvert, so values like "True " with
                    // surrounding whitespace are tolerated but "yes" throws.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // This reader has no path attribute, so a targetPath or path attribute on a
                    // delete-field element is reported as unknown.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source");
                }
            }
            // This returns from the last attribute to the element before the emptiness check.
            Reader.MoveToElement();
            // A self-closing delete-field element returns with only its attributes set and no
            // criteria.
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
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria) && ((object)Reader.NamespaceURI == (object)id2771_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read231_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // This raises an error rather than looping forever if the reader stops advancing.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag so the reader rests after the delete-field element.
            ReadEndElement();
            return o;
        }
    }
}
