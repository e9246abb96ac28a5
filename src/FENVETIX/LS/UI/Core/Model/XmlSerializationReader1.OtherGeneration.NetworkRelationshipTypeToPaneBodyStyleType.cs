/*
 * Reads XML into relationship objects, succession and node-type mappings, chart templates with
 * their template nodes, and drag-drop handler lists, and turns attribute text into several enums.
 * Each object reader first checks an optional xsi:type. It then fills a new object from its
 * attributes, walks the child elements and hands nested ones to other Read methods such as
 * Read39_DependentPropertyType, Read986_PropertyBagType and the readers below, and finally
 * consumes the end tag. All methods share the base class's Reader position, so each must be
 * entered with the reader on its element's start tag, and it returns with the reader past that
 * element. Names are matched by reference against the string fields declared here, so those fields
 * must hold the very instances the reader yields.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Like every field below, holds a name or namespace string that the readers compare with
        /// Reader.LocalName, Reader.NamespaceURI or the parts of xsi:type by reference, so a string
        /// with the same text but a different instance never matches.
        /// </summary>
        private System.String id2060_rowIndex;

        private System.String id398_NetworkChartTemplateType;

        private System.String id1273_width;

        private System.String id1419_Content;

        private System.String id2058_CellDefinition;

        /// <summary>
        /// Type name that makes Read527_AbstractDragDropHandlerType hand an element to
        /// Read526_FileDragDropHandlerType, and the only xsi:type name that
        /// Read526_FileDragDropHandlerType itself accepts.
        /// </summary>
        private System.String id391_FileDragDropHandlerType;

        private System.String id2295_Handler;

        private System.String id389_DragDropHandlersType;

        /// <summary>
        /// Namespace in which the PropertyBag child element is matched; a PropertyBag in any other
        /// namespace, including id1236_Item's, goes to UnknownNode.
        /// </summary>
        private System.String id1231_Item;

        private System.String id2286_SuccessionType;

        private System.String id1256_value;

        private System.String id1230_PropertyBag;

        private System.String id1894_Label;

        private System.String id2287_SuccessionTypeMapping;

        private System.String id2294_templateDroppedEvent;

        private System.String id405_Item;

        private System.String id2296_onFileUploadComplete;

        /// <summary>
        /// The only xsi:type name that Read570_NetworkRelationshipType accepts, besides no xsi:type
        /// at all.
        /// </summary>
        private System.String id404_NetworkRelationshipType;

        private System.String id2288_PredecessorId;

        private System.String id2292_nodeType;

        /// <summary>
        /// Namespace of every xsi:type name checked in this file and of every child element matched
        /// here except PropertyBag.
        /// </summary>
        private System.String id1236_Item;

        private System.String id2055_Tooltip;

        private System.String id399_NetworkChartTemplateNodeType;

        private System.String id2290_IsChangeable;

        private System.String id2289_SuccessorId;

        private System.String id1229_isOrphan;

        private System.String id1159_name;

        private System.String id2291_successionType;

        /// <summary>
        /// Namespace that every attribute in this file must carry to be recognised; an id, name or
        /// other attribute in any other namespace is reported as unknown instead.
        /// </summary>
        private System.String id2_Item;

        private System.String id390_AbstractDragDropHandlerType;

        private System.String id2293_TemplateNodeDefinition;

        private System.String id2188_useChunkedUpload;

        private System.String id1949_Binding;

        private System.String id403_Item;

        private System.String id1203_type;

        private System.String id2050_Id;

        private System.String id1151_id;

        private System.String id2057_ContextMenu;

        /// <summary>
        /// Reads one relationship element with three attributes and up to eleven kinds of child
        /// element; it returns null only when isNullable is true and the element is marked nil.
        /// </summary>
        private NetworkRelationshipType Read570_NetworkRelationshipType(bool isNullable, bool checkType) {
            // With checkType false, xsiType stays null and the type test below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable calls; with isNullable false a nil marker is
            // not turned into null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Accepts a missing xsi:type or one naming id404_NetworkRelationshipType in
            // id1236_Item's namespace; any other name, even one that differs only in namespace,
            // throws from CreateUnknownTypeException.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id404_NetworkRelationshipType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            // The nil check comes after the type check, so a nil element with a wrong xsi:type
            // still throws.
            if (isNull) return null;
            NetworkRelationshipType o = new NetworkRelationshipType();
            // The list is created only if the constructor left it null, so children are appended
            // to whatever collection the new object already holds.
            if ((o.SuccessionTypeMapping == null)) {
                o.SuccessionTypeMapping = new System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType>();
            }
            // The cast needs that collection to be a List of the mapping type; the local alias
            // lets the child loop append without going back through the property.
            System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType> successionTypeMappings = (System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType>)o.SuccessionTypeMapping;
            // One flag per member slot: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, then the
            // single-valued children from 4 to 13. Slot 7 is never set because
            // SuccessionTypeMapping may repeat. Once a flag is set, a later node of the same name
            // falls through to UnknownNode, so only the first one is kept.
            bool[] paramsRead = new bool[14];
            // Attributes are scanned in document order and each is matched by local name and the
            // id2_Item namespace.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws on anything
                    // else, for example yes. isOrphanSpecified records that the attribute was
                    // present, since a missing attribute leaves isOrphan at its default.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes are passed to the base class's unknown-node handling
                    // together with the expected names; xmlns declarations are passed over
                    // silently.
                    UnknownNode(((object) o), @":id, :isOrphan, :name");
                }
            }
            // Moves the reader back from the last attribute to the element node, where
            // IsEmptyElement and ReadStartElement must look.
            Reader.MoveToElement();
            // A self-closing element has no content or end tag, so Skip steps past it and the
            // object keeps only its attribute values and an empty mapping list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // After the start tag is consumed, MoveToContent steps over whitespace, comments and
            // processing instructions to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations251 = 0;
            // The pass counter and the starting ReaderCount let CheckReaderCount detect a pass in
            // which the reader did not move forward, so malformed input cannot loop forever.
            int readerCount251 = ReaderCount;
            // Stops at this element's end tag or at the end of input.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is read by Read986_PropertyBagType with nullability off and type
                    // checking on.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1949_Binding) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Binding, Id, SuccessionType, PredecessorId, SuccessorId, IsChangeable,
                        // Label and Tooltip all go through the same Read39_DependentPropertyType
                        // call, so they share one element shape and differ only in the property
                        // they fill.
                        o.Binding = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2050_Id) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Id = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2286_SuccessionType) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SuccessionType = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id2287_SuccessionTypeMapping) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((successionTypeMappings == null)) Reader.Skip();
                        else successionTypeMappings.Add(Read569_Item(false, true));
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id2288_PredecessorId) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.PredecessorId = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2289_SuccessorId) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SuccessorId = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2290_IsChangeable) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.IsChangeable = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1894_Label) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Label = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id2055_Tooltip) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Tooltip = Read39_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id2057_ContextMenu) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // ContextMenu is the one child here read by Read36_NavigationType.
                        o.ContextMenu = Read36_NavigationType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // Reached by an unknown name or namespace, or by a known name whose flag
                        // is already set, for example a second Label; the string lists the
                        // expected qualified names for the report.
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PredecessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                    }
                }
                else {
                    // Text, CDATA and any other non-element content that MoveToContent stops at is
                    // reported in the same way.
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PredecessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SuccessorId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations251, ref readerCount251);
            }
            // Consumes this element's end tag, so the caller's loop resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one succession type mapping with four attributes and at most one PropertyBag
        /// child; any other child is reported as unknown.
        /// </summary>
        private NetworkRelationshipSuccessionTypeMappingType Read569_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Accepts no xsi:type or the name held in id405_Item within id1236_Item's namespace.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id405_Item) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkRelationshipSuccessionTypeMappingType o = new NetworkRelationshipSuccessionTypeMappingType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 value, 4 successionType.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1256_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // value is stored as raw text, with no whitespace handling or checking.
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2291_successionType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The successionType text is converted by Read568_Item, so an unrecognised
                    // spelling aborts the whole read with an exception instead of being reported
                    // as unknown.
                    o.successionType = Read568_Item(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :successionType");
                }
            }
            Reader.MoveToElement();
            // An empty mapping element returns with only its attributes set and PropertyBag left
            // untouched.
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
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second PropertyBag ends up here, as does any other child element.
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations252, ref readerCount252);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps successionType text to its enum by exact, case-sensitive match. For example,
        /// finishToStart gives finishToStart, while FinishToStart or a value with surrounding
        /// spaces reaches the default branch and throws from CreateUnknownConstantException. A null
        /// string also goes to the default branch.
        /// </summary>
        private NetworkRelationshipSuccessionTypeType Read568_Item(string s) {
            switch (s) {
                case @"startToStart": return NetworkRelationshipSuccessionTypeType.startToStart;
                case @"finishToStart": return NetworkRelationshipSuccessionTypeType.finishToStart;
                case @"finishToFinish": return NetworkRelationshipSuccessionTypeType.finishToFinish;
                case @"startToFinish": return NetworkRelationshipSuccessionTypeType.startToFinish;
                default: throw CreateUnknownConstantException(s, typeof(NetworkRelationshipSuccessionTypeType));
            }
        }

        /// <summary>
        /// Reads a node-type mapping element with the same shape as Read569_Item, except that the
        /// fourth attribute is nodeType and is converted by Read564_NetworkChartPaneNodeType.
        /// </summary>
        private NetworkChartNodeTypeMappingType Read567_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The accepted xsi:type name here is the one held in id403_Item.
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id403_Item) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartNodeTypeMappingType o = new NetworkChartNodeTypeMappingType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 value, 4 nodeType.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1256_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2292_nodeType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Shares Read564_NetworkChartPaneNodeType with the type attribute of template
                    // nodes, so both accept the same ten spellings, and an unknown one throws
                    // rather than being reported.
                    o.nodeType = Read564_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :nodeType");
                }
            }
            Reader.MoveToElement();
            // A self-closing mapping keeps only its attributes.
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
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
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
                CheckReaderCount(ref whileIterations253, ref readerCount253);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps node-kind text to one of ten enum values by exact, case-sensitive match: task gives
        /// task, while Task throws from CreateUnknownConstantException. A change here affects both
        /// nodeType in Read567_Item and type in Read565_NetworkChartTemplateNodeType.
        /// </summary>
        private NetworkChartPaneNodeType Read564_NetworkChartPaneNodeType(string s) {
            switch (s) {
                case @"anchorBusinessDocument": return NetworkChartPaneNodeType.anchorBusinessDocument;
                case @"businessDocument": return NetworkChartPaneNodeType.businessDocument;
                case @"originBusinessDocument": return NetworkChartPaneNodeType.originBusinessDocument;
                case @"employee": return NetworkChartPaneNodeType.employee;
                case @"manager": return NetworkChartPaneNodeType.manager;
                case @"organisationalUnit": return NetworkChartPaneNodeType.organisationalUnit;
                case @"project": return NetworkChartPaneNodeType.project;
                case @"task": return NetworkChartPaneNodeType.task;
                case @"milestone": return NetworkChartPaneNodeType.milestone;
                case @"phase": return NetworkChartPaneNodeType.phase;
                default: throw CreateUnknownConstantException(s, typeof(NetworkChartPaneNodeType));
            }
        }

        /// <summary>
        /// Reads a chart template with id, isOrphan, name and width attributes, at most one
        /// PropertyBag and any number of TemplateNodeDefinition children, each read by
        /// Read565_NetworkChartTemplateNodeType.
        /// </summary>
        private NetworkChartTemplateType Read566_NetworkChartTemplateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id398_NetworkChartTemplateType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartTemplateType o = new NetworkChartTemplateType();
            // As in the relationship reader, the list is created only when missing, and the cast
            // below needs a List of template node objects.
            if ((o.TemplateNodeDefinition == null)) {
                o.TemplateNodeDefinition = new System.Collections.Generic.List<NetworkChartTemplateNodeType>();
            }
            System.Collections.Generic.List<NetworkChartTemplateNodeType> templateNodeDefinitions = (System.Collections.Generic.List<NetworkChartTemplateNodeType>)o.TemplateNodeDefinition;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 5 width; slot 4 is never set because
            // TemplateNodeDefinition may repeat.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1273_width) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // width stays a string that is passed through CollapseWhitespace, unlike name,
                    // which is stored exactly as read; it is not parsed as a number here.
                    o.width = CollapseWhitespace(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :name, :width");
                }
            }
            Reader.MoveToElement();
            // A self-closing template returns with an empty TemplateNodeDefinition list, not null.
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
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id2293_TemplateNodeDefinition) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((templateNodeDefinitions == null)) Reader.Skip();
                        else templateNodeDefinitions.Add(Read565_NetworkChartTemplateNodeType(false, true));
                    }
                    else {
                        // Anything else, including a second PropertyBag, is reported with the two
                        // expected names.
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations254, ref readerCount254);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one template node with six attributes, an optional PropertyBag and any number of
        /// CellDefinition children, each appended through Read563_NetworkChartCellType.
        /// </summary>
        private NetworkChartTemplateNodeType Read565_NetworkChartTemplateNodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id399_NetworkChartTemplateNodeType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartTemplateNodeType o = new NetworkChartTemplateNodeType();
            if ((o.CellDefinition == null)) {
                o.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            System.Collections.Generic.List<NetworkChartCellType> cellDefinitions = (System.Collections.Generic.List<NetworkChartCellType>)o.CellDefinition;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 5 type, 6 templateDroppedEvent, 7
            // rowIndex; slot 4 is never set because CellDefinition may repeat.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1203_type) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // type goes through Read564_NetworkChartPaneNodeType, so an unknown node kind
                    // throws instead of being reported.
                    o.type = Read564_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2294_templateDroppedEvent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // templateDroppedEvent is stored as raw text with no checks.
                    o.templateDroppedEvent = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2060_rowIndex) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // rowIndex stays a string after CollapseWhitespace; nothing here parses it, so
                    // a non-numeric value is accepted at this stage.
                    o.rowIndex = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :name, :type, :templateDroppedEvent, :rowIndex");
                }
            }
            Reader.MoveToElement();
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
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id2058_CellDefinition) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((cellDefinitions == null)) Reader.Skip();
                        else cellDefinitions.Add(Read563_NetworkChartCellType(false, true));
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations255, ref readerCount255);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a handler list with id and isOrphan attributes, an optional PropertyBag and any
        /// number of Handler children, each dispatched through Read527_AbstractDragDropHandlerType.
        /// </summary>
        private DragDropHandlersType Read528_DragDropHandlersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id389_DragDropHandlersType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            DragDropHandlersType o = new DragDropHandlersType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractDragDropHandlerType>();
            }
            System.Collections.Generic.List<AbstractDragDropHandlerType> handlers = (System.Collections.Generic.List<AbstractDragDropHandlerType>)o.Items;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan; slot 3 is never set because Handler may
            // repeat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations256 = 0;
            int readerCount256 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id2295_Handler) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((handlers == null)) Reader.Skip();
                        else handlers.Add(Read527_AbstractDragDropHandlerType(false, true));
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Handler");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Handler");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations256, ref readerCount256);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Chooses the concrete reader from xsi:type, since the abstract type itself is never
        /// built. A missing xsi:type, or one naming id390_AbstractDragDropHandlerType, passes the
        /// first test and then, unless nil, throws from CreateAbstractTypeException. A name
        /// matching id391_FileDragDropHandlerType is read as a file handler, and any other name
        /// throws from CreateUnknownTypeException.
        /// </summary>
        private AbstractDragDropHandlerType Read527_AbstractDragDropHandlerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id390_AbstractDragDropHandlerType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
                // checkType is passed as false because the type was just verified here, so
                // Read526_FileDragDropHandlerType does not check xsi:type again.
                if (((object)(xsiType) != null) && ((((object)xsiType.Name == (object)this.id391_FileDragDropHandlerType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))) return (AbstractDragDropHandlerType)Read526_FileDragDropHandlerType(isNullable, false);
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            // Only a nil element, which is possible only when isNullable is true, escapes the
            // abstract type exception.
            if (isNull) return null;
            throw CreateAbstractTypeException(@"AbstractDragDropHandlerType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Reads a file drag-drop handler with id, isOrphan, useChunkedUpload and
        /// onFileUploadComplete attributes, then an optional PropertyBag and an optional Content
        /// child.
        /// </summary>
        private FileDragDropHandlerType Read526_FileDragDropHandlerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id391_FileDragDropHandlerType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            FileDragDropHandlerType o = new FileDragDropHandlerType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Content, 4 useChunkedUpload, 5
            // onFileUploadComplete.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2188_useChunkedUpload) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Accepts the same four spellings as isOrphan but sets no Specified flag, so
                    // when the attribute is absent the field keeps whatever value the new object
                    // started with, and that cannot be told apart here from an explicit value.
                    o.useChunkedUpload = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2296_onFileUploadComplete) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // onFileUploadComplete is stored as raw text.
                    o.onFileUploadComplete = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :useChunkedUpload, :onFileUploadComplete");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations257 = 0;
            int readerCount257 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1419_Content) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Content is read by Read39_DependentPropertyType, like the relationship's
                        // bound properties; a second Content child goes to UnknownNode.
                        o.Content = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations257, ref readerCount257);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps layout text to one of five NetworkChartGraphLayoutType values by exact,
        /// case-sensitive match: documentFlow gives documentFlow, and anything else, for example
        /// Vertical with a capital letter or null, throws from CreateUnknownConstantException.
        /// </summary>
        private NetworkChartGraphLayoutType Read573_NetworkChartGraphLayoutType(string s) {
            switch (s) {
                case @"vertical": return NetworkChartGraphLayoutType.vertical;
                case @"horizontal": return NetworkChartGraphLayoutType.horizontal;
                case @"verticalToRight": return NetworkChartGraphLayoutType.verticalToRight;
                case @"documentFlow": return NetworkChartGraphLayoutType.documentFlow;
                case @"networkDiagram": return NetworkChartGraphLayoutType.networkDiagram;
                default: throw CreateUnknownConstantException(s, typeof(NetworkChartGraphLayoutType));
            }
        }

        /// <summary>
        /// Maps body-style text to PaneBodyStyleType by exact match. Unlike the other enum readers
        /// here, these spellings start with a capital letter, so Fill is accepted while fill throws
        /// from CreateUnknownConstantException.
        /// </summary>
        private PaneBodyStyleType Read529_PaneBodyStyleType(string s) {
            switch (s) {
                case @"Transparent": return PaneBodyStyleType.Transparent;
                case @"Fill": return PaneBodyStyleType.Fill;
                case @"Plain": return PaneBodyStyleType.Plain;
                case @"BorderTransparent": return PaneBodyStyleType.BorderTransparent;
                default: throw CreateUnknownConstantException(s, typeof(PaneBodyStyleType));
            }
        }
    }
}
