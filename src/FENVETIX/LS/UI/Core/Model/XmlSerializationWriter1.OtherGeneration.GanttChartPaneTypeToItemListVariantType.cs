/*
 * Serializes a Gantt chart pane and everything beneath it, plus an availability calendar pane,
 * into XML through the inherited XmlSerializationWriter members. The pane writer emits its
 * attributes, then its child elements, and passes its item definition to the item writer. The item
 * writer writes list variants and one bar definition, and the bar writer writes type and
 * constraint mappings, each of which turns an enum attribute into text through a switch-based
 * helper. Every element writer here runs the same steps in the same order: null handling,
 * exact-type check, start tag, optional xsi:type, attributes, child elements, end tag. The only
 * shared state is the output held by the base class, so calls nest strictly and each opened
 * element must be closed before control returns to the caller.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Serialization.Advanced;
    using System.Xml;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one Gantt chart pane element named n in namespace ns. A null pane yields an
        /// xsi:nil element only when isNullable is true, and nothing otherwise. All attributes are
        /// written before any child element, because the underlying XmlWriter rejects attributes
        /// once element content has started. Moving an attribute call below the first child writer
        /// would therefore fail at run time. The child elements appear in exactly the order of the
        /// calls below.
        /// </summary>
        private void Write583_GanttChartPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType o, bool isNullable, bool needType) {
            // The cast to object makes this a plain reference comparison, so any equality operator
            // defined on the model type plays no part.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller expects exactly this type, so the runtime type must
            // equal GanttChartPaneType itself; an instance of a derived class is rejected by the
            // exception from CreateUnknownTypeException rather than written as a base pane.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)) throw CreateUnknownTypeException(o);
            }
            // Opens the element; the false and null arguments request no forced prefix and no
            // extra namespace declarations. Everything up to WriteEndElement lands inside this
            // element.
            WriteStartElement(n, ns, o, false, null);
            // When needType is true the exact-type check above was skipped, and an xsi:type
            // attribute naming GanttChartPaneType is added whatever the runtime type of o is.
            if (needType) WriteXsiType(@"GanttChartPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id has no default check and is handed to WriteAttribute unchanged.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan is gated by its Specified flag instead of a default value, so a false value
            // is still emitted when the flag is set: isOrphan false with isOrphanSpecified true
            // writes isOrphan="false", while a clear flag omits the attribute whatever isOrphan
            // holds.
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // bodyStyle is left out when it equals the member whose underlying value is 0; any
            // other value is turned into text by Write529_PaneBodyStyleType before being written.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute(@"bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight follows the same Specified rule as isOrphan, so a false height flag is
            // written only when fixedHeightSpecified is true.
            if (((bool)o.@fixedHeightSpecified)) {
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@fixedHeight)));
            }
            // From here the boolean attributes treat false as the default: a true field is written
            // as "true" through XmlConvert.ToString, and a false field leaves the attribute out,
            // so absence in the output stands for false.
            if (((bool)o.@persHidden) != ((bool)false)) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled) != ((bool)false)) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation) != ((bool)false)) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible) != ((bool)false)) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially) != ((bool)false)) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand) != ((bool)false)) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            // customStyle is skipped both when null and when empty; the null test must come first,
            // since reading Length on a null string would throw.
            if (((global::System.String)o.@customStyle) != null) {
                if (o.@customStyle.Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
                }
            }
            // isScopeRelevant uses the same false-as-default rule as the flags above.
            if (((bool)o.@isScopeRelevant) != ((bool)false)) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // SupportedModes is omitted when its underlying value is 0; any nonzero value is
            // turned into text by Write20_ExecutionModes.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)0)) {
                WriteAttribute(@"SupportedModes", @"", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != ((bool)false)) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // hasTreeColumn and hasTodayLine appear only on this pane; the availability calendar
            // pane below writes neither.
            if (((bool)o.@hasTreeColumn) != ((bool)false)) {
                WriteAttribute(@"hasTreeColumn", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hasTreeColumn)));
            }
            if (((bool)o.@hasTodayLine) != ((bool)false)) {
                WriteAttribute(@"hasTodayLine", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hasTodayLine)));
            }
            // The event attributes from here on have no default check and are passed straight to
            // WriteAttribute as strings.
            WriteAttribute(@"expandAllEvent", @"", ((global::System.String)o.@expandAllEvent));
            WriteAttribute(@"collapseAllEvent", @"", ((global::System.String)o.@collapseAllEvent));
            WriteAttribute(@"onAddBar", @"", ((global::System.String)o.@onAddBar));
            WriteAttribute(@"findEvent", @"", ((global::System.String)o.@findEvent));
            WriteAttribute(@"printEvent", @"", ((global::System.String)o.@printEvent));
            // graphicalBarCreationMode is written only when its Specified flag is set;
            // Write582_Item turns the value into its text, or throws for a value that matches no
            // member.
            if (((bool)o.@graphicalBarCreationModeSpecified)) {
                WriteAttribute(@"graphicalBarCreationMode", @"", Write582_Item(((global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode)o.@graphicalBarCreationMode)));
            }
            // onItemMoved and onAddRelationship come after graphicalBarCreationMode; attribute
            // order is kept as written here.
            WriteAttribute(@"onItemMoved", @"", ((global::System.String)o.@onItemMoved));
            WriteAttribute(@"onAddRelationship", @"", ((global::System.String)o.@onAddRelationship));
            // Child elements start here, after every attribute. PropertyBag is written in a
            // different namespace from the other child elements of the pane.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            // Each child writer is called with isNullable false and needType false, so a child
            // must be exactly its declared type.
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // StableAnchor is a repeated element with no wrapper: a null or empty list writes
            // nothing, and a list of three anchors writes three sibling StableAnchor elements in
            // list order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (stableAnchors != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)stableAnchors).Count; i++) {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[i]), false, false);
                }
            }
            // Visible sits after the anchors and before the drag-and-drop children; moving this
            // call changes where the element appears in the output.
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (((bool)o.@fixedHeightSpecified)) {
            }
            // Toolbar is the last child this pane shares with the availability calendar pane; the
            // children after it are specific to the Gantt chart.
            Write202_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // ItemDefinition is passed to Write581_GanttChartItemType, which writes the whole item
            // tree, including its list variants and its bar definition.
            Write581_GanttChartItemType(@"ItemDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)o.@ItemDefinition), false, false);
            // The run of single dependent-property children below all go through
            // Write39_DependentPropertyType and differ only in element name and in the field read.
            Write39_DependentPropertyType(@"TimeZone", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@TimeZone), false, false);
            Write39_DependentPropertyType(@"ViewStartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ViewStartDateTime), false, false);
            Write39_DependentPropertyType(@"TimeScale", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@TimeScale), false, false);
            Write39_DependentPropertyType(@"SelectedListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SelectedListVariant), false, false);
            Write39_DependentPropertyType(@"ListVariantLabel", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ListVariantLabel), false, false);
            Write39_DependentPropertyType(@"VisibleRowCount", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@VisibleRowCount), false, false);
            Write39_DependentPropertyType(@"SearchText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SearchText), false, false);
            Write39_DependentPropertyType(@"PrintHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrintHeader), false, false);
            Write39_DependentPropertyType(@"WorkingDayCalendar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@WorkingDayCalendar), false, false);
            if (((bool)o.@graphicalBarCreationModeSpecified)) {
            }
            // Closes the pane element; it has to come after every child call so that all nested
            // elements stay inside the pane.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one item definition: id, optional isOrphan and name attributes, then PropertyBag,
        /// Binding, any number of ListVariant elements, one BarDefinition and six
        /// dependent-property children. Null handling, the exact-type check and xsi:type follow the
        /// pane writer.
        /// </summary>
        private void Write581_GanttChartItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // name has no default check, unlike most pane attributes, and is written as given.
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            // Binding comes before the list variants, so it is always the first child after
            // PropertyBag.
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // A null or empty ListVariant list writes no element; each entry becomes a sibling
            // ListVariant element written by Write575_GanttChartItemListVariantType, in list
            // order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType> listVariants = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>)o.@ListVariant);
            if (listVariants != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)listVariants).Count; i++) {
                    Write575_GanttChartItemListVariantType(@"ListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)listVariants[i]), false, false);
                }
            }
            // BarDefinition is a single child passed to Write580_GanttChartBarType; an item
            // carries one bar definition, not a list.
            Write580_GanttChartBarType(@"BarDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o.@BarDefinition), false, false);
            // Id, ParentId, RightNeighbourId, IsCollapsed, SortBy and IsTransparent follow the bar
            // definition in this fixed order.
            Write39_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write39_DependentPropertyType(@"ParentId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ParentId), false, false);
            Write39_DependentPropertyType(@"RightNeighbourId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RightNeighbourId), false, false);
            Write39_DependentPropertyType(@"IsCollapsed", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsCollapsed), false, false);
            Write39_DependentPropertyType(@"SortBy", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SortBy), false, false);
            Write39_DependentPropertyType(@"IsTransparent", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsTransparent), false, false);
            // Closes the item element after its last dependent-property child.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one bar definition. Besides its single children it emits two repeated groups at
        /// fixed places, so the order is Binding, RelationshipDefinition, TooltipDateTimeFormat,
        /// Id, the four capability flags, Type, TypeMapping entries, IsEmphasized, Constraint,
        /// ConstraintMapping entries, and then the start, end, progress, label and tooltip
        /// elements.
        /// </summary>
        private void Write580_GanttChartBarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // RelationshipDefinition and TooltipDateTimeFormat use writers of their own rather
            // than the dependent-property writer.
            Write570_NetworkRelationshipType(@"RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o.@RelationshipDefinition), false, false);
            Write68_DateTimeCCTSType(@"TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@TooltipDateTimeFormat), false, false);
            Write39_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            // IsMoveable, IsStartChangeable, IsEndChangeable and IsLinkable are written one after
            // another, between Id and Type.
            Write39_DependentPropertyType(@"IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsMoveable), false, false);
            Write39_DependentPropertyType(@"IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsStartChangeable), false, false);
            Write39_DependentPropertyType(@"IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsEndChangeable), false, false);
            Write39_DependentPropertyType(@"IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsLinkable), false, false);
            Write39_DependentPropertyType(@"Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Type), false, false);
            // TypeMapping entries follow the Type element directly; with two mappings the output
            // holds two TypeMapping siblings before IsEmphasized, and a null list writes none.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType> typeMappings = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType>)o.@TypeMapping);
            if (typeMappings != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)typeMappings).Count; i++) {
                    Write577_GanttChartBarTypeMappingType(@"TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)typeMappings[i]), false, false);
                }
            }
            Write39_DependentPropertyType(@"IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsEmphasized), false, false);
            Write39_DependentPropertyType(@"Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Constraint), false, false);
            // ConstraintMapping entries are written by Write579_Item after the Constraint element;
            // the loop uses its own index j, and a null or empty list adds no element.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType> constraintMappings = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType>)o.@ConstraintMapping);
            if (constraintMappings != null) {
                for (int j = 0; j < ((global::System.Collections.ICollection)constraintMappings).Count; j++) {
                    Write579_Item(@"ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)constraintMappings[j]), false, false);
                }
            }
            // StartDateTime, EndDateTime, Progress, Label and Tooltip close out the bar's children
            // in this order.
            Write39_DependentPropertyType(@"StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@StartDateTime), false, false);
            Write39_DependentPropertyType(@"EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@EndDateTime), false, false);
            Write39_DependentPropertyType(@"Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Progress), false, false);
            Write39_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write39_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one constraint mapping: id, optional isOrphan, value and barConstraint
        /// attributes, then a PropertyBag child. barConstraint has no default suppression, so every
        /// mapping carries it.
        /// </summary>
        private void Write579_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarConstraintMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // value is written as given, with no null or empty check of its own.
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            // The enum is converted before WriteAttribute runs, so an undeclared value throws
            // while this start tag is still open, and the closing WriteEndElement below is never
            // reached.
            WriteAttribute(@"barConstraint", @"", Write578_GanttChartBarConstraintType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType)o.@barConstraint)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the four named constraint members to text spelled like the member: start
        /// becomes "start" and startAndEnd becomes "startAndEnd".
        /// </summary>
        private string Write578_GanttChartBarConstraintType(global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType v) {
            // s starts as null but every branch that does not throw assigns it, so the method
            // never returns null.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.none: s = @"none"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.start: s = @"start"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.end: s = @"end"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.startAndEnd: s = @"startAndEnd"; break;
                // For a value matching none of the four members, its number, for example 9, is
                // widened to Int64 and printed with the invariant culture, so the exception text
                // reads "9" whatever the current culture is.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one type mapping with the same layout as a constraint mapping, except that its
        /// enum attribute is barType, converted by Write576_GanttChartBarTypeType.
        /// </summary>
        private void Write577_GanttChartBarTypeMappingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // value is written as given, with no null or empty check of its own.
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            // barType is always written; an undeclared enum value throws before the attribute is
            // written and leaves this element unclosed.
            WriteAttribute(@"barType", @"", Write576_GanttChartBarTypeType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType)o.@barType)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the nine named bar types, from project through confirmedProcurement, to
        /// text spelled like the member; confirmedProcurement, for instance, becomes
        /// "confirmedProcurement".
        /// </summary>
        private string Write576_GanttChartBarTypeType(global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.project: s = @"project"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.phase: s = @"phase"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.task: s = @"task"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.milestone: s = @"milestone"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.demand: s = @"demand"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.stock: s = @"stock"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.production: s = @"production"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.procurement: s = @"procurement"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.confirmedProcurement: s = @"confirmedProcurement"; break;
                // Any other value throws with its number in invariant-culture text, the same way
                // the constraint converter does.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one list variant: id, optional isOrphan and name attributes, then PropertyBag,
        /// any StableAnchor elements, Title, TreeColumnIcon and any Column elements, in that order.
        /// </summary>
        private void Write575_GanttChartItemListVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartItemListVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            // StableAnchor follows the same rule as on the pane: null or empty writes nothing, and
            // each entry becomes its own sibling element.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (stableAnchors != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)stableAnchors).Count; i++) {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[i]), false, false);
                }
            }
            Write39_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            // TreeColumnIcon goes through the icon writer, placed between Title and the columns.
            Write143_IconType(@"TreeColumnIcon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)o.@TreeColumnIcon), false, false);
            // Column entries are written last, as sibling Column elements in list order; with four
            // columns the variant ends with four Column elements, and a null list adds none.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> columns = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.@Column);
            if (columns != null) {
                for (int j = 0; j < ((global::System.Collections.ICollection)columns).Count; j++) {
                    Write196_ListColumnType(@"Column", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)columns[j]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the four named creation modes on, emptyRowsOnly, firstEmptyRowOnly and off to text
        /// spelled like the member. It is called only from the pane writer, and only when
        /// graphicalBarCreationModeSpecified is set.
        /// </summary>
        private string Write582_Item(global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.on: s = @"on"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.emptyRowsOnly: s = @"emptyRowsOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.firstEmptyRowOnly: s = @"firstEmptyRowOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.off: s = @"off"; break;
                // Any other value throws with its number printed in the invariant culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an availability calendar pane. Its attributes and its children up to Toolbar
        /// repeat the Gantt chart pane writer step for step. After Toolbar it writes
        /// AvailabilityCalendarList, Legend and PreviewArea, and it has none of the Gantt-specific
        /// attributes. The shared part is written out twice rather than called, so a change made in
        /// one writer does not reach the other.
        /// </summary>
        private void Write614_AvailabilityCalendarPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type rule as the other writers: with needType false, a derived instance
            // throws instead of being written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarPaneType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AvailabilityCalendarPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // bodyStyle is omitted for the member with underlying value 0, as on the Gantt pane.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute(@"bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight is emitted only when fixedHeightSpecified is set, so a false value can
            // still appear in the output.
            if (((bool)o.@fixedHeightSpecified)) {
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@fixedHeight)));
            }
            // The boolean attributes from here write only true values; false is left out.
            if (((bool)o.@persHidden) != ((bool)false)) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled) != ((bool)false)) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation) != ((bool)false)) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible) != ((bool)false)) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially) != ((bool)false)) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand) != ((bool)false)) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            // customStyle is skipped when null or empty; the null test guards the Length read.
            if (((global::System.String)o.@customStyle) != null) {
                if (o.@customStyle.Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
                }
            }
            if (((bool)o.@isScopeRelevant) != ((bool)false)) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // SupportedModes is left out when its underlying value is 0, and otherwise converted
            // by Write20_ExecutionModes.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)0)) {
                WriteAttribute(@"SupportedModes", @"", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != ((bool)false)) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // Children begin here, after all attributes; PropertyBag again uses its own namespace.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // StableAnchor repeats with no wrapper element; a null or empty list adds nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (stableAnchors != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)stableAnchors).Count; i++) {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[i]), false, false);
                }
            }
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (((bool)o.@fixedHeightSpecified)) {
            }
            // Toolbar is the last child shared with the Gantt pane; the three calls after it are
            // specific to this pane.
            Write202_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // AvailabilityCalendarList and Legend each go through a writer of their own, as single
            // elements.
            Write599_AvailabilityCalendarListType(@"AvailabilityCalendarList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)o.@AvailabilityCalendarList), false, false);
            Write613_LegendType(@"Legend", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LegendType)o.@Legend), false, false);
            // PreviewArea is written by the grid layout writer, under the element name
            // PreviewArea.
            Write561_GridLayoutType(@"PreviewArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)o.@PreviewArea), false, false);
            // Closes the pane element after its last child, PreviewArea.
            WriteEndElement(o);
        }
    }
}
