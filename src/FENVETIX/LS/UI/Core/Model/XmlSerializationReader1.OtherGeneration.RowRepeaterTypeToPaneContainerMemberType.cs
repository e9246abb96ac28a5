/*
 * Turns XML into three model objects: a row repeater, a collection of pane-container members, and
 * a single member whose children are panes of many kinds. Each reader method runs the same steps:
 * it checks xsi:nil and xsi:type if asked, creates the object with empty lists, reads its
 * attributes, returns early for an empty element, or else walks the child elements up to the end
 * tag. Scalar attributes and single-valued child elements are accepted at most once per element,
 * tracked in a per-call bool array, while list-valued children are appended each time they appear.
 * Read670 fills its Member list through Read669, and Read669 picks a type-specific reader for each
 * child by element name, including Read651 for RowRepeater, so nested markup re-enters these
 * methods. All methods share the base reader's position, and on their normal paths each leaves it
 * just past the element it consumed.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the current RowRepeater element into a new RowRepeaterType. isNullable lets an
        /// xsi:nil element come back as null, and checkType makes a conflicting xsi:type an error.
        /// The reader must be on the element's start tag when this is called.
        /// </summary>
        private RowRepeaterType Read651_RowRepeaterType(bool isNullable, bool checkType) {
            // The xsi:type attribute is only looked at when checkType is set, so with checkType
            // false any declared type is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element is marked xsi:nil; without isNullable a nil
                // marker is not consulted and an object is built anyway.
                isNull = ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // A declared xsi:type must name exactly this type in this namespace; no other
                    // name is accepted, so a derived or unrelated type name throws. An element
                    // with no xsi:type passes.
                    if ((((object)(xsiType.Name) != (object)(id493_RowRepeaterType)) 
                                || ((object)(xsiType.Namespace) != (object)(id1236_Item)))) {
                        // The exception is thrown before any object is created, so the caller gets
                        // no partial result.
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                // Only reached when isNullable was set and the element was nil.
                return null;
            }
            RowRepeaterType o = new RowRepeaterType();
            // Both lists are created up front, so callers get empty lists rather than null when
            // the element has no StableAnchor or PaneContainer children.
            if (o.StableAnchor == null) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // member and member0 are aliases for the lists on o, so the adds in the child loop
            // grow o.StableAnchor and o.PaneContainer directly.
            System.Collections.Generic.List<FlexBaseAnchorType> member = o.StableAnchor;
            
            if (o.PaneContainer == null) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> member0 = o.PaneContainer;
            
            // One flag per member of the type. The index used is fixed per member: 0 PropertyBag,
            // 1 id, 2 isOrphan, 3 Header, 4 PrimaryHelpExplanation, 6 to 10 the other single
            // elements, 11 to 22 and 25 to 29 the attributes, 23 RowVisible. A set flag stops that
            // branch from matching again.
            bool[] paramsRead = new bool[30];
            // Visits every attribute of the start tag in document order. Each attribute is matched
            // by local name and namespace, and the first branch that matches wins.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared with == on object, so a match needs the reader's name and the
                // id field to be the very same string instance. Two equal strings held in separate
                // instances would not match.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, allowing surrounding
                    // whitespace; any other text throws a FormatException that ends the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, which tells an
                    // explicit false apart from an absent attribute. persHidden and the other
                    // booleans below have no such flag, so for them absent and false look the
                    // same.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id1975_bodyStyle)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The attribute text is converted to a PaneBodyStyleType value by Read529.
                    o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id2019_fixedHeight)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // For example fixedHeight="120" sets fixedHeight to 120 and
                    // fixedHeightSpecified to true. Text such as "12.5" throws a FormatException,
                    // and values outside the Int32 range throw an OverflowException.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id1268_persHidden)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id1269_persDisabled)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1976_Item)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id2020_isCollapsible)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id2021_isCollapsedInitially)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id2022_autoExpand)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id1910_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // customStyle and listBinding below are stored as the raw attribute text, with
                    // no conversion.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id1277_isScopeRelevant)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id1278_SupportedModes)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Read20 parses the attribute text into the ExecutionModes value.
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id2023_isMachineLearningPane)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id1967_columns)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // columns and rows are parsed the same way as fixedHeight but have no
                    // Specified flag, so an absent attribute leaves the value the constructor gave
                    // them.
                    o.columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id1968_rows)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id1412_orientation)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Read124 converts the attribute text to an OrientationType value.
                    o.orientation = Read124_OrientationType(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id2633_separator)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.separator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id1259_listBinding)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.listBinding = Reader.Value;
                    paramsRead[29] = true;
                }
                else {
                    // Namespace declarations are skipped silently; they are not data of the model.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // The string lists the attribute names this element accepts, and it is
                        // passed to UnknownNode with the object being filled.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :columns, :rows, :orientation, :separator, :listBinding");
                    }
                }
            }
            // Moves from the last attribute back to the element node. IsEmptyElement and
            // ReadStartElement below need the reader to be on the element itself.
            Reader.MoveToElement();
            // A self-closing tag has no children. For example, <RowRepeater columns="2"/> returns
            // an object with columns 2 and two empty lists.
            if (Reader.IsEmptyElement) {
                // Skip steps past the self-closing tag, so the caller resumes at the next sibling.
                Reader.Skip();
                return o;
            }
            // Consumes the start tag, and MoveToContent then passes over whitespace, comments and
            // processing instructions to the first content node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration counter and the reader count taken here are passed to CheckReaderCount
            // on each pass, so the base class can follow how far the reader moves within this
            // loop.
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out before
            // the end tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace field than the other child
                    // elements, so a PropertyBag in the namespace used by Header and the rest is
                    // not recognised.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id1980_Header)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1981_PrimaryHelpExplanation)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // PrimaryHelpExplanation, Visible and RowVisible are all read by Read39
                        // into DependentPropertyType values and differ only by element name and by
                        // flag.
                        o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1046_StableAnchor)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read32 consumes the whole child element, so the loop resumes after
                            // it.
                            member.Add(Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1287_Visible)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id2034_DragDropHandlers)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id1921_DropTargetDefinitions)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id1294_Scopes)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id1295_SupportedDevices)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id2634_RowVisible)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.RowVisible = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1982_PaneContainer)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            member0.Add(Read671_PaneContainerType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the element are reported
                    // the same way as unknown elements.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                }
                // Skips whitespace and comments between children so the loop test sees the next
                // element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, leaving the reader on whatever follows this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a PaneContainerMemberCollectionType, which has three attributes, an optional
        /// PropertyBag and any number of Member children. The nil and xsi:type handling is the same
        /// as in Read651.
        /// </summary>
        private PaneContainerMemberCollectionType Read670_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // Only an xsi:type naming this collection type in this namespace is accepted;
                    // anything else throws before an object exists.
                    if ((((object)(xsiType.Name) != (object)(id516_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(id1236_Item)))) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            PaneContainerMemberCollectionType o = new PaneContainerMemberCollectionType();
            // Member starts as an empty list, so a collection without Member children still has a
            // non-null list.
            if (o.Member == null) {
                o.Member = new System.Collections.Generic.List<PaneContainerMemberType>();
            }
            System.Collections.Generic.List<PaneContainerMemberType> member = o.Member;
            
            // Flags used here: 0 PropertyBag, 1 id, 2 isOrphan, 4 separator. A repeated attribute
            // or PropertyBag goes to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id2633_separator)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // separator has no Specified flag, so an absent attribute and
                    // separator="false" give the same result.
                    o.separator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // Only id, isOrphan and separator are expected on this element.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :separator");
                    }
                }
            }
            Reader.MoveToElement();
            // Self-closing form, such as <Member id="a"/> seen at collection level: the attributes
            // are kept and the method returns with an empty Member list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // From here on the flow matches Read651: consume the start tag, loop over children
            // until the end tag, then consume the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2635_Member)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read669 is called with checkType true, so a Member carrying a
                            // conflicting xsi:type aborts the whole collection read.
                            member.Add(Read669_PaneContainerMemberType(false, true));
                        }
                    }
                    else {
                        // Both an unknown child element and a second PropertyBag end up here.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Member");
                    }
                }
                else {
                    // Non-element content between Member children is reported in the same way.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Member");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the collection's end tag, so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one PaneContainerMemberType: the attributes id, isOrphan and hidden, an optional
        /// PropertyBag, and any number of pane children collected into Items as ModelEntity
        /// objects.
        /// </summary>
        private PaneContainerMemberType Read669_PaneContainerMemberType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // The accepted xsi:type is this member type in the same namespace as the
                    // collection; any other value throws.
                    if ((((object)(xsiType.Name) != (object)(id517_PaneContainerMemberType)) 
                                || ((object)(xsiType.Namespace) != (object)(id1236_Item)))) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            PaneContainerMemberType o = new PaneContainerMemberType();
            // Items holds every pane child, whatever its kind, in one list typed by the common
            // ModelEntity base.
            if (o.Items == null) {
                o.Items = new System.Collections.Generic.List<ModelEntity>();
            }
            System.Collections.Generic.List<ModelEntity> member = o.Items;
            
            // Flags used here: 0 PropertyBag, 1 id, 2 isOrphan, 4 hidden.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1955_hidden)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // hidden is paired with hiddenSpecified, as isOrphan is, so an explicit
                    // hidden="false" can be told apart from a missing attribute.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // Only id, isOrphan and hidden are expected as attributes of a member.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :hidden");
                    }
                }
            }
            Reader.MoveToElement();
            // An empty member element returns with its attributes set and no Items.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child that is taken at most once; every pane child
                    // below is unflagged and appended.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2004_GanttChartPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The cast to ModelEntity lets every pane kind share one list. Callers
                            // that need the concrete type must test or cast each item.
                            member.Add(((ModelEntity)(Read583_GanttChartPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1989_MapPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read667_MapPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2009_MatrixLayout)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read661_MatrixLayoutType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2014_FormPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read531_FormPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2008_HierarchicalGraphPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read539_HierarchicalGraphPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2011_HtmlPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read650_HtmlPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2012_ImagePane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read649_ImagePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2015_LayoutRoot)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // The LayoutRoot element is read by Read647 as a LayoutContainerPaneType,
                        // so the element name and the resulting type name differ here.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read647_LayoutContainerPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2005_GridLayout)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read561_GridLayoutType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2007_GridPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read664_GridPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1995_TabStripPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read611_TabStripPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2016_NetworkChartPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read574_NetworkChartPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1999_PaneContainerVariant)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read668_PaneContainerVariantType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1990_QuickLink)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read544_QuickLinkType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1991_RowRepeater)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // A RowRepeater child re-enters Read651, whose PaneContainer children are
                        // read by Read671. Nesting depth therefore follows the markup.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read651_RowRepeaterType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1992_ServiceMap)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read542_ServiceMapType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1993_SourceCodeEditorPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read648_SourceCodeEditorPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1994_SplitPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read562_SplitPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2001_AdvancedListPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read609_AdvancedListPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1996_TimelinePane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read644_TimelinePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1997_WorkSpace)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // The WorkSpace element yields a WorkSpacePaneType, and BrowseAndCollect
                        // below yields a BrowseAndCollectPaneType.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read646_WorkSpacePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2000_AdvancedDataSetPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read642_AdvancedDataSetPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2013_BrowseAndCollect)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read610_BrowseAndCollectPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2010_AvailabilityCalendarPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read614_AvailabilityCalendarPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2006_CalendarPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read632_CalendarPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2002_CustomPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read546_CustomPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id2003_EmbedComponentPane)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read540_EmbedComponentPaneType(false, true))));
                        }
                    }
                    else {
                        // The string names every child element a member accepts, and it is passed
                        // to UnknownNode with o.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MapPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane");
                    }
                }
                else {
                    // Text or other non-element nodes directly inside a member are handled by the
                    // same call.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MapPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane");
                }
                Reader.MoveToContent();
                // This check runs once per pass, whichever branch ran, so a child that was
                // skipped, appended or reported is tracked the same way.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the member's end tag, so Read670 continues with the next Member sibling.
            ReadEndElement();
            return o;
        }
    }
}
