/*
 * Turns XML elements into Gantt chart model objects: an item, its bar definition, the bar's type
 * and constraint mappings, and the item's list variants. Each element reader follows the same
 * sequence: check any xsi:type, create the object, fill it from attributes, then walk the child
 * elements. Each child element is either stored once, appended to a list, or reported through
 * UnknownNode. The item reader hands nested elements to the bar and list-variant readers, and the
 * bar reader hands them to the mapping readers. Enumeration-valued attributes are converted by
 * small switch methods that throw on any string they do not list. All readers share the base
 * class's Reader cursor, and each leaves it just past the element it consumed.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using global::System;
    using global::System.Reflection;
    using global::System.Collections;
#pragma warning disable 1591 // Get rid of warnings about lack of XML comments. 
    public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one GanttChartItemType element at the current reader position. The caller's cursor
        /// must be on the element's start tag, because attributes are read before the cursor moves
        /// on. It returns the populated object, or null only when isNullable is true and the
        /// element is marked nil.
        /// </summary>
        GanttChartItemType Read581_GanttChartItemType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true. Every call in this
            // document passes true, so a subtype annotation on the element is always inspected.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull checks for an xsi:nil marker. It is consulted only for nullable reads;
            // every call shown passes false, so isNull stays false for them.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The element is accepted when it carries no xsi:type, or one whose name and namespace
            // both match this type. Any other xsi:type ends the read with the exception below. The
            // strings are compared by object reference, so a match needs the reader to report the
            // very same string instances held in the id fields.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id410_GanttChartItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // A nil element returns null before any object is built or any attribute is read.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartItemType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartItemType();
            // The list is created only when the new object does not already supply one. This way
            // each ListVariant child has a collection to be appended to, and an item with no
            // ListVariant children ends up with an empty list rather than null.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).ListVariant) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).ListVariant = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>();
            // The local alias lets the child loop append without reading the property again on
            // every match.
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType> listVariants = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@ListVariant;
            // One flag per member slot: 0 PropertyBag, 1 to 3 the attributes, 4 Binding, 6 to 12
            // the remaining single elements. Slot 5 corresponds to ListVariant, which is appended
            // to a list and is never flagged.
            bool[] paramsRead = new bool[13];
            // Attributes are handled in whatever order the document gives them. Each one is
            // matched by both local name and namespace.
            while (Reader.MoveToNextAttribute()) {
                // The flag test means only the first match fills a member; any later attribute
                // with the same name drops through to the unknown-attribute branch.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@id = Reader.Value;
                    // The id attribute value is stored as the raw string, with no conversion or
                    // trimming.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@isOrphanSpecified = true;
                    // XmlConvert.ToBoolean takes "true", "false", "1" or "0", and throws a
                    // FormatException for anything else. For example, isOrphan="1" sets isOrphan
                    // to true and isOrphanSpecified to true. Without the attribute both stay at
                    // their defaults, so the Specified flag records whether the value was present
                    // at all.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@name = Reader.Value;
                    // The name attribute is copied as a plain string, just like id.
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declaration attributes are skipped silently. Any other unexpected
                    // attribute is passed to UnknownNode along with the list of attributes this
                    // element expects.
                    UnknownNode((object)o, @":id, :isOrphan, :name");
                }
            }
            // This moves the cursor back from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement below would not behave as intended while the
            // cursor sits on an attribute.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag. Skip consumes it and the object
            // is returned with only its attributes set, and with an empty ListVariant list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions to reach the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters are handed to CheckReaderCount at the end of each pass so the
            // base class can detect a loop in which the reader has stopped advancing.
            int whileIterations94 = 0;
            int readerCount94 = ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out before it.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched against a different namespace field from the other
                    // child elements, so a PropertyBag in the same namespace as its siblings is
                    // not recognised here.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@PropertyBag = Read986_PropertyBagType(false, true);
                        // Once PropertyBag is set, a second PropertyBag child is no longer matched
                        // and goes to UnknownNode instead of overwriting the first.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1949_Binding && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@Binding = Read39_DependentPropertyType(false, true);
                        // Binding and most single-valued children below are read by the same
                        // nested reader, Read39_DependentPropertyType, and differ only in the
                        // property they fill.
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2049_ListVariant && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // ListVariant has no flag, so every occurrence is read by
                        // Read575_GanttChartItemListVariantType and appended in document order.
                        // Three ListVariant children therefore give a list of three.
                        if (listVariants == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>)listVariants).Add(Read575_GanttChartItemListVariantType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2533_BarDefinition && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@BarDefinition = Read580_GanttChartBarType(false, true);
                        // BarDefinition is the one child read by the bar reader,
                        // Read580_GanttChartBarType, which brings its own mapping lists with it.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2050_Id && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@Id = Read39_DependentPropertyType(false, true);
                        // Id, ParentId, RightNeighbourId, IsCollapsed, SortBy and IsTransparent
                        // each take slots 7 to 12 and keep the first occurrence only.
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id2051_ParentId && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@ParentId = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2053_RightNeighbourId && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@RightNeighbourId = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2056_IsCollapsed && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@IsCollapsed = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id2534_SortBy && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@SortBy = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id2535_IsTransparent && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o).@IsTransparent = Read39_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        // Unrecognised child elements, including repeats of already-filled single
                        // members, are reported to UnknownNode together with the names this
                        // element accepts.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SortBy, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsTransparent");
                    }
                }
                else {
                    // Non-element content at this level, such as text, is handed to UnknownNode
                    // too, with the same list of expected names.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SortBy, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsTransparent");
                }
                // After each child is consumed, MoveToContent advances past insignificant nodes,
                // so the loop test always sees the next element, end tag or end of input.
                Reader.MoveToContent();
                // CheckReaderCount is called once per pass with the counters set up before the
                // loop.
                CheckReaderCount(ref whileIterations94, ref readerCount94);
            }
            // ReadEndElement consumes this element's closing tag, which leaves the cursor on
            // whatever follows it for the caller.
            ReadEndElement();
            // The object returned here has every member found in the document filled in; members
            // that were absent keep their constructor values.
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o;
        }

        /// <summary>
        /// Reads a GanttChartBarType element in the same attribute-then-children sequence as the
        /// item reader. It fills two lists instead of one and has 22 member slots.
        /// </summary>
        GanttChartBarType Read580_GanttChartBarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // All shown calls pass isNullable as false, so this nil check is skipped for bars read
            // from an item.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Only an absent xsi:type or one naming this exact bar type in the expected namespace
            // is accepted; anything else throws before an object exists.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id412_GanttChartBarType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // A nil bar returns null with no lists created.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartBarType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartBarType();
            // TypeMapping and ConstraintMapping are each made non-null before parsing. This way an
            // element with no mapping children still yields empty lists.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).TypeMapping) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).TypeMapping = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType> typeMappings = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@TypeMapping;
            // The ConstraintMapping list is set up the same way, so both lists exist before the
            // child loop starts appending.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).ConstraintMapping) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).ConstraintMapping = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType> constraintMappings = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@ConstraintMapping;
            // Slots: 0 PropertyBag, 1 to 3 attributes, 4 to 12 and 14, 15, 17 to 21 single child
            // elements. Slots 13 and 16 line up with the two repeating mapping lists and are never
            // set.
            bool[] paramsRead = new bool[22];
            while (Reader.MoveToNextAttribute()) {
                // The attribute branch is the same as the item's: first match wins, and a repeat
                // is reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@isOrphanSpecified = true;
                    // isOrphanSpecified becomes true only when the attribute is present and parses
                    // as a boolean. A value like "yes" throws out of the whole read instead.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@name = Reader.Value;
                    // The bar's name attribute is stored without conversion.
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are ignored here too; any other extra attribute is
                    // reported with the three expected names.
                    UnknownNode((object)o, @":id, :isOrphan, :name");
                }
            }
            // The cursor must be back on the element before the empty-element test.
            Reader.MoveToElement();
            // An empty bar element returns with both mapping lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o;
            }
            // From here on the cursor steps through the bar's children until its end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters are separate from the item reader's, because the item's loop is
            // suspended while this nested loop runs.
            int whileIterations95 = 0;
            int readerCount95 = ReaderCount;
            // The loop stops on an end tag or on end of input, whichever comes first.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@PropertyBag = Read986_PropertyBagType(false, true);
                        // PropertyBag here also uses its own namespace field, unlike the other
                        // children of the bar.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1949_Binding && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Binding = Read39_DependentPropertyType(false, true);
                        // Binding takes slot 4; a second Binding element is reported rather than
                        // replacing the first.
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2048_RelationshipDefinition && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@RelationshipDefinition = Read570_NetworkRelationshipType(false, true);
                        // RelationshipDefinition is read by Read570_NetworkRelationshipType and
                        // fills slot 5.
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2536_TooltipDateTimeFormat && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@TooltipDateTimeFormat = Read68_DateTimeCCTSType(false, true);
                        // TooltipDateTimeFormat is the only child here read by
                        // Read68_DateTimeCCTSType rather than the shared dependent-property
                        // reader.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2050_Id && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Id = Read39_DependentPropertyType(false, true);
                        // Id through Type, slots 7 to 12, all go through
                        // Read39_DependentPropertyType and keep their first occurrence.
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id2537_IsMoveable && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@IsMoveable = Read39_DependentPropertyType(false, true);
                        // IsMoveable, IsStartChangeable and IsEndChangeable are independent slots;
                        // setting one does not affect the others.
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2538_IsStartChangeable && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@IsStartChangeable = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2539_IsEndChangeable && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@IsEndChangeable = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id2054_IsLinkable && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@IsLinkable = Read39_DependentPropertyType(false, true);
                        // IsLinkable fills slot 11.
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id2052_Type && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Type = Read39_DependentPropertyType(false, true);
                        // Type fills slot 12. It is a separate member from the barType attribute
                        // read by the type-mapping reader.
                        paramsRead[12] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2047_TypeMapping && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // Each TypeMapping child is read by Read577_GanttChartBarTypeMappingType
                        // and appended in document order, and there is no limit on how many are
                        // taken.
                        if (typeMappings == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType>)typeMappings).Add(Read577_GanttChartBarTypeMappingType(false, true));
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id2540_IsEmphasized && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@IsEmphasized = Read39_DependentPropertyType(false, true);
                        // IsEmphasized uses slot 14, skipping slot 13, which belongs to the
                        // TypeMapping list.
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id2541_Constraint && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Constraint = Read39_DependentPropertyType(false, true);
                        // Constraint fills slot 15 with a single value, while ConstraintMapping
                        // children go to the list below.
                        paramsRead[15] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2542_ConstraintMapping && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // Each ConstraintMapping child goes through Read579_Item and is appended.
                        // Slot 16 sits beside it and is never flagged.
                        if (constraintMappings == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType>)constraintMappings).Add(Read579_Item(false, true));
                    }
                    else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id2543_StartDateTime && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@StartDateTime = Read39_DependentPropertyType(false, true);
                        // StartDateTime and EndDateTime are read as dependent properties, with no
                        // date parsing in this method.
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id2544_EndDateTime && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@EndDateTime = Read39_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id2545_Progress && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Progress = Read39_DependentPropertyType(false, true);
                        // Progress, Label and Tooltip fill slots 19 to 21; once set, a repeat of
                        // any of them falls through to UnknownNode.
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1894_Label && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Label = Read39_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id2055_Tooltip && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o).@Tooltip = Read39_DependentPropertyType(false, true);
                        paramsRead[21] = true;
                    }
                    else {
                        // Any element not matched above, including a second copy of a
                        // single-valued member, is reported with the full list of children a bar
                        // accepts.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeFormat, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ConstraintMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                    }
                }
                else {
                    // Text or other non-element content inside a bar is reported the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeFormat, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ConstraintMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                }
                // MoveToContent moves to the next significant node before the loop condition is
                // tested again.
                Reader.MoveToContent();
                // This checks that the reader has advanced during the bar's loop.
                CheckReaderCount(ref whileIterations95, ref readerCount95);
            }
            // The bar's end tag is consumed here, so the item reader continues with the bar's next
            // sibling.
            ReadEndElement();
            // Both mapping lists hold the entries found, in document order.
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o;
        }

        /// <summary>
        /// Reads one ConstraintMapping element. Its data sits almost entirely in attributes, and
        /// the only child element it accepts is PropertyBag.
        /// </summary>
        GanttChartBarConstraintMappingType Read579_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The xsi:type test compares against this mapping type's own name field in the shared
            // namespace.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id415_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // With isNullable false, as in the only call shown, this branch does not return.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType();
            // Five slots: 0 for PropertyBag and 1 to 4 for the attributes id, isOrphan, value and
            // barConstraint.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@isOrphanSpecified = true;
                    // isOrphan is parsed and its Specified flag set exactly as in the item and bar
                    // readers.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1256_value && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@value = Reader.Value;
                    // The value attribute is kept as a raw string.
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2546_barConstraint && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@barConstraint = Read578_GanttChartBarConstraintType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are skipped; any other attribute is reported with the
                    // four names this element expects.
                    UnknownNode((object)o, @":id, :isOrphan, :value, :barConstraint");
                }
            }
            // The cursor returns to the element after the attribute pass.
            Reader.MoveToElement();
            // Most constraint mappings can be self-closing. This branch returns the object with
            // only its attributes filled.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o;
            }
            // A non-empty mapping element is opened so its children can be read.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations96 = 0;
            int readerCount96 = ReaderCount;
            // The child loop runs until the mapping's end tag or the end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child element recognised here, and only its first
                    // occurrence is kept.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o).@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every other element child is reported with PropertyBag as the sole
                        // expected name.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content inside a mapping is reported the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This checks that the reader advanced during the mapping's loop.
                CheckReaderCount(ref whileIterations96, ref readerCount96);
            }
            // The mapping's end tag is consumed before the object goes back to the bar reader for
            // appending.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o;
        }

        /// <summary>
        /// Converts an attribute string into a GanttChartBarConstraintType member by exact,
        /// case-sensitive comparison.
        /// </summary>
        global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType Read578_GanttChartBarConstraintType(string s) {
            switch (s) {
                case "none": return FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.none;
                case "start": return FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.start;
                case "end": return FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.end;
                case "startAndEnd": return FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.startAndEnd;
                // Any string outside the four listed, including the empty string, leads to an
                // exception naming the value and the enum type.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType));
            }
        }

        /// <summary>
        /// Reads one TypeMapping element. It has the same shape as the constraint-mapping reader,
        /// except that the fourth attribute is barType.
        /// </summary>
        GanttChartBarTypeMappingType Read577_GanttChartBarTypeMappingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Only an absent xsi:type or this mapping type's own name is accepted.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id413_GanttChartBarTypeMappingType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // A nil mapping returns null only when isNullable is true, which is not the case in
            // the call shown.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType();
            // The five slots are laid out as in the constraint mapping: PropertyBag first, then
            // the four attributes.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@isOrphanSpecified = true;
                    // isOrphan is handled the same way in all five element readers.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1256_value && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@value = Reader.Value;
                    // The raw value string is kept alongside the converted barType.
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2547_barType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@barType = Read576_GanttChartBarTypeType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any extra attribute other than a namespace declaration is reported with the
                    // four names this element expects.
                    UnknownNode((object)o, @":id, :isOrphan, :value, :barType");
                }
            }
            // The cursor moves back to the element before the empty check.
            Reader.MoveToElement();
            // A self-closing TypeMapping returns here, with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o;
            }
            // A non-empty mapping element is opened so its children can be read.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations97 = 0;
            int readerCount97 = ReaderCount;
            // The loop runs until the mapping's end tag or the end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // As with the constraint mapping, PropertyBag is the sole accepted child, and
                    // only its first occurrence is kept.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o).@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Everything else is reported with PropertyBag as the only expected
                        // element.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is reported the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This checks that the reader advanced during the mapping's loop.
                CheckReaderCount(ref whileIterations97, ref readerCount97);
            }
            // The closing tag is consumed before the object returns to the bar reader.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o;
        }

        /// <summary>
        /// Maps a barType attribute string to a GanttChartBarTypeType member. The comparison is
        /// exact and case-sensitive, over nine accepted spellings.
        /// </summary>
        global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType Read576_GanttChartBarTypeType(string s) {
            switch (s) {
                case "project": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.project;
                case "phase": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.phase;
                case "task": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.task;
                case "milestone": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.milestone;
                case "demand": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.demand;
                case "stock": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.stock;
                case "production": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.production;
                case "procurement": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.procurement;
                case "confirmedProcurement": return FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.confirmedProcurement;
                // Any other string, the empty string included, throws an exception that names the
                // bad value and the target enum.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType));
            }
        }

        /// <summary>
        /// Reads one ListVariant element for an item. It fills two repeating lists, StableAnchor
        /// and Column, alongside single-valued Title and TreeColumnIcon.
        /// </summary>
        GanttChartItemListVariantType Read575_GanttChartItemListVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The accepted xsi:type is this list variant's own name in the shared namespace.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id411_GanttChartItemListVariantType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // A nil list variant yields null before any list is created.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType o;
            o = new global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType();
            // StableAnchor and Column are each given a list when the new object lacks one. This
            // way an empty or childless element still gives two empty collections.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).StableAnchor) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@StableAnchor;
            // The Column list is prepared the same way, so both lists exist before the child loop
            // starts appending.
            if ((object)(((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).Column) == null) ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).Column = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType> columns = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@Column;
            // Eight slots: 0 PropertyBag, 1 to 3 attributes, 5 Title, 6 TreeColumnIcon. Slots 4
            // and 7 line up with the two lists and are never set.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@isOrphanSpecified = true;
                    // As in the other readers, isOrphanSpecified is set only when isOrphan parses
                    // successfully.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@name = Reader.Value;
                    // The name attribute is copied as a raw string.
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unexpected attributes, other than namespace declarations, go to UnknownNode
                    // with the three expected names.
                    UnknownNode((object)o, @":id, :isOrphan, :name");
                }
            }
            // The cursor must be on the element again before the empty-element test.
            Reader.MoveToElement();
            // A self-closing list variant returns here, with both lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o;
            }
            // A non-empty list variant is opened so its children can be read.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations98 = 0;
            int readerCount98 = ReaderCount;
            // The loop stops at the list variant's end tag or at end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched against its own namespace field and kept once.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // Each StableAnchor child is read by Read32_FlexBaseAnchorType and
                        // appended, with no count limit.
                        if (stableAnchors == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)stableAnchors).Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1282_Title && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@Title = Read39_DependentPropertyType(false, true);
                        // Title is read with the shared dependent-property reader and kept once.
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2548_TreeColumnIcon && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o).@TreeColumnIcon = Read143_IconType(false, true);
                        // TreeColumnIcon is read by Read143_IconType and kept once.
                        paramsRead[6] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2414_Column && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // Column children are read by Read196_ListColumnType and appended in
                        // document order. They may appear before, after or between the other
                        // children.
                        if (columns == null) Reader.Skip(); else ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)columns).Add(Read196_ListColumnType(false, true));
                    }
                    else {
                        // Any unmatched element, including a second Title or TreeColumnIcon, is
                        // reported with the five accepted names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                    }
                }
                else {
                    // Non-element content inside a list variant is reported the same way.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                }
                Reader.MoveToContent();
                // This checks that the reader advanced during the list variant's loop.
                CheckReaderCount(ref whileIterations98, ref readerCount98);
            }
            // The end tag is consumed here, so the item reader resumes at the next sibling.
            ReadEndElement();
            return (global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o;
        }

        /// <summary>
        /// Maps a string to a GanttChartGraphicalBarCreationMode member by exact, case-sensitive
        /// match against four spellings.
        /// </summary>
        global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode Read582_Item(string s) {
            switch (s) {
                case "on": return FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.on;
                case "emptyRowsOnly": return FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.emptyRowsOnly;
                case "firstEmptyRowOnly": return FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.firstEmptyRowOnly;
                case "off": return FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.off;
                // An unlisted value such as "On" or the empty string throws, and no default mode
                // is substituted.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode));
            }
        }
    }

#pragma warning restore 1591
}
