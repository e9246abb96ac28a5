/*
 * Reads network-chart model objects from XML, starting with an XmlReader on each object's start
 * tag. The objects are a relationship with its succession-type mappings, a node-type mapping, and
 * a chart template with its node definitions; three more methods turn attribute text into
 * succession-type, pane-node-type and graph-layout enum values. Each object reader runs the same
 * sequence: check xsi:type and the optional nil marker, create the object, read its attributes,
 * then loop over child elements until the end tag, handing each child to another reader. Lists are
 * filled by calling a child reader once per matching element, so Read362 drives Read361 and
 * Read358 drives Read357. A per-call bool array records which single-valued members have already
 * been read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one NetworkRelationshipType element and leaves the reader just past its end tag.
        /// Attributes id, isOrphan and name come first. Child elements may then appear in any
        /// order: single members are read through Read596, Read67 and Read64, and each
        /// SuccessionTypeMapping element is appended through Read361_Item.
        /// </summary>
        private NetworkRelationshipType Read362_NetworkRelationshipType(bool isNullable, bool checkType) {
            // xsi:type is fetched while the reader is still on the start tag, before ReadNull and
            // before any attribute loop moves the reader; without checkType no type check is made
            // at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only when isNullable is true can an xsi:nil element yield null; with false, as every
            // call in this class passes, an object is always built.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Accepts a missing xsi:type, or one whose name and namespace are the same string
            // instances as id386_NetworkRelationshipType and id768_Item; any other type name
            // throws. The test compares object references, not text, so it depends on the reader's
            // name table handing back one shared instance for equal names.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id386_NetworkRelationshipType) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	// CreateUnknownTypeException builds the error from the qualified name found;
            	// throwing it ends the whole deserialization, not just this element.
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            // This return comes after the type check, so a nil element that carries a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) return null;
            NetworkRelationshipType o = new NetworkRelationshipType();
            // The new object's list is created here when null, so the result always carries a
            // list; with no SuccessionTypeMapping children it is empty, never null.
            if ((o.SuccessionTypeMapping == null)) {
                o.SuccessionTypeMapping = new System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType>();
            }
            // Alias of the same list object, so Add calls in the element loop fill
            // o.SuccessionTypeMapping directly.
            System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType> successionTypeMappings = (System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType>)o.SuccessionTypeMapping;
            // One flag per member slot: slot 0 is PropertyBag, slots 1 to 3 the attributes, higher
            // slots the single child elements. Once a flag is set, a repeated attribute or element
            // skips its branch and falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[14];
            // Visits attributes only; child elements are handled after MoveToElement below.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Stored as raw text, with no trimming or format check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0" with surrounding
                    // whitespace, for example " 1 " gives true. Any other text throws a
                    // FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so an explicit
                    // false can be told apart from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The text lists the expected attribute names and serves only the report the
                    // base class produces for the unknown attribute.
                    UnknownNode(((object) o), @":id, :isOrphan, :name");
                }
            }
            // Returns the reader from the last attribute to the element node; IsEmptyElement and
            // ReadStartElement only work correctly from there.
            Reader.MoveToElement();
            // A self-closing tag such as <X id="a"/> has no content and no end tag. Skip consumes
            // it, and the object returns with only attribute values and an empty list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for CheckReaderCount, which lets the base class detect a loop pass that
            // failed to move the reader forward.
            int whileIterations251 = 0;
            int readerCount251 = ReaderCount;
            // Stops at this element's end tag or at None, the end of input, so truncated XML
            // leaves the loop instead of looping forever.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag must be in the namespace held by id743_Item, while every other
                    // child uses id768_Item; the right local name in the wrong namespace is
                    // reported as unknown.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1279_Binding) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Binding, Id, SuccessionType, PredecessorId, SuccessorId, IsChangeable,
                        // Label and Tooltip all go through Read67_DependentPropertyType. Each is
                        // kept at most once, and their order in the XML does not matter.
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1525_Id) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Id = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1535_SuccessionType) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.SuccessionType = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1536_SuccessionTypeMapping) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Skip discards the whole element, children included, when there is no
                        // list to add to.
                        if ((successionTypeMappings == null)) Reader.Skip();
                        else successionTypeMappings.Add(Read361_Item(false, true));
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1537_PredecessorId) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.PredecessorId = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1538_SuccessorId) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.SuccessorId = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1539_IsChangeable) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.IsChangeable = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1072_Label) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Label = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1529_Tooltip) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Tooltip = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1482_ContextMenu) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // ContextMenu is the one child here read by Read64_NavigationType instead
                        // of Read67.
                        o.ContextMenu = Read64_NavigationType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // Reached for an unrecognised child and for a second copy of any flagged
                        // element. UnknownNode consumes the node, so the loop can go on to the
                        // next sibling.
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PredecessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                    }
                }
                else {
                    // Text, CDATA and other non-element content directly inside this element is
                    // reported here instead of being stored.
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PredecessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                // Each branch leaves the reader past the node it handled; MoveToContent skips
                // whitespace before the loop condition is tested again.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations251, ref readerCount251);
            }
            // Consumes the closing tag so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one NetworkRelationshipSuccessionTypeMappingType element: attributes id, isOrphan,
        /// value and successionType, then at most one PropertyBag child. Read362 calls it once per
        /// SuccessionTypeMapping element with checkType true, so an explicit xsi:type must match
        /// id387_Item in the id768_Item namespace.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType Read361_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Same reference-equality type test as in Read362, against this type's own name
            // instance.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id387_Item) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkRelationshipSuccessionTypeMappingType o = new NetworkRelationshipSuccessionTypeMappingType();
            // Slot 0 is PropertyBag and slots 1 to 4 are the four attributes, so a repeated
            // attribute name is reported once its slot is set.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // value is kept as raw text, surrounding whitespace included.
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1540_successionType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The raw attribute text goes to Read1968_Item for conversion, and whatever
                    // that method returns is stored; nothing here trims or checks the text first.
                    o.successionType = Read1968_Item(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :successionType");
                }
            }
            // Back on the element node before testing for a self-closing tag.
            Reader.MoveToElement();
            // A self-closing mapping element gives an object with attributes only and PropertyBag
            // left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations252 = 0;
            int readerCount252 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only accepted child. A second PropertyBag fails the flag
                    // test and goes to UnknownNode, so the first one is kept.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content inside the mapping, such as text, is reported and not
                    // stored.
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Same forward-progress guard as in Read362, with counters local to this call.
                CheckReaderCount(ref whileIterations252, ref readerCount252);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps succession-type text to NetworkRelationshipSuccessionTypeType by exact,
        /// case-sensitive match; for example "finishToStart" gives finishToStart. No trimming is
        /// done, so " finishToStart" or "FinishToStart" reaches the default case.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType Read360_Item(System.String s) {
        switch (s) {
                case @"startToStart": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToStart;
                case @"finishToStart": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToStart;
                case @"finishToFinish": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToFinish;
                case @"startToFinish": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToFinish;
                // CreateUnknownConstantException names both the rejected text and the enum type;
                // throwing it aborts the whole read.
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkRelationshipSuccessionTypeType));
            }
        }

        /// <summary>
        /// Reads one NetworkChartNodeTypeMappingType element, in the same way as Read361_Item
        /// except that the fourth attribute is nodeType. A matching xsi:type must use id385_Item in
        /// the id768_Item namespace.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType Read359_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id385_Item) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartNodeTypeMappingType o = new NetworkChartNodeTypeMappingType();
            // Slot 0 is PropertyBag and slots 1 to 4 are id, isOrphan, value and nodeType.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // value is kept as raw text, surrounding whitespace included.
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1541_nodeType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // nodeType text goes to Read1964_NetworkChartPaneNodeType as is; unlike width
                    // and rowIndex below, it is not passed through CollapseWhitespace first.
                    o.nodeType = Read1964_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :nodeType");
                }
            }
            Reader.MoveToElement();
            // A self-closing element returns with attributes only and PropertyBag unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations253 = 0;
            int readerCount253 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // At most one PropertyBag is kept; any other child, or a second PropertyBag,
                    // is passed to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Forward-progress guard, with counters local to this call.
                CheckReaderCount(ref whileIterations253, ref readerCount253);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps pane-node text to NetworkChartPaneNodeType. There are ten accepted spellings, each
        /// matched exactly and case-sensitively: "task" gives task, while "Task" or "task " throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType Read356_NetworkChartPaneNodeType(System.String s) {
            switch (s) {
                case @"anchorBusinessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.anchorBusinessDocument;
                case @"businessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.businessDocument;
                case @"originBusinessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.originBusinessDocument;
                case @"employee": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.employee;
                case @"manager": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.manager;
                case @"organisationalUnit": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.organisationalUnit;
                case @"project": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.project;
                case @"task": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.task;
                case @"milestone": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.milestone;
                case @"phase": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.phase;
                // Any other text, including an empty attribute, ends the read with an
                // unknown-constant exception.
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkChartPaneNodeType));
            }
        }

        /// <summary>
        /// Reads one NetworkChartTemplateType: attributes id, isOrphan, name and width, then at
        /// most one PropertyBag and any number of TemplateNodeDefinition children. Each
        /// TemplateNodeDefinition is read by Read357_NetworkChartTemplateNodeType and appended in
        /// document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType Read358_NetworkChartTemplateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Explicit xsi:type must match id380_NetworkChartTemplateType in the id768_Item
            // namespace by reference, or the read throws.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id380_NetworkChartTemplateType) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartTemplateType o = new NetworkChartTemplateType();
            // The list is always present on the result, empty when the template has no node
            // definitions.
            if ((o.TemplateNodeDefinition == null)) {
                o.TemplateNodeDefinition = new System.Collections.Generic.List<NetworkChartTemplateNodeType>();
            }
            System.Collections.Generic.List<NetworkChartTemplateNodeType> templateNodeDefinitions = (System.Collections.Generic.List<NetworkChartTemplateNodeType>)o.TemplateNodeDefinition;
            // Slot 0 is PropertyBag and slots 1, 2, 3 and 5 are the four attributes.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id691_width) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // CollapseWhitespace strips leading and trailing whitespace, so " 200 " is
                    // stored as "200". The value stays a string, and no numeric check is made.
                    o.width = CollapseWhitespace(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :name, :width");
                }
            }
            Reader.MoveToElement();
            // A self-closing template returns with attributes only and an empty
            // TemplateNodeDefinition list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations254 = 0;
            int readerCount254 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1542_TemplateNodeDefinition) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((templateNodeDefinitions == null)) Reader.Skip();
                        else templateNodeDefinitions.Add(Read357_NetworkChartTemplateNodeType(false, true));
                    }
                    else {
                        // Unrecognised children and a repeated PropertyBag are reported and
                        // consumed, not stored.
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                }
                Reader.MoveToContent();
                // Forward-progress guard, with counters local to this call.
                CheckReaderCount(ref whileIterations254, ref readerCount254);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one NetworkChartTemplateNodeType: attributes id, isOrphan, name, type,
        /// templateDroppedEvent and rowIndex, then at most one PropertyBag and any number of
        /// CellDefinition children. Each CellDefinition is appended through
        /// Read355_NetworkChartCellType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType Read357_NetworkChartTemplateNodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id381_NetworkChartTemplateNodeType) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartTemplateNodeType o = new NetworkChartTemplateNodeType();
            // As with the other list members, this guarantees a non-null, possibly empty list on
            // the result.
            if ((o.CellDefinition == null)) {
                o.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            System.Collections.Generic.List<NetworkChartCellType> cellDefinitions = (System.Collections.Generic.List<NetworkChartCellType>)o.CellDefinition;
            // Slots 1 to 3 and 5 to 7 are the six attributes, and slot 0 is PropertyBag.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id686_type) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // type uses the same converter as nodeType in Read359_Item, so the same
                    // untrimmed, case-sensitive text rules apply.
                    o.type = Read1964_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1543_templateDroppedEvent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // templateDroppedEvent is kept as raw text.
                    o.templateDroppedEvent = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1533_rowIndex) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Trimmed like width in Read358, so " 2 " becomes "2", but kept as a string
                    // with no range or number check.
                    o.rowIndex = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :name, :type, :templateDroppedEvent, :rowIndex");
                }
            }
            Reader.MoveToElement();
            // A self-closing node definition returns with attributes only and an empty
            // CellDefinition list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations255 = 0;
            int readerCount255 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1531_CellDefinition) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((cellDefinitions == null)) Reader.Skip();
                        else cellDefinitions.Add(Read355_NetworkChartCellType(false, true));
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                    }
                }
                else {
                    // Non-element content inside the node definition is reported, not stored.
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                Reader.MoveToContent();
                // Forward-progress guard, with counters local to this call.
                CheckReaderCount(ref whileIterations255, ref readerCount255);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps layout text to NetworkChartGraphLayoutType. There are five accepted spellings, each
        /// matched exactly: "documentFlow" gives documentFlow, while "DocumentFlow" reaches the
        /// default case and throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType Read365_NetworkChartGraphLayoutType(System.String s) {
        switch (s) {
                case @"vertical": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.vertical;
                case @"horizontal": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.horizontal;
                case @"verticalToRight": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.verticalToRight;
                case @"documentFlow": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.documentFlow;
                case @"networkDiagram": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.networkDiagram;
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkChartGraphLayoutType));
            }
        }
    }
}
