using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds one PaneContainerType from the element under the reader. Attributes are read
        /// first, then the child elements. Every child pane, whatever its kind, is appended to
        /// Items in document order. On return the reader has moved past this element's end tag, or
        /// past the element itself if it is empty.
        /// </summary>
        private PaneContainerType Read671_PaneContainerType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. Without checkType, any element
            // reaching here is read as a PaneContainerType without a type check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable, an xsi:nil element makes the method return null after the type
            // check, and no object is built.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by string content. This relies on the
                // reader's name table handing back the same atomized string instances as the id
                // fields. A string built some other way would never match, even with equal text.
                if (((((object)(xsiType.Name) == (object)(id383_PaneContainerType)) 
                            && ((object)(xsiType.Namespace) == (object)(id1236_Item))) 
                            == false)) {
                    // Any declared xsi:type other than PaneContainerType in this namespace is
                    // rejected here. Derived types are not dispatched from this method.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Items is created before any child is read, so a container with no child panes still
            // has an empty list rather than null.
            PaneContainerType o = new PaneContainerType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<ModelEntity>();
            }
            System.Collections.Generic.List<ModelEntity> items = o.Items;
            // Each slot marks one member as already read: slot 0 is PropertyBag, slots 4 to 6 are
            // the anchor and dependent-property elements, and slots 1, 2 and 7 to 19 are the
            // attributes. A member whose slot is already set is not matched again, so a repeat
            // falls through to UnknownNode and the first value is kept.
            bool[] paramsRead = new bool[20];
            // Each attribute is handled only by its own branch. The order of attributes in the
            // document does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only the XML Schema forms "true", "false",
                        // "1" and "0", allowing surrounding white space. Any other text throws a
                        // FormatException, and this whole read fails.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Only isOrphan, colSpan and rowSpan set a matching Specified flag. The
                        // other flags keep their default value when absent, and nothing records
                        // whether they were present.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1404_column)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // XmlConvert.ToInt32 throws on non-numeric text and on values outside
                            // the Int32 range. For example, "2147483648" overflows and fails the
                            // read; it is not clamped.
                            o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id1405_row)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1406_colSpan)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                    o.colSpanSpecified = true;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id1407_rowSpan)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // rowSpan is stored as given. Zero and negative values are
                                        // not rejected here.
                                        o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                        o.rowSpanSpecified = true;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1268_persHidden)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id1269_persDisabled)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id1983_preDelivered)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                    o.preDelivered = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id1984_visible)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                        o.visible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id1910_customStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id1985_isMashup)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                o.isMashup = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id1986_isMaster)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                    o.isMaster = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(id1987_masterContainerId)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                        o.masterContainerId = this.Reader.Value;
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1988_isSideCarPane)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                            o.isSideCarPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            // xmlns declarations also show up as attributes.
                                                                            // They are excluded so that they are not reported as
                                                                            // unknown.
                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                // UnknownNode hands the attribute to the
                                                                                // serializer's unknown-attribute handling with this
                                                                                // list of expected names, and reading then
                                                                                // continues.
                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :column, :row, :colSpan, :rowSpan, :persHidden, :persDi" +
                                                                                        "sabled, :preDelivered, :visible, :customStyle, :isMashup, :isMaster, :masterCo" +
                                                                                        "ntainerId, :isSideCarPane");
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader is still on the last attribute. It must go back to the element before
            // IsEmptyElement and ReadStartElement can see the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it. The object then holds only its
            // attributes and an empty Items list, and anchors and PropertyBag stay unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent skips white space, comments and processing instructions, so the loop
            // starts on the first element or on the end tag.
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            // These counters let CheckReaderCount detect a pass through the loop that did not
            // advance the reader, which would otherwise loop forever.
            int readerCount15 = base.ReaderCount;
            // The loop stops on this element's end tag, or on None if the input ends early. In the
            // second case ReadEndElement below reports the error.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace from the pane elements. A
                    // PropertyBag element in the pane namespace is not taken here.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Pane elements are not guarded by a read flag. Any number of them, of any
                        // mix of kinds, are accepted and appended in the order they appear.
                        if ((((object)(this.Reader.LocalName) == (object)(id1989_MapPane)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                items.Add(((ModelEntity)(this.Read667_MapPaneType(false, true))));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(id1990_QuickLink)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                if ((items == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    items.Add(((ModelEntity)(this.Read544_QuickLinkType(false, true))));
                                }
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(id1991_RowRepeater)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                    if ((items == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        items.Add(((ModelEntity)(this.Read651_RowRepeaterType(false, true))));
                                    }
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(id1992_ServiceMap)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                        if ((items == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            items.Add(((ModelEntity)(this.Read542_ServiceMapType(false, true))));
                                        }
                                    }
                                    else {
                                        if ((((object)(this.Reader.LocalName) == (object)(id1993_SourceCodeEditorPane)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                            if ((items == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                items.Add(((ModelEntity)(this.Read648_SourceCodeEditorPaneType(false, true))));
                                            }
                                        }
                                        else {
                                            if ((((object)(this.Reader.LocalName) == (object)(id1994_SplitPane)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                if ((items == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    items.Add(((ModelEntity)(this.Read562_SplitPaneType(false, true))));
                                                }
                                            }
                                            else {
                                                if ((((object)(this.Reader.LocalName) == (object)(id1995_TabStripPane)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                    if ((items == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        items.Add(((ModelEntity)(this.Read611_TabStripPaneType(false, true))));
                                                    }
                                                }
                                                else {
                                                    if ((((object)(this.Reader.LocalName) == (object)(id1996_TimelinePane)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                        if ((items == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            items.Add(((ModelEntity)(this.Read644_TimelinePaneType(false, true))));
                                                        }
                                                    }
                                                    else {
                                                        if ((((object)(this.Reader.LocalName) == (object)(id1997_WorkSpace)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                            if ((items == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                items.Add(((ModelEntity)(this.Read646_WorkSpacePaneType(false, true))));
                                                            }
                                                        }
                                                        else {
                                                            if ((((object)(this.Reader.LocalName) == (object)(id1998_MemberCollection)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                if ((items == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    // The MemberCollection element is read by
                                                                    // Read670_Item and stored as a ModelEntity among the
                                                                    // panes.
                                                                    items.Add(((ModelEntity)(this.Read670_Item(false, true))));
                                                                }
                                                            }
                                                            else {
                                                                if ((((object)(this.Reader.LocalName) == (object)(id1999_PaneContainerVariant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                    if ((items == null)) {
                                                                        this.Reader.Skip();
                                                                    }
                                                                    else {
                                                                        items.Add(((ModelEntity)(this.Read668_PaneContainerVariantType(false, true))));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((((object)(this.Reader.LocalName) == (object)(id2000_AdvancedDataSetPane)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                        if ((items == null)) {
                                                                            this.Reader.Skip();
                                                                        }
                                                                        else {
                                                                            items.Add(((ModelEntity)(this.Read642_AdvancedDataSetPaneType(false, true))));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((((object)(this.Reader.LocalName) == (object)(id2001_AdvancedListPane)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                            if ((items == null)) {
                                                                                this.Reader.Skip();
                                                                            }
                                                                            else {
                                                                                items.Add(((ModelEntity)(this.Read609_AdvancedListPaneType(false, true))));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((((object)(this.Reader.LocalName) == (object)(id2002_CustomPane)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                if ((items == null)) {
                                                                                    this.Reader.Skip();
                                                                                }
                                                                                else {
                                                                                    items.Add(((ModelEntity)(this.Read546_CustomPaneType(false, true))));
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((((object)(this.Reader.LocalName) == (object)(id2003_EmbedComponentPane)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                    if ((items == null)) {
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        items.Add(((ModelEntity)(this.Read540_EmbedComponentPaneType(false, true))));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id2004_GanttChartPane)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                        if ((items == null)) {
                                                                                            this.Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            items.Add(((ModelEntity)(this.Read583_GanttChartPaneType(false, true))));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id2005_GridLayout)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                            if ((items == null)) {
                                                                                                this.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                items.Add(((ModelEntity)(this.Read561_GridLayoutType(false, true))));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id2006_CalendarPane)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                if ((items == null)) {
                                                                                                    this.Reader.Skip();
                                                                                                }
                                                                                                else {
                                                                                                    items.Add(((ModelEntity)(this.Read632_CalendarPaneType(false, true))));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id2007_GridPane)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                    if ((items == null)) {
                                                                                                        this.Reader.Skip();
                                                                                                    }
                                                                                                    else {
                                                                                                        items.Add(((ModelEntity)(this.Read664_GridPaneType(false, true))));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id2008_HierarchicalGraphPane)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                        if ((items == null)) {
                                                                                                            this.Reader.Skip();
                                                                                                        }
                                                                                                        else {
                                                                                                            items.Add(((ModelEntity)(this.Read539_HierarchicalGraphPaneType(false, true))));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id2009_MatrixLayout)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                            if ((items == null)) {
                                                                                                                this.Reader.Skip();
                                                                                                            }
                                                                                                            else {
                                                                                                                items.Add(((ModelEntity)(this.Read661_MatrixLayoutType(false, true))));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id2010_AvailabilityCalendarPane)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                if ((items == null)) {
                                                                                                                    this.Reader.Skip();
                                                                                                                }
                                                                                                                else {
                                                                                                                    items.Add(((ModelEntity)(this.Read614_AvailabilityCalendarPaneType(false, true))));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id2011_HtmlPane)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                    if ((items == null)) {
                                                                                                                        this.Reader.Skip();
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        items.Add(((ModelEntity)(this.Read650_HtmlPaneType(false, true))));
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id2012_ImagePane)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                        if ((items == null)) {
                                                                                                                            this.Reader.Skip();
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            items.Add(((ModelEntity)(this.Read649_ImagePaneType(false, true))));
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id2013_BrowseAndCollect)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                            if ((items == null)) {
                                                                                                                                this.Reader.Skip();
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                items.Add(((ModelEntity)(this.Read610_BrowseAndCollectPaneType(false, true))));
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id2014_FormPane)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                                if ((items == null)) {
                                                                                                                                    this.Reader.Skip();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    items.Add(((ModelEntity)(this.Read531_FormPaneType(false, true))));
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id2015_LayoutRoot)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                                    if ((items == null)) {
                                                                                                                                        this.Reader.Skip();
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // The LayoutRoot element name maps to
                                                                                                                                        // LayoutContainerPaneType.
                                                                                                                                        items.Add(((ModelEntity)(this.Read647_LayoutContainerPaneType(false, true))));
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id2016_NetworkChartPane)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item)))) {
                                                                                                                                        if ((items == null)) {
                                                                                                                                            this.Reader.Skip();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            items.Add(((ModelEntity)(this.Read574_NetworkChartPaneType(false, true))));
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // StableAnchor, SelectedVariant and
                                                                                                                                        // LayoutContainerVisible are single-valued. Only the
                                                                                                                                        // first occurrence of each is stored, and a repeat
                                                                                                                                        // is reported as unknown.
                                                                                                                                        if (((paramsRead[4] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1046_StableAnchor)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                            o.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                                                                                                                                            paramsRead[4] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (((paramsRead[5] == false) 
                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id2017_SelectedVariant)) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                                // SelectedVariant and LayoutContainerVisible share
                                                                                                                                                // the DependentPropertyType reader but go to
                                                                                                                                                // different members.
                                                                                                                                                o.SelectedVariant = this.Read39_DependentPropertyType(false, true);
                                                                                                                                                paramsRead[5] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (((paramsRead[6] == false) 
                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id2018_LayoutContainerVisible)) 
                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id1236_Item))))) {
                                                                                                                                                    o.LayoutContainerVisible = this.Read39_DependentPropertyType(false, true);
                                                                                                                                                    paramsRead[6] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // An element that matches none of the branches,
                                                                                                                                                    // including a repeat of a single-valued child, is
                                                                                                                                                    // reported here. It does not stop the read.
                                                                                                                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                                                                                                                            "beron/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink," +
                                                                                                                                                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1" +
                                                                                                                                                            "s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:S" +
                                                                                                                                                            "ourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http" +
                                                                                                                                                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/" +
                                                                                                                                                            "oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Work" +
                                                                                                                                                            "Space, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www." +
                                                                                                                                                            "sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd" +
                                                                                                                                                            "/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                            "1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, htt" +
                                                                                                                                                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/" +
                                                                                                                                                            "a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                            "-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http:" +
                                                                                                                                                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon" +
                                                                                                                                                            "/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ma" +
                                                                                                                                                            "trixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane," +
                                                                                                                                                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd" +
                                                                                                                                                            "/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseA" +
                                                                                                                                                            "ndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap." +
                                                                                                                                                            "com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                            "1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                                                                                                                                                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant, http://www.sap.com/a" +
                                                                                                                                                            "1s/cd/oberon/uxview-1.0:LayoutContainerVisible");
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text between the children is also reported
                    // through UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:S" +
                            "ourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Work" +
                            "Space, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/" +
                            "a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ma" +
                            "trixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseA" +
                            "ndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap." +
                            "com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant, http://www.sap.com/a" +
                            "1s/cd/oberon/uxview-1.0:LayoutContainerVisible");
                }
                // MoveToContent runs after each child, so the loop test always sees an element, an
                // end tag or the end of input.
                this.Reader.MoveToContent();
                // CheckReaderCount must stay at the end of each pass so that it sees whether this
                // pass advanced the reader.
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // This consumes the container's end tag, leaving the reader on the node that follows
            // for the caller.
            this.ReadEndElement();
            return o;
        }
    }
}
