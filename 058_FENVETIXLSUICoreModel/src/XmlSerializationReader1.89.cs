using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one MasterVisualizationType element with the reader on its start tag, and leaves
        /// the reader after its end tag. Attributes are read first, then child elements, so
        /// attribute order in the document does not matter.
        /// </summary>
        private MasterVisualizationType Read560_MasterVisualizationType(bool isNullable, bool checkType) {
            // An xsi:type is accepted only when it is absent or names exactly this type in this
            // namespace. Any other type name, including a derived one, makes the method throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, xsi:nil is never checked and an element marked nil is still
            // read as an ordinary object.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Names are compared by object identity rather than by string content. This works only
            // because the id fields and the names the reader returns come from the same atomized
            // name table. A string with equal text that is a different instance would never match.
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id438_MasterVisualizationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id1236_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element yields null before any object is built, so none of its attributes or
            // children are read.
            if (isNull) return null;
            MasterVisualizationType o = new MasterVisualizationType();
            // The list is created before reading so that an element with no PaneContainer children
            // still ends up with an empty list rather than null.
            if (((MasterVisualizationType)o).PaneContainer == null)
                ((MasterVisualizationType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            // Children are appended to this alias of the object's own list, so they land directly
            // on the returned object.
            System.Collections.Generic.List<PaneContainerType> a_0 = ((MasterVisualizationType)o).PaneContainer;
            // One flag per member, covering attributes and child elements in a single array with
            // indices 0 to 28. Once a flag is set, a repeated attribute or element no longer
            // matches its branch. It falls through to UnknownNode instead of overwriting the first
            // value.
            bool[] paramsRead = new bool[29];
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched only with the namespace held in id2_Item. The same local
                // name in another namespace is reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((MasterVisualizationType)o).isOrphanSpecified = true;
                    // Only isOrphan, columns and rows set a matching Specified flag. The other
                    // value-typed attributes keep their default when absent, and that default
                    // cannot be told apart from an explicit value.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1967_columns) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((MasterVisualizationType)o).columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1968_rows) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((MasterVisualizationType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1969_PaddingColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingColumnWidth = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1970_PaddingRowHeight) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1971_PaddingLeftColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1972_PaddingRightColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1973_PaddingFirstRowHeight) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1974_transparent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1975_bodyStyle) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1976_Item) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1977_layout) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).layout = Read549_CustomLayoutType(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1978_supportResponsiveLayout) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1979_snippetReference) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).snippetReference = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2367_useAsCardView) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).useAsCardView = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2368_maxCardWitdh) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).maxCardWitdh = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2369_rowSeperatorLine) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).rowSeperatorLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2370_showCardBorder) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).showCardBorder = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id2371_transparentCardBackground) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).transparentCardBackground = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2372_enableOnlyDetailsArea) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).enableOnlyDetailsArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // This list names the expected attributes only for the unknown-node report.
                    // Editing it changes no matching.
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :useAsCardView, :maxCardWitdh, :rowSeperatorLine, :showCardBorder, :transparentCardBackground, :enableOnlyDetailsArea");
                }
            }
            // The reader is still positioned on the last attribute. It must return to the element
            // before IsEmptyElement can give a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and the object is
            // returned with only its attributes set and an empty PaneContainer list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent steps over whitespace, comments and processing instructions. Only
            // elements, text and the end tag reach the loop.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // NodeType None means the input ended early. The loop then stops and ReadEndElement
            // reports the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements use different namespaces: PropertyBag is matched in
                    // id1231_Item, and the others are matched in id1236_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((MasterVisualizationType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((MasterVisualizationType)o).Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((MasterVisualizationType)o).PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1982_PaneContainer) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // a_0 was assigned from a list created above, so the Skip branch is not
                        // taken here.
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read671_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1294_Scopes) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((MasterVisualizationType)o).Scopes = Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id2373_cardMargin) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((MasterVisualizationType)o).cardMargin = Read159_ThicknessType(false, true);
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id2374_VisibleRows) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((MasterVisualizationType)o).VisibleRows = Read39_DependentPropertyType(false, true);
                        paramsRead[22] = true;
                    }
                    else {
                        // Unknown child elements are reported and skipped, so the loop keeps going
                        // with the next sibling.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:cardMargin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows");
                    }
                }
                else {
                    // Non-element content such as text or CDATA directly inside this element is
                    // reported in the same way.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:cardMargin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows");
                }
                Reader.MoveToContent();
                // Guards against a loop that does not advance the reader. It fails instead of
                // spinning if an iteration leaves the position unchanged.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the end tag, so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an AlternativeListVisualizationType element. It follows the same scheme: an
        /// xsi:type check, attributes, then child elements, with one flag per member to drop
        /// duplicates.
        /// </summary>
        private AlternativeListVisualizationType Read601_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id437_Item) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id1236_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            AlternativeListVisualizationType o = new AlternativeListVisualizationType();
            // Thirteen flags with indices 0 to 12, shared by attributes and child elements.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((AlternativeListVisualizationType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2375_useStandardToolbar) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).useStandardToolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id2376_useStandardDetailsArea) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).useStandardDetailsArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1924_iconResource) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((AlternativeListVisualizationType)o).iconResource = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // This list is used only for the unknown-node report.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :useStandardToolbar, :useStandardDetailsArea, :iconResource");
                }
            }
            // Returns from the attribute to the element before testing IsEmptyElement.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // An empty element gives an object with only attributes set, and every child
                // member stays null.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        ((AlternativeListVisualizationType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1282_Title) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).Title = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2377_MasterVisualization) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).MasterVisualization = Read560_MasterVisualizationType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2378_DetailVisualization) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).DetailVisualization = Read551_DetailVisualizationType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2379_IconTooltip) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).IconTooltip = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1287_Visible) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1295_SupportedDevices) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        ((AlternativeListVisualizationType)o).SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        // An unknown child element, or a second copy of one already read, is
                        // reported and skipped.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                Reader.MoveToContent();
                // Fails rather than looping forever if an iteration does not move the reader
                // forward.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
    }
}
