using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a PaneContainerType from the current element. Attributes are read first, then
        /// child elements until the matching end tag. Child panes and member collections go into
        /// Items in document order, and an empty element yields an object with an empty Items list.
        /// When isNullable is true, an element marked xsi:nil gives null. When checkType is true,
        /// an xsi:type other than PaneContainerType in the expected namespace throws, and derived
        /// type names are rejected as well.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerType Read457_PaneContainerType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull and before the attribute loop, while the reader
            // still sits on the element. Both lookups need the element position.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Names are compared by reference, not by string value. This works only because the id
            // fields and the reader's names are atomized strings from the same name table. A
            // string equal in content but built elsewhere would never match.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id368_PaneContainerType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            
            // A nil element returns before any object is created, so the caller gets null instead
            // of an empty container.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.PaneContainerType o;
            o = new FENVETIX.LS.UI.Core.Model.PaneContainerType();
            // Items is created up front, so a container with no children still has a non-null,
            // empty list.
            if ((object) o.Items == null) o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity> a_2 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)o.Items;
            // Each slot records whether a single-valued attribute or element has already been
            // read: 0 is PropertyBag, 1 is id, 3 is StableAnchor, 4 is SelectedVariant, 5 to 8 are
            // column, row, colSpan and rowSpan. Slot 2 is never set here. A repeated single-valued
            // item fails its guard and falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[9];
            // Attribute order in the document does not matter, because every attribute is matched
            // by local name and by namespace, with every check but IsXmlnsAttribute using the same
            // no-namespace id.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id716_column && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 throws FormatException for text such as "two" and
                    // OverflowException for values outside Int32, for example "2147483648". When
                    // column or row is absent, the field keeps its constructor value.
                    o.column = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id717_row && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.row = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id718_colSpan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // colSpan and rowSpan also set their Specified flag, which lets consumers tell
                    // an absent span from an explicit 0. column and row have no such flag.
                    o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.colSpanSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id719_rowSpan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.rowSpanSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The string lists the expected attribute names for the unknown-node report.
                    // The parse itself continues.
                    UnknownNode((object)o, ":id, :column, :row, :colSpan, :rowSpan");
                }
            }
            
            // After the attribute loop the reader is positioned on an attribute. IsEmptyElement
            // and ReadStartElement need it back on the element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // Skip consumes a self-closing element, so the caller resumes after it. There is
                // no end tag to read in this case.
                Reader.Skip();
                return o;
            }
            
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // sees elements or the end tag.
            Reader.MoveToContent();
            int whileIterations11 = 0;
            // ReaderCount and the iteration counter let CheckReaderCount detect a pass that did
            // not advance the reader, which would otherwise loop forever.
            int readerCount12 = ReaderCount;
            // The loop stops at the container's own end tag or at end of input. Nested end tags
            // are consumed by the child readers.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag lives in a different namespace id than the pane elements. Moving
                    // it into the pane namespace would stop it from matching.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1337_ServiceMap && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read454_ServiceMapType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1338_AdvancedListPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read449_AdvancedListPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1339_BrowseAndCollect && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read450_BrowseAndCollectPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1340_CalendarPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read409_CalendarPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1341_QuickLink && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read387_QuickLinkType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1342_NetworkChartPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read366_NetworkChartPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1343_RowRepeater && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read411_RowRepeaterType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1344_CustomPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read354_CustomPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1345_TabStripPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read431_TabStripPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1346_GanttChartPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read375_GanttChartPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1347_PaneContainerVariant && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read438_PaneContainerVariantType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1348_EmbedComponentPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read410_EmbedComponentPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1349_GridLayout && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read444_GridLayoutType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1350_GroupCalendarPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read437_GroupCalendarPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1351_HierarchicalGraphPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read419_HierarchicalGraphPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1352_FormPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read353_FormPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1353_HtmlPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read388_HtmlPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1354_MatrixLayout && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read429_MatrixLayoutType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1355_MemberCollection && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read456_Item(false, true));
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id633_StableAnchor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.StableAnchor = Read83_FlexBaseAnchorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1284_SelectedVariant && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.SelectedVariant = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // This handles an element that matches none of the names above, or a
                        // repeated single-valued one. The string lists what was expected here.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    // This handles non-element content such as text between children.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                // Moves past whitespace and comments after each child, so the loop test sees the
                // next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations11, ref readerCount12);
            }
            
            // ReadEndElement consumes the container's end tag so that the caller continues at the
            // next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a PaneContainerMemberCollectionType. It has id and separator attributes, an
        /// optional PropertyBag, and any number of Member elements kept in document order. The nil
        /// and xsi:type rules are the same as for the container above.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType Read456_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id478_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType o;
            o = new FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType();
            // Member is created before reading, so a collection without Member elements has an
            // empty list, not null.
            if ((object) o.Member == null) o.Member = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerMemberType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerMemberType> a_2 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerMemberType>)o.Member;
            // Slots used: 0 is PropertyBag, 1 is id, 3 is separator. Slot 2 is never set. A
            // repeated one of these falls through to UnknownNode.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1356_separator && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", and throws
                    // FormatException for other text such as "yes". separator has no Specified
                    // flag, so an absent attribute cannot be told apart from false.
                    o.separator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :separator");
                }
            }
            
            // This returns the reader from the attribute to the element before the empty-element
            // test.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount14 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1357_Member && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerMemberType>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerMemberType>)a_2).Add(Read455_PaneContainerMemberType(false, true));
                    }
                    else {
                        // Only PropertyBag and Member are accepted inside a collection. Panes
                        // placed directly here are reported as unknown.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Member");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Member");
                }
                Reader.MoveToContent();
                // Guards against a pass that does not advance the reader.
                CheckReaderCount(ref whileIterations13, ref readerCount14);
            }
            
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a PaneContainerMemberType with id and hidden attributes, an optional PropertyBag,
        /// and nested panes in Items in document order. The nil and xsi:type rules are the same as
        /// above.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerMemberType Read455_PaneContainerMemberType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Only the exact member type name in the pane namespace, or no xsi:type at all, is
            // accepted. Anything else throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id479_PaneContainerMemberType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
            }
            else
                throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.PaneContainerMemberType o;
            o = new FENVETIX.LS.UI.Core.Model.PaneContainerMemberType();
            // Items is created up front, so a member without panes keeps an empty list.
            if ((object) o.Items == null) o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity> a_2 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)o.Items;
            // Slots used: 0 is PropertyBag, 1 is id, 3 is hidden. Slot 2 is never set.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // hiddenSpecified separates an explicit hidden="false" from an absent
                    // attribute. ToBoolean throws on text other than true, false, 1 or 0.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :hidden");
                }
            }
            
            // Returns from the attribute position to the element before testing for emptiness.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount16 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1348_EmbedComponentPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read410_EmbedComponentPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1341_QuickLink && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read387_QuickLinkType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1343_RowRepeater && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read411_RowRepeaterType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1337_ServiceMap && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read454_ServiceMapType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1345_TabStripPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read431_TabStripPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1352_FormPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read353_FormPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1346_GanttChartPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read375_GanttChartPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1349_GridLayout && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read444_GridLayoutType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1350_GroupCalendarPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read437_GroupCalendarPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1351_HierarchicalGraphPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read419_HierarchicalGraphPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1353_HtmlPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read388_HtmlPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1354_MatrixLayout && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read429_MatrixLayoutType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1342_NetworkChartPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read366_NetworkChartPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1347_PaneContainerVariant && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read438_PaneContainerVariantType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1338_AdvancedListPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read449_AdvancedListPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1339_BrowseAndCollect && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read450_BrowseAndCollectPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1340_CalendarPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read409_CalendarPaneType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1344_CustomPane && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object) ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2) == null) Reader.Skip();
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)a_2).Add((FENVETIX.LS.UI.Core.Model.ModelEntity)Read354_CustomPaneType(false, true));
                    }
                    else {
                        // The string lists the element names a member accepts, for the
                        // unknown-node report.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane");
                    }
                }
                else {
                    // Text or other non-element content inside a member is reported, not stored.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane");
                }
                Reader.MoveToContent();
                // Stops an endless loop when a child reader leaves the position unchanged.
                CheckReaderCount(ref whileIterations15, ref readerCount16);
            }
            
            // Consumes the member's end tag and returns control to the collection loop.
            ReadEndElement();
            return o;
        }
    }
}
