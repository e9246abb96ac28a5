/*
 * Reads association and key-identification objects from XML: each Read method consumes one element
 * from the shared Reader and returns a new OCMAssociationType, VirtualAssociationsType,
 * UXVirtualAssociationType, TargetSpecializationType, ReferenceAssociationType or
 * KeyIdentificationType. Every method runs the same sequence: optional xsi:type check and nil
 * test, then attributes matched by local name and namespace, then child elements until the end
 * tag. Nesting happens through calls: the virtual-associations reader appends one
 * UXVirtualAssociationType per child, and that reader calls the key, reference-association and
 * target-specialization readers, while the OCM association reader hands its nodes, valuation and
 * property bag to readers elsewhere in the class. A per-call bool array records which
 * single-valued members were already filled, so a repeat is passed to UnknownNode instead of
 * overwriting. Each method expects the Reader on the element's start tag and leaves it past the
 * element.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model {
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Core.Communication;
    #pragma warning disable 183
    #pragma warning disable 219
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds an OCMAssociationType from the current element; isNullable lets xsi:nil yield
        /// null, and checkType makes a mismatching xsi:type throw instead of being ignored, so a
        /// caller that passes false for both always gets a new object back.
        /// </summary>
        private OCMAssociationType Read909_OCMAssociationType(bool isNullable, bool checkType) {
            // The xsi:type attribute is fetched before ReadNull, so the type check below runs for
            // a nil element too and a wrong type still throws even though null would otherwise be
            // returned.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false the nil attribute is not consulted, so an element marked
            // xsi:nil is read as an ordinary, probably empty, object.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The names are compared as object references, not by string content, so only the
            // exact instances held in the id fields match; an absent xsi:type falls into the empty
            // accept branch, and anything else reaches the throw.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id923_OCMAssociationType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            // Returning here, after the type check, means a nil element of an unexpected type is
            // still rejected rather than silently producing null.
            if (isNull) return null;
            OCMAssociationType o;
            o = new OCMAssociationType();
            // Slots 0 and 4 to 6 flag the child elements PropertyBag, SourceNode, TargetNode and
            // Valuation; slots 1 to 3 and 7 to 14 flag the eleven attributes, so the 15 entries
            // cover every single-valued member exactly once.
            bool[] paramsRead = new bool[15];
            // MoveToNextAttribute walks the attributes in document order and returns false after
            // the last one, leaving the Reader on an attribute node, which is why MoveToElement is
            // needed after the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // The branches are tried in order and the first one whose flag is clear and whose
                // name and namespace match wins; attributes must carry the namespace held in
                // id2_Item to be recognised.
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws a
                    // FormatException for any other text, so a bad isOrphan value aborts the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present, so a false value
                    // read here can be told apart from an attribute that was simply missing.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1159_name && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)id2954_cardinality && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // The raw attribute text is converted by Read523_CardinalityType; whatever
                    // that helper does with an unrecognised value decides whether this read fails.
                    o.cardinality = Read523_CardinalityType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) this.Reader.LocalName == (object)id3047_isDataSyncRelevant && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan, no Specified flag is set here, so when the attribute is
                    // absent the field keeps whatever value the new object was constructed with.
                    o.isDataSyncRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) this.Reader.LocalName == (object)id3048_sourceNodeProxyName && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourceNodeProxyName = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) this.Reader.LocalName == (object)id3049_sourceNodeEsrName && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourceNodeEsrName = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) this.Reader.LocalName == (object)id3050_sourceNodeEsrNamespace && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourceNodeEsrNamespace = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)id3051_associationProxyName && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.associationProxyName = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) this.Reader.LocalName == (object)id3052_associationEsrName && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.associationEsrName = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) this.Reader.LocalName == (object)id3053_associationEsrNamespace && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.associationEsrNamespace = Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :isOrphan, :name, :cardinality, :isDataSyncRelevant, :sourceNodeProxyName, :sourceNodeEsrName, :sourceNodeEsrNamespace, :associationProxyName, :associationEsrName, :associationEsrNamespace");
                }
            }
            // Returns from the last attribute to the element node so that IsEmptyElement and
            // ReadStartElement see the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content; for example an element carrying id="a" and
            // isOrphan="1" yields id "a", isOrphan true and isOrphanSpecified true, with
            // SourceNode, TargetNode, Valuation and PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                // Skip moves past the empty element, so the caller resumes at the following
                // sibling.
                Reader.Skip();
                return o;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions to land on the first meaningful child.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations11 = 0;
            // The iteration counter and the ReaderCount snapshot are handed to CheckReaderCount on
            // every pass so the base class can detect a loop that is no longer advancing the
            // Reader.
            int readerCount11 = ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs out
            // before the end tag is found.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched against the namespace in id1231_Item, while the other
                    // children of this type use id1228_Item, the same namespace the xsi:type check
                    // expects.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id3034_SourceNode && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // SourceNode and TargetNode share the Read905 reader but have separate
                        // flags, so one of each is accepted and a second SourceNode is treated as
                        // unknown.
                        o.SourceNode = Read905_OCMNodeIdentificationType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id3035_TargetNode && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        o.TargetNode = Read905_OCMNodeIdentificationType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id3036_Valuation && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // Nested reads pass isNullable false and checkType true, so the child's
                        // xsi:type is validated but an xsi:nil on it is not honoured.
                        o.Valuation = Read908_OCMAssociationValuationType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // Reached for an element with an unexpected name or namespace and also for
                        // a repeat of one already read, because its flag is now set.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Valuation");
                    }
                }
                else {
                    // Non-element content such as text or CDATA between the children is not part
                    // of this type and goes to UnknownNode as well.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetNode, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Valuation");
                }
                // Skips whitespace and comments between children so the loop condition and the
                // next branch test see a real node.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the closing tag of this element so the caller continues with the following
            // node.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a VirtualAssociationsType whose only repeatable content is a list of
        /// VirtualAssociation children, each one parsed by Read903 and appended in document order.
        /// </summary>
        private VirtualAssociationsType Read904_VirtualAssociationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // This type is accepted only with no xsi:type or with the exact name in
            // id917_VirtualAssociationsType and the namespace in id1228_Item; any other type
            // throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id917_VirtualAssociationsType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            VirtualAssociationsType o;
            o = new VirtualAssociationsType();
            // The list is created before any parsing when the new object does not already have
            // one, so even an empty element returns an object whose list is empty rather than
            // null.
            if ((o.VirtualAssociation == null)) o.VirtualAssociation = new System.Collections.Generic.List<UXVirtualAssociationType>();
            // The local alias lets the loop append directly without reading the property again on
            // every child.
            System.Collections.Generic.List<UXVirtualAssociationType> a_1_0 = o.VirtualAssociation;
            // Only PropertyBag, id and isOrphan need flags, at slots 0 to 2; the list uses no flag
            // because any number of VirtualAssociation children, including none, is allowed.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-attribute list given to UnknownNode names only id and isOrphan,
                    // the two attributes this type reads.
                    UnknownNode((object)o, @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // For an empty element the list stays at zero entries and the PropertyBag stays
                // unset.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) this.Reader.LocalName == (object)id3054_VirtualAssociation && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // When the list is null the child is skipped rather than read, so its
                        // content is discarded.
                        if ((a_1_0 == null)) Reader.Skip();
                        else a_1_0.Add(Read903_UXVirtualAssociationType(false, true));
                    }
                    else {
                        // Any element other than PropertyBag or VirtualAssociation, or a second
                        // PropertyBag, is reported here.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:VirtualAssociation");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:VirtualAssociation");
                }
                Reader.MoveToContent();
                // The counters for this loop are separate from those of the nested Read903 calls,
                // since each call keeps its own locals.
                CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds one UXVirtualAssociationType: attributes for identity, name and cardinality,
        /// single SourceKey, TargetKey and ReferenceAssociation children, and any number of
        /// TargetSpecializiation children collected into a list.
        /// </summary>
        private UXVirtualAssociationType Read903_UXVirtualAssociationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The accepted type name comes from id918_UXVirtualAssociationType; nested reads from
            // Read904 pass checkType true, so this check runs for every list entry.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id918_UXVirtualAssociationType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            UXVirtualAssociationType o;
            o = new UXVirtualAssociationType();
            // As with the virtual-associations list, the list is ensured before reading so an
            // empty element or one without TargetSpecializiation children still returns an empty
            // list.
            if ((o.TargetSpecializiation == null)) o.TargetSpecializiation = new System.Collections.Generic.List<TargetSpecializationType>();
            System.Collections.Generic.List<TargetSpecializationType> a_1_0 = o.TargetSpecializiation;
            // Slots 0 and 4 to 6 flag PropertyBag, SourceKey, TargetKey and ReferenceAssociation,
            // slots 1 to 3 and 8 flag the attributes, and slot 7 goes unused because the list
            // takes no flag.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1159_name && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[8] && ((object) this.Reader.LocalName == (object)id2954_cardinality && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Cardinality is converted by the same Read523_CardinalityType helper that the
                    // OCM association reader uses.
                    o.cardinality = Read523_CardinalityType(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Only id, isOrphan, name and cardinality are listed as expected attributes
                    // for this type.
                    UnknownNode((object)o, @":id, :isOrphan, :name, :cardinality");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id3055_SourceKey && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // SourceKey and TargetKey are both read as KeyIdentificationType by
                        // Read900; for example two SourceKey children fill SourceKey from the
                        // first and send the second to UnknownNode because slot 4 is already set.
                        o.SourceKey = Read900_KeyIdentificationType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id3056_TargetKey && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        o.TargetKey = Read900_KeyIdentificationType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id3057_ReferenceAssociation && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // At most one ReferenceAssociation is taken; its attributes identify a
                        // namespace, BO, node and association by name.
                        o.ReferenceAssociation = Read901_ReferenceAssociationType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object) this.Reader.LocalName == (object)id3043_TargetSpecializiation && (object) this.Reader.NamespaceURI == (object)id1228_Item)) {
                        // A null list causes the child to be skipped; otherwise each Read902
                        // result is appended in document order.
                        if ((a_1_0 == null)) Reader.Skip();
                        else a_1_0.Add(Read902_TargetSpecializationType(false, true));
                    }
                    else {
                        // Repeats of SourceKey, TargetKey, ReferenceAssociation or PropertyBag,
                        // and elements with any other name, are reported with the five expected
                        // names.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceKey, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetKey, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ReferenceAssociation, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetSpecializiation");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SourceKey, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetKey, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ReferenceAssociation, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TargetSpecializiation");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a TargetSpecializationType from attributes only, with PropertyBag as the sole
        /// child element it accepts.
        /// </summary>
        private TargetSpecializationType Read902_TargetSpecializationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id921_TargetSpecializationType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            TargetSpecializationType o;
            o = new TargetSpecializationType();
            // The six slots cover PropertyBag at 0 and the five attributes at 1 to 5, so every
            // member is single-valued.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1952_field && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // The field, constantValue and placeHolder attribute texts are stored
                    // unchanged; no conversion or check is applied to them.
                    o.field = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id3046_constantValue && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.constantValue = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id2739_placeHolder && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.placeHolder = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute besides a namespace declaration is reported against the
                    // five expected attribute names.
                    UnknownNode((object)o, @":id, :isOrphan, :field, :constantValue, :placeHolder");
                }
            }
            Reader.MoveToElement();
            // An empty element is the usual form when only attributes are present; Skip steps past
            // it and no content loop runs.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any child other than the first PropertyBag is unknown for this type.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the element is reported the same way as an unexpected child
                    // element.
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a ReferenceAssociationType whose identifying values, MDRSNamespace, BO, Node and
        /// Association, are plain string attributes, with PropertyBag as the only child element
        /// accepted.
        /// </summary>
        private ReferenceAssociationType Read901_ReferenceAssociationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Accepted only with no xsi:type or the exact name in id920_ReferenceAssociationType
            // and the namespace in id1228_Item.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id920_ReferenceAssociationType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            ReferenceAssociationType o;
            o = new ReferenceAssociationType();
            // Seven slots: PropertyBag at 0, then id, isOrphan, MDRSNamespace, BO, Node and
            // Association at 1 to 6.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id3058_MDRSNamespace && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Attribute names here are case-sensitive; MDRSNamespace, BO and Node must
                    // appear with exactly the casing held in their id fields.
                    o.MDRSNamespace = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1328_BO && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.BO = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id3059_Node && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.Node = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id3033_Association && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.Association = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes are reported against the six names this type expects.
                    UnknownNode((object)o, @":id, :isOrphan, :MDRSNamespace, :BO, :Node, :Association");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // An element holding only attributes ends here and returns without entering the
                // content loop.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only PropertyBag is accepted as content, and a second PropertyBag is
                        // reported here as unknown.
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a KeyIdentificationType; Read903 calls it for both SourceKey and TargetKey, so
        /// the same attribute set describes each end of a virtual association.
        /// </summary>
        private KeyIdentificationType Read900_KeyIdentificationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The accepted type name comes from id919_KeyIdentificationType in the namespace held
            // by id1228_Item.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id919_KeyIdentificationType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1228_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            KeyIdentificationType o;
            o = new KeyIdentificationType();
            // Eight slots: PropertyBag at 0 and the seven attributes at 1 to 7, each filled at
            // most once.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id1151_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1229_isOrphan && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id3058_MDRSNamespace && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // MDRSNamespace, BO and Node are matched against the same id fields that the
                    // reference-association reader uses, so both types share those attribute
                    // names.
                    o.MDRSNamespace = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1328_BO && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.BO = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id3059_Node && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.Node = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id3032_Key && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Key takes the place of the Association attribute in the
                    // reference-association reader and is stored as raw text.
                    o.Key = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)id1953_fieldEsrNameSpace && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // The fieldEsrNameSpace attribute is matched by the exact casing held in
                    // id1953_fieldEsrNameSpace and stored unchanged.
                    o.fieldEsrNameSpace = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-attribute list passed to UnknownNode names all seven attributes
                    // this type reads.
                    UnknownNode((object)o, @":id, :isOrphan, :MDRSNamespace, :BO, :Node, :Key, :fieldEsrNameSpace");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id1230_PropertyBag && (object) this.Reader.NamespaceURI == (object)id1231_Item)) {
                        // PropertyBag content is delegated to Read986, the same reader every type
                        // in this file uses for that child.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Checked after each child so a branch that fails to advance the Reader cannot
                // spin this loop forever.
                CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            ReadEndElement();
            // The returned key holds only what the element supplied; attributes that were absent
            // stay at the values the new object was constructed with.
            return o;
        }
    }
    #pragma warning restore 183
    #pragma warning restore 219
}
