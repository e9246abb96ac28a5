/*
 * Turns the XML for an embedded component and its binding subtree into model objects, using the
 * XmlSerializationReader base class for the cursor (Reader), the xsi:type and xsi:nil checks,
 * unknown-node reporting and loop guards. Each element reader follows one pattern: check xsi:type,
 * create the object, consume the attributes, return early for an empty element, then loop over the
 * child elements and dispatch by local name and namespace until the end tag. The readers call one
 * another as the XML nests, and the structure and list binding readers call each other and
 * themselves, so nesting depth is bounded only by the input. Three string-to-enum converters
 * decode attribute values.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    public partial class XmlSerializationReader1 : global::System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads the element the reader is on into a new EmbeddedComponentType and leaves the
        /// reader just after that element. isNullable lets an xsi:nil element produce null.
        /// checkType makes an xsi:type naming any other type throw. Attributes are read first and
        /// child elements second, with list children appended in document order.
        /// </summary>
        private EmbeddedComponentType Read518_EmbeddedComponentType(bool isNullable, bool checkType) {
            // GetXsiType returns null when the element has no xsi:type, and in that case the type
            // check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Names are compared by object reference, not by string contents, so a match needs the
            // id field to hold the very string instance the reader returns, as atomized names from
            // a shared name table do. The check comes before the nil test, so an element with
            // xsi:nil and a foreign xsi:type still throws.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id707_EmbeddedComponentType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // When isNullable is false, ReadNull is never called, so an xsi:nil attribute is
            // ignored and the element is read as an ordinary object.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.EmbeddedComponentType o = new FENVETIX.LS.UI.Core.Model.EmbeddedComponentType();
            // The lists are created before any content is read, so after a successful read
            // Parameter, ConfigurationStructure and ConfigurationCollection are empty rather than
            // null when no such child appears. a_0_0, a_14_0 and a_17_0 hold references to them
            // for appending.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> a_0_0 = o.Parameter;
            if ((o.ConfigurationStructure == null)) {
                o.ConfigurationStructure = new System.Collections.Generic.List<UXEmbedParameterStructure>();
            }
            System.Collections.Generic.List<UXEmbedParameterStructure> a_14_0 = o.ConfigurationStructure;
            if ((o.ConfigurationCollection == null)) {
                o.ConfigurationCollection = new System.Collections.Generic.List<UXConfigCollection>();
            }
            System.Collections.Generic.List<UXConfigCollection> a_17_0 = o.ConfigurationCollection;
            // Flags for single-valued members, by slot: 0 is PropertyBag, 1 is id, 2 is isOrphan,
            // 3 to 5 are StableAnchor, Binding and NodeReference, and 9 to 17 are the remaining
            // attributes in declaration order. The list members are never checked against a flag
            // because they may repeat.
            bool[] paramsRead = new bool[18];
            // MoveToNextAttribute steps through the element's attributes and returns false after
            // the last one, which ends this loop.
            while (this.Reader.MoveToNextAttribute()) {
                // String attributes are copied unchanged, so id="" gives an empty string, not
                // null.
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed, and throws FormatException for anything else, such as
                    // "yes". Setting isOrphanSpecified records that the attribute was present, so
                    // isOrphan="false" stays distinct from a missing attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[9] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2552_embedName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.embedName = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((!paramsRead[10] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2640_targetComponentID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2906_embeddingStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // Enum attributes go through the converters at the end of this class, which
                    // match the text exactly and throw for any other name.
                    o.embeddingStyle = this.Read515_EmbeddingStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1692_alignment)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.alignment = this.Read516_EmbeddingAlignment(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2907_onCloseEventHandlerName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.onCloseEventHandlerName = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2856_parentDependency)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.parentDependency = this.Read517_ParentDependencyType(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2908_newSession)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // newSession has no Specified companion, so only the parsed value is kept.
                    o.newSession = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2909_lazyLoad)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.lazyLoad = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // Recorded the same way as isOrphan: the value goes in persHidden and its
                    // presence in persHiddenSpecified.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[17] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :embedName, :targetComponentID, :embeddingStyle, :alignment, :onCloseEventHandlerName, :parentDependency, :newSession, :lazyLoad, :persHidden");
                }
            }
            // Moves the cursor from the last attribute back to the element node, which
            // IsEmptyElement and ReadStartElement both need.
            this.Reader.MoveToElement();
            // A self-closing element such as <X id="a"/> has no content and no end tag. Skip moves
            // past it, and the object is returned with only its attributes set and its three lists
            // empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over whitespace,
            // comments and processing instructions so that the loop starts on the first meaningful
            // node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters go to CheckReaderCount at the end of each pass, which compares
            // the reader's progress with the stored count to catch a pass that consumed nothing.
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            // The loop ends at this element's end tag or, if the input runs out, at NodeType None.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are dispatched by name; stray text inside the element goes to
                // UnknownNode in the outer else.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A single-valued child is taken only while its flag is clear. A second
                    // PropertyBag finds paramsRead[0] set, matches no later branch and is reported
                    // through UnknownNode, so the first occurrence wins. PropertyBag is matched
                    // against a different namespace field from its siblings.
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        // Child readers are called with isNullable false and checkType true, so
                        // xsi:nil on the child is ignored but a foreign xsi:type throws. Each
                        // child reader consumes its whole element, end tag included.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                        o.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1949_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                        o.Binding = this.Read511_ECBindingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id2910_NodeReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                        o.NodeReference = this.Read512_UXNodeReferenceType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read308_UXParameterType(false, true));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1226_ConfigurationStructure)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_14_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_14_0.Add(this.Read513_UXEmbedParameterStructure(false, true));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1227_ConfigurationCollection)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_17_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_17_0.Add(this.Read514_UXConfigCollection(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReference, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationCollection");
                }
                // Passes over whitespace and comments after the child so that the loop test sees
                // the next child or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the closing tag so that the caller resumes on whatever follows this
            // element.
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a node reference with the same steps as the embedded component reader. It takes
        /// the id, isOrphan and fieldBinding attributes and optional PropertyBag and
        /// CoreNodeBinding children. A self-closing element returns with both children null.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXNodeReferenceType Read512_UXNodeReferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id712_UXNodeReferenceType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXNodeReferenceType o = new FENVETIX.LS.UI.Core.Model.UXNodeReferenceType();
            // Flag slots: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is CoreNodeBinding and 4 is
            // fieldBinding.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[4] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2911_fieldBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // fieldBinding is stored as raw text; nothing here parses or checks it.
                    o.fieldBinding = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :fieldBinding");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id2912_CoreNodeBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                        o.CoreNodeBinding = this.Read30_BOBindingType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CoreNodeBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CoreNodeBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a binding whose Items list gathers StructureBinding, DataFieldBinding and
        /// ListBinding children into one list in document order. The element name, not xsi:type,
        /// decides which reader runs for each child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ECBindingType Read511_ECBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id708_ECBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ECBindingType o = new FENVETIX.LS.UI.Core.Model.ECBindingType();
            // Items is made non-null before reading, so a binding with no children ends with an
            // empty list.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<NamedModelEntity>();
            }
            System.Collections.Generic.List<NamedModelEntity> a_0_0 = o.Items;
            // Flag slots: 0 is PropertyBag, 1 is id and 2 is isOrphan; Items entries are never
            // flagged.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2913_StructureBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The cast stores each reader's result under the common
                            // NamedModelEntity element type of Items.
                            a_0_0.Add(((NamedModelEntity)(this.Read510_UXDataStructureBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2914_DataFieldBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read508_UXDataFieldBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2915_ListBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read509_UXDataListBindingType(false, true))));
                        }
                    }
                    else {
                        // Unknown children, such as a Parameter element, are reported and do not
                        // stop the remaining children from being read.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a list binding with the attributes id, isOrphan, name and bindingExpression. It
        /// may contain nested field, structure and list bindings. For a ListBinding child it calls
        /// itself, so nesting recurses to whatever depth the input has.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXDataListBindingType Read509_UXDataListBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id711_UXDataListBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXDataListBindingType o = new FENVETIX.LS.UI.Core.Model.UXDataListBindingType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<NamedModelEntity>();
            }
            System.Collections.Generic.List<NamedModelEntity> a_0_0 = o.Items;
            // Flag slots: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is name and 5 is
            // bindingExpression.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[5] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // bindingExpression is kept as raw text; it is not evaluated here.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bindingExpression");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2914_DataFieldBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read508_UXDataFieldBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2913_StructureBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read510_UXDataStructureBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2915_ListBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The recursive call gets its own paramsRead array, so the nested
                            // list's flags never affect this element's flags.
                            a_0_0.Add(((NamedModelEntity)(this.Read509_UXDataListBindingType(false, true))));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a structure binding with the same attributes and children as the list reader. The
        /// two call each other, so a StructureBinding may hold a ListBinding that holds another
        /// StructureBinding, and so on.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType Read510_UXDataStructureBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // When an xsi:type is present and names something other than the structure type, the
            // list-binding type held in id711_UXDataListBindingType is the one alternative
            // accepted; any other name throws.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id710_UXDataStructureBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                if ((((object)(xsiType.Name) == (object)(this.id711_UXDataListBindingType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                    // The list reader is called with checkType false, because the type was just
                    // checked, and with isNullable passed through. It reads the whole element, so
                    // none of the steps below run. Returning it as this method's type compiles
                    // only because the list type derives from the structure type.
                    return this.Read509_UXDataListBindingType(isNullable, false);
                }
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // This point is reached when xsi:type is absent, names the structure type itself, or
            // checkType was false.
            FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType o = new FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<NamedModelEntity>();
            }
            System.Collections.Generic.List<NamedModelEntity> a_0_0 = o.Items;
            // Same slots as the list reader: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is name
            // and 5 is bindingExpression.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[5] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bindingExpression");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2914_DataFieldBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read508_UXDataFieldBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2913_StructureBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A nested StructureBinding re-enters this method with a fresh object
                            // and fresh flags, so each level keeps its own Items.
                            a_0_0.Add(((NamedModelEntity)(this.Read510_UXDataStructureBindingType(false, true))));
                        }
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2915_ListBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if (object.ReferenceEquals(a_0_0, null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(((NamedModelEntity)(this.Read509_UXDataListBindingType(false, true))));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataFieldBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StructureBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a field binding, a leaf in the binding tree. It has the attributes id, isOrphan,
        /// name and bindingExpression and at most a PropertyBag child. Any other child element goes
        /// to UnknownNode.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType Read508_UXDataFieldBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id709_UXDataFieldBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType o = new FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType();
            // Flag slots: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is name and 4 is
            // bindingExpression.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false) 
                            && ((object.ReferenceEquals(o, null) == false))) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bindingExpression");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing field binding, such as <DataFieldBinding name="a"/>, returns here
            // with PropertyBag null.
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
                    if (((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        // A second PropertyBag finds paramsRead[0] set and is reported through
                        // UnknownNode, so only the first is kept.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Maps the parentDependency attribute text to its enum value. The switch compares strings
        /// exactly and is case-sensitive, so "Yes" or " yes" matches no case.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ParentDependencyType Read517_ParentDependencyType(string s) {
            switch (s) {
                case ("standard"):
                    return FENVETIX.LS.UI.Core.Model.ParentDependencyType.standard;
                case ("yes"):
                    return FENVETIX.LS.UI.Core.Model.ParentDependencyType.yes;
                case ("no"):
                    return FENVETIX.LS.UI.Core.Model.ParentDependencyType.no;
            }
            // Text that matches no case produces an exception from CreateUnknownConstantException
            // naming the value and the enum type. Read518 does not catch it, so the whole element
            // read fails.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ParentDependencyType));
        }
        /// <summary>
        /// Accepts only "fullPage" and "standard"; an empty attribute value matches neither case
        /// and throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.EmbeddingAlignment Read516_EmbeddingAlignment(string s) {
            switch (s) {
                case ("fullPage"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.fullPage;
                case ("standard"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.standard;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.EmbeddingAlignment));
        }
        /// <summary>
        /// Six names are accepted. For example, embeddingStyle="popup" yields popup, while "Popup"
        /// or "window" reach the throw below.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.EmbeddingStyleType Read515_EmbeddingStyleType(string s) {
            switch (s) {
                case ("standard"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.standard;
                case ("popup"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.popup;
                case ("ovs"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.ovs;
                case ("workCenter"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenter;
                case ("workCenterView"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenterView;
                case ("mashup"):
                    return FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.mashup;
            }
            // Like the other converters, this aborts the enclosing read instead of falling back to
            // a default such as standard.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.EmbeddingStyleType));
        }
    }
}
