/*
 * Writes one model object as the root element of an XML document, with one public entry point per
 * model type that accepts the value as object. Each entry point first starts the document, then
 * takes one of two paths. Object-like types get TopLevelElement followed by their typed WriteNNN
 * writer, which receives the element name, the empty namespace, the cast value and the flags true
 * and false. Text-like types have their value turned into a string by a WriteNNN helper, and
 * WriteElementString writes it as the element's content. Null input stops early: a nil element on
 * the object path, or a plain empty element on the text path.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Entry point for a MapBindingType root element named MapBindingType in the empty
        /// namespace. The number in this method's name and the number of the inner writer it calls
        /// (666) are unrelated, so locate helpers by type name, not by number.
        /// </summary>
        public void Write1675_MapBindingType(object o) {
            // Runs before the null check so that a null argument still yields a started document.
            // Per the base class, it emits the XML declaration only when the writer is still at
            // the start of a document.
            WriteStartDocument();
            // Null must be caught here because the call below casts o and hands the typed value to
            // the inner writer.
            if (o == null) {
                // A null root is written as an element carrying xsi:nil="true", e.g.
                // <MapBindingType xsi:nil="true" />, so the document still has its root element
                // instead of being left empty.
                WriteNullTagLiteral(@"MapBindingType", @"");
                // Returning here skips TopLevelElement, so that call is only ever made when a real
                // object is about to be written.
                return;
            }
            // Always sits after the null check and directly before the typed writer. Every
            // object-path entry point in this class keeps that order, and a new one should too.
            TopLevelElement();
            // The cast throws InvalidCastException when o is some other type, and by then the XML
            // declaration may already be written. The trailing true, false are passed unchanged by
            // every object path in this class.
            Write666_MapBindingType(@"MapBindingType", @"", ((MapBindingType)o), true, false);
        }

        /// <summary>
        /// Same root sequence for HtmlPaneType: declaration, null check, TopLevelElement, then the
        /// typed writer. The element name equals the type name.
        /// </summary>
        public void Write1676_HtmlPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                // Nil output keeps the root present without an object, as <HtmlPaneType
                // xsi:nil="true" />.
                WriteNullTagLiteral(@"HtmlPaneType", @"");
                return;
            }
            TopLevelElement();
            Write650_HtmlPaneType(@"HtmlPaneType", @"", ((HtmlPaneType)o), true, false);
        }

        /// <summary>
        /// RowRepeaterType goes to Write651 while the preceding HtmlPaneType goes to Write650, so
        /// inner writer numbers follow their own sequence, separate from the public one.
        /// </summary>
        public void Write1677_RowRepeaterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RowRepeaterType", @"");
                return;
            }
            TopLevelElement();
            Write651_RowRepeaterType(@"RowRepeaterType", @"", ((RowRepeaterType)o), true, false);
        }

        /// <summary>
        /// MatrixLayoutType is handled by Write661, which is numbered higher than the writers of
        /// the column, section and cell types that follow.
        /// </summary>
        public void Write1678_MatrixLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write661_MatrixLayoutType(@"MatrixLayoutType", @"", ((MatrixLayoutType)o), true, false);
        }

        /// <summary>
        /// Although the method is named Write1679_Item, it writes a root element named
        /// MatrixLayoutColumnDefinitionsType. For every *_Item entry point here, the tag comes from
        /// the string literal, not from the method name.
        /// </summary>
        public void Write1679_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutColumnDefinitionsType", @"");
                return;
            }
            TopLevelElement();
            // The plural MatrixLayoutColumnDefinitionsType goes to Write653_Item, while the
            // singular type in the next method goes to Write652_Item. Check the cast and the
            // writer together when editing either one.
            Write653_Item(@"MatrixLayoutColumnDefinitionsType", @"", ((MatrixLayoutColumnDefinitionsType)o), true, false);
        }

        /// <summary>
        /// Writes a single column definition as the root. Null gives
        /// &lt;MatrixLayoutColumnDefinitionType xsi:nil="true" /&gt;.
        /// </summary>
        public void Write1680_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutColumnDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write652_Item(@"MatrixLayoutColumnDefinitionType", @"", ((MatrixLayoutColumnDefinitionType)o), true, false);
        }

        /// <summary>
        /// Root writer for the sections container. Its inner writer, Write660, is numbered one
        /// above that of the single section type that follows.
        /// </summary>
        public void Write1681_MatrixLayoutSectionsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionsType", @"");
                return;
            }
            TopLevelElement();
            Write660_MatrixLayoutSectionsType(@"MatrixLayoutSectionsType", @"", ((MatrixLayoutSectionsType)o), true, false);
        }

        /// <summary>
        /// Writes one MatrixLayoutSectionType through Write659. The element name and the cast
        /// target match the method name.
        /// </summary>
        public void Write1682_MatrixLayoutSectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionType", @"");
                return;
            }
            TopLevelElement();
            Write659_MatrixLayoutSectionType(@"MatrixLayoutSectionType", @"", ((MatrixLayoutSectionType)o), true, false);
        }

        /// <summary>
        /// Whatever the run-time class of o, this entry point passes the literal
        /// AbstractMatrixLayoutSectionRowType as the element name. The cast only requires o to be
        /// usable as that type.
        /// </summary>
        public void Write1683_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractMatrixLayoutSectionRowType", @"");
                return;
            }
            TopLevelElement();
            Write657_Item(@"AbstractMatrixLayoutSectionRowType", @"", ((AbstractMatrixLayoutSectionRowType)o), true, false);
        }

        /// <summary>
        /// Concrete section row entry point, routed to Write658 rather than to the Write657_Item
        /// used for the abstract-named row type above.
        /// </summary>
        public void Write1684_MatrixLayoutSectionRowType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionRowType", @"");
                return;
            }
            TopLevelElement();
            Write658_MatrixLayoutSectionRowType(@"MatrixLayoutSectionRowType", @"", ((MatrixLayoutSectionRowType)o), true, false);
        }

        /// <summary>
        /// Cell entry point. Null or not, the first call is WriteStartDocument, the same as for
        /// every other type in this class.
        /// </summary>
        public void Write1685_MatrixLayoutCellType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutCellType", @"");
                return;
            }
            TopLevelElement();
            Write654_MatrixLayoutCellType(@"MatrixLayoutCellType", @"", ((MatrixLayoutCellType)o), true, false);
        }

        /// <summary>
        /// First text-path entry point. MatrixLayoutRowStyle is written as one element whose
        /// content is a string; there is no TopLevelElement call and no typed object writer.
        /// </summary>
        public void Write1686_MatrixLayoutRowStyle(object o) {
            WriteStartDocument();
            if (o == null) {
                // On this path null produces an element with no content and no xsi:nil attribute,
                // e.g. <MatrixLayoutRowStyle />, unlike the nil marker used on object paths.
                WriteEmptyTag(@"MatrixLayoutRowStyle", @"");
                return;
            }
            // The Write655 helper converts the cast value to text, and WriteElementString wraps
            // it. If the helper returned the string S, the output would be
            // <MatrixLayoutRowStyle>S</MatrixLayoutRowStyle>. A wrong type in o throws at the
            // cast, before any element is written.
            WriteElementString(@"MatrixLayoutRowStyle", @"", Write655_MatrixLayoutRowStyle(((MatrixLayoutRowStyle)o)));
        }

        /// <summary>
        /// Back on the object path for the empty-row section type. It has its own inner writer,
        /// Write656_Item, separate from the other row types.
        /// </summary>
        public void Write1687_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionEmptyRowType", @"");
                return;
            }
            TopLevelElement();
            Write656_Item(@"MatrixLayoutSectionEmptyRowType", @"", ((MatrixLayoutSectionEmptyRowType)o), true, false);
        }

        /// <summary>
        /// The grid entries use writers 664, 663 and 662 in the order pane, cell, thickness, so the
        /// numbers count downward here.
        /// </summary>
        public void Write1688_GridPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPaneType", @"");
                return;
            }
            TopLevelElement();
            Write664_GridPaneType(@"GridPaneType", @"", ((GridPaneType)o), true, false);
        }

        /// <summary>
        /// Grid cell root writer. As everywhere on the object path, null stops before
        /// TopLevelElement.
        /// </summary>
        public void Write1689_GridCellType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridCellType", @"");
                return;
            }
            TopLevelElement();
            Write663_GridCellType(@"GridCellType", @"", ((GridCellType)o), true, false);
        }

        /// <summary>
        /// GridCellThickness uses the object path with nil-on-null, even though the name suggests a
        /// measurement, because the code treats it as an object with its own writer rather than as
        /// text.
        /// </summary>
        public void Write1690_GridCellThickness(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridCellThickness", @"");
                return;
            }
            TopLevelElement();
            Write662_GridCellThickness(@"GridCellThickness", @"", ((GridCellThickness)o), true, false);
        }

        /// <summary>
        /// Variant type for the advanced data set pane, routed to Write641. That is one above
        /// Write640, which handles DataSetControlType next.
        /// </summary>
        public void Write1691_AdvancedDataSetPaneVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedDataSetPaneVariantType", @"");
                return;
            }
            TopLevelElement();
            Write641_AdvancedDataSetPaneVariantType(@"AdvancedDataSetPaneVariantType", @"", ((AdvancedDataSetPaneVariantType)o), true, false);
        }

        /// <summary>
        /// DataSetControlType root entry point. A null argument gives &lt;DataSetControlType
        /// xsi:nil="true" /&gt;.
        /// </summary>
        public void Write1692_DataSetControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataSetControlType", @"");
                return;
            }
            TopLevelElement();
            Write640_DataSetControlType(@"DataSetControlType", @"", ((DataSetControlType)o), true, false);
        }

        /// <summary>
        /// Section entry for the data set family. Its writer, Write637, sits just above Write636,
        /// used for the container in the next method.
        /// </summary>
        public void Write1693_DataSetSectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataSetSectionType", @"");
                return;
            }
            TopLevelElement();
            Write637_DataSetSectionType(@"DataSetSectionType", @"", ((DataSetSectionType)o), true, false);
        }

        /// <summary>
        /// Container entry point. The cast target and the element name both read
        /// DataSetContainerType.
        /// </summary>
        public void Write1694_DataSetContainerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataSetContainerType", @"");
                return;
            }
            TopLevelElement();
            Write636_DataSetContainerType(@"DataSetContainerType", @"", ((DataSetContainerType)o), true, false);
        }

        /// <summary>
        /// Starts a run of five consecutive text-path entry points, ending with
        /// DataSetGroupRowHeaderStyleType. Each writes &lt;Name /&gt; for null, or else
        /// &lt;Name&gt;text&lt;/Name&gt;, with the text coming from its helper.
        /// </summary>
        public void Write1695_DataSetElementTextStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementTextStyleType", @"");
                return;
            }
            // The Write633 helper produces the string. WriteElementString writes it directly, with
            // no TopLevelElement beforehand.
            WriteElementString(@"DataSetElementTextStyleType", @"", Write633_DataSetElementTextStyleType(((DataSetElementTextStyleType)o)));
        }

        /// <summary>
        /// Text path for the region type. Its helper is Write634, one above the helper of the text
        /// style type.
        /// </summary>
        public void Write1696_DataSetElementRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementRegionType", @"");
                return;
            }
            WriteElementString(@"DataSetElementRegionType", @"", Write634_DataSetElementRegionType(((DataSetElementRegionType)o)));
        }

        /// <summary>
        /// MarginTypes is also written as text through Write635. Null gives &lt;MarginTypes /&gt;
        /// rather than a nil element.
        /// </summary>
        public void Write1697_MarginTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MarginTypes", @"");
                return;
            }
            WriteElementString(@"MarginTypes", @"", Write635_MarginTypes(((MarginTypes)o)));
        }

        /// <summary>
        /// The mode type is text-valued and converted by Write638.
        /// </summary>
        public void Write1698_DataSetElementModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementModeType", @"");
                return;
            }
            WriteElementString(@"DataSetElementModeType", @"", Write638_DataSetElementModeType(((DataSetElementModeType)o)));
        }

        /// <summary>
        /// Last of the five text-path methods. Its helper is Write639.
        /// </summary>
        public void Write1699_DataSetGroupRowHeaderStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetGroupRowHeaderStyleType", @"");
                return;
            }
            WriteElementString(@"DataSetGroupRowHeaderStyleType", @"", Write639_DataSetGroupRowHeaderStyleType(((DataSetGroupRowHeaderStyleType)o)));
        }

        /// <summary>
        /// PaneContainerMemberCollectionType returns to the object path through Write670_Item. The
        /// element name is spelled out in full, although the method name ends in _Item.
        /// </summary>
        public void Write1700_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PaneContainerMemberCollectionType", @"");
                return;
            }
            TopLevelElement();
            Write670_Item(@"PaneContainerMemberCollectionType", @"", ((PaneContainerMemberCollectionType)o), true, false);
        }

        /// <summary>
        /// A single pane container member, written by Write669. Its collection type above uses
        /// Write670_Item.
        /// </summary>
        public void Write1701_PaneContainerMemberType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PaneContainerMemberType", @"");
                return;
            }
            TopLevelElement();
            Write669_PaneContainerMemberType(@"PaneContainerMemberType", @"", ((PaneContainerMemberType)o), true, false);
        }

        /// <summary>
        /// Variant entry point for pane containers. It follows the same null-then-TopLevelElement
        /// order as its neighbours.
        /// </summary>
        public void Write1702_PaneContainerVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PaneContainerVariantType", @"");
                return;
            }
            TopLevelElement();
            Write668_PaneContainerVariantType(@"PaneContainerVariantType", @"", ((PaneContainerVariantType)o), true, false);
        }

        /// <summary>
        /// CustomLayoutType takes the text path. Its Write549 helper yields a string, so null
        /// produces &lt;CustomLayoutType /&gt; and never a nil marker.
        /// </summary>
        public void Write1703_CustomLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CustomLayoutType", @"");
                return;
            }
            WriteElementString(@"CustomLayoutType", @"", Write549_CustomLayoutType(((CustomLayoutType)o)));
        }

        /// <summary>
        /// The modal dialog itself is an object written by Write554. Its alignment and placement in
        /// the next two methods are written as text.
        /// </summary>
        public void Write1704_ModalDialogType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ModalDialogType", @"");
                return;
            }
            TopLevelElement();
            Write554_ModalDialogType(@"ModalDialogType", @"", ((ModalDialogType)o), true, false);
        }

        /// <summary>
        /// Text-valued alignment. WriteElementString receives whatever string Write552 returns for
        /// the cast value.
        /// </summary>
        public void Write1705_ModalDialogAlignmentType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ModalDialogAlignmentType", @"");
                return;
            }
            WriteElementString(@"ModalDialogAlignmentType", @"", Write552_ModalDialogAlignmentType(((ModalDialogAlignmentType)o)));
        }

        /// <summary>
        /// Text-valued placement, converted by Write553. A null argument gives
        /// &lt;ModalDialogPlacementType /&gt;.
        /// </summary>
        public void Write1706_ModalDialogPlacementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ModalDialogPlacementType", @"");
                return;
            }
            WriteElementString(@"ModalDialogPlacementType", @"", Write553_ModalDialogPlacementType(((ModalDialogPlacementType)o)));
        }

        /// <summary>
        /// Action form root writer. This starts a run of object-path methods that continues to
        /// DataFieldCodelistContextType.
        /// </summary>
        public void Write1707_ActionFormType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ActionFormType", @"");
                return;
            }
            TopLevelElement();
            Write559_ActionFormType(@"ActionFormType", @"", ((ActionFormType)o), true, false);
        }

        /// <summary>
        /// List modification form root, handled by Write555. Null is written as nil.
        /// </summary>
        public void Write1708_ListModificationFormType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListModificationFormType", @"");
                return;
            }
            TopLevelElement();
            Write555_ListModificationFormType(@"ListModificationFormType", @"", ((ListModificationFormType)o), true, false);
        }

        /// <summary>
        /// Root writer for SideCarViewPanelType through Write556. The cast throws on any other type
        /// after the declaration is written.
        /// </summary>
        public void Write1709_SideCarViewPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SideCarViewPanelType", @"");
                return;
            }
            TopLevelElement();
            Write556_SideCarViewPanelType(@"SideCarViewPanelType", @"", ((SideCarViewPanelType)o), true, false);
        }

        /// <summary>
        /// Dock view region root, handled by Write557.
        /// </summary>
        public void Write1710_DockViewRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DockViewRegionType", @"");
                return;
            }
            TopLevelElement();
            Write557_DockViewRegionType(@"DockViewRegionType", @"", ((DockViewRegionType)o), true, false);
        }

        /// <summary>
        /// Starts the Flex entry points. Their inner writers come from the 790–806 range, apart
        /// from the two nested Order and ExpandedComponent types.
        /// </summary>
        public void Write1711_FlexMoveDroppedElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexMoveDroppedElementType", @"");
                return;
            }
            TopLevelElement();
            Write806_FlexMoveDroppedElementType(@"FlexMoveDroppedElementType", @"", ((FlexMoveDroppedElementType)o), true, false);
        }

        public void Write1712_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemOrderType", @"");
                return;
            }
            TopLevelElement();
            Write805_Item(@"FlexChangeNavigationItemOrderType", @"", ((FlexChangeNavigationItemOrderType)o), true, false);
        }

        /// <summary>
        /// The nested Order type of FlexChangeNavigationItemOrderType uses Write1041_Item, far from
        /// the Write805_Item used by its enclosing type above.
        /// </summary>
        public void Write1713_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemOrderTypeOrder", @"");
                return;
            }
            TopLevelElement();
            Write1041_Item(@"FlexChangeNavigationItemOrderTypeOrder", @"", ((FlexChangeNavigationItemOrderTypeOrder)o), true, false);
        }

        /// <summary>
        /// Visibility change entry point. The full type name is the element name, although the
        /// method is Write1714_Item.
        /// </summary>
        public void Write1714_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemVisibilityType", @"");
                return;
            }
            TopLevelElement();
            Write803_Item(@"FlexChangeNavigationItemVisibilityType", @"", ((FlexChangeNavigationItemVisibilityType)o), true, false);
        }

        /// <summary>
        /// Title change entry point, handled by Write802_Item.
        /// </summary>
        public void Write1715_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemTitleType", @"");
                return;
            }
            TopLevelElement();
            Write802_Item(@"FlexChangeNavigationItemTitleType", @"", ((FlexChangeNavigationItemTitleType)o), true, false);
        }

        /// <summary>
        /// Writes FlexNewCCPathType through Write801 on the object path.
        /// </summary>
        public void Write1716_FlexNewCCPathType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexNewCCPathType", @"");
                return;
            }
            TopLevelElement();
            Write801_FlexNewCCPathType(@"FlexNewCCPathType", @"", ((FlexNewCCPathType)o), true, false);
        }

        /// <summary>
        /// Overview type root writer. Its nested ExpandedComponent type is written separately in
        /// the next method.
        /// </summary>
        public void Write1717_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexExpandedComponentsOverviewType", @"");
                return;
            }
            TopLevelElement();
            Write800_Item(@"FlexExpandedComponentsOverviewType", @"", ((FlexExpandedComponentsOverviewType)o), true, false);
        }

        /// <summary>
        /// The nested ExpandedComponent type is reached through Write1042_Item, which sits next to
        /// the 1041 used for the nested Order type.
        /// </summary>
        public void Write1718_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"");
                return;
            }
            TopLevelElement();
            Write1042_Item(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"", ((FlexExpandedComponentsOverviewTypeExpandedComponent)o), true, false);
        }

        /// <summary>
        /// Context parameter root writer, Write796. It is numbered below Write797, which the info
        /// type in the next method uses.
        /// </summary>
        public void Write1719_FlexOVSContextParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOVSContextParameterType", @"");
                return;
            }
            TopLevelElement();
            Write796_FlexOVSContextParameterType(@"FlexOVSContextParameterType", @"", ((FlexOVSContextParameterType)o), true, false);
        }

        /// <summary>
        /// Info type root writer. Null yields &lt;FlexOBSInfoType xsi:nil="true" /&gt; with the
        /// type name as written.
        /// </summary>
        public void Write1720_FlexOVSInfoType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOVSInfoType", @"");
                return;
            }
            TopLevelElement();
            Write797_FlexOVSInfoType(@"FlexOVSInfoType", @"", ((FlexOVSInfoType)o), true, false);
        }

        /// <summary>
        /// Add-data-field root writer. Its inner writer, Write682, lies outside the range used by
        /// the other Flex types.
        /// </summary>
        public void Write1721_FlexAddDataFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexAddDataFieldType", @"");
                return;
            }
            TopLevelElement();
            Write682_FlexAddDataFieldType(@"FlexAddDataFieldType", @"", ((FlexAddDataFieldType)o), true, false);
        }

        /// <summary>
        /// Starts the UX data element entry points, whose writers fall roughly between 286 and 333.
        /// </summary>
        public void Write1722_UXBaseDataElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXBaseDataElementType", @"");
                return;
            }
            TopLevelElement();
            Write322_UXBaseDataElementType(@"UXBaseDataElementType", @"", ((UXBaseDataElementType)o), true, false);
        }

        /// <summary>
        /// The data field type goes to Write333, the highest of that group.
        /// </summary>
        public void Write1723_UXDataFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataFieldType", @"");
                return;
            }
            TopLevelElement();
            Write333_UXDataFieldType(@"UXDataFieldType", @"", ((UXDataFieldType)o), true, false);
        }

        /// <summary>
        /// Codelist root writer, handled by Write325. Its context type in the next method uses
        /// Write323.
        /// </summary>
        public void Write1724_DataFieldCodelistType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldCodelistType", @"");
                return;
            }
            TopLevelElement();
            Write325_DataFieldCodelistType(@"DataFieldCodelistType", @"", ((DataFieldCodelistType)o), true, false);
        }

        public void Write1725_DataFieldCodelistContextType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldCodelistContextType", @"");
                return;
            }
            TopLevelElement();
            Write323_DataFieldCodelistContextType(@"DataFieldCodelistContextType", @"", ((DataFieldCodelistContextType)o), true, false);
        }

        /// <summary>
        /// Text path in the middle of object-path methods. The helper Write1043 turns the value
        /// into text, and null gives &lt;DataFieldCodelistTypeType /&gt;.
        /// </summary>
        public void Write1726_DataFieldCodelistTypeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataFieldCodelistTypeType", @"");
                return;
            }
            WriteElementString(@"DataFieldCodelistTypeType", @"", Write1043_DataFieldCodelistTypeType(((DataFieldCodelistTypeType)o)));
        }

        /// <summary>
        /// Parameters container root. Write327 is one above Write326, which handles the single
        /// parameter next.
        /// </summary>
        public void Write1727_DataFieldParametersType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldParametersType", @"");
                return;
            }
            TopLevelElement();
            Write327_DataFieldParametersType(@"DataFieldParametersType", @"", ((DataFieldParametersType)o), true, false);
        }

        /// <summary>
        /// A single data field parameter written as the root. Null is written as nil.
        /// </summary>
        public void Write1728_DataFieldParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldParameterType", @"");
                return;
            }
            TopLevelElement();
            Write326_DataFieldParameterType(@"DataFieldParameterType", @"", ((DataFieldParameterType)o), true, false);
        }

        /// <summary>
        /// Read access logging root writer, Write330.
        /// </summary>
        public void Write1729_ReadAccessLoggingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ReadAccessLoggingType", @"");
                return;
            }
            TopLevelElement();
            Write330_ReadAccessLoggingType(@"ReadAccessLoggingType", @"", ((ReadAccessLoggingType)o), true, false);
        }

        /// <summary>
        /// Field group data root writer, Write328.
        /// </summary>
        public void Write1730_RALFieldGroupDataType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RALFieldGroupDataType", @"");
                return;
            }
            TopLevelElement();
            Write328_RALFieldGroupDataType(@"RALFieldGroupDataType", @"", ((RALFieldGroupDataType)o), true, false);
        }

        /// <summary>
        /// Starts three consecutive text-path methods, through DirectSearchSupportType. Each writes
        /// an element without content for null.
        /// </summary>
        public void Write1731_RALDeterminationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"RALDeterminationType", @"");
                return;
            }
            WriteElementString(@"RALDeterminationType", @"", Write329_RALDeterminationType(((RALDeterminationType)o)));
        }

        /// <summary>
        /// Text value produced by Write331.
        /// </summary>
        public void Write1732_CreateBehaviorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CreateBehaviorType", @"");
                return;
            }
            WriteElementString(@"CreateBehaviorType", @"", Write331_CreateBehaviorType(((CreateBehaviorType)o)));
        }

        /// <summary>
        /// Text value produced by Write332. Unlike the object paths, TopLevelElement is not called.
        /// </summary>
        public void Write1733_DirectSearchSupportType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DirectSearchSupportType", @"");
                return;
            }
            WriteElementString(@"DirectSearchSupportType", @"", Write332_DirectSearchSupportType(((DirectSearchSupportType)o)));
        }

        /// <summary>
        /// The binding entry points start here, with writers from 286 to 298.
        /// </summary>
        public void Write1734_DataFieldBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldBindType", @"");
                return;
            }
            TopLevelElement();
            Write292_DataFieldBindType(@"DataFieldBindType", @"", ((DataFieldBindType)o), true, false);
        }

        /// <summary>
        /// Association filter root, handled by Write287.
        /// </summary>
        public void Write1735_AssocFilterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AssocFilterType", @"");
                return;
            }
            TopLevelElement();
            Write287_AssocFilterType(@"AssocFilterType", @"", ((AssocFilterType)o), true, false);
        }

        /// <summary>
        /// The filter parameter context uses Write286, one below the association filter's writer.
        /// </summary>
        public void Write1736_FilterParamContextType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FilterParamContextType", @"");
                return;
            }
            TopLevelElement();
            Write286_FilterParamContextType(@"FilterParamContextType", @"", ((FilterParamContextType)o), true, false);
        }

        /// <summary>
        /// Lock setting is an object, written by Write289. The lock behaviour in the next method is
        /// written as text.
        /// </summary>
        public void Write1737_LockSettingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LockSettingType", @"");
                return;
            }
            TopLevelElement();
            Write289_LockSettingType(@"LockSettingType", @"", ((LockSettingType)o), true, false);
        }

        /// <summary>
        /// Text path: Write288 returns the string for the behaviour value, and null gives
        /// &lt;LockBehaviorType /&gt;.
        /// </summary>
        public void Write1738_LockBehaviorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"LockBehaviorType", @"");
                return;
            }
            WriteElementString(@"LockBehaviorType", @"", Write288_LockBehaviorType(((LockBehaviorType)o)));
        }

        /// <summary>
        /// Transformation binding entry point with an _Item method name. The element is
        /// TransformationDataFieldBindType.
        /// </summary>
        public void Write1739_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TransformationDataFieldBindType", @"");
                return;
            }
            TopLevelElement();
            Write291_Item(@"TransformationDataFieldBindType", @"", ((TransformationDataFieldBindType)o), true, false);
        }

        /// <summary>
        /// Query parameter binding root, Write293.
        /// </summary>
        public void Write1740_QueryParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"QueryParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write293_QueryParameterBindType(@"QueryParameterBindType", @"", ((QueryParameterBindType)o), true, false);
        }

        /// <summary>
        /// Action parameter binding root, Write294.
        /// </summary>
        public void Write1741_ActionParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ActionParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write294_ActionParameterBindType(@"ActionParameterBindType", @"", ((ActionParameterBindType)o), true, false);
        }

        /// <summary>
        /// Business-object action parameter binding root, Write295.
        /// </summary>
        public void Write1742_BoActionParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BoActionParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write295_BoActionParameterBindType(@"BoActionParameterBindType", @"", ((BoActionParameterBindType)o), true, false);
        }

        /// <summary>
        /// OCM data field binding root, handled by Write297.
        /// </summary>
        public void Write1743_OCMDataFieldBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OCMDataFieldBindType", @"");
                return;
            }
            TopLevelElement();
            Write297_OCMDataFieldBindType(@"OCMDataFieldBindType", @"", ((OCMDataFieldBindType)o), true, false);
        }

        /// <summary>
        /// OCM action parameter binding root, Write298. The type name uses the mixed-case Ocm
        /// spelling as it stands.
        /// </summary>
        public void Write1744_OcmActionParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OcmActionParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write298_OcmActionParameterBindType(@"OcmActionParameterBindType", @"", ((OcmActionParameterBindType)o), true, false);
        }

        /// <summary>
        /// The transformation variant of the OCM binding goes to Write296_Item, one below the plain
        /// OCM binding writer.
        /// </summary>
        public void Write1745_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TransformationOCMDataFieldBindType", @"");
                return;
            }
            TopLevelElement();
            Write296_Item(@"TransformationOCMDataFieldBindType", @"", ((TransformationOCMDataFieldBindType)o), true, false);
        }

        /// <summary>
        /// Properties root writer, Write301. It is followed by the text-valued loading type.
        /// </summary>
        public void Write1746_PropertiesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertiesType", @"");
                return;
            }
            TopLevelElement();
            Write301_PropertiesType(@"PropertiesType", @"", ((PropertiesType)o), true, false);
        }

        /// <summary>
        /// Text path: Write302 converts the loading value, and null gives &lt;DataLoadingType
        /// /&gt;.
        /// </summary>
        public void Write1747_DataLoadingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataLoadingType", @"");
                return;
            }
            WriteElementString(@"DataLoadingType", @"", Write302_DataLoadingType(((DataLoadingType)o)));
        }

        /// <summary>
        /// Data structure root writer, Write318.
        /// </summary>
        public void Write1748_UXDataStructureType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataStructureType", @"");
                return;
            }
            TopLevelElement();
            Write318_UXDataStructureType(@"UXDataStructureType", @"", ((UXDataStructureType)o), true, false);
        }

        /// <summary>
        /// Custom exit root writer, Write309.
        /// </summary>
        public void Write1749_CustomExitType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomExitType", @"");
                return;
            }
            TopLevelElement();
            Write309_CustomExitType(@"CustomExitType", @"", ((CustomExitType)o), true, false);
        }

        /// <summary>
        /// OCM index container root. Write312 is one above Write311, used for a single index next.
        /// </summary>
        public void Write1750_OCMIndexesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OCMIndexesType", @"");
                return;
            }
            TopLevelElement();
            Write312_OCMIndexesType(@"OCMIndexesType", @"", ((OCMIndexesType)o), true, false);
        }

        /// <summary>
        /// Single OCM index root, Write311. Its index kind is written as text in the next method.
        /// </summary>
        public void Write1751_OCMIndexType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OCMIndexType", @"");
                return;
            }
            TopLevelElement();
            Write311_OCMIndexType(@"OCMIndexType", @"", ((OCMIndexType)o), true, false);
        }

        /// <summary>
        /// Text path for IndexType, converted by Write310.
        /// </summary>
        public void Write1752_IndexType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"IndexType", @"");
                return;
            }
            WriteElementString(@"IndexType", @"", Write310_IndexType(((IndexType)o)));
        }

        /// <summary>
        /// Data list root writer, Write321.
        /// </summary>
        public void Write1753_UXDataListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataListType", @"");
                return;
            }
            TopLevelElement();
            Write321_UXDataListType(@"UXDataListType", @"", ((UXDataListType)o), true, false);
        }

        /// <summary>
        /// The hierarchical list extension uses Write319_Item. The element name is spelled in full.
        /// </summary>
        public void Write1754_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXHierarchicalListExtensionType", @"");
                return;
            }
            TopLevelElement();
            Write319_Item(@"UXHierarchicalListExtensionType", @"", ((UXHierarchicalListExtensionType)o), true, false);
        }

        /// <summary>
        /// List extension root, Write320.
        /// </summary>
        public void Write1755_UXListThingTypeExtensionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXListThingTypeExtensionType", @"");
                return;
            }
            TopLevelElement();
            Write320_UXListThingTypeExtensionType(@"UXListThingTypeExtensionType", @"", ((UXListThingTypeExtensionType)o), true, false);
        }

        /// <summary>
        /// Data model root writer, Write317.
        /// </summary>
        public void Write1756_UXDataModelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataModelType", @"");
                return;
            }
            TopLevelElement();
            Write317_UXDataModelType(@"UXDataModelType", @"", ((UXDataModelType)o), true, false);
        }

        /// <summary>
        /// Version type root writer, Write313.
        /// </summary>
        public void Write1757_BOVersionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BOVersionType", @"");
                return;
            }
            TopLevelElement();
            Write313_BOVersionType(@"BOVersionType", @"", ((BOVersionType)o), true, false);
        }

        /// <summary>
        /// Stubs container root. Write316 is one above Write315, which handles a single stub.
        /// </summary>
        public void Write1758_UXDataElementStubsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataElementStubsType", @"");
                return;
            }
            TopLevelElement();
            Write316_UXDataElementStubsType(@"UXDataElementStubsType", @"", ((UXDataElementStubsType)o), true, false);
        }

        /// <summary>
        /// Single data element stub root. Null yields a nil element.
        /// </summary>
        public void Write1759_UXDataElementStubType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataElementStubType", @"");
                return;
            }
            TopLevelElement();
            Write315_UXDataElementStubType(@"UXDataElementStubType", @"", ((UXDataElementStubType)o), true, false);
        }

        /// <summary>
        /// Text path: Write314 converts the element kind into the content of
        /// &lt;DataElementTypes&gt;.
        /// </summary>
        public void Write1760_DataElementTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataElementTypes", @"");
                return;
            }
            WriteElementString(@"DataElementTypes", @"", Write314_DataElementTypes(((DataElementTypes)o)));
        }

        /// <summary>
        /// Flex ID config root writer, Write798.
        /// </summary>
        public void Write1761_FlexIDConfigType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexIDConfigType", @"");
                return;
            }
            TopLevelElement();
            Write798_FlexIDConfigType(@"FlexIDConfigType", @"", ((FlexIDConfigType)o), true, false);
        }

        /// <summary>
        /// Begins the OBN info entry points, whose writers run from 709 to 713.
        /// </summary>
        public void Write1762_FlexOBNInfoType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNInfoType", @"");
                return;
            }
            TopLevelElement();
            Write713_FlexOBNInfoType(@"FlexOBNInfoType", @"", ((FlexOBNInfoType)o), true, false);
        }

        /// <summary>
        /// Binding list root, Write710. Its simple binding in the next method uses Write709.
        /// </summary>
        public void Write1763_FlexOBNBindingListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNBindingListType", @"");
                return;
            }
            TopLevelElement();
            Write710_FlexOBNBindingListType(@"FlexOBNBindingListType", @"", ((FlexOBNBindingListType)o), true, false);
        }

        public void Write1764_FlexOBNBindingSimpleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNBindingSimpleType", @"");
                return;
            }
            TopLevelElement();
            Write709_FlexOBNBindingSimpleType(@"FlexOBNBindingSimpleType", @"", ((FlexOBNBindingSimpleType)o), true, false);
        }

        /// <summary>
        /// Section-group OBN info root writer, Write711.
        /// </summary>
        public void Write1765_FlexOBNInfoOnSectionGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNInfoOnSectionGroupType", @"");
                return;
            }
            TopLevelElement();
            Write711_FlexOBNInfoOnSectionGroupType(@"FlexOBNInfoOnSectionGroupType", @"", ((FlexOBNInfoOnSectionGroupType)o), true, false);
        }

        /// <summary>
        /// Text path inside the Flex group. Write696 yields the position text, and null gives
        /// &lt;FlexWoCPositionType /&gt;.
        /// </summary>
        public void Write1766_FlexWoCPositionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"FlexWoCPositionType", @"");
                return;
            }
            WriteElementString(@"FlexWoCPositionType", @"", Write696_FlexWoCPositionType(((FlexWoCPositionType)o)));
        }

        /// <summary>
        /// Toolbar OBN info root writer, Write712.
        /// </summary>
        public void Write1767_FlexOBNInfoOnToolbarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNInfoOnToolbarType", @"");
                return;
            }
            TopLevelElement();
            Write712_FlexOBNInfoOnToolbarType(@"FlexOBNInfoOnToolbarType", @"", ((FlexOBNInfoOnToolbarType)o), true, false);
        }

        /// <summary>
        /// Row count change entry point with an _Item name. Its writer is Write795_Item.
        /// </summary>
        public void Write1768_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangingTextEditRowCountType", @"");
                return;
            }
            TopLevelElement();
            Write795_Item(@"FlexChangingTextEditRowCountType", @"", ((FlexChangingTextEditRowCountType)o), true, false);
        }

        /// <summary>
        /// Favourite list label root. Write792 is separate from the Write794 used for the list
        /// itself.
        /// </summary>
        public void Write1769_FlexFavouriteListLabelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexFavouriteListLabelType", @"");
                return;
            }
            TopLevelElement();
            Write792_FlexFavouriteListLabelType(@"FlexFavouriteListLabelType", @"", ((FlexFavouriteListLabelType)o), true, false);
        }

        /// <summary>
        /// Favourite list root writer. Its items are written by the next method as separate roots.
        /// </summary>
        public void Write1770_FlexFavouriteListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexFavouriteListType", @"");
                return;
            }
            TopLevelElement();
            Write794_FlexFavouriteListType(@"FlexFavouriteListType", @"", ((FlexFavouriteListType)o), true, false);
        }

        /// <summary>
        /// Last entry point. The nested list item type is routed to Write1044_Item and written
        /// through the same object path as the others.
        /// </summary>
        public void Write1771_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexFavouriteListTypeFavouriteListItem", @"");
                return;
            }
            TopLevelElement();
            Write1044_Item(@"FlexFavouriteListTypeFavouriteListItem", @"", ((FlexFavouriteListTypeFavouriteListItem)o), true, false);
        }
    }
}
