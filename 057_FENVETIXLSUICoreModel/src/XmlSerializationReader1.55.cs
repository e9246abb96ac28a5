#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one GridLayout element into a GridLayoutType, or into a derived type when xsi:type
        /// names one. When isNullable is true, an xsi:nil element returns null. When checkType is
        /// true, an xsi:type that is neither this type nor a listed derived type throws.
        /// </summary>
        private GridLayoutType Read444_GridLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // Names are compared by reference (object ==), not by string value. This works
                // only because the id fields and the reader's LocalName and NamespaceURI come from
                // the same name table. A string built elsewhere with equal text would fail to
                // match.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id402_GridLayoutType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
                }
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id464_MasterVisualizationType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read445_MasterVisualizationType(isNullable, false);
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id465_ViewType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read443_ViewType(isNullable, false);
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id463_SideCarViewPanelType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read442_SideCarViewPanelType(isNullable, false);
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id462_ActionFormType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read441_ActionFormType(isNullable, false);
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id461_ModalDialogType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read440_ModalDialogType(isNullable, false);
                else if ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id403_TabType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)
                    return this.Read430_TabType(isNullable, false);
                else {
                    // Throws rather than falling back to the base type, so an unlisted xsi:type
                    // stops the whole read and does not yield a partly filled object.
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
                }
            }
            // Null is returned only after the type check. An element with both xsi:nil and an
            // unknown xsi:type still throws.
            if (isNull) {
                return null;
            }
            // Both lists are created before any attribute or child is read, so a GridLayoutType
            // returned from an empty element still has non-null, empty lists.
            GridLayoutType o = new GridLayoutType();
            if (o.PaneContainer == null) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            // The list is kept in a local so that each child element appends to the same instance.
            // The null test on it below can never be true here, because the list was assigned just
            // above.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> paneContainers = o.PaneContainer;
            if (o.NewsPaperLayoutElement == null) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType> newsPaperLayoutElements = o.NewsPaperLayoutElement;
            // There is one flag per mapped member. Attribute flags use slots 1 and 6 to 12, and
            // child element flags use slots 0, 2 and 3. Slots 4 and 5 are never used. Once a flag
            // is set, a repeat of the same attribute or element no longer matches its branch and
            // drops through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes match only with the namespace held in id2_Item, while child elements
                // below use id768_Item or id743_Item. Moving a name between these checks changes
                // which inputs are accepted.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1449_columns && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToInt32 throws FormatException on non-numeric text and
                    // OverflowException outside the Int32 range, and either aborts the read.
                    // columnsSpecified is set only when the attribute is present, so a stored 0
                    // can be told apart from a missing value.
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1244_rows && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1450_transparent && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Here there is no Specified flag, so a missing transparent attribute cannot
                    // be told apart from an explicit false. The same holds for isNewsPaper and
                    // alwaysShowPrimaryHelpExplanation. XmlConvert accepts only "true", "false",
                    // "1" and "0".
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1358_bodyStyle && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute text goes through the PaneBodyStyleType converter. How that
                    // converter handles an unrecognised value is decided inside Read273.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1361_isNewsPaper && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1362_Item && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1451_snippetReference && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference");
                }
            }
            // The reader must return from the attribute nodes to the element before IsEmptyElement
            // and ReadStartElement give correct results.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object returns with attributes
            // only. ReadStartElement and ReadEndElement are never called, so there is no end tag
            // to look for.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the reader position snapshot let CheckReaderCount detect a
            // pass that consumed no input. Without this, an unhandled node would make the loop
            // spin forever.
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input ends early. In
            // the second case, ReadEndElement below raises the error.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in the namespace held in id743_Item.
                    // All other children use id768_Item.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1368_Header && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1369_PrimaryHelpExplanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1336_PaneContainer && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)paneContainers == null) {
                            this.Reader.Skip();
                        }
                        else {
                            paneContainers.Add(this.Read457_PaneContainerType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1452_NewsPaperLayoutElement && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)newsPaperLayoutElements == null) {
                            this.Reader.Skip();
                        }
                        else {
                            newsPaperLayoutElements.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                        }
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement");
                }
                // MoveToContent skips whitespace and comments so the loop test sees the next real
                // node. It must run before CheckReaderCount samples the position.
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the matching end tag, so the caller's reader sits just after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one column block. Its pane children are collected into a single list of
        /// ModelEntity, in document order. The block accepts no derived xsi:type: any xsi:type
        /// other than its own throws.
        /// </summary>
        private NewsPaperLayoutElementType Read439_NewsPaperLayoutElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id404_NewsPaperLayoutElementType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
                }
                else {
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
                }
            }
            if (isNull) {
                return null;
            }
            // Items is always non-null on return, and empty if the element has no pane children.
            NewsPaperLayoutElementType o = new NewsPaperLayoutElementType();
            if (o.Items == null) {
                o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity> items = o.Items;
            // Slots 1, 4 and 5 are for attributes, and slots 0 and 3 are for PropertyBag and
            // SelectedVariant. Slot 2 is unused.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id716_column && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // column and colSpan have no Specified flag, so a missing attribute leaves the
                    // type's default and cannot be told apart from an explicit value. A
                    // non-integer value throws.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id718_colSpan && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :column, :colSpan");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1341_QuickLink && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read387_QuickLinkType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1353_HtmlPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read388_HtmlPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1342_NetworkChartPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read366_NetworkChartPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1338_AdvancedListPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read449_AdvancedListPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1339_BrowseAndCollect && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read450_BrowseAndCollectPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1340_CalendarPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read409_CalendarPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1344_CustomPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read354_CustomPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1348_EmbedComponentPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read410_EmbedComponentPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1352_FormPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read353_FormPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1346_GanttChartPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read375_GanttChartPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1347_PaneContainerVariant && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read438_PaneContainerVariantType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1350_GroupCalendarPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read437_GroupCalendarPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1351_HierarchicalGraphPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read419_HierarchicalGraphPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1337_ServiceMap && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read454_ServiceMapType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1343_RowRepeater && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read411_RowRepeaterType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1349_GridLayout && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read444_GridLayoutType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1345_TabStripPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read431_TabStripPaneType(false, true));
                        }
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1284_SelectedVariant && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.SelectedVariant = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one tab strip: its single-valued settings plus a repeatable list of tabs, kept in
        /// document order. Any xsi:type other than its own throws.
        /// </summary>
        private TabStripPaneType Read431_TabStripPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id401_TabStripPaneType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
                }
                else {
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
                }
            }
            if (isNull) {
                return null;
            }
            // The Tab list is always non-null on return, including when the element is empty.
            TabStripPaneType o = new TabStripPaneType();
            if (o.Tab == null) {
                o.Tab = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TabType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TabType> tabs = o.Tab;
            // Slots 1 and 6 to 10 are for attributes, and slots 0, 2 to 5, 11 and 12 are for child
            // elements. Slot 13 is unused.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1358_bodyStyle && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1359_fixedHeight && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // fixedHeightSpecified and persDisabledSpecified are set only when the
                    // attribute appears, so absence stays distinguishable from 0 or false.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1360_persDisabled && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1361_isNewsPaper && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1362_Item && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1368_Header && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1369_PrimaryHelpExplanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1370_ReadOnly && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1371_Toolbar && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1453_TabStripNavigation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.TabStripNavigation = this.Read63_TabNavigationType(false, true);
                        paramsRead[12] = true;
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1454_Tab && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)tabs == null) {
                            this.Reader.Skip();
                        }
                        else {
                            tabs.Add(this.Read430_TabType(false, true));
                        }
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            ReadEndElement();
            return o;
        }
    }
}
#pragma warning restore 1591
