/*
 * Turns XML elements into mashup output, mashup input, preference and custom controller extension
 * model objects, with one private reader method per type, all working on the Reader shared through
 * the XmlSerializationReader base class. Every method runs the same steps in the same order: an
 * optional xsi:type check, an optional xsi:nil test, building the object and its lists, reading
 * the attributes, returning early for a self-closing element, and then looping over child elements
 * up to the matching end tag. Container readers pass each repeated child to an item reader in this
 * file: input collections call Read489_MashupInputType, preference collections call
 * Read490_MashupPreferenceType, and extension collections call
 * Read434_CustomControllerExtensionType. Each method leaves the reader just past the element it
 * consumed, so the caller's own child loop can go on to the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one MashupOutputType element at the reader's current position. With isNullable
        /// true, an xsi:nil element gives null. With checkType true, an xsi:type naming any other
        /// type throws. Attributes fill id, isOrphan, name, bind, value, source and dynamic.
        /// Children fill PropertyBag, DisplayName and Description at most once each, and Metadata
        /// any number of times. Children may come in any order, because each loop pass tests every
        /// candidate name rather than expecting a sequence.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupOutputType Read488_MashupOutputType(bool isNullable, bool checkType) {
            // GetXsiType and ReadNull run first because both inspect the element's attributes
            // while the reader is still on the start tag, before the attribute loop below moves
            // it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes this check, so only an explicitly declared foreign type is
            // rejected.
            if (checkType && !(xsiType == null)) {
                // Names are compared as object references. This matches only when both strings are
                // the same atomized instance from the reader's name table, so an equal string
                // built elsewhere would not match. Both the local name and the namespace must
                // match, or the element declares a different type and reading stops with an
                // exception from CreateUnknownTypeException.
                if ((object)(xsiType.Name) != (object)this.id893_MashupOutputType || (object)(xsiType.Namespace) != (object)this.id2771_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil test comes after the type check, so an element that is both nil and of the
            // wrong declared type still throws instead of returning null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupOutputType o = new FENVETIX.LS.UI.Core.Model.MashupOutputType();
            // The list is created before any child is read, so an element with no Metadata
            // children still ends with an empty list rather than null. The local copy below is the
            // list the child loop appends to.
            if (o.Metadata == null) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadataList = o.Metadata;
            // Holds one flag per single-valued member: slot 0 for PropertyBag, 3 for DisplayName,
            // 4 for Description, and 1, 2 and 6 to 10 for the attributes. Once a flag is set, a
            // later occurrence of the same name skips its branch and falls through to UnknownNode,
            // so the first occurrence wins. Metadata may repeat and has no flag.
            bool[] paramsRead = new bool[11];
            // MoveToNextAttribute walks the element's attributes one at a time and returns false
            // after the last one. An element with no attributes skips the loop entirely and leaves
            // every attribute member at its constructed value.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held by id2_Item, while child elements
                // further down use other namespace fields, so attributes and elements with the
                // same local name never collide.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                        // whitespace trimmed, and throws FormatException for anything else, which
                        // aborts the whole read. The Specified flag records that the attribute was
                        // present, so an explicit isOrphan="false" can be told apart from a
                        // missing attribute.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1233_bind) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.bind = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id1256_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.value = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id1706_source) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.source = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id2953_dynamic) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // The same boolean rule as isOrphan: dynamic="1" sets
                                            // dynamic to true and dynamicSpecified to true, while
                                            // leaving the attribute out leaves both members as
                                            // constructed.
                                            o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            o.dynamicSpecified = true;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            // Namespace declaration attributes are ignored
                                            // silently. Any other unmatched attribute goes to
                                            // UnknownNode, which reports it through the
                                            // serializer's unknown-node handling, with the list of
                                            // expected names as a hint, and the member values stay
                                            // untouched.
                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bind, :value, :source, :dynamic");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement need the reader on the element itself, not on an
            // attribute.
            this.Reader.MoveToElement();
            // A self-closing element such as <X id="a"/> has no children and no separate end tag.
            // Skip moves past it, and the object comes back with only its attributes set and an
            // empty Metadata list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop condition sees either the first
            // child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters are passed by reference to CheckReaderCount at the bottom of each
            // pass. This lets the base class detect passes that leave the reader where it was and
            // throw, instead of looping forever on input that no branch consumes.
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            // The loop stops on this element's end tag, or on None when the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace, while DisplayName,
                    // Description and Metadata use id2771_Item. An element with the right local
                    // name in the wrong namespace is treated as unknown. The child is read as
                    // non-nullable with type checking.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Example: with two DisplayName children, the first sets DisplayName and
                        // flag 3. The second fails the flag test, matches neither Description nor
                        // Metadata, and goes to UnknownNode, so the first value is kept.
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id3084_DisplayName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // Description uses the same item reader as DisplayName, so both
                            // members hold the same model type and follow the same parsing rules.
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1235_Description) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Each Metadata child adds one PropertyType in document order, so
                                // three Metadata elements give a three-item list. They may be
                                // mixed with the other children.
                                if (((object)(this.Reader.LocalName) == (object)(id3085_Metadata) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if (metadataList == null) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        metadataList.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // This line handles elements that match no branch, including
                                    // repeats of PropertyBag, DisplayName or Description.
                                    // UnknownNode consumes the node so that the loop moves
                                    // forward.
                                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                                }
                            }
                        }
                    }
                }
                else {
                    // Content at this level that is not an element, such as stray text, is also
                    // passed to UnknownNode. UnknownNode consumes it, which is what lets the
                    // reader advance past it.
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // MoveToContent after each child moves the reader to the next meaningful node
                // before the loop condition is tested again.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes this element's end tag, leaving the reader on the node that follows it for
            // the calling reader.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupInputsType container: the id and isOrphan attributes, an optional
        /// PropertyBag, and any number of UserInput children. Each UserInput child is parsed by
        /// Read489_MashupInputType and added in document order. The nil, xsi:type and empty-element
        /// rules are the same as for the output reader above.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupInputsType Read494_MashupInputsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                if ((object)(xsiType.Name) != (object)this.id895_MashupInputsType || (object)(xsiType.Namespace) != (object)this.id2771_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupInputsType o = new FENVETIX.LS.UI.Core.Model.MashupInputsType();
            // Creating the list here means a container with no UserInput children yields an empty
            // list rather than null.
            if (o.UserInput == null) {
                o.UserInput = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType> userInputList = o.UserInput;
            // Slots 0 to 2 guard PropertyBag, id and isOrphan against repeats. UserInput may
            // repeat, so it has no slot.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // The same boolean parsing rule as the other isOrphan attributes, with
                        // isOrphanSpecified marking that the attribute was present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations pass silently. Every other attribute besides id
                        // and isOrphan is reported as unknown.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns with its attributes set and no inputs.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From here on, the reader is inside the element, and the loop below runs until the
            // container's end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag fails the flag test and falls through to UnknownNode
                    // below, so the first one read is kept.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each UserInput child is read as non-nullable with type checking. An
                        // xsi:type naming another type on a UserInput element therefore throws
                        // from the item reader and aborts the whole container.
                        if (((object)(this.Reader.LocalName) == (object)(id3208_UserInput) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            if (userInputList == null) {
                                this.Reader.Skip();
                            }
                            else {
                                userInputList.Add(this.Read489_MashupInputType(false, true));
                            }
                        }
                        else {
                            // Elements other than PropertyBag and UserInput, or those in the wrong
                            // namespace, are reported and skipped.
                            this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInput");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInput");
                }
                this.Reader.MoveToContent();
                // This guard works like the one in the output reader: a pass that consumes nothing
                // is caught here instead of repeating without end.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the container's end tag, so the caller resumes after it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single MashupInputType and is called once per UserInput child. It reads ten
        /// attributes and these children: PropertyBag, DisplayName and Description at most once
        /// each, plus repeating Metadata and Option. It has the same attributes, children and flag
        /// layout as Read490_MashupPreferenceType, and differs only in the model type it builds and
        /// the xsi:type name it checks.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupInputType Read489_MashupInputType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // The expected type name here is id894_MashupInputType. The namespace check
                // matches the output and container readers.
                if ((object)(xsiType.Name) != (object)this.id894_MashupInputType || (object)(xsiType.Namespace) != (object)this.id2771_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupInputType o = new FENVETIX.LS.UI.Core.Model.MashupInputType();
            // Both lists are created before reading, so an input with no Metadata or Option
            // children still exposes two empty lists.
            if (o.Metadata == null) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadataList = o.Metadata;
            if (o.Option == null) {
                o.Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> optionList = o.Option;
            // Slot layout: 0 for PropertyBag, 3 for DisplayName, 4 for Description, and 1, 2 and 7
            // to 14 for the ten attributes. Metadata and Option repeat and have no slot.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[7] = true;
                        }
                        else {
                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id1203_type) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // type, default, value, min and max are stored as raw strings. No
                                // conversion or range check happens here, so min="5" with max="1"
                                // is accepted exactly as written.
                                o.type = this.Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id3209_default) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // The verbatim identifier @default is needed because default
                                    // is a C# keyword. The attribute name matched is still
                                    // default.
                                    o.@default = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id1256_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.value = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(id2685_min) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.min = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(id2684_max) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.max = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(id1478_mandatory) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    // mandatory and dynamic are the only boolean
                                                    // attributes here. Each sets its Specified flag next
                                                    // to the value, so a present false and a missing
                                                    // attribute remain distinguishable.
                                                    o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    o.mandatorySpecified = true;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(id2953_dynamic) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.dynamicSpecified = true;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                            // The hint lists every attribute this reader
                                                            // accepts. Any other attribute name, apart from
                                                            // namespace declarations, is reported here.
                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :type, :default, :value, :min, :max, :mandatory, :dynamic");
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
            // A self-closing input returns with attributes only, with empty Metadata and Option
            // lists and no DisplayName or Description read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This method has its own counter pair, so its progress check is separate from the one
            // in the calling container reader.
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag again uses the id1231_Item namespace. The other four children
                    // are matched in id2771_Item.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id3084_DisplayName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1235_Description) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Metadata children are added to the list in document order. They
                                // may be mixed with Option children, and each list keeps the
                                // relative order of its own items.
                                if (((object)(this.Reader.LocalName) == (object)(id3085_Metadata) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if (metadataList == null) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        metadataList.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Option children are parsed by Read437_MashupValueEntity and
                                    // added in order. For example, Option, Metadata, Option gives
                                    // two Option items and one Metadata item.
                                    if (((object)(this.Reader.LocalName) == (object)(id2792_Option) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        if (optionList == null) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            optionList.Add(this.Read437_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        // Repeated single-valued children and any unexpected
                                        // element end up here and are skipped through UnknownNode.
                                        this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside an input is reported and consumed
                    // in the same way.
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the input's end tag, handing control back to the container loop in
            // Read494_MashupInputsType.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupPreferencesType container: the id and isOrphan attributes, an optional
        /// PropertyBag, and repeating Preference children. Each Preference child is parsed by
        /// Read490_MashupPreferenceType and added in document order. Its structure is the same as
        /// Read494_MashupInputsType, with a different item element and item reader.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupPreferencesType Read493_MashupPreferencesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // The container's type name is id838_MashupPreferencesType, a different field from
                // the one the item reader checks.
                if ((object)(xsiType.Name) != (object)this.id838_MashupPreferencesType || (object)(xsiType.Namespace) != (object)this.id2771_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPreferencesType o = new FENVETIX.LS.UI.Core.Model.MashupPreferencesType();
            // The empty list is created up front, so a preferences element with no Preference
            // children gives an empty list, not null.
            if (o.Preference == null) {
                o.Preference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType> preferenceList = o.Preference;
            // Slots 0 to 2 guard PropertyBag, id and isOrphan. Preference repeats and has no slot.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Only namespace declarations are exempt from unknown-attribute reporting.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing container returns with no preferences read.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is stored. Later ones go to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each Preference child becomes one MashupPreferenceType through the item
                        // reader, which is called as non-nullable with type checking. A mismatched
                        // xsi:type on any item throws and aborts the container.
                        if (((object)(this.Reader.LocalName) == (object)(id3210_Preference) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            if (preferenceList == null) {
                                this.Reader.Skip();
                            }
                            else {
                                preferenceList.Add(this.Read490_MashupPreferenceType(false, true));
                            }
                        }
                        else {
                            // Unexpected elements inside the container are reported and skipped
                            // rather than stopping the read.
                            this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                }
                this.Reader.MoveToContent();
                // The progress guard stops the loop if a pass leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes the container's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MashupPreferenceType and is called once per Preference child. Its attributes,
        /// children, flag slots and parsing rules are the same as in Read489_MashupInputType, but
        /// it builds a MashupPreferenceType and checks the type name in id840_MashupPreferenceType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupPreferenceType Read490_MashupPreferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                if ((object)(xsiType.Name) != (object)this.id840_MashupPreferenceType || (object)(xsiType.Namespace) != (object)this.id2771_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPreferenceType o = new FENVETIX.LS.UI.Core.Model.MashupPreferenceType();
            // Metadata and Option both start as empty lists, so a preference without those
            // children never exposes null lists.
            if (o.Metadata == null) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadataList = o.Metadata;
            if (o.Option == null) {
                o.Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> optionList = o.Option;
            // Slot layout: 0 for PropertyBag, 3 for DisplayName, 4 for Description, and 1, 2 and 7
            // to 14 for the attributes.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[7] = true;
                        }
                        else {
                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id1203_type) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // As with inputs, type, default, value, min and max are kept as
                                // raw strings, and nothing here validates them against each other.
                                o.type = this.Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id3209_default) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.@default = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id1256_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.value = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(id2685_min) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.min = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(id2684_max) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.max = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(id1478_mandatory) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    // This boolean parse throws FormatException on any
                                                    // value other than true, false, 1 or 0, and that
                                                    // ends the whole deserialization.
                                                    o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    o.mandatorySpecified = true;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(id2953_dynamic) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.dynamicSpecified = true;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :type, :default, :value, :min, :max, :mandatory, :dynamic");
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
            // A self-closing preference returns with attributes only.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The PropertyBag namespace is id1231_Item here too. A PropertyBag in
                    // id2771_Item is unknown.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id3084_DisplayName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id1235_Description) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Each Metadata child adds one PropertyType through
                                // Read985_PropertyType.
                                if (((object)(this.Reader.LocalName) == (object)(id3085_Metadata) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if (metadataList == null) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        metadataList.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Each Option child adds one MashupValueEntity through
                                    // Read437_MashupValueEntity, the same item reader the input
                                    // type uses.
                                    if (((object)(this.Reader.LocalName) == (object)(id2792_Option) && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        if (optionList == null) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            optionList.Add(this.Read437_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        // A second DisplayName or Description, or any unexpected
                                        // element, is skipped here, so the first value read stays.
                                        this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the preference's end tag, returning control to the loop in
            // Read493_MashupPreferencesType.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CustomExtensionsType container. Unlike the mashup readers, its type name and its
        /// CustomExtension children are matched in the id1228_Item namespace rather than
        /// id2771_Item. Each CustomExtension child is parsed by
        /// Read434_CustomControllerExtensionType and added in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CustomExtensionsType Read435_CustomExtensionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // The xsi:type namespace must be id1228_Item. A CustomExtensionsType name declared
                // in another namespace throws.
                if ((object)(xsiType.Name) != (object)this.id834_CustomExtensionsType || (object)(xsiType.Namespace) != (object)this.id1228_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CustomExtensionsType o = new FENVETIX.LS.UI.Core.Model.CustomExtensionsType();
            // Creating the list up front means a container without CustomExtension children gives
            // an empty list rather than null.
            if (o.CustomExtension == null) {
                o.CustomExtension = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType> extensionList = o.CustomExtension;
            // Slots 0 to 2 guard PropertyBag, id and isOrphan against repeats.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns with no extensions.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag still uses the id1231_Item namespace, the same as in the mashup
                    // readers.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // CustomExtension is matched by local name and the id1228_Item namespace.
                        // The same local name in another namespace goes to UnknownNode.
                        if (((object)(this.Reader.LocalName) == (object)(id3211_CustomExtension) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if (extensionList == null) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each extension is read as non-nullable with type checking, so an
                                // xsi:type naming another type on any item aborts the container.
                                extensionList.Add(this.Read434_CustomControllerExtensionType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:CustomExtension");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:CustomExtension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes the container's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CustomControllerExtensionType: the attributes id, isOrphan, name,
        /// assemblyName, typeName, jsTypeName, jsLibraryName and jsLibraryUrl, an optional
        /// PropertyBag, and repeating Parameter children parsed by Read98_ParameterType. Its
        /// xsi:type is checked against id835_CustomControllerExtensionType in the id1228_Item
        /// namespace.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType Read434_CustomControllerExtensionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                if ((object)(xsiType.Name) != (object)this.id835_CustomControllerExtensionType || (object)(xsiType.Namespace) != (object)this.id1228_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType o = new FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType();
            // Parameter starts as an empty list, so an extension without parameters exposes an
            // empty list, not null.
            if (o.Parameter == null) {
                o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType> parameterList = o.Parameter;
            // Slot layout: 0 for PropertyBag, and 1 to 3 and 5 to 9 for the eight attributes.
            // Parameter repeats and has no slot.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(id1167_assemblyName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // assemblyName, typeName and the three js values are stored as raw
                                // strings. Nothing in this method loads, resolves or checks them.
                                o.assemblyName = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(id1168_typeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.typeName = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id2117_jsTypeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.jsTypeName = this.Reader.Value;
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id2118_jsLibraryName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.jsLibraryName = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id2119_jsLibraryUrl) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.jsLibraryUrl = this.Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                // Any attribute outside the eight accepted names is
                                                // reported, except namespace declarations.
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :assemblyName, :typeName, :jsTypeName, :jsLibraryName, :jsLibraryUrl");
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
            // A self-closing extension returns with its attributes and an empty Parameter list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is stored and later ones are skipped as unknown.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Parameter is matched in the id1228_Item namespace, and each one is added
                        // in document order. For example, two Parameter elements give a two-item
                        // list.
                        if (((object)(this.Reader.LocalName) == (object)(id1225_Parameter) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if (parameterList == null) {
                                this.Reader.Skip();
                            }
                            else {
                                parameterList.Add(this.Read98_ParameterType(false, true));
                            }
                        }
                        else {
                            // Unexpected elements inside an extension are reported and consumed so
                            // the loop can continue.
                            this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                // The progress guard uses this method's own counter pair.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the extension's end tag, returning control to the loop in
            // Read435_CustomExtensionsType.
            ReadEndElement();
            return o;
        }
    }
}
