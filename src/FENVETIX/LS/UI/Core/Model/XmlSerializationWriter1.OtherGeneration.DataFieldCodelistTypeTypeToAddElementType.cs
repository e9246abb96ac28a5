/*
 * Writes model objects as XML elements through the XmlSerializationWriter base class. Each method
 * takes an object, an element name and namespace, and two flags, then either writes the element
 * with its attributes and children or forwards to the writer for the object's exact runtime type.
 * When needType is false, the concrete writers check that the object is exactly the declared type
 * and throw otherwise; when needType is true, they add an xsi:type attribute naming the type. The
 * dispatch writers compare the runtime type against a fixed list of types and call the matching
 * writer with needType set to true, and the enum writers turn enum members into their XML strings.
 * All methods write through the base writer's shared output state, so each element opened in a
 * call is closed in that same call.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes an exception column: columnModelId goes straight to WriteAttribute, and
        /// groupShowSubTotals is written only when its Specified flag is set, so an unset flag
        /// leaves the attribute out rather than writing false.
        /// </summary>
        private void Write1047_Item(string n, string ns, FlexConfigureCalculationTypeExceptionColumn o, bool isNullable, bool needType) {
            // A null object produces a nil element only when isNullable is true; otherwise nothing
            // at all is written for it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller expects exactly this type, so an instance of a
            // subclass goes to CreateUnknownTypeException instead of being written without any
            // type marker.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexConfigureCalculationTypeExceptionColumn))) throw CreateUnknownTypeException(o);
            }
            // The start tag must be opened before any attribute call, because WriteAttribute adds
            // to the element that is currently open.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only when the caller asks for it, which the dispatch writers in
            // this file do by passing needType as true.
            if (needType) WriteXsiType(@"FlexConfigureCalculationTypeExceptionColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // Example: with the flag set, a true value writes groupShowSubTotals="true" through
            // XmlConvert; with the flag cleared, the attribute is skipped whatever the bool holds.
            if (((bool)o.groupShowSubTotalsSpecified)) {
                WriteAttribute(@"groupShowSubTotals", @"", System.Xml.XmlConvert.ToString((bool)o.groupShowSubTotals));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Same shape as the exception-column writer, but here the optional attribute is an enum
        /// value that Write195_GroupAggregateFunctionType turns into its XML text.
        /// </summary>
        private void Write1046_Item(string n, string ns, FlexConfigureCalculationTypeCalculationColumn o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexConfigureCalculationTypeCalculationColumn))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigureCalculationTypeCalculationColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // The enum is converted only when its Specified flag is set, so in this method an
            // unset flag never reaches the enum writer.
            if (((bool)o.groupAggregateFunctionSpecified)) {
                WriteAttribute(@"groupAggregateFunction", @"", Write195_GroupAggregateFunctionType(((GroupAggregateFunctionType)o.groupAggregateFunction)));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a work-center list item as an element whose only attribute is xrepPath.
        /// </summary>
        private void Write1045_Item(string n, string ns, FlexWorkCenterListTypeWorkCenterListItem o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexWorkCenterListTypeWorkCenterListItem))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexWorkCenterListTypeWorkCenterListItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"xrepPath", @"", ((string)o.xrepPath));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a favourite list item: six string attributes in a fixed order, then one Title
        /// child element for each entry of the Title list.
        /// </summary>
        private void Write1044_Item(string n, string ns, FlexFavouriteListTypeFavouriteListItem o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexFavouriteListTypeFavouriteListItem))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexFavouriteListTypeFavouriteListItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"target", @"", ((string)o.target));
            WriteAttribute(@"inport", @"", ((string)o.inport));
            WriteAttribute(@"wocViewFullPath", @"", ((string)o.wocViewFullPath));
            WriteAttribute(@"title", @"", ((string)o.title));
            WriteAttribute(@"textPoolId", @"", ((string)o.textPoolId));
            // Title entries are written straight under the item with no wrapping element, and a
            // null list writes no Title children at all.
            System.Collections.Generic.List<FlexFavouriteListLabelType> a2 = ((System.Collections.Generic.List<FlexFavouriteListLabelType>)o.Title);
            if (a2 != null) {
                // Example: a list of two labels gives two sibling Title elements in list order,
                // after all the attributes; the attributes have to come first because they belong
                // to the open start tag.
                for (int ai2 = 0; ai2 < ((System.Collections.ICollection)a2).Count; ai2++) {
                    Write792_FlexFavouriteListLabelType("Title", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexFavouriteListLabelType)a2[ai2]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each DataFieldCodelistTypeType member to its XML text. The C# names static and
        /// dynamic are keywords, hence the @ escapes, but the strings written carry no @.
        /// </summary>
        private string Write1043_DataFieldCodelistTypeType(DataFieldCodelistTypeType v) {
            string s = null;
            switch (v) {
                case DataFieldCodelistTypeType.@static: s = @"static"; break;
                case DataFieldCodelistTypeType.@dynamic: s = @"dynamic"; break;
                case DataFieldCodelistTypeType.listBound: s = @"listBound"; break;
                // Any value that no case matches throws. The exception gets the integer formatted
                // with the invariant culture, for instance 7 as "7", so the text does not depend
                // on the thread's culture, together with the enum's full type name.
                default: throw CreateInvalidEnumValueException(((int)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an expanded component as an element whose only attribute is embedName.
        /// </summary>
        private void Write1042_Item(string n, string ns, FlexExpandedComponentsOverviewTypeExpandedComponent o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexExpandedComponentsOverviewTypeExpandedComponent))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((string)o.embedName));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one navigation-order entry as an element carrying its navigationItemId attribute.
        /// </summary>
        private void Write1041_Item(string n, string ns, FlexChangeNavigationItemOrderTypeOrder o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexChangeNavigationItemOrderTypeOrder))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeNavigationItemOrderTypeOrder", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"navigationItemId", @"", ((string)o.navigationItemId));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Chooses the writer for a matrix layout section row by exact runtime type:
        /// MatrixLayoutSectionRowType and MatrixLayoutSectionEmptyRowType go to their own writers,
        /// and any type not named in the chain throws.
        /// </summary>
        private void Write657_Item(string n, string ns, AbstractMatrixLayoutSectionRowType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The comparison is by type equality, not assignability, so a class derived from
                // one of the listed types is not matched and ends in the exception.
                if (t == typeof(AbstractMatrixLayoutSectionRowType)) {
                }
                else if (t == typeof(MatrixLayoutSectionRowType)) {
                    // needType is passed as true; in the concrete writers shown here, true means
                    // the exact-type check is skipped and an xsi:type attribute is added.
                    Write658_MatrixLayoutSectionRowType(n, ns, ((MatrixLayoutSectionRowType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(MatrixLayoutSectionEmptyRowType)) {
                    Write656_Item(n, ns, ((MatrixLayoutSectionEmptyRowType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Routes a tray pane to the writer for its exact runtime type, chosen among four tray
        /// subclasses; types outside the chain throw.
        /// </summary>
        private void Write545_TrayBasePaneType(string n, string ns, TrayBasePaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(TrayBasePaneType)) {
                }
                else if (t == typeof(CustomPaneType)) {
                    Write546_CustomPaneType(n, ns, ((CustomPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(QuickLinkType)) {
                    Write544_QuickLinkType(n, ns, ((QuickLinkType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(ServiceMapType)) {
                    Write542_ServiceMapType(n, ns, ((ServiceMapType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(EmbedComponentPaneType)) {
                    Write540_EmbedComponentPaneType(n, ns, ((EmbedComponentPaneType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Routes any pane to the writer for its exact runtime type. The list also names the four
        /// tray subclasses and calls the same writers Write545_TrayBasePaneType would, so a
        /// CustomPaneType reaches Write546_CustomPaneType directly rather than through two dispatch
        /// steps.
        /// </summary>
        private void Write665_BasePaneType(string n, string ns, BasePaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Example: a GridPaneType with needType false matches its branch by equality and
                // goes to Write664_GridPaneType; the order of the branches does not matter,
                // because at most one equality can hold.
                if (t == typeof(BasePaneType)) {
                }
                else if (t == typeof(MapPaneType)) {
                    Write667_MapPaneType(n, ns, ((MapPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(GridPaneType)) {
                    Write664_GridPaneType(n, ns, ((GridPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(MatrixLayoutType)) {
                    Write661_MatrixLayoutType(n, ns, ((MatrixLayoutType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(RowRepeaterType)) {
                    Write651_RowRepeaterType(n, ns, ((RowRepeaterType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(HtmlPaneType)) {
                    Write650_HtmlPaneType(n, ns, ((HtmlPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(ImagePaneType)) {
                    Write649_ImagePaneType(n, ns, ((ImagePaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(SourceCodeEditorPaneType)) {
                    Write648_SourceCodeEditorPaneType(n, ns, ((SourceCodeEditorPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(LayoutContainerPaneType)) {
                    Write647_LayoutContainerPaneType(n, ns, ((LayoutContainerPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(WorkSpacePaneType)) {
                    Write646_WorkSpacePaneType(n, ns, ((WorkSpacePaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(TimelinePaneType)) {
                    Write644_TimelinePaneType(n, ns, ((TimelinePaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(AdvancedDataSetPaneType)) {
                    Write642_AdvancedDataSetPaneType(n, ns, ((AdvancedDataSetPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(CalendarPaneType)) {
                    Write632_CalendarPaneType(n, ns, ((CalendarPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(AvailabilityCalendarPaneType)) {
                    Write614_AvailabilityCalendarPaneType(n, ns, ((AvailabilityCalendarPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(TabStripPaneType)) {
                    Write611_TabStripPaneType(n, ns, ((TabStripPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(FindFormPaneType)) {
                    Write585_FindFormPaneType(n, ns, ((FindFormPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(AdvancedListPaneType)) {
                    Write609_AdvancedListPaneType(n, ns, ((AdvancedListPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BrowseAndCollectPaneType)) {
                    Write610_BrowseAndCollectPaneType(n, ns, ((BrowseAndCollectPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(GanttChartPaneType)) {
                    Write583_GanttChartPaneType(n, ns, ((GanttChartPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(NetworkChartPaneType)) {
                    Write574_NetworkChartPaneType(n, ns, ((NetworkChartPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(SplitPaneType)) {
                    Write562_SplitPaneType(n, ns, ((SplitPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(TrayBasePaneType)) {
                    // A plain TrayBasePaneType goes to Write545_TrayBasePaneType with needType
                    // true, so that method skips its own type chain.
                    Write545_TrayBasePaneType(n, ns, ((TrayBasePaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(CustomPaneType)) {
                    Write546_CustomPaneType(n, ns, ((CustomPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(QuickLinkType)) {
                    Write544_QuickLinkType(n, ns, ((QuickLinkType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(ServiceMapType)) {
                    Write542_ServiceMapType(n, ns, ((ServiceMapType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(EmbedComponentPaneType)) {
                    Write540_EmbedComponentPaneType(n, ns, ((EmbedComponentPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(HierarchicalGraphPaneType)) {
                    Write539_HierarchicalGraphPaneType(n, ns, ((HierarchicalGraphPaneType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(FormPaneType)) {
                    Write531_FormPaneType(n, ns, ((FormPaneType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Maps the two ItemChoiceType members to their XML names, Group and Tile; any other value
        /// throws with its integer text formatted in the invariant culture.
        /// </summary>
        private string Write823_ItemChoiceType(ItemChoiceType v) {
            string s = null;
            switch (v) {
                case ItemChoiceType.Group: s = @"Group"; break;
                case ItemChoiceType.Tile: s = @"Tile"; break;
                default: throw CreateInvalidEnumValueException(((int)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ItemChoiceType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes this script-source type with its string Value as the element's text content, in
        /// the controller namespace rather than the model-change namespace that the Flex writers
        /// above use.
        /// </summary>
        private void Write1040_Item(string n, string ns, ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // A null Value leaves the element empty rather than omitting it, because the start and
            // end tags are written either way.
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the AST variant with the same text-content pattern: checks and xsi:type first,
        /// then the optional Value text.
        /// </summary>
        private void Write1039_Item(string n, string ns, ZZ_Deleted_UXEventHandlerOperationTypeScriptAST o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptAST))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptAST", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the plain script-source variant; only the type name passed to WriteXsiType and
        /// the exact-type check differ from the two writers above.
        /// </summary>
        private void Write1038_Item(string n, string ns, ZZ_Deleted_UXEventHandlerOperationTypeScriptSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptSource))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the controller operation source as text content; a null Value again gives an
        /// empty element.
        /// </summary>
        private void Write1037_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperationSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(UXEventHandlerOperationTypeControllerOperationSource))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeControllerOperationSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a drop target. An exact base instance gets id, an optional isOrphan, inport,
        /// allowMultiple, operation and a PropertyBag child, while the two listed subclasses are
        /// forwarded to their own writers.
        /// </summary>
        private void Write86_UXBaseDropTargetType(string n, string ns, UXBaseDropTargetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is true the type chain is skipped and the object is written with the
            // base layout, marked with xsi:type UXBaseDropTargetType.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXBaseDropTargetType)) {
                }
                else if (t == typeof(UXThingDropTargetType)) {
                    Write87_UXThingDropTargetType(n, ns, ((UXThingDropTargetType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(UXGenericDropTargetType)) {
                    Write85_UXGenericDropTargetType(n, ns, ((UXGenericDropTargetType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXBaseDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute(@"inport", @"", ((string)o.inport));
            // allowMultiple is written only when it is true, so the output never holds
            // allowMultiple="false"; a true value gives allowMultiple="true".
            if (((bool)o.allowMultiple)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            // operation is left out when it equals Copy, so Copy is only ever shown by the
            // attribute's absence; any other member is converted by Write83_DragDropOperationType.
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write83_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            // PropertyBag is a child element in the base namespace. It is written after all the
            // attributes because they belong to the start tag, which is still open.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes drag data with the same structure as the drop-target writer: id, an optional
        /// isOrphan and a PropertyBag child, with two subclasses forwarded to their own writers.
        /// </summary>
        private void Write81_UXBaseDragDataType(string n, string ns, UXBaseDragDataType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXBaseDragDataType)) {
                }
                else if (t == typeof(UXGenericDragDataType)) {
                    Write82_UXGenericDragDataType(n, ns, ((UXGenericDragDataType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(UXThingDragDataType)) {
                    Write80_UXThingDragDataType(n, ns, ((UXThingDragDataType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXBaseDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            // isOrphan appears only when isOrphanSpecified is true, and the bool itself is then
            // written as true or false.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-element change: AddTopLevelElementType goes to its own writer, and the
        /// base type writes the elementType and elementNamespace attributes and an optional
        /// AddAttributes wrapper.
        /// </summary>
        private void Write875_AddElementType(string n, string ns, AddElementType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(AddElementType)) {
                }
                else if (t == typeof(AddTopLevelElementType)) {
                    Write876_AddTopLevelElementType(n, ns, ((AddTopLevelElementType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AddElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"elementType", @"", ((string)o.elementType));
            WriteAttribute(@"elementNamespace", @"", ((string)o.elementNamespace));
            // Unlike the Title list above, these entries sit inside an AddAttributes wrapper: a
            // null list writes no wrapper, while an empty list writes an empty AddAttributes
            // element.
            System.Collections.Generic.List<AttributeType> a2 = ((System.Collections.Generic.List<AttributeType>)o.AddAttributes);
            if (a2 != null) {
                // This wrapper is opened without an object and is closed by the parameterless
                // WriteEndElement below, which has to run before the outer WriteEndElement(o) to
                // keep the nesting valid.
                WriteStartElement(@"AddAttributes", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ai2 = 0; ai2 < ((System.Collections.ICollection)a2).Count; ai2++) {
                    // Example: two AttributeType entries give an AddAttributes element holding two
                    // Attribute children, each written with isNullable and needType both false.
                    Write874_AttributeType("Attribute", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)a2[ai2]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Routes a percentage value by exact runtime type; PercentageCCTSType is the only type
        /// forwarded, and types outside the chain throw.
        /// </summary>
        private void Write55_BasePercentageCCTSType(string n, string ns, BasePercentageCCTSType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(BasePercentageCCTSType)) {
                }
                else if (t == typeof(PercentageCCTSType)) {
                    Write54_PercentageCCTSType(n, ns, ((PercentageCCTSType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Routes a numeric value to one of ten writers by exact runtime type. Base and derived
        /// pairs such as BaseAmountCCTSType and AmountCCTSType are listed separately because an
        /// equality test never matches a subclass against its base.
        /// </summary>
        private void Write66_AbstractNumericCCTSType(string n, string ns, AbstractNumericCCTSType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Example: an AmountCCTSType instance fails every earlier comparison, matches the
                // last branch and reaches Write57_AmountCCTSType with needType true.
                if (t == typeof(AbstractNumericCCTSType)) {
                }
                else if (t == typeof(BaseQuantityCCTSType)) {
                    Write65_BaseQuantityCCTSType(n, ns, ((BaseQuantityCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(QuantityCCTSType)) {
                    Write64_QuantityCCTSType(n, ns, ((QuantityCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseValueCCTSType)) {
                    Write63_BaseValueCCTSType(n, ns, ((BaseValueCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(ValueCCTSType)) {
                    Write62_ValueCCTSType(n, ns, ((ValueCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseNumericCCTSType)) {
                    Write60_BaseNumericCCTSType(n, ns, ((BaseNumericCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(NumericCCTSType)) {
                    Write61_NumericCCTSType(n, ns, ((NumericCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseMeasureCCTSType)) {
                    Write58_BaseMeasureCCTSType(n, ns, ((BaseMeasureCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(MeasureCCTSType)) {
                    Write59_MeasureCCTSType(n, ns, ((MeasureCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseAmountCCTSType)) {
                    Write56_BaseAmountCCTSType(n, ns, ((BaseAmountCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(AmountCCTSType)) {
                    Write57_AmountCCTSType(n, ns, ((AmountCCTSType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
    }
}
