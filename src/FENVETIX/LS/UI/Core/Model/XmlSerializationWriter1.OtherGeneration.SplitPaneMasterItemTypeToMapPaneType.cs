/*
 * Writes one UI model object (a pane, chart, list or calendar type) as the root element of an XML
 * document, with one public entry point per type. Every entry point opens the document on the base
 * XmlSerializationWriter first, then tests for null and only then casts to its model type.
 * Object-shaped types call TopLevelElement and hand the object to a numbered writer that emits the
 * whole element, and null becomes a nil element. Value-shaped types get their text from a numbered
 * helper, WriteElementString wraps it, and null becomes an empty element. In every method the
 * element name is a literal equal to the type name.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <remarks/>
        public void Write1578_SplitPaneMasterItemType(object o) {
            // Runs before the null test, so the null case and the value case begin their output
            // the same way; moving it inside one branch would make the two outputs start
            // differently.
            WriteStartDocument();
            // Only null is screened here; a non-null argument of some other type is not rejected
            // at this point and instead fails at the cast further down.
            if (o == null) {
                // The element carries xsi:nil="true". A reader can then tell a missing
                // SplitPaneMasterItemType from a present one with nothing set: a null argument
                // yields only a nil SplitPaneMasterItemType element after the document start.
                WriteNullTagLiteral(@"SplitPaneMasterItemType", @"");
                // Leaving here skips both TopLevelElement and the cast, so a null never reaches
                // the (SplitPaneMasterItemType) conversion.
                return;
            }
            // Called only on the non-null path and directly ahead of the numbered writer, so
            // whatever base-class state it sets is in place when that writer starts the root
            // element; new entry points of this shape keep the same order.
            TopLevelElement();
            // The cast throws InvalidCastException when o holds some other type. Write547 receives
            // the element name and namespace and writes the element and all its content itself;
            // this method adds nothing before or after it.
            Write547_SplitPaneMasterItemType(@"SplitPaneMasterItemType", @"", ((SplitPaneMasterItemType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1579_SplitPaneDetailsItemType(object o) {
            // Same sequence as the method above: document start, nil element for null, otherwise
            // TopLevelElement and delegation, here to Write548 for the details item.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SplitPaneDetailsItemType", @"");
                return;
            }
            TopLevelElement();
            // The public numbers run consecutively (1578, 1579, 1580, ...) but the delegated
            // numbers do not. 1579 pairs with 548, while 1580 pairs with 647 just below, so each
            // pairing has to be read from the method body and cannot be inferred from position.
            Write548_SplitPaneDetailsItemType(@"SplitPaneDetailsItemType", @"", ((SplitPaneDetailsItemType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1580_LayoutContainerPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutContainerPaneType", @"");
                return;
            }
            TopLevelElement();
            // LayoutContainerPaneType is written by Write647, far from the 547–574 range of its
            // neighbours; any renumbering of the inner writers means updating calls like this one
            // individually.
            Write647_LayoutContainerPaneType(@"LayoutContainerPaneType", @"", ((LayoutContainerPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1581_NetworkChartPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartPaneType", @"");
                return;
            }
            TopLevelElement();
            // Write574 is handed the already-cast NetworkChartPaneType; an exception it raises
            // while writing nested content propagates out of this entry point after the document
            // has been started.
            Write574_NetworkChartPaneType(@"NetworkChartPaneType", @"", ((NetworkChartPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1582_NetworkChartTemplateType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartTemplateType", @"");
                return;
            }
            TopLevelElement();
            Write566_NetworkChartTemplateType(@"NetworkChartTemplateType", @"", ((NetworkChartTemplateType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1583_NetworkChartTemplateNodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartTemplateNodeType", @"");
                return;
            }
            TopLevelElement();
            Write565_NetworkChartTemplateNodeType(@"NetworkChartTemplateNodeType", @"", ((NetworkChartTemplateNodeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1584_NetworkChartCellType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartCellType", @"");
                return;
            }
            TopLevelElement();
            Write563_NetworkChartCellType(@"NetworkChartCellType", @"", ((NetworkChartCellType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1585_NetworkChartPaneNodeType(object o) {
            // Starts the text-path pattern used for types whose content is a single string: there
            // is no TopLevelElement call, and the null case is written differently from the object
            // path.
            WriteStartDocument();
            if (o == null) {
                // Unlike WriteNullTagLiteral, this writes an element with no content and no
                // xsi:nil attribute, so the output for null is a plain empty
                // NetworkChartPaneNodeType element rather than an explicit null marker.
                WriteEmptyTag(@"NetworkChartPaneNodeType", @"");
                return;
            }
            // Write564 turns the value into the element's text. For example, if it returns "X",
            // the output after the document start is
            // <NetworkChartPaneNodeType>X</NetworkChartPaneNodeType>. The three-string overload of
            // WriteElementString is the one this call matches, which fixes the helper's result as
            // a string.
            WriteElementString(@"NetworkChartPaneNodeType", @"", Write564_NetworkChartPaneNodeType(((NetworkChartPaneNodeType)o)));
        }
        
        /// <remarks/>
        public void Write1586_NetworkChartNodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartNodeType", @"");
                return;
            }
            TopLevelElement();
            // The cast to NetworkChartNodeType happens here rather than inside Write572, so the
            // writer only ever receives a typed argument that has already passed the null test.
            Write572_NetworkChartNodeType(@"NetworkChartNodeType", @"", ((NetworkChartNodeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1587_Item(object o) {
            // The method name ends in _Item, but the element name and the cast both use
            // NetworkChartNodeTypeMappingType, so the output depends on those literals and not on
            // the method name.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartNodeTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            Write567_Item(@"NetworkChartNodeTypeMappingType", @"", ((NetworkChartNodeTypeMappingType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1588_NetworkRelationshipType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkRelationshipType", @"");
                return;
            }
            TopLevelElement();
            // For a non-null NetworkRelationshipType the trace is: document start,
            // TopLevelElement, then Write570 with the literal element name and namespace. Nothing
            // else is written by this method.
            Write570_NetworkRelationshipType(@"NetworkRelationshipType", @"", ((NetworkRelationshipType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1589_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkRelationshipSuccessionTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            Write569_Item(@"NetworkRelationshipSuccessionTypeMappingType", @"", ((NetworkRelationshipSuccessionTypeMappingType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1590_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                // A null NetworkRelationshipSuccessionTypeType produces an empty element here,
                // while the mapping type one method earlier produces a nil element. One type goes
                // through the object path and the other through the text path, so their null
                // outputs differ.
                WriteEmptyTag(@"NetworkRelationshipSuccessionTypeType", @"");
                return;
            }
            // Write568_Item supplies only the text; the start and end tags come from
            // WriteElementString, not from the helper.
            WriteElementString(@"NetworkRelationshipSuccessionTypeType", @"", Write568_Item(((NetworkRelationshipSuccessionTypeType)o)));
        }
        
        /// <remarks/>
        public void Write1591_NetworkChartNodeVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartNodeVariantType", @"");
                return;
            }
            TopLevelElement();
            Write571_NetworkChartNodeVariantType(@"NetworkChartNodeVariantType", @"", ((NetworkChartNodeVariantType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1592_NetworkChartGraphLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                // As with the other text-path methods, the null output is an empty
                // NetworkChartGraphLayoutType element, and nothing in it records that the argument
                // was null.
                WriteEmptyTag(@"NetworkChartGraphLayoutType", @"");
                return;
            }
            WriteElementString(@"NetworkChartGraphLayoutType", @"", Write573_NetworkChartGraphLayoutType(((NetworkChartGraphLayoutType)o)));
        }
        
        /// <remarks/>
        public void Write1593_GanttChartPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartPaneType", @"");
                return;
            }
            TopLevelElement();
            // GanttChartPaneType goes to Write583, numbered just above the Gantt item, bar,
            // list-variant and creation-mode writers (575–582) used by the entry points that
            // follow.
            Write583_GanttChartPaneType(@"GanttChartPaneType", @"", ((GanttChartPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1594_GanttChartItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartItemType", @"");
                return;
            }
            TopLevelElement();
            Write581_GanttChartItemType(@"GanttChartItemType", @"", ((GanttChartItemType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1595_GanttChartItemListVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartItemListVariantType", @"");
                return;
            }
            TopLevelElement();
            Write575_GanttChartItemListVariantType(@"GanttChartItemListVariantType", @"", ((GanttChartItemListVariantType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1596_GanttChartBarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarType", @"");
                return;
            }
            TopLevelElement();
            Write580_GanttChartBarType(@"GanttChartBarType", @"", ((GanttChartBarType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1597_GanttChartBarTypeMappingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            // The bar-type mapping takes the object path, while the GanttChartBarTypeType in the
            // next method takes the text path; each can be written as its own root element through
            // its own entry point.
            Write577_GanttChartBarTypeMappingType(@"GanttChartBarTypeMappingType", @"", ((GanttChartBarTypeMappingType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1598_GanttChartBarTypeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartBarTypeType", @"");
                return;
            }
            // The cast to GanttChartBarTypeType runs before Write576 is called, so an argument of
            // the wrong type fails before any text is produced for the element.
            WriteElementString(@"GanttChartBarTypeType", @"", Write576_GanttChartBarTypeType(((GanttChartBarTypeType)o)));
        }
        
        /// <remarks/>
        public void Write1599_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarConstraintMappingType", @"");
                return;
            }
            TopLevelElement();
            // The method name carries no type name, so the element literal and the cast are the
            // only places GanttChartBarConstraintMappingType appears in this call path;
            // Write579_Item receives the typed object.
            Write579_Item(@"GanttChartBarConstraintMappingType", @"", ((GanttChartBarConstraintMappingType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1600_GanttChartBarConstraintType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartBarConstraintType", @"");
                return;
            }
            WriteElementString(@"GanttChartBarConstraintType", @"", Write578_GanttChartBarConstraintType(((GanttChartBarConstraintType)o)));
        }
        
        /// <remarks/>
        public void Write1601_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartGraphicalBarCreationMode", @"");
                return;
            }
            // Write582_Item converts the creation mode to text, and the element is named
            // GanttChartGraphicalBarCreationMode, exactly as the type is, even though that name
            // does not end in Type.
            WriteElementString(@"GanttChartGraphicalBarCreationMode", @"", Write582_Item(((GanttChartGraphicalBarCreationMode)o)));
        }
        
        /// <remarks/>
        public void Write1602_SourceCodeEditorPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SourceCodeEditorPaneType", @"");
                return;
            }
            TopLevelElement();
            // SourceCodeEditorPaneType delegates to Write648, next to ImagePaneType's Write649
            // near the end of the class, which shows again that inner numbers follow their own
            // order.
            Write648_SourceCodeEditorPaneType(@"SourceCodeEditorPaneType", @"", ((SourceCodeEditorPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1603_BrowseAndCollectPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BrowseAndCollectPaneType", @"");
                return;
            }
            TopLevelElement();
            Write610_BrowseAndCollectPaneType(@"BrowseAndCollectPaneType", @"", ((BrowseAndCollectPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1604_AdvancedListPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedListPaneType", @"");
                return;
            }
            TopLevelElement();
            Write609_AdvancedListPaneType(@"AdvancedListPaneType", @"", ((AdvancedListPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1605_AdvancedListPaneVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedListPaneVariantType", @"");
                return;
            }
            TopLevelElement();
            Write606_AdvancedListPaneVariantType(@"AdvancedListPaneVariantType", @"", ((AdvancedListPaneVariantType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1606_ListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListType", @"");
                return;
            }
            TopLevelElement();
            // ListType is written by Write600. The entry points that follow, up to Write1619,
            // handle its header, column, search box, button and option types one at a time, and
            // each can be written as its own root element.
            Write600_ListType(@"ListType", @"", ((ListType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1607_AddtionalListHeaderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AddtionalListHeaderType", @"");
                return;
            }
            TopLevelElement();
            Write587_AddtionalListHeaderType(@"AddtionalListHeaderType", @"", ((AddtionalListHeaderType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1608_ListHeaderColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListHeaderColumnType", @"");
                return;
            }
            TopLevelElement();
            Write586_ListHeaderColumnType(@"ListHeaderColumnType", @"", ((ListHeaderColumnType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1609_HierarchySearchTextBoxType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchySearchTextBoxType", @"");
                return;
            }
            TopLevelElement();
            Write588_HierarchySearchTextBoxType(@"HierarchySearchTextBoxType", @"", ((HierarchySearchTextBoxType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1610_ButtonIdCollectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ButtonIdCollectionType", @"");
                return;
            }
            TopLevelElement();
            Write589_ButtonIdCollectionType(@"ButtonIdCollectionType", @"", ((ButtonIdCollectionType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1611_ListSelectionOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListSelectionOptionType", @"");
                return;
            }
            // The nine entry points from Write1611 through Write1619 all take the text path, so
            // none of them calls TopLevelElement, and a null for any of them yields an empty
            // element named after its type.
            WriteElementString(@"ListSelectionOptionType", @"", Write590_ListSelectionOptionType(((ListSelectionOptionType)o)));
        }
        
        /// <remarks/>
        public void Write1612_ListCalculationFieldPositions(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListCalculationFieldPositions", @"");
                return;
            }
            // For a null argument the whole output is the document start followed by an empty
            // ListCalculationFieldPositions element; for a value, Write591 supplies the text
            // between its tags.
            WriteElementString(@"ListCalculationFieldPositions", @"", Write591_ListCalculationFieldPositions(((ListCalculationFieldPositions)o)));
        }
        
        /// <remarks/>
        public void Write1613_ListGridModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListGridModeType", @"");
                return;
            }
            WriteElementString(@"ListGridModeType", @"", Write592_ListGridModeType(((ListGridModeType)o)));
        }
        
        /// <remarks/>
        public void Write1614_ListDesignType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListDesignType", @"");
                return;
            }
            WriteElementString(@"ListDesignType", @"", Write593_ListDesignType(((ListDesignType)o)));
        }
        
        /// <remarks/>
        public void Write1615_ListPaneFlavourType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListPaneFlavourType", @"");
                return;
            }
            WriteElementString(@"ListPaneFlavourType", @"", Write594_ListPaneFlavourType(((ListPaneFlavourType)o)));
        }
        
        /// <remarks/>
        public void Write1616_CheckListStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CheckListStyleType", @"");
                return;
            }
            WriteElementString(@"CheckListStyleType", @"", Write595_CheckListStyleType(((CheckListStyleType)o)));
        }
        
        /// <remarks/>
        public void Write1617_DataPagerDisplayModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataPagerDisplayModeType", @"");
                return;
            }
            // How a DataPagerDisplayModeType value is spelled in the XML is decided entirely
            // inside Write596; this method only places the returned string in the element.
            WriteElementString(@"DataPagerDisplayModeType", @"", Write596_DataPagerDisplayModeType(((DataPagerDisplayModeType)o)));
        }
        
        /// <remarks/>
        public void Write1618_ComplexFieldExportSettingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ComplexFieldExportSettingType", @"");
                return;
            }
            WriteElementString(@"ComplexFieldExportSettingType", @"", Write597_ComplexFieldExportSettingType(((ComplexFieldExportSettingType)o)));
        }
        
        /// <remarks/>
        public void Write1619_ImageContainerShapeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ImageContainerShapeType", @"");
                return;
            }
            WriteElementString(@"ImageContainerShapeType", @"", Write598_ImageContainerShapeType(((ImageContainerShapeType)o)));
        }
        
        /// <remarks/>
        public void Write1620_AvailabilityCalendarListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AvailabilityCalendarListType", @"");
                return;
            }
            TopLevelElement();
            // AvailabilityCalendarListType returns to the object path after the run of text-path
            // methods, so TopLevelElement is called again before Write599.
            Write599_AvailabilityCalendarListType(@"AvailabilityCalendarListType", @"", ((AvailabilityCalendarListType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1621_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AlternativeListVisualizationType", @"");
                return;
            }
            TopLevelElement();
            Write601_Item(@"AlternativeListVisualizationType", @"", ((AlternativeListVisualizationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1622_MasterVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MasterVisualizationType", @"");
                return;
            }
            TopLevelElement();
            Write560_MasterVisualizationType(@"MasterVisualizationType", @"", ((MasterVisualizationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1623_DetailVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DetailVisualizationType", @"");
                return;
            }
            TopLevelElement();
            // DetailVisualizationType maps to Write551, numbered close to the split-pane details
            // writer Write548 near the top of the class rather than to the list writers around it.
            Write551_DetailVisualizationType(@"DetailVisualizationType", @"", ((DetailVisualizationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1624_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SupportedAlternateVisualizationTypes", @"");
                return;
            }
            TopLevelElement();
            // Despite its plural name, SupportedAlternateVisualizationTypes goes through the
            // object path as a single root element, and its content is written by Write603_Item
            // inside that element.
            Write603_Item(@"SupportedAlternateVisualizationTypes", @"", ((SupportedAlternateVisualizationTypes)o), true, false);
        }
        
        /// <remarks/>
        public void Write1625_AlternateVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"AlternateVisualizationType", @"");
                return;
            }
            // AlternateVisualizationType, by contrast, takes the text path: Write602 turns the
            // value into the element's text, and null gives an empty element instead of a nil one.
            WriteElementString(@"AlternateVisualizationType", @"", Write602_AlternateVisualizationType(((AlternateVisualizationType)o)));
        }
        
        /// <remarks/>
        public void Write1626_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"AlternativeVisualizationPresentationStyleType", @"");
                return;
            }
            WriteElementString(@"AlternativeVisualizationPresentationStyleType", @"", Write604_Item(((AlternativeVisualizationPresentationStyleType)o)));
        }
        
        /// <remarks/>
        public void Write1627_PreviewAreaOrientationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"PreviewAreaOrientationType", @"");
                return;
            }
            WriteElementString(@"PreviewAreaOrientationType", @"", Write605_PreviewAreaOrientationType(((PreviewAreaOrientationType)o)));
        }
        
        /// <remarks/>
        public void Write1628_AdvancedListPaneDefaultSetType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedListPaneDefaultSetType", @"");
                return;
            }
            TopLevelElement();
            Write607_AdvancedListPaneDefaultSetType(@"AdvancedListPaneDefaultSetType", @"", ((AdvancedListPaneDefaultSetType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1629_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AlternativeDefaultSetSelectorType", @"");
                return;
            }
            TopLevelElement();
            Write608_Item(@"AlternativeDefaultSetSelectorType", @"", ((AlternativeDefaultSetSelectorType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1630_TabStripPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TabStripPaneType", @"");
                return;
            }
            TopLevelElement();
            Write611_TabStripPaneType(@"TabStripPaneType", @"", ((TabStripPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1631_TabType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TabType", @"");
                return;
            }
            TopLevelElement();
            // TabType can be written alone as a root element through this entry point, with
            // Write558 producing the element and its content.
            Write558_TabType(@"TabType", @"", ((TabType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1632_AvailabilityCalendarPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AvailabilityCalendarPaneType", @"");
                return;
            }
            TopLevelElement();
            Write614_AvailabilityCalendarPaneType(@"AvailabilityCalendarPaneType", @"", ((AvailabilityCalendarPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1633_LegendType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LegendType", @"");
                return;
            }
            TopLevelElement();
            // LegendType and SingleLegendItemType in the next method both use the object path, so
            // null for either gives a nil element rather than an empty one.
            Write613_LegendType(@"LegendType", @"", ((LegendType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1634_SingleLegendItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SingleLegendItemType", @"");
                return;
            }
            TopLevelElement();
            Write612_SingleLegendItemType(@"SingleLegendItemType", @"", ((SingleLegendItemType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1635_CalendarPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarPaneType", @"");
                return;
            }
            TopLevelElement();
            Write632_CalendarPaneType(@"CalendarPaneType", @"", ((CalendarPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1636_CalendarViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarViewType", @"");
                return;
            }
            TopLevelElement();
            // CalendarViewType goes to Write630. The year, month, week and day view types further
            // down each have their own entry point and writer.
            Write630_CalendarViewType(@"CalendarViewType", @"", ((CalendarViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1637_CalendarYearViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarYearViewType", @"");
                return;
            }
            TopLevelElement();
            Write618_CalendarYearViewType(@"CalendarYearViewType", @"", ((CalendarYearViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1638_CalendarEntryListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarEntryListType", @"");
                return;
            }
            TopLevelElement();
            Write616_CalendarEntryListType(@"CalendarEntryListType", @"", ((CalendarEntryListType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1639_EntryListColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EntryListColumnType", @"");
                return;
            }
            TopLevelElement();
            Write615_EntryListColumnType(@"EntryListColumnType", @"", ((EntryListColumnType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1640_CalendarMoreNavigationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarMoreNavigationType", @"");
                return;
            }
            // CalendarMoreNavigationType takes the text path, so its null case is an empty
            // element, although the calendar types around it use nil elements.
            WriteElementString(@"CalendarMoreNavigationType", @"", Write617_CalendarMoreNavigationType(((CalendarMoreNavigationType)o)));
        }
        
        /// <remarks/>
        public void Write1641_CalendarMonthViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarMonthViewType", @"");
                return;
            }
            TopLevelElement();
            Write620_CalendarMonthViewType(@"CalendarMonthViewType", @"", ((CalendarMonthViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1642_DayOfWeekType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DayOfWeekType", @"");
                return;
            }
            WriteElementString(@"DayOfWeekType", @"", Write619_DayOfWeekType(((DayOfWeekType)o)));
        }
        
        /// <remarks/>
        public void Write1643_CalendarWeekViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarWeekViewType", @"");
                return;
            }
            TopLevelElement();
            Write623_CalendarWeekViewType(@"CalendarWeekViewType", @"", ((CalendarWeekViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1644_CalendarTimeScaleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarTimeScaleType", @"");
                return;
            }
            // CalendarTimeScaleType and CalendarWeekType in the next method are both text-path
            // types; each entry point writes only its own element, and nothing in this class links
            // the two calls.
            WriteElementString(@"CalendarTimeScaleType", @"", Write621_CalendarTimeScaleType(((CalendarTimeScaleType)o)));
        }
        
        /// <remarks/>
        public void Write1645_CalendarWeekType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarWeekType", @"");
                return;
            }
            WriteElementString(@"CalendarWeekType", @"", Write622_CalendarWeekType(((CalendarWeekType)o)));
        }
        
        /// <remarks/>
        public void Write1646_CalendarDayViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarDayViewType", @"");
                return;
            }
            TopLevelElement();
            Write624_CalendarDayViewType(@"CalendarDayViewType", @"", ((CalendarDayViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1647_CalendarEntryType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarEntryType", @"");
                return;
            }
            TopLevelElement();
            Write625_CalendarEntryType(@"CalendarEntryType", @"", ((CalendarEntryType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1648_DayPatternType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DayPatternType", @"");
                return;
            }
            TopLevelElement();
            Write627_DayPatternType(@"DayPatternType", @"", ((DayPatternType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1649_WorkingTimeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkingTimeType", @"");
                return;
            }
            TopLevelElement();
            Write626_WorkingTimeType(@"WorkingTimeType", @"", ((WorkingTimeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1650_RecurrenceDayPatternType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RecurrenceDayPatternType", @"");
                return;
            }
            TopLevelElement();
            Write628_RecurrenceDayPatternType(@"RecurrenceDayPatternType", @"", ((RecurrenceDayPatternType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1651_CalendarViewSelectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarViewSelectionType", @"");
                return;
            }
            // CalendarViewSelectionType and CalendarViewSwitchType convert through Write629 and
            // Write631. Those numbers sit on either side of the calendar view writer Write630 and
            // below the pane writer Write632.
            WriteElementString(@"CalendarViewSelectionType", @"", Write629_CalendarViewSelectionType(((CalendarViewSelectionType)o)));
        }
        
        /// <remarks/>
        public void Write1652_CalendarViewSwitchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarViewSwitchType", @"");
                return;
            }
            WriteElementString(@"CalendarViewSwitchType", @"", Write631_CalendarViewSwitchType(((CalendarViewSwitchType)o)));
        }
        
        /// <remarks/>
        public void Write1653_TimelinePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TimelinePaneType", @"");
                return;
            }
            TopLevelElement();
            // TimelinePaneType goes to Write644; the ThingCardType writer Write643 used in the
            // next method is numbered just before it.
            Write644_TimelinePaneType(@"TimelinePaneType", @"", ((TimelinePaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1654_ThingCardType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThingCardType", @"");
                return;
            }
            TopLevelElement();
            Write643_ThingCardType(@"ThingCardType", @"", ((ThingCardType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1655_FormPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FormPaneType", @"");
                return;
            }
            TopLevelElement();
            // FormPaneType's writer, Write531, is the lowest inner number called in this class;
            // the public numbers give no hint of that.
            Write531_FormPaneType(@"FormPaneType", @"", ((FormPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1656_WorkSpacePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkSpacePaneType", @"");
                return;
            }
            TopLevelElement();
            Write646_WorkSpacePaneType(@"WorkSpacePaneType", @"", ((WorkSpacePaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1657_WorkSpaceElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkSpaceElementType", @"");
                return;
            }
            TopLevelElement();
            Write645_WorkSpaceElementType(@"WorkSpaceElementType", @"", ((WorkSpaceElementType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1658_TrayBasePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TrayBasePaneType", @"");
                return;
            }
            TopLevelElement();
            // From Write1658 to Write1665 the inner numbers mostly count down (545, 544, 543, then
            // 546, 542, 541, 540, 539), so finding a writer by position fails here as well.
            Write545_TrayBasePaneType(@"TrayBasePaneType", @"", ((TrayBasePaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1659_QuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"QuickLinkType", @"");
                return;
            }
            TopLevelElement();
            Write544_QuickLinkType(@"QuickLinkType", @"", ((QuickLinkType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1660_QuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"QuickLinkGroupType", @"");
                return;
            }
            TopLevelElement();
            Write543_QuickLinkGroupType(@"QuickLinkGroupType", @"", ((QuickLinkGroupType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1661_CustomPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomPaneType", @"");
                return;
            }
            TopLevelElement();
            Write546_CustomPaneType(@"CustomPaneType", @"", ((CustomPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1662_ServiceMapType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ServiceMapType", @"");
                return;
            }
            TopLevelElement();
            Write542_ServiceMapType(@"ServiceMapType", @"", ((ServiceMapType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1663_ServiceMapGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ServiceMapGroupType", @"");
                return;
            }
            TopLevelElement();
            Write541_ServiceMapGroupType(@"ServiceMapGroupType", @"", ((ServiceMapGroupType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1664_EmbedComponentPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EmbedComponentPaneType", @"");
                return;
            }
            TopLevelElement();
            Write540_EmbedComponentPaneType(@"EmbedComponentPaneType", @"", ((EmbedComponentPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1665_HierarchicalGraphPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchicalGraphPaneType", @"");
                return;
            }
            TopLevelElement();
            Write539_HierarchicalGraphPaneType(@"HierarchicalGraphPaneType", @"", ((HierarchicalGraphPaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1666_HierarchicalGraphType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchicalGraphType", @"");
                return;
            }
            TopLevelElement();
            Write535_HierarchicalGraphType(@"HierarchicalGraphType", @"", ((HierarchicalGraphType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1667_NodeConfigurationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NodeConfigurationType", @"");
                return;
            }
            TopLevelElement();
            Write532_NodeConfigurationType(@"NodeConfigurationType", @"", ((NodeConfigurationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1668_DropEventType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DropEventType", @"");
                return;
            }
            TopLevelElement();
            Write533_DropEventType(@"DropEventType", @"", ((DropEventType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1669_HierarchicalGraphLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HierarchicalGraphLayoutType", @"");
                return;
            }
            // HierarchicalGraphLayoutType is the only text-path type in the run from Write1665 to
            // Write1672; Write534 supplies its text, and null gives an empty element.
            WriteElementString(@"HierarchicalGraphLayoutType", @"", Write534_HierarchicalGraphLayoutType(((HierarchicalGraphLayoutType)o)));
        }
        
        /// <remarks/>
        public void Write1670_TemplateAreaType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateAreaType", @"");
                return;
            }
            TopLevelElement();
            // TemplateAreaType, TemplateType and TemplateAccordianType map to Write538, Write536
            // and Write537, so the three template writers are ordered differently from their entry
            // points.
            Write538_TemplateAreaType(@"TemplateAreaType", @"", ((TemplateAreaType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1671_TemplateType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateType", @"");
                return;
            }
            TopLevelElement();
            Write536_TemplateType(@"TemplateType", @"", ((TemplateType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1672_TemplateAccordianType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateAccordianType", @"");
                return;
            }
            TopLevelElement();
            Write537_TemplateAccordianType(@"TemplateAccordianType", @"", ((TemplateAccordianType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1673_ImagePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ImagePaneType", @"");
                return;
            }
            TopLevelElement();
            // ImagePaneType follows the object path with Write649, which is numbered right after
            // the source code editor's Write648.
            Write649_ImagePaneType(@"ImagePaneType", @"", ((ImagePaneType)o), true, false);
        }
        
        /// <remarks/>
        public void Write1674_MapPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MapPaneType", @"");
                return;
            }
            TopLevelElement();
            // MapPaneType is written by Write667, the highest inner number called here. As in
            // every object-path method in this class, a null argument stops at the nil element and
            // never reaches the writer.
            Write667_MapPaneType(@"MapPaneType", @"", ((MapPaneType)o), true, false);
        }
    }
}
