using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
#pragma warning disable 0219
        #pragma warning restore 0219

        DockViewRegionType Read557_DockViewRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // A null xsi:type is accepted, and so is one that names exactly this type in this
                // namespace. Any other xsi:type throws, which includes a derived type because no
                // other branch is offered.
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName) xsiType).Name == (object)id526_DockViewRegionType && (object) ((System.Xml.XmlQualifiedName) xsiType).Namespace == (object)id1236_Item))
                    ;
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName) xsiType));
            }
            // The null check runs only after the type check, so a nil element with a wrong
            // xsi:type still throws instead of returning null.
            if (isNull) return null;
            DockViewRegionType o;
            o = new DockViewRegionType();
            // The list is created before any child is read, so a region with no PaneContainer
            // elements ends up with an empty list rather than null.
            if (((DockViewRegionType)o).PaneContainer == null) ((DockViewRegionType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            System.Collections.Generic.List<PaneContainerType> a_core_1_0_PaneContainer = ((DockViewRegionType)o).PaneContainer;
            // Each slot in paramsRead marks one member as already read, so a repeated attribute or
            // child element stops matching its branch and falls through to UnknownNode. Slot 5 is
            // never set because PaneContainer repeats. Slots 21 and 22 are only used for child
            // elements.
            bool[] paramsRead = new bool[23];
            while (Reader.MoveToNextAttribute()) {
                // Names and namespaces are compared by reference, not by string equality. The id
                // fields are assumed to be atomized through the reader's name table, so a string
                // that is equal but not atomized would not match.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((DockViewRegionType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1967_columns && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((DockViewRegionType)o).columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1968_rows && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((DockViewRegionType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1969_PaddingColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).PaddingColumnWidth = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1970_PaddingRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1971_PaddingLeftColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1972_PaddingRightColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1973_PaddingFirstRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1974_transparent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1975_bodyStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1976_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1977_layout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).layout = Read549_CustomLayoutType(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1978_supportResponsiveLayout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1979_snippetReference && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).snippetReference = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((DockViewRegionType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // An attribute that matches none of the branches, or that repeats a name
                    // already read, is handed to UnknownNode together with the list of expected
                    // names. Namespace declarations are excluded by the IsXmlnsAttribute check.
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant");
                }
            }
            // Attribute scanning leaves the reader on an attribute. It has to go back to the
            // element before IsEmptyElement and ReadStartElement can be used.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object is returned with only its attribute values and the empty PaneContainer list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ((DockViewRegionType)o);
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            // Together with the iteration counter, this lets CheckReaderCount detect a pass
            // through the loop that did not advance the reader, so malformed input cannot keep the
            // loop spinning forever.
            int readerCount4 = ReaderCount;
            // The None check stops the loop at end of input, so a truncated document does not
            // loop. ReadEndElement then reports the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child that is matched in the base namespace
                    // (id1231_Item). All other children use the uxview namespace (id1236_Item).
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((DockViewRegionType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((DockViewRegionType)o).Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((DockViewRegionType)o).PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1982_PaneContainer && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // The local list was assigned a line earlier and is never null here, so
                        // the Skip branch is not reached. PaneContainer has no paramsRead guard,
                        // so every occurrence is appended in document order.
                        if ((object)(a_core_1_0_PaneContainer) == null) Reader.Skip();
                        else a_core_1_0_PaneContainer.Add(Read671_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((DockViewRegionType)o).Scopes = Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1282_Title && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((DockViewRegionType)o).Title = Read39_DependentPropertyType(false, true);
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id2364_Collapsed && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((DockViewRegionType)o).Collapsed = Read39_DependentPropertyType(false, true);
                        paramsRead[22] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Collapsed");
                    }
                }
                else {
                    // Non-element content such as text is passed to UnknownNode. Comments and
                    // whitespace are not seen here, because MoveToContent skips past them.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Collapsed");
                }
                // MoveToContent skips comments, whitespace and processing instructions, so the
                // loop condition always tests a content node.
                Reader.MoveToContent();
                // This has to come after the reader moves. It compares ReaderCount against the
                // count taken before the loop to see whether anything was consumed.
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // This consumes the closing tag of the region, so the caller resumes at the next
            // sibling.
            ReadEndElement();
            return (DockViewRegionType)o;
        }

        /// <summary>
        /// A tab reads the same attributes and children as a dock view region. It adds the
        /// navigationItemId attribute and the Visible child, and it has no Title or Collapsed
        /// children.
        /// </summary>
        TabType Read558_TabType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName) xsiType).Name == (object)id447_TabType && (object) ((System.Xml.XmlQualifiedName) xsiType).Namespace == (object)id1236_Item))
                    ;
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName) xsiType));
            }
            if (isNull) return null;
            TabType o;
            o = new TabType();
            // The list is created up front, so a tab without PaneContainer children still has an
            // empty list and never a null one.
            if (((TabType)o).PaneContainer == null) ((TabType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            System.Collections.Generic.List<PaneContainerType> a_core_1_0_PaneContainer = ((TabType)o).PaneContainer;
            // The array has the same 23 slots as the region reader. Slot 22 is reused here for the
            // navigationItemId attribute and slot 21 for the Visible element.
            bool[] paramsRead = new bool[23];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((TabType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1967_columns && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((TabType)o).columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1968_rows && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((TabType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1969_PaddingColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingColumnWidth = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1970_PaddingRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1971_PaddingLeftColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1972_PaddingRightColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1973_PaddingFirstRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1974_transparent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1975_bodyStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1976_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1977_layout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).layout = Read549_CustomLayoutType(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1978_supportResponsiveLayout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1979_snippetReference && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).snippetReference = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1270_navigationItemId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).navigationItemId = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :navigationItemId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ((TabType)o);
            }
            // When the element is not empty, this moves past the start tag and into the tab's
            // children.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((TabType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((TabType)o).Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((TabType)o).PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1982_PaneContainer && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // The list is never null here, and PaneContainer has no paramsRead guard,
                        // so every PaneContainer child is appended in document order.
                        if ((object)(a_core_1_0_PaneContainer) == null) Reader.Skip();
                        else a_core_1_0_PaneContainer.Add(Read671_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((TabType)o).Scopes = Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((TabType)o).Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[21] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                Reader.MoveToContent();
                // This guards against a loop pass that consumed nothing from the reader.
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return (TabType)o;
        }

        /// <summary>
        /// An action form reads the common pane attributes plus name, onCancelActionForm,
        /// preferredWidth and preferredHeight. Its children are Title and PreventDisplay.
        /// </summary>
        ActionFormType Read559_ActionFormType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName) xsiType).Name == (object)id523_ActionFormType && (object) ((System.Xml.XmlQualifiedName) xsiType).Namespace == (object)id1236_Item))
                    ;
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName) xsiType));
            }
            if (isNull) return null;
            ActionFormType o;
            o = new ActionFormType();
            if (((ActionFormType)o).PaneContainer == null) ((ActionFormType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            System.Collections.Generic.List<PaneContainerType> a_core_1_0_PaneContainer = ((ActionFormType)o).PaneContainer;
            // There are 27 slots because slots 23 to 26 cover the four attributes that only action
            // forms have.
            bool[] paramsRead = new bool[27];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((ActionFormType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1967_columns && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((ActionFormType)o).columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1968_rows && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((ActionFormType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1969_PaddingColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingColumnWidth = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1970_PaddingRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1971_PaddingLeftColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1972_PaddingRightColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1973_PaddingFirstRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1974_transparent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1975_bodyStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1976_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1977_layout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).layout = Read549_CustomLayoutType(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1978_supportResponsiveLayout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1979_snippetReference && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).snippetReference = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).name = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2365_onCancelActionForm && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).onCancelActionForm = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2355_preferredWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).preferredWidth = Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2356_preferredHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).preferredHeight = Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :onCancelActionForm, :preferredWidth, :preferredHeight");
                }
            }
            Reader.MoveToElement();
            // A self-closing action form is returned carrying only its attributes and an empty
            // PaneContainer list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ((ActionFormType)o);
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((ActionFormType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((ActionFormType)o).Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((ActionFormType)o).PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1982_PaneContainer && (object) Reader.NamespaceURI == (object)id1236_Item) {
                        // Because there is no once-only guard, any number of PaneContainer
                        // children are collected in document order.
                        if ((object)(a_core_1_0_PaneContainer) == null) Reader.Skip();
                        else a_core_1_0_PaneContainer.Add(Read671_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((ActionFormType)o).Scopes = Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1282_Title && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((ActionFormType)o).Title = Read39_DependentPropertyType(false, true);
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id2366_PreventDisplay && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((ActionFormType)o).PreventDisplay = Read39_DependentPropertyType(false, true);
                        paramsRead[22] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                }
                Reader.MoveToContent();
                // Each pass through the loop has to consume input, otherwise CheckReaderCount
                // reports it.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the end tag, so the reader is left on the form's next sibling.
            ReadEndElement();
            return (ActionFormType)o;
        }
    }
}
