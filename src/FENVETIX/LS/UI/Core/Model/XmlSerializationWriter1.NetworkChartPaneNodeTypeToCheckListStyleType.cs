/*
 * Each public method writes one model object as a complete XML document whose root element is
 * named after the object's type and sits in no namespace, using the writing helpers of the
 * XmlSerializationWriter base class. Every method calls WriteStartDocument first and checks for
 * null before casting, so null never reaches a type-specific writer. There are two shapes. For
 * types written as nested content, null becomes a root element marked xsi:nil, and a non-null
 * object goes through TopLevelElement and then a numbered Write helper that takes the element
 * name, the namespace and the flags true and false. For types written as text, null becomes an
 * empty root element, and a numbered helper returns the string that WriteElementString places
 * inside the root.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes the document root for a NetworkChartPaneNodeType value as text: null gives an
        /// empty element, and any other value is converted to a string by
        /// Write356_NetworkChartPaneNodeType.
        /// </summary>
        public void Write1075_NetworkChartPaneNodeType(object o) {
            // The document start is written before any element so that the header comes ahead of
            // the single root element; every method here keeps this order.
            WriteStartDocument();
            if (o == null) {
                // On the text path, null becomes an empty tag such as <NetworkChartPaneNodeType />
                // rather than an xsi:nil element, so the document carries no explicit nil marker.
                WriteEmptyTag(@"NetworkChartPaneNodeType", @"");
                return;
            }
            // The cast runs only after the null check, so it always sees a value. An argument of
            // another type throws InvalidCastException before anything is written inside the root.
            // The helper's string becomes the element's text content.
            WriteElementString(@"NetworkChartPaneNodeType", @"", Write356_NetworkChartPaneNodeType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType)o)));
        }
        
        /// <summary>
        /// Writes the document root for a NetworkChartNodeType object, whose content is produced by
        /// Write364_NetworkChartNodeType rather than by a text conversion.
        /// </summary>
        public void Write1076_NetworkChartNodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                // On the object path, null becomes a root element flagged xsi:nil="true", so the
                // document states an explicit null instead of leaving an empty element.
                WriteNullTagLiteral(@"NetworkChartNodeType", @"");
                return;
            }
            // TopLevelElement is called only when there is an object to write, and before the
            // helper opens the root. The text-shaped methods never call it.
            TopLevelElement();
            // The helper gets the same element name that the null branch would use, so the root
            // tag is identical whether or not the value is null. It also gets an empty namespace
            // and the flags true and false, which every object-shaped method here passes.
            Write364_NetworkChartNodeType(@"NetworkChartNodeType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)o), true, false);
        }
        
        /// <summary>
        /// The method name does not reveal the type: it writes a NetworkChartNodeTypeMappingType
        /// root element, taking its content from Write359_Item.
        /// </summary>
        public void Write1077_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                // A null argument gives <NetworkChartNodeTypeMappingType xsi:nil="true" />, which
                // names the mapping type rather than the method's generic name.
                WriteNullTagLiteral(@"NetworkChartNodeTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            // The cast to NetworkChartNodeTypeMappingType is the only type check, so passing
            // another model type throws InvalidCastException before the helper runs.
            Write359_Item(@"NetworkChartNodeTypeMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a NetworkRelationshipType root element; a non-null object is rendered by
        /// Write362_NetworkRelationshipType after the top-level marker.
        /// </summary>
        public void Write1078_NetworkRelationshipType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkRelationshipType", @"");
                return;
            }
            TopLevelElement();
            Write362_NetworkRelationshipType(@"NetworkRelationshipType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o), true, false);
        }
        
        /// <summary>
        /// The method name is generic, but it writes a NetworkRelationshipSuccessionTypeMappingType
        /// root element, filled by Write361_Item, or a nil-marked element for null.
        /// </summary>
        public void Write1079_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkRelationshipSuccessionTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            Write361_Item(@"NetworkRelationshipSuccessionTypeMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a NetworkRelationshipSuccessionTypeType root as text. Write360_Item supplies the
        /// string, and null yields an empty element.
        /// </summary>
        public void Write1080_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                // An empty tag is used for null here, unlike the mapping type above, which writes
                // an xsi:nil element for null.
                WriteEmptyTag(@"NetworkRelationshipSuccessionTypeType", @"");
                return;
            }
            // The string from Write360_Item is written as the element content in one call, so no
            // TopLevelElement step is needed.
            WriteElementString(@"NetworkRelationshipSuccessionTypeType", @"", Write360_Item(((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType)o)));
        }
        
        /// <summary>
        /// Writes a NetworkChartNodeVariantType root element. Null gives an xsi:nil element, and
        /// otherwise Write363_NetworkChartNodeVariantType writes the content.
        /// </summary>
        public void Write1081_NetworkChartNodeVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NetworkChartNodeVariantType", @"");
                return;
            }
            TopLevelElement();
            Write363_NetworkChartNodeVariantType(@"NetworkChartNodeVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)o), true, false);
        }
        
        /// <summary>
        /// Writes a NetworkChartGraphLayoutType root whose only content is the string from
        /// Write365_NetworkChartGraphLayoutType; null gives &lt;NetworkChartGraphLayoutType /&gt;.
        /// </summary>
        public void Write1082_NetworkChartGraphLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"NetworkChartGraphLayoutType", @"");
                return;
            }
            WriteElementString(@"NetworkChartGraphLayoutType", @"", Write365_NetworkChartGraphLayoutType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType)o)));
        }
        
        /// <summary>
        /// Writes a GanttChartPaneType root element through Write375_GanttChartPaneType, with a
        /// nil-marked root when the argument is null.
        /// </summary>
        public void Write1083_GanttChartPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartPaneType", @"");
                return;
            }
            TopLevelElement();
            Write375_GanttChartPaneType(@"GanttChartPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartItemType root element. Null is written as nil, and any other argument
        /// must be a GanttChartItemType for the cast to succeed.
        /// </summary>
        public void Write1084_GanttChartItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartItemType", @"");
                return;
            }
            TopLevelElement();
            Write373_GanttChartItemType(@"GanttChartItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartItemListVariantType root element through
        /// Write367_GanttChartItemListVariantType after the top-level marker.
        /// </summary>
        public void Write1085_GanttChartItemListVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartItemListVariantType", @"");
                return;
            }
            TopLevelElement();
            Write367_GanttChartItemListVariantType(@"GanttChartItemListVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartBarType root element through Write372_GanttChartBarType, or a
        /// nil-marked root for null.
        /// </summary>
        public void Write1086_GanttChartBarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarType", @"");
                return;
            }
            TopLevelElement();
            Write372_GanttChartBarType(@"GanttChartBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartBarTypeMappingType root element through
        /// Write369_GanttChartBarTypeMappingType, following the object shape.
        /// </summary>
        public void Write1087_GanttChartBarTypeMappingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            Write369_GanttChartBarTypeMappingType(@"GanttChartBarTypeMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartBarTypeType root as text from Write368_GanttChartBarTypeType. Null
        /// produces an empty element instead of a nil marker.
        /// </summary>
        public void Write1088_GanttChartBarTypeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartBarTypeType", @"");
                return;
            }
            WriteElementString(@"GanttChartBarTypeType", @"", Write368_GanttChartBarTypeType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType)o)));
        }
        
        /// <summary>
        /// The method name is generic, but it writes a GanttChartBarConstraintMappingType root
        /// element, rendered by Write371_Item, or nil for null.
        /// </summary>
        public void Write1089_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GanttChartBarConstraintMappingType", @"");
                return;
            }
            TopLevelElement();
            Write371_Item(@"GanttChartBarConstraintMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GanttChartBarConstraintType root whose text comes from
        /// Write370_GanttChartBarConstraintType; null gives &lt;GanttChartBarConstraintType /&gt;.
        /// </summary>
        public void Write1090_GanttChartBarConstraintType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartBarConstraintType", @"");
                return;
            }
            WriteElementString(@"GanttChartBarConstraintType", @"", Write370_GanttChartBarConstraintType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType)o)));
        }
        
        /// <summary>
        /// The method name is generic, but it writes a GanttChartGraphicalBarCreationMode root as
        /// text. Write374_Item converts the value, and null gives an empty element.
        /// </summary>
        public void Write1091_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GanttChartGraphicalBarCreationMode", @"");
                return;
            }
            WriteElementString(@"GanttChartGraphicalBarCreationMode", @"", Write374_Item(((global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode)o)));
        }
        
        /// <summary>
        /// Writes a BrowseAndCollectPaneType root element through
        /// Write450_BrowseAndCollectPaneType, or an xsi:nil root for null.
        /// </summary>
        public void Write1092_BrowseAndCollectPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BrowseAndCollectPaneType", @"");
                return;
            }
            TopLevelElement();
            Write450_BrowseAndCollectPaneType(@"BrowseAndCollectPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a TabStripPaneType root element through Write431_TabStripPaneType after the
        /// top-level marker.
        /// </summary>
        public void Write1093_TabStripPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TabStripPaneType", @"");
                return;
            }
            TopLevelElement();
            Write431_TabStripPaneType(@"TabStripPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GridLayoutType root element. Null gives &lt;GridLayoutType xsi:nil="true"
        /// /&gt;, and otherwise Write444_GridLayoutType fills it.
        /// </summary>
        public void Write1094_GridLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write444_GridLayoutType(@"GridLayoutType", @"", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)o), true, false);
        }
        
        /// <summary>
        /// Writes a TabType root element through Write430_TabType, following the object shape.
        /// </summary>
        public void Write1095_TabType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TabType", @"");
                return;
            }
            TopLevelElement();
            Write430_TabType(@"TabType", @"", ((global::FENVETIX.LS.UI.Core.Model.TabType)o), true, false);
        }
        
        /// <summary>
        /// Writes a NewsPaperLayoutElementType root element through
        /// Write439_NewsPaperLayoutElementType, or a nil-marked root for null.
        /// </summary>
        public void Write1096_NewsPaperLayoutElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NewsPaperLayoutElementType", @"");
                return;
            }
            TopLevelElement();
            Write439_NewsPaperLayoutElementType(@"NewsPaperLayoutElementType", @"", ((global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarPaneType root element through Write409_CalendarPaneType.
        /// </summary>
        public void Write1097_CalendarPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarPaneType", @"");
                return;
            }
            TopLevelElement();
            Write409_CalendarPaneType(@"CalendarPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarViewType root element through Write404_CalendarViewType, with a nil
        /// marker for null.
        /// </summary>
        public void Write1098_CalendarViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarViewType", @"");
                return;
            }
            TopLevelElement();
            Write404_CalendarViewType(@"CalendarViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarYearViewType root element through Write392_CalendarYearViewType after
        /// the top-level marker.
        /// </summary>
        public void Write1099_CalendarYearViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarYearViewType", @"");
                return;
            }
            TopLevelElement();
            Write392_CalendarYearViewType(@"CalendarYearViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarEntryListType root element through Write390_CalendarEntryListType, or
        /// nil for null.
        /// </summary>
        public void Write1100_CalendarEntryListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarEntryListType", @"");
                return;
            }
            TopLevelElement();
            Write390_CalendarEntryListType(@"CalendarEntryListType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o), true, false);
        }
        
        /// <summary>
        /// Writes an EntryListColumnType root element through Write389_EntryListColumnType,
        /// following the object shape.
        /// </summary>
        public void Write1101_EntryListColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EntryListColumnType", @"");
                return;
            }
            TopLevelElement();
            Write389_EntryListColumnType(@"EntryListColumnType", @"", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarMoreNavigationType root as text from
        /// Write391_CalendarMoreNavigationType. Null produces an empty element.
        /// </summary>
        public void Write1102_CalendarMoreNavigationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarMoreNavigationType", @"");
                return;
            }
            WriteElementString(@"CalendarMoreNavigationType", @"", Write391_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o)));
        }
        
        /// <summary>
        /// Writes a CalendarMonthViewType root element through Write394_CalendarMonthViewType, or a
        /// nil root for null.
        /// </summary>
        public void Write1103_CalendarMonthViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarMonthViewType", @"");
                return;
            }
            TopLevelElement();
            Write394_CalendarMonthViewType(@"CalendarMonthViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DayOfWeekType root as text. Null gives &lt;DayOfWeekType /&gt;, and otherwise
        /// Write393_DayOfWeekType supplies the content string.
        /// </summary>
        public void Write1104_DayOfWeekType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DayOfWeekType", @"");
                return;
            }
            WriteElementString(@"DayOfWeekType", @"", Write393_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o)));
        }
        
        /// <summary>
        /// Writes a CalendarWeekViewType root element through Write397_CalendarWeekViewType after
        /// the top-level marker.
        /// </summary>
        public void Write1105_CalendarWeekViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarWeekViewType", @"");
                return;
            }
            TopLevelElement();
            Write397_CalendarWeekViewType(@"CalendarWeekViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarTimeScaleType root as text from Write395_CalendarTimeScaleType, with an
        /// empty element for null.
        /// </summary>
        public void Write1106_CalendarTimeScaleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarTimeScaleType", @"");
                return;
            }
            WriteElementString(@"CalendarTimeScaleType", @"", Write395_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o)));
        }
        
        /// <summary>
        /// Writes a CalendarWeekType root as text from Write396_CalendarWeekType. This is the text
        /// shape, unlike CalendarWeekViewType above, so null gives an empty element, not nil.
        /// </summary>
        public void Write1107_CalendarWeekType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarWeekType", @"");
                return;
            }
            WriteElementString(@"CalendarWeekType", @"", Write396_CalendarWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekType)o)));
        }
        
        /// <summary>
        /// Writes a CalendarDayViewType root element through Write398_CalendarDayViewType, or nil
        /// for null.
        /// </summary>
        public void Write1108_CalendarDayViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarDayViewType", @"");
                return;
            }
            TopLevelElement();
            Write398_CalendarDayViewType(@"CalendarDayViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarEntryType root element through Write399_CalendarEntryType, following
        /// the object shape.
        /// </summary>
        public void Write1109_CalendarEntryType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarEntryType", @"");
                return;
            }
            TopLevelElement();
            Write399_CalendarEntryType(@"CalendarEntryType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DayPatternType root element through Write401_DayPatternType, with a nil-marked
        /// root for null.
        /// </summary>
        public void Write1110_DayPatternType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DayPatternType", @"");
                return;
            }
            TopLevelElement();
            Write401_DayPatternType(@"DayPatternType", @"", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o), true, false);
        }
        
        /// <summary>
        /// Writes a WorkingTimeType root element through Write400_WorkingTimeType after the
        /// top-level marker.
        /// </summary>
        public void Write1111_WorkingTimeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkingTimeType", @"");
                return;
            }
            TopLevelElement();
            Write400_WorkingTimeType(@"WorkingTimeType", @"", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o), true, false);
        }
        
        /// <summary>
        /// Writes a RecurrenceDayPatternType root element through
        /// Write402_RecurrenceDayPatternType. The cast requires a RecurrenceDayPatternType, not
        /// merely a DayPatternType.
        /// </summary>
        public void Write1112_RecurrenceDayPatternType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RecurrenceDayPatternType", @"");
                return;
            }
            TopLevelElement();
            Write402_RecurrenceDayPatternType(@"RecurrenceDayPatternType", @"", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarViewSelectionType root as text from Write403_CalendarViewSelectionType;
        /// null gives &lt;CalendarViewSelectionType /&gt;.
        /// </summary>
        public void Write1113_CalendarViewSelectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarViewSelectionType", @"");
                return;
            }
            WriteElementString(@"CalendarViewSelectionType", @"", Write403_CalendarViewSelectionType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType)o)));
        }
        
        /// <summary>
        /// Writes a LegendType root element through Write407_LegendType, or a nil root for null.
        /// </summary>
        public void Write1114_LegendType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LegendType", @"");
                return;
            }
            TopLevelElement();
            Write407_LegendType(@"LegendType", @"", ((global::FENVETIX.LS.UI.Core.Model.LegendType)o), true, false);
        }
        
        /// <summary>
        /// Writes a SingleLegendItemType root element through Write405_SingleLegendItemType,
        /// following the object shape.
        /// </summary>
        public void Write1115_SingleLegendItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SingleLegendItemType", @"");
                return;
            }
            TopLevelElement();
            Write405_SingleLegendItemType(@"SingleLegendItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MultipleLegendItemType root element through Write406_MultipleLegendItemType,
        /// with a nil marker for null.
        /// </summary>
        public void Write1116_MultipleLegendItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MultipleLegendItemType", @"");
                return;
            }
            TopLevelElement();
            Write406_MultipleLegendItemType(@"MultipleLegendItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CalendarViewSwitchType root as text from Write408_CalendarViewSwitchType, with
        /// an empty element for null.
        /// </summary>
        public void Write1117_CalendarViewSwitchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CalendarViewSwitchType", @"");
                return;
            }
            WriteElementString(@"CalendarViewSwitchType", @"", Write408_CalendarViewSwitchType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o)));
        }
        
        /// <summary>
        /// Writes a TrayBasePaneType root element through Write452_TrayBasePaneType after the
        /// top-level marker.
        /// </summary>
        public void Write1118_TrayBasePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TrayBasePaneType", @"");
                return;
            }
            TopLevelElement();
            Write452_TrayBasePaneType(@"TrayBasePaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.TrayBasePaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CustomPaneType root element through Write354_CustomPaneType, or an xsi:nil root
        /// for null.
        /// </summary>
        public void Write1119_CustomPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomPaneType", @"");
                return;
            }
            TopLevelElement();
            Write354_CustomPaneType(@"CustomPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.CustomPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a QuickLinkType root element through Write387_QuickLinkType, following the object
        /// shape.
        /// </summary>
        public void Write1120_QuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"QuickLinkType", @"");
                return;
            }
            TopLevelElement();
            Write387_QuickLinkType(@"QuickLinkType", @"", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkType)o), true, false);
        }
        
        /// <summary>
        /// Writes a QuickLinkGroupType root element through Write386_QuickLinkGroupType; null gives
        /// &lt;QuickLinkGroupType xsi:nil="true" /&gt;.
        /// </summary>
        public void Write1121_QuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"QuickLinkGroupType", @"");
                return;
            }
            TopLevelElement();
            Write386_QuickLinkGroupType(@"QuickLinkGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ServiceMapType root element through Write454_ServiceMapType, with a nil-marked
        /// root for null.
        /// </summary>
        public void Write1122_ServiceMapType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ServiceMapType", @"");
                return;
            }
            TopLevelElement();
            Write454_ServiceMapType(@"ServiceMapType", @"", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ServiceMapGroupType root element through Write453_ServiceMapGroupType after the
        /// top-level marker.
        /// </summary>
        public void Write1123_ServiceMapGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ServiceMapGroupType", @"");
                return;
            }
            TopLevelElement();
            Write453_ServiceMapGroupType(@"ServiceMapGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType)o), true, false);
        }
        
        /// <summary>
        /// Writes an EmbedComponentPaneType root element through Write410_EmbedComponentPaneType,
        /// or nil for null.
        /// </summary>
        public void Write1124_EmbedComponentPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EmbedComponentPaneType", @"");
                return;
            }
            TopLevelElement();
            Write410_EmbedComponentPaneType(@"EmbedComponentPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a FormPaneType root element through Write353_FormPaneType, following the object
        /// shape.
        /// </summary>
        public void Write1125_FormPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FormPaneType", @"");
                return;
            }
            TopLevelElement();
            Write353_FormPaneType(@"FormPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.FormPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GroupCalendarPaneType root element through Write437_GroupCalendarPaneType, with
        /// a nil root for null.
        /// </summary>
        public void Write1126_GroupCalendarPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GroupCalendarPaneType", @"");
                return;
            }
            TopLevelElement();
            Write437_GroupCalendarPaneType(@"GroupCalendarPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GroupCalendarViewType root element through Write434_GroupCalendarViewType after
        /// the top-level marker.
        /// </summary>
        public void Write1127_GroupCalendarViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GroupCalendarViewType", @"");
                return;
            }
            TopLevelElement();
            Write434_GroupCalendarViewType(@"GroupCalendarViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GroupCalendarListType root element through Write433_GroupCalendarListType, or a
        /// nil-marked root for null.
        /// </summary>
        public void Write1128_GroupCalendarListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GroupCalendarListType", @"");
                return;
            }
            TopLevelElement();
            Write433_GroupCalendarListType(@"GroupCalendarListType", @"", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarListType)o), true, false);
        }
        
        /// <summary>
        /// Writes a GroupCalendarEntryType root element through Write432_GroupCalendarEntryType,
        /// following the object shape.
        /// </summary>
        public void Write1129_GroupCalendarEntryType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GroupCalendarEntryType", @"");
                return;
            }
            TopLevelElement();
            Write432_GroupCalendarEntryType(@"GroupCalendarEntryType", @"", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType)o), true, false);
        }
        
        /// <summary>
        /// Writes an AdvancedListPaneDefaultSetType root element through
        /// Write435_AdvancedListPaneDefaultSetType, with nil for null.
        /// </summary>
        public void Write1130_AdvancedListPaneDefaultSetType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedListPaneDefaultSetType", @"");
                return;
            }
            TopLevelElement();
            Write435_AdvancedListPaneDefaultSetType(@"AdvancedListPaneDefaultSetType", @"", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)o), true, false);
        }
        
        /// <summary>
        /// The method name is generic, but it writes an AlternativeDefaultSetSelectorType root
        /// element, filled by Write436_Item, or nil-marked for null.
        /// </summary>
        public void Write1131_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AlternativeDefaultSetSelectorType", @"");
                return;
            }
            TopLevelElement();
            Write436_Item(@"AlternativeDefaultSetSelectorType", @"", ((global::FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType)o), true, false);
        }
        
        /// <summary>
        /// Writes a HierarchicalGraphPaneType root element through
        /// Write419_HierarchicalGraphPaneType after the top-level marker.
        /// </summary>
        public void Write1132_HierarchicalGraphPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchicalGraphPaneType", @"");
                return;
            }
            TopLevelElement();
            Write419_HierarchicalGraphPaneType(@"HierarchicalGraphPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a HierarchicalGraphType root element through Write415_HierarchicalGraphType, or
        /// an xsi:nil root for null.
        /// </summary>
        public void Write1133_HierarchicalGraphType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchicalGraphType", @"");
                return;
            }
            TopLevelElement();
            Write415_HierarchicalGraphType(@"HierarchicalGraphType", @"", ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphType)o), true, false);
        }
        
        /// <summary>
        /// Writes a NodeConfigurationType root element through Write412_NodeConfigurationType,
        /// following the object shape.
        /// </summary>
        public void Write1134_NodeConfigurationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NodeConfigurationType", @"");
                return;
            }
            TopLevelElement();
            Write412_NodeConfigurationType(@"NodeConfigurationType", @"", ((global::FENVETIX.LS.UI.Core.Model.NodeConfigurationType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DropEventType root element through Write413_DropEventType, with a nil marker
        /// for null.
        /// </summary>
        public void Write1135_DropEventType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DropEventType", @"");
                return;
            }
            TopLevelElement();
            Write413_DropEventType(@"DropEventType", @"", ((global::FENVETIX.LS.UI.Core.Model.DropEventType)o), true, false);
        }
        
        /// <summary>
        /// Writes a HierarchicalGraphLayoutType root as text from
        /// Write414_HierarchicalGraphLayoutType; null gives &lt;HierarchicalGraphLayoutType /&gt;.
        /// </summary>
        public void Write1136_HierarchicalGraphLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HierarchicalGraphLayoutType", @"");
                return;
            }
            WriteElementString(@"HierarchicalGraphLayoutType", @"", Write414_HierarchicalGraphLayoutType(((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType)o)));
        }
        
        /// <summary>
        /// Writes a TemplateAreaType root element through Write418_TemplateAreaType after the
        /// top-level marker.
        /// </summary>
        public void Write1137_TemplateAreaType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateAreaType", @"");
                return;
            }
            TopLevelElement();
            Write418_TemplateAreaType(@"TemplateAreaType", @"", ((global::FENVETIX.LS.UI.Core.Model.TemplateAreaType)o), true, false);
        }
        
        /// <summary>
        /// Writes a TemplateType root element through Write416_TemplateType, or a nil-marked root
        /// for null.
        /// </summary>
        public void Write1138_TemplateType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateType", @"");
                return;
            }
            TopLevelElement();
            Write416_TemplateType(@"TemplateType", @"", ((global::FENVETIX.LS.UI.Core.Model.TemplateType)o), true, false);
        }
        
        /// <summary>
        /// Writes a TemplateAccordianType root element through Write417_TemplateAccordianType. The
        /// element name keeps the type's spelling, so readers must use the same tag.
        /// </summary>
        public void Write1139_TemplateAccordianType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TemplateAccordianType", @"");
                return;
            }
            TopLevelElement();
            Write417_TemplateAccordianType(@"TemplateAccordianType", @"", ((global::FENVETIX.LS.UI.Core.Model.TemplateAccordianType)o), true, false);
        }
        
        /// <summary>
        /// Writes an HtmlPaneType root element through Write388_HtmlPaneType, following the object
        /// shape.
        /// </summary>
        public void Write1140_HtmlPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HtmlPaneType", @"");
                return;
            }
            TopLevelElement();
            Write388_HtmlPaneType(@"HtmlPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.HtmlPaneType)o), true, false);
        }
        
        /// <summary>
        /// Writes a PaneContainerVariantType root element through
        /// Write438_PaneContainerVariantType, with nil for null.
        /// </summary>
        public void Write1141_PaneContainerVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PaneContainerVariantType", @"");
                return;
            }
            TopLevelElement();
            Write438_PaneContainerVariantType(@"PaneContainerVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutType root element through Write429_MatrixLayoutType after the
        /// top-level marker.
        /// </summary>
        public void Write1142_MatrixLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write429_MatrixLayoutType(@"MatrixLayoutType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)o), true, false);
        }
        
        /// <summary>
        /// The method name is generic, but it writes a MatrixLayoutColumnDefinitionsType root
        /// element (the plural form), filled by Write421_Item.
        /// </summary>
        public void Write1143_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutColumnDefinitionsType", @"");
                return;
            }
            TopLevelElement();
            Write421_Item(@"MatrixLayoutColumnDefinitionsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType)o), true, false);
        }
        
        /// <summary>
        /// The method name is generic, but it writes a MatrixLayoutColumnDefinitionType root
        /// element (the singular form), through Write420_Item, or nil for null.
        /// </summary>
        public void Write1144_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutColumnDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write420_Item(@"MatrixLayoutColumnDefinitionType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutSectionsType root element through
        /// Write428_MatrixLayoutSectionsType, following the object shape.
        /// </summary>
        public void Write1145_MatrixLayoutSectionsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionsType", @"");
                return;
            }
            TopLevelElement();
            Write428_MatrixLayoutSectionsType(@"MatrixLayoutSectionsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutSectionType root element through Write427_MatrixLayoutSectionType,
        /// with a nil-marked root for null.
        /// </summary>
        public void Write1146_MatrixLayoutSectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionType", @"");
                return;
            }
            TopLevelElement();
            Write427_MatrixLayoutSectionType(@"MatrixLayoutSectionType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType)o), true, false);
        }
        
        /// <summary>
        /// The method name is generic, but it writes an AbstractMatrixLayoutSectionRowType root
        /// element through Write425_Item. The argument must pass the cast to that type.
        /// </summary>
        public void Write1147_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractMatrixLayoutSectionRowType", @"");
                return;
            }
            TopLevelElement();
            Write425_Item(@"AbstractMatrixLayoutSectionRowType", @"", ((global::FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutSectionRowType root element through
        /// Write426_MatrixLayoutSectionRowType after the top-level marker.
        /// </summary>
        public void Write1148_MatrixLayoutSectionRowType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionRowType", @"");
                return;
            }
            TopLevelElement();
            Write426_MatrixLayoutSectionRowType(@"MatrixLayoutSectionRowType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutCellType root element through Write422_MatrixLayoutCellType, or an
        /// xsi:nil root for null.
        /// </summary>
        public void Write1149_MatrixLayoutCellType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutCellType", @"");
                return;
            }
            TopLevelElement();
            Write422_MatrixLayoutCellType(@"MatrixLayoutCellType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutRowStyle root as text from Write423_MatrixLayoutRowStyle. Null
        /// produces &lt;MatrixLayoutRowStyle /&gt; instead of a nil marker.
        /// </summary>
        public void Write1150_MatrixLayoutRowStyle(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MatrixLayoutRowStyle", @"");
                return;
            }
            WriteElementString(@"MatrixLayoutRowStyle", @"", Write423_MatrixLayoutRowStyle(((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o)));
        }
        
        /// <summary>
        /// The method name is generic, but it writes a MatrixLayoutSectionEmptyRowType root element
        /// through Write424_Item, or nil for null.
        /// </summary>
        public void Write1151_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MatrixLayoutSectionEmptyRowType", @"");
                return;
            }
            TopLevelElement();
            Write424_Item(@"MatrixLayoutSectionEmptyRowType", @"", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)o), true, false);
        }
        
        /// <summary>
        /// Writes a RowRepeaterType root element through Write411_RowRepeaterType, following the
        /// object shape.
        /// </summary>
        public void Write1152_RowRepeaterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RowRepeaterType", @"");
                return;
            }
            TopLevelElement();
            Write411_RowRepeaterType(@"RowRepeaterType", @"", ((global::FENVETIX.LS.UI.Core.Model.RowRepeaterType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ModalDialogType root element through Write440_ModalDialogType, with a
        /// nil-marked root for null.
        /// </summary>
        public void Write1153_ModalDialogType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ModalDialogType", @"");
                return;
            }
            TopLevelElement();
            Write440_ModalDialogType(@"ModalDialogType", @"", ((global::FENVETIX.LS.UI.Core.Model.ModalDialogType)o), true, false);
        }
        
        /// <summary>
        /// Writes an ActionFormType root element through Write441_ActionFormType after the
        /// top-level marker.
        /// </summary>
        public void Write1154_ActionFormType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ActionFormType", @"");
                return;
            }
            TopLevelElement();
            Write441_ActionFormType(@"ActionFormType", @"", ((global::FENVETIX.LS.UI.Core.Model.ActionFormType)o), true, false);
        }
        
        /// <summary>
        /// Writes a SideCarViewPanelType root element through Write442_SideCarViewPanelType, or nil
        /// for null.
        /// </summary>
        public void Write1155_SideCarViewPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SideCarViewPanelType", @"");
                return;
            }
            TopLevelElement();
            Write442_SideCarViewPanelType(@"SideCarViewPanelType", @"", ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)o), true, false);
        }
        
        /// <summary>
        /// Writes a MasterVisualizationType root element through Write445_MasterVisualizationType,
        /// following the object shape.
        /// </summary>
        public void Write1156_MasterVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MasterVisualizationType", @"");
                return;
            }
            TopLevelElement();
            Write445_MasterVisualizationType(@"MasterVisualizationType", @"", ((global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ViewType root element through Write443_ViewType; null gives &lt;ViewType
        /// xsi:nil="true" /&gt;.
        /// </summary>
        public void Write1157_ViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ViewType", @"");
                return;
            }
            TopLevelElement();
            Write443_ViewType(@"ViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewType)o), true, false);
        }
        
        /// <summary>
        /// Writes an AdvancedListPaneVariantType root element through
        /// Write448_AdvancedListPaneVariantType, with a nil marker for null.
        /// </summary>
        public void Write1158_AdvancedListPaneVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AdvancedListPaneVariantType", @"");
                return;
            }
            TopLevelElement();
            Write448_AdvancedListPaneVariantType(@"AdvancedListPaneVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ListType root element through Write385_ListType after the top-level marker.
        /// </summary>
        public void Write1159_ListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListType", @"");
                return;
            }
            TopLevelElement();
            Write385_ListType(@"ListType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListType)o), true, false);
        }
        
        /// <summary>
        /// Writes an AddtionalListHeaderType root element through Write378_AddtionalListHeaderType.
        /// The tag keeps the type's spelling exactly.
        /// </summary>
        public void Write1160_AddtionalListHeaderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AddtionalListHeaderType", @"");
                return;
            }
            TopLevelElement();
            Write378_AddtionalListHeaderType(@"AddtionalListHeaderType", @"", ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ListHeaderColumnType root element through Write377_ListHeaderColumnType, or a
        /// nil-marked root for null.
        /// </summary>
        public void Write1161_ListHeaderColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListHeaderColumnType", @"");
                return;
            }
            TopLevelElement();
            Write377_ListHeaderColumnType(@"ListHeaderColumnType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ListSelectionOptionType root as text from Write379_ListSelectionOptionType,
        /// with an empty element for null.
        /// </summary>
        public void Write1162_ListSelectionOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListSelectionOptionType", @"");
                return;
            }
            WriteElementString(@"ListSelectionOptionType", @"", Write379_ListSelectionOptionType(((global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o)));
        }
        
        /// <summary>
        /// Writes a ListCalculationFieldPositions root as text. The string comes from
        /// Write380_ListCalculationFieldPositions, and null gives &lt;ListCalculationFieldPositions
        /// /&gt;.
        /// </summary>
        public void Write1163_ListCalculationFieldPositions(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListCalculationFieldPositions", @"");
                return;
            }
            WriteElementString(@"ListCalculationFieldPositions", @"", Write380_ListCalculationFieldPositions(((global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o)));
        }
        
        /// <summary>
        /// Writes a ListGridModeType root as text from Write381_ListGridModeType; null produces an
        /// empty element.
        /// </summary>
        public void Write1164_ListGridModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListGridModeType", @"");
                return;
            }
            WriteElementString(@"ListGridModeType", @"", Write381_ListGridModeType(((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o)));
        }
        
        /// <summary>
        /// Writes a ListDesignType root as text from Write382_ListDesignType, with an empty element
        /// instead of nil for null.
        /// </summary>
        public void Write1165_ListDesignType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListDesignType", @"");
                return;
            }
            WriteElementString(@"ListDesignType", @"", Write382_ListDesignType(((global::FENVETIX.LS.UI.Core.Model.ListDesignType)o)));
        }
        
        /// <summary>
        /// Writes a ListPaneFlavourType root as text from Write383_ListPaneFlavourType, with the
        /// same null handling as the other text-shaped methods.
        /// </summary>
        public void Write1166_ListPaneFlavourType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ListPaneFlavourType", @"");
                return;
            }
            WriteElementString(@"ListPaneFlavourType", @"", Write383_ListPaneFlavourType(((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o)));
        }
        
        /// <summary>
        /// Writes a CheckListStyleType root as text. Write384_CheckListStyleType converts the cast
        /// value, and null gives &lt;CheckListStyleType /&gt;.
        /// </summary>
        public void Write1167_CheckListStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CheckListStyleType", @"");
                return;
            }
            WriteElementString(@"CheckListStyleType", @"", Write384_CheckListStyleType(((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o)));
        }
    }
}
