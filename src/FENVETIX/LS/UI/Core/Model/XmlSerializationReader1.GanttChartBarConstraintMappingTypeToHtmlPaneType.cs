/*
 * Reads XML view definitions into model objects for Gantt chart bar mappings, Gantt item list
 * variants, form panes and HTML panes, using the base class
 * System.Xml.Serialization.XmlSerializationReader. Each object reader starts with the shared
 * Reader on the element's start tag. It checks xsi:type and, if allowed, xsi:nil, then reads the
 * attributes, then reads the child elements up to the end tag, and leaves the reader after that
 * tag. Nested elements go to other Read methods of the class, and enum attribute text goes to
 * small string switches such as Read370 and Read368. All methods share the Reader, the name fields
 * that are compared by instance, and the ReaderCount progress counter, and each call keeps its own
 * paramsRead array so that a single-valued member takes only its first occurrence.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;



    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one GanttChartBarConstraintMappingType element from the reader's current position
        /// and leaves the reader after its end tag. It returns null only when isNullable is set and
        /// the element carries xsi:nil.
        /// </summary>
        private GanttChartBarConstraintMappingType Read371_Item(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null and the type test below is skipped
            // entirely, so an xsi:type on the element cannot cause a type error in that case.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, ReadNull is never called and the element is always read
            // into a new object.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The empty then-branch is the accepting case. It is taken when xsi:type is absent, or
            // when its name and namespace are the same string instances as id397_Item and
            // id768_Item. Any other type, including a derived one, throws here before the nil
            // check, so a wrong xsi:type on a nil element still fails.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id397_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // A nil element yields null and creates no object, so callers that pass isNullable
            // true must expect a null result.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType o;
            // The object is created before any attribute is read, so members that are absent from
            // the XML keep whatever the parameterless constructor set.
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType();
            // Slot 0 marks PropertyBag, 1 id, 2 isOrphan, 3 value and 4 barConstraint. Once a slot
            // is set, any later occurrence of that name goes to UnknownNode, so the first
            // occurrence wins.
            bool[] paramsRead = new bool[5];
            // The order of attributes in the document does not matter, because every branch tests
            // the name itself. When the loop ends, the reader is still positioned on the last
            // attribute.
            while (Reader.MoveToNextAttribute()) {
                // Attributes must be in the id2_Item namespace, matched by instance. An id
                // attribute in any other namespace fails this test and falls through to
                // UnknownNode.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@id = Reader.Value;
                    // XML does not allow the same attribute twice on one element, so for
                    // attributes these flags mainly ensure that each branch assigns only once.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@isOrphanSpecified = true;
                    // Setting isOrphanSpecified records that the attribute was present, so
                    // isOrphan="false" and a missing attribute can be told apart. For example,
                    // isOrphan="1" gives true with the flag set.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@value = Reader.Value;
                    // value is copied as raw text with no conversion. value="" stores an empty
                    // string, while a missing attribute leaves the property untouched.
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1566_barConstraint && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@barConstraint = Read370_GanttChartBarConstraintType(Reader.Value);
                    // An unknown constant such as "both" throws from Read370, and the exception
                    // ends the read of the whole document, not just this attribute.
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected list for this element contains value and barConstraint rather
                    // than name.
                    UnknownNode((object)o, @":id, :isOrphan, :value, :barConstraint");
                }
            }
            // If the element had no attributes, the reader never left it and this call changes
            // nothing. Otherwise it moves the reader back from the last attribute to the owning
            // element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closing tag, so the caller continues with the next node.
                // The object keeps only its attribute values, and PropertyBag stays unset.
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o;
            }
            // ReadStartElement consumes the start tag and moves the reader to the first content
            // node.
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // starts on an element, on text, or on the end tag.
            Reader.MoveToContent();
            int whileIterations96 = 0;
            // ReaderCount is the base class's count of reads. This snapshot lets CheckReaderCount
            // below tell whether a pass moved the reader.
            int readerCount96 = ReaderCount;
            // For example, <m id="a"><PropertyBag/><PropertyBag/></m> makes two passes. The first
            // reads PropertyBag and sets slot 0. The second finds slot 0 set and sends the element
            // to UnknownNode, and then the end tag stops the loop.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace, unlike the attributes.
                    // It is read as non-nullable, with xsi:type checking switched on.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // PropertyBag is the only child accepted here. Any other element, or a
                        // second PropertyBag, is reported and skipped.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element is not stored. UnknownNode
                    // receives it together with the expected name and moves on.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This throws when passes repeat without the reader moving, so a node that is not
                // consumed cannot keep the loop running forever.
                CheckReaderCount(ref whileIterations96, ref readerCount96);
            }
            // The base class's ReadEndElement is used rather than Reader.ReadEndElement. It
            // consumes this element's end tag and leaves the reader on what follows, which the
            // caller reads next.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the schema constant names. For example, "startAndEnd"
        /// maps to startAndEnd, but "StartAndEnd" throws.
        /// </summary>
        private GanttChartBarConstraintType Read370_GanttChartBarConstraintType(string s) {
            // A C# string switch compares ordinally, so a null s also falls through to the default
            // case.
            switch (s) {
                case "none":
                    return GanttChartBarConstraintType.none;
                case "start":
                    return GanttChartBarConstraintType.start;
                case "end":
                    return GanttChartBarConstraintType.end;
                case "startAndEnd":
                    return GanttChartBarConstraintType.startAndEnd;
                default:
                    // CreateUnknownConstantException receives the rejected text and the enum type,
                    // builds the exception, and this line throws it.
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartBarConstraintType));
            }
        }
        
        /// <summary>
        /// Same reading pattern as the constraint mapping, with barType in slot 3 in place of
        /// barConstraint.
        /// </summary>
        private GanttChartBarTypeMappingType Read369_GanttChartBarTypeMappingType(bool isNullable, bool checkType) {
            // xsiType is taken while the reader is still on the element's start tag, before
            // ReadNull has a chance to move it.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The accepted type name here is id395_GanttChartBarTypeMappingType in id768_Item. A
            // missing xsi:type is also accepted, and any other type throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id395_GanttChartBarTypeMappingType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // For a nil element, nothing more is read here and null is returned.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType();
            // The slots are 0 PropertyBag, 1 id, 2 isOrphan, 3 value and 4 barType, which matches
            // the constraint mapping reader apart from the member in slot 4.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                // id is stored as plain text. An empty id attribute gives an empty string, not
                // null.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@isOrphanSpecified = true;
                    // The slot is set only after ToBoolean succeeds, so a value such as "yes"
                    // throws before any flag changes.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@value = Reader.Value;
                    // value is kept as raw attribute text. Only barType goes through an enum
                    // conversion.
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1567_barType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@barType = Read368_GanttChartBarTypeType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are skipped silently. Any other unexpected attribute,
                    // including one with a known name in another namespace, goes to UnknownNode
                    // with the four expected names.
                    UnknownNode((object)o, @":id, :isOrphan, :value, :barType");
                }
            }
            // The reader must be back on the element before IsEmptyElement is tested, because
            // until now it was on an attribute.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // For example, <m id="x" barType="task"/> returns here with id "x" and barType
                // task, and PropertyBag is left unset.
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o;
            }
            // For a non-empty element, the start tag is consumed so that the loop sees the
            // children.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations97 = 0;
            int readerCount97 = ReaderCount;
            // The loop stops on the end tag, or on None when no more input can be read.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag is taken. Slot 0 turns any later PropertyBag into
                    // unknown content.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any child other than a first PropertyBag in the base namespace arrives
                        // here and is not stored on the object.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content, such as stray text between children, is handed to
                    // UnknownNode and dropped.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This progress check uses its own counter pair, so the counts of nested readers
                // do not affect this loop.
                CheckReaderCount(ref whileIterations97, ref readerCount97);
            }
            // This consumes the end tag of the mapping element and leaves the reader on the next
            // sibling for the caller.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o;
        }
        
        /// <summary>
        /// Exact match on the nine bar type constant names. Any other text, including different
        /// casing or surrounding spaces, throws.
        /// </summary>
        private GanttChartBarTypeType Read368_GanttChartBarTypeType(string s) {
            // The nine accepted spellings map one-to-one onto enum constants of the same name. For
            // example, "confirmedProcurement" gives GanttChartBarTypeType.confirmedProcurement.
            switch (s) {
                case "project":
                    return GanttChartBarTypeType.project;
                case "phase":
                    return GanttChartBarTypeType.phase;
                case "task":
                    return GanttChartBarTypeType.task;
                case "milestone":
                    return GanttChartBarTypeType.milestone;
                case "demand":
                    return GanttChartBarTypeType.demand;
                case "stock":
                    return GanttChartBarTypeType.stock;
                case "production":
                    return GanttChartBarTypeType.production;
                case "procurement":
                    return GanttChartBarTypeType.procurement;
                case "confirmedProcurement":
                    return GanttChartBarTypeType.confirmedProcurement;
                default:
                    // Null, empty text and text with surrounding whitespace all end up here,
                    // because none of them equals a case label.
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartBarTypeType));
            }
        }
        
        /// <summary>
        /// Reads an item list variant. Slot 0 is PropertyBag, 1 is id, 2 is name, 3 is Title and 4
        /// is TreeColumnIcon. Slot 5 is allocated but no branch here sets it, because Column has no
        /// once-only flag.
        /// </summary>
        private GanttChartItemListVariantType Read367_GanttChartItemListVariantType(bool isNullable, bool checkType) {
            // As in the other object readers, xsi:type is read first and checked after the
            // optional nil test.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The accepted type is id393_GanttChartItemListVariantType in id768_Item, or no
            // xsi:type at all.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id393_GanttChartItemListVariantType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // For a nil element, the method returns before the object and its lists are created.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType o;
            // Attributes and children are stored on this new object as they are read.
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType();
            // The StableAnchor and Column lists exist before reading. An empty or child-less
            // variant returns them empty.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).StableAnchor) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            // stableAnchors refers to the same list as the object's StableAnchor, so the Add calls
            // below fill o.StableAnchor directly.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@StableAnchor;
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).Column) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).Column = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>();
            // columns refers to o.Column in the same way. Both references are non-null after the
            // checks above.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType> columns = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@Column;
            // Eight flags are allocated. The code uses 0 for PropertyBag, 1 id, 2 isOrphan, 3
            // name, 5 Title and 6 TreeColumnIcon. StableAnchor and Column have no flag and may
            // repeat any number of times.
            bool[] paramsRead = new bool[8];
            // Only id, isOrphan and name are recognised as attributes of this element.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in id2_Item, while the child elements below are matched
                // in id743_Item or id768_Item.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@isOrphanSpecified = true;
                    // isOrphanSpecified is set together with the value, so code that reads the
                    // object can tell whether the attribute was present.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@name = Reader.Value;
                    // name is stored as raw text. This variant has name where the bar mappings
                    // have value.
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are skipped. Any other attribute goes to UnknownNode
                    // with the three expected names.
                    UnknownNode((object)o, @":id, :isOrphan, :name");
                }
            }
            // The reader is moved back to the element, so the emptiness test and ReadStartElement
            // act on the element and not on an attribute.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing variant is skipped and returned with empty StableAnchor and
                // Column lists.
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o;
            }
            // The start tag is consumed, which puts the reader on the first child or text node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations98 = 0;
            // The starting ReaderCount is recorded so that CheckReaderCount can compare against it
            // after each pass.
            int readerCount98 = ReaderCount;
            // For example, <v><Column/><StableAnchor/><Column/></v> gives a Column list of two
            // entries, in document order, and a StableAnchor list of one.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child in the base namespace. All the other children
                    // are matched in id768_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id633_StableAnchor && (object) Reader.NamespaceURI == (object)id768_Item) {
                        // Anchors are appended in document order, and any number is accepted.
                        if (stableAnchors == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)stableAnchors).Add(Read83_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id915_Title && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@Title = Read67_DependentPropertyType(false, true);
                        // Title is read by Read67_DependentPropertyType, the same reader the panes
                        // use for PrimaryHelpExplanation, Visible and Data.
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1568_TreeColumnIcon && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@TreeColumnIcon = Read326_IconType(false, true);
                        // TreeColumnIcon is handed to Read326_IconType. A second TreeColumnIcon
                        // finds slot 6 set and goes to UnknownNode.
                        paramsRead[6] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1294_Column && (object) Reader.NamespaceURI == (object)id768_Item) {
                        // Columns keep their document order, which the layout relies on for column
                        // sequence.
                        if (columns == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)columns).Add(Read346_ListColumnType(false, true));
                    }
                    else {
                        // Reached for an unexpected element, or for a repeat of a once-only child
                        // such as a second Title.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                    }
                }
                else {
                    // Text and other non-element nodes between children are handed to UnknownNode
                    // and not stored.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                }
                Reader.MoveToContent();
                // This throws if a pass leaves the reader where it was, which stops an endless
                // loop on input that is not consumed.
                CheckReaderCount(ref whileIterations98, ref readerCount98);
            }
            // This consumes the variant's end tag, so the caller continues after the element.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the four creation modes. Unknown text throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private GanttChartGraphicalBarCreationMode Read374_Item(string s) {
            // The four accepted spellings map to the constants of the same name. "emptyRowsOnly"
            // gives emptyRowsOnly, while "EmptyRowsOnly", or "on" with a trailing space, falls to
            // the default case.
            switch (s) {
                case "on":
                    return GanttChartGraphicalBarCreationMode.on;
                case "emptyRowsOnly":
                    return GanttChartGraphicalBarCreationMode.emptyRowsOnly;
                case "firstEmptyRowOnly":
                    return GanttChartGraphicalBarCreationMode.firstEmptyRowOnly;
                case "off":
                    return GanttChartGraphicalBarCreationMode.off;
                default:
                    // The base class builds the exception from the rejected text and
                    // GanttChartBarCreationMode's type, and it is thrown here.
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartGraphicalBarCreationMode));
            }
        }
        
        /// <summary>
        /// Reads a form pane. Attributes use slots 1 and 6 to 10, and child elements use slots 0, 2
        /// to 5 and 11. Slot 12 is allocated but unused here. SectionGroup repeats freely and has
        /// no slot.
        /// </summary>
        private FormPaneType Read353_FormPaneType(bool isNullable, bool checkType) {
            // The xsi:type of the current element is read while the reader is still on its start
            // tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null, so with isNullable false,
            // xsi:nil is never treated as a null result.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Only a missing xsi:type or an exact FormPaneType match is accepted. Anything
                // else throws.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id433_FormPaneType) && ((object)xsiType.Namespace == (object)this.id768_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil pane returns null without creating the object or its lists.
            if (isNull) return null;
            // The pane starts with its constructor defaults, and attributes that are absent from
            // the XML keep those values.
            FENVETIX.LS.UI.Core.Model.FormPaneType o = new FENVETIX.LS.UI.Core.Model.FormPaneType();
            // Both lists are created up front, so an empty element returns empty lists rather than
            // null.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            // a_0_0 refers to o.StableAnchor, so Add below fills the object's own list.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_0_0 = o.StableAnchor;
            if (o.SectionGroup == null) o.SectionGroup = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>();
            // a_2_0 likewise refers to o.SectionGroup, which collects every SectionGroup child in
            // document order.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType> a_2_0 = o.SectionGroup;
            // The flag array is sized for this type's members. Slot 23 marks Toolbar here, whereas
            // in the layout pane it marks LayoutContainerRoot. Slots 5 and 24 belong to the list
            // members and are never set.
            bool[] paramsRead = new bool[27];
            // Every attribute is visited once. Each branch is guarded by its own slot, so the
            // first matching branch takes the attribute.
            while (this.Reader.MoveToNextAttribute()) {
                // The name comparisons rely on the same reference equality against
                // NameTable-atomized strings as in the layout pane reader.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // id is copied as plain text, with no trimming or validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // ToBoolean accepts "true", "false", "1" or "0", so isOrphan="0" gives false
                    // and still sets isOrphanSpecified.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1358_bodyStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The bodyStyle text is converted by Read273_PaneBodyStyleType, which decides
                    // what happens with unrecognised values.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1359_fixedHeight) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // A non-integer or out-of-range fixedHeight throws, and that aborts the read
                    // of the whole form pane.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // The Specified flag marks the attribute as present. For example,
                    // fixedHeight=" 42 " gives 42 and "-5" gives -5, while "4.2" throws before
                    // this line runs.
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1135_persHidden) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // persHidden uses slot 13. A missing attribute leaves the constructor's value
                    // in place.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1360_persDisabled) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // persDisabled is converted the same way as persHidden, and an invalid value
                    // also ends the read.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1362_Item) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The field id1362_Item matches the local name of this attribute, listed in
                    // the expected names as alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id3002_isCollapsible) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // isCollapsible and isCollapsedInitially are read independently. The code does
                    // not check whether they agree.
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id3003_isCollapsedInitially) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id3004_autoExpand) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id3005_customStyle) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // customStyle is kept as the raw attribute text.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id3006_isScopeRelevant) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id3007_SupportedModes) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute text is passed to Read1420_ExecutionModes, which performs the
                    // whole conversion for SupportedModes.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id3008_isMachineLearningPane) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // isMachineLearningPane takes slot 22, the last of the attribute slots shared
                    // with the HTML pane reader.
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id3803_rightAlignLabels) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // rightAlignLabels and placeToolbarOnHeader use slots 25 and 26, numbers the
                    // HTML pane reader gives to other attributes. The flags are local to each
                    // call, so this causes no conflict.
                    o.rightAlignLabels = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id3804_placeToolbarOnHeader) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Only form panes read placeToolbarOnHeader. In an HTML pane, the same
                    // attribute is reported as unknown.
                    o.placeToolbarOnHeader = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected names have an empty namespace prefix, because these attributes
                    // are unqualified. UnknownNode receives the list along with the node.
                    this.UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :rightAlignLabels, :placeToolbarOnHeader");
                }
            }
            // If the element had no attributes, this call has no effect. Otherwise it returns the
            // reader from the last attribute to the element.
            this.Reader.MoveToElement();
            // The emptiness test is valid only after MoveToElement, because the reader was left on
            // an attribute.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // A self-closing pane returns with empty StableAnchor and SectionGroup lists and
                // with no child members set.
                return o;
            }
            // This consumes the pane's start tag so that the loop sees its children.
            this.Reader.ReadStartElement();
            // Leading whitespace and comments are skipped, so the first test sees a real child,
            // the end tag, or text.
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            // This is the ReaderCount snapshot that the progress check compares against after each
            // pass.
            int readerCount1 = this.ReaderCount;
            // The loop stops at the end tag or at end of input. A truncated document makes
            // ReadEndElement throw.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Each child element is tested against the branches in a fixed order. The first
                // match wins, and both the local name and the namespace must be the same
                // instances.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag) && ((object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        // PropertyBag is matched in the base namespace (id743_Item) and read as
                        // non-nullable, with xsi:type checking on.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1368_Header) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Header is read by Read66_PaneHeaderType. A repeated Header finds slot 3
                        // set and goes to UnknownNode.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1369_PrimaryHelpExplanation) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // PrimaryHelpExplanation uses slot 4 and the same dependent property
                        // reader as Visible.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id633_StableAnchor) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // a_0_0 was given a list above, so with the code as it stands every
                        // StableAnchor is appended and none is skipped.
                        if (a_0_0 == null)
                            this.Reader.Skip();
                        else
                            a_0_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1013_Visible) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Visible takes slot 6. Slot 5 is left for the repeating StableAnchor,
                        // which is never flagged.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id3009_DragDropHandlers) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // DragDropHandlers, DropTargetDefinitions, Scopes and SupportedDevices
                        // each take the first occurrence only, in slots 7 to 10.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id3010_DropTargetDefinitions) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Each of these nested readers consumes its own element, including the end
                        // tag, before control comes back here.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id3011_Scopes) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Scopes is read as a single ScopesType element, not as a list.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id3012_SupportedDevices) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // SupportedDevices uses slot 10, the last of the child-element slots
                        // shared with the HTML pane.
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id1371_Toolbar) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Toolbar takes slot 23, and a second Toolbar element goes to UnknownNode.
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1495_SectionGroup) && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // SectionGroup children are appended in order, with no flag. For example,
                        // three SectionGroup elements give a list of three, each read by
                        // Read352_SectionGroupType.
                        if (a_2_0 == null)
                            this.Reader.Skip();
                        else
                            a_2_0.Add(this.Read352_SectionGroupType(false, true));
                    }
                    else {
                        // Reached for an unexpected element, or for a repeat of a once-only child
                        // such as a second Header.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                    }
                }
                else {
                    // Non-element content between children is passed to UnknownNode and otherwise
                    // ignored.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                }
                // Skips whitespace and comments after the child, so the loop condition sees the
                // next element or the end tag.
                this.Reader.MoveToContent();
                // This throws if the reader made no progress during the iteration, which prevents
                // an endless loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // This consumes the pane's end tag and leaves the reader on what follows, for the
            // caller.
            this.ReadEndElement();
            // The pane is returned with all recognised attributes and children applied.
            return o;
        }
        
        /// <summary>
        /// Reads an HTML pane. It shares attribute slots 1 and 6 to 10 with the form pane and adds
        /// onContentUpdated in slot 12 and onScrollToEnd in slot 13. Here slot 11 holds the Data
        /// child, where the form pane keeps Toolbar.
        /// </summary>
        private HtmlPaneType Read388_HtmlPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull so it still comes from the element's own
            // attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless the caller allows null and the element is marked nil.
            bool isNull = false;
            // With isNullable false, an xsi:nil attribute does not turn the result into null.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the exact type name in the view namespace is accepted, so a derived or foreign
            // xsi:type throws. A mismatched type throws even when the element is nil, because this
            // check runs before the null return.
            if ((checkType && (!(((System.Xml.XmlQualifiedName)(xsiType)) == null)))) {
                // These are reference comparisons, not string-value comparisons. They match only
                // when both strings are the same instance, as with names atomized through the
                // reader's name table.
                if (((object)(xsiType.Name) != (object)(this.id448_HtmlPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // No object and no list are created for a nil pane.
            if (isNull) {
                return null;
            }
            // The list is created up front so a pane with no StableAnchor children still has an
            // empty list rather than null.
            HtmlPaneType o = new HtmlPaneType();
            // This branch fills in the list only when the constructor left StableAnchor null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // stableAnchorList refers to o.StableAnchor, so each Add fills the pane's own list.
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            // One flag per member, with attributes and elements sharing one numbering. A flag set
            // once makes a second occurrence of the same name fall through to UnknownNode, so the
            // first value is kept. Slot 5 belongs to StableAnchor, which repeats and is never
            // flagged.
            bool[] paramsRead = new bool[26];
            // Attributes are read before any child content. The reader stays positioned on an
            // attribute until MoveToElement below.
            while (this.Reader.MoveToNextAttribute()) {
                // id is a plain string copy. An empty id attribute gives an empty string, not
                // null.
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace trimmed. Any other text, such as "True" or "yes",
                    // throws a FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Only isOrphan and fixedHeight carry a Specified flag. For the other booleans
                    // an absent attribute and an explicit "false" look the same afterwards.
                    o.isOrphanSpecified = true;
                    // The flag is set only after conversion succeeds, so a failed isOrphan ends
                    // the read without reaching this line.
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The enum text is mapped by the shared value reader for this type.
                    // Unrecognised text is handled there, not here.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    // bodyStyle takes slot 11, the same slot the form pane reader uses for it.
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // System.Xml.XmlConvert.ToInt32 throws on non-numeric text or a value outside the Int32
                    // range, for example "2147483648".
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // fixedHeightSpecified is set only after ToInt32 succeeds, so the flag is
                    // never set on a value that failed to parse.
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // A value like " true " is accepted, because ToBoolean trims whitespace before
                    // comparing.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The field id1362_Item matches the attribute listed in the expected names as
                    // alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // customStyle is stored as raw text, with no check of its content.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // SupportedModes is parsed from the raw attribute text by the shared
                    // ExecutionModes reader.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // isMachineLearningPane uses slot 22. Slot 23 is kept for the Data child
                    // element below.
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id1569_onContentUpdated))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // onContentUpdated and onScrollToEnd are stored verbatim in slots 24 and 25.
                    // Nothing here checks what the text refers to.
                    o.onContentUpdated = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1570_onScrollToEnd))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // An empty onScrollToEnd attribute stores an empty string, while a missing one
                    // leaves the property at its default.
                    o.onScrollToEnd = this.Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected names differ from the form pane's list: onContentUpdated and
                    // onScrollToEnd take the place of rightAlignLabels and placeToolbarOnHeader.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :onContentUpdated, :onScrollToEnd");
                }
            }
            // The reader must return from the last attribute to the element itself, or
            // IsEmptyElement and ReadStartElement would act on an attribute.
            this.Reader.MoveToElement();
            // For a self-closing element there is no end tag to consume. Skip moves past it, and
            // the object is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag of a non-empty pane so the loop can read its children.
            this.Reader.ReadStartElement();
            // Leading whitespace or comments are skipped before the first child is tested.
            this.Reader.MoveToContent();
            // This counter and the reader count let CheckReaderCount detect a pass that does not
            // advance the reader, so malformed input cannot spin this loop forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop also stops on None so input that ends early leaves the loop, and
            // ReadEndElement then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Nodes other than elements, such as text or CDATA, go to the else branch further
                // down.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag lives in the base namespace, while every other child element is
                    // in the view namespace.
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // PropertyBag is read as non-nullable, with xsi:type checking on, like
                        // every nested element here.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Header is read by Read66_PaneHeaderType and flagged in slot 3.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // PrimaryHelpExplanation, Visible and Data are all read by
                        // Read67_DependentPropertyType, each into its own slot.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The list was assigned just above, so the Add branch is the one taken.
                        if ((stableAnchorList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            stableAnchorList.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // A second Visible element finds slot 6 set and goes to UnknownNode, so
                        // the first one is kept.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // DragDropHandlers, DropTargetDefinitions, Scopes and SupportedDevices use
                        // slots 7 to 10, the same slots as in the form pane reader.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The nested reader consumes the whole DropTargetDefinitions element
                        // before control returns here.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Scopes is read as one ScopesType element and flagged in slot 9.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // SupportedDevices is the last child shared with the form pane. The next
                        // branch is specific to HTML panes.
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id1571_Data))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Data takes slot 23, the slot the form pane reader uses for Toolbar. A
                        // second Data element goes to UnknownNode.
                        o.Data = this.Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // Receives unexpected elements and repeated once-only children. The
                        // concatenated string is one list of the qualified names this element
                        // expects.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                                "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                                "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                                "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                                "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                                "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                                "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Data");
                    }
                }
                else {
                    // Text or other non-element content directly inside the pane is handed to
                    // UnknownNode and not stored.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                            "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                            "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                            "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                            "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                            "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Data");
                }
                // This skips whitespace and comments so the next pass sees an element or the end
                // tag.
                this.Reader.MoveToContent();
                // This throws if the pass left the reader where it was, which ends the loop on
                // content that is not consumed.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the pane's end tag so the caller resumes on the following sibling.
            this.ReadEndElement();
            // The result is non-null unless isNullable was true and the element was nil.
            return o;
        }
    }
}
