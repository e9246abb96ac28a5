/*
 * Writes a tree of view-model objects to XML through the XmlSerializationWriter base class: pane
 * containers, container variants, grid layouts, newspaper layout elements, calendar panes and
 * calendar legends. Every writer method follows the same steps. It handles null, checks the
 * runtime type, opens the element, writes its attributes, hands each child object to the writer
 * for that child's type, and then closes the element. The writers call one another recursively: a
 * pane container's items can be grid layouts, and a grid layout's PaneContainer list calls back
 * into the pane container writer, so nesting in the model becomes nesting in the XML. None of
 * these methods keeps fields of its own; all of them append to the base writer's current output,
 * so they must run in document order, with attributes before children and each start element
 * matched by its end.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one PaneContainerType as an element with the given name and namespace. When
        /// needType is false the object must be exactly PaneContainerType. When it is true, no type
        /// check is made and an xsi:type attribute naming PaneContainerType is added. isNullable
        /// only matters for a null object.
        /// </summary>
        private void Write457_PaneContainerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PaneContainerType o, bool isNullable, bool needType) {
            // A null container writes an xsi:nil element only when isNullable is true, otherwise
            // nothing at all. Every child call in this file passes false, so a null child simply
            // leaves no element behind.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // Without a requested xsi:type, a subclass instance would lose its extra data and be
            // read back as the base type. So any runtime type other than PaneContainerType is
            // rejected with the base class's unknown-type exception.
            if (!needType) {
                t = o.GetType();
                if ((t != typeof(PaneContainerType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // From here on, every attribute has to be written before the first child element. An
            // XmlWriter cannot add attributes to an element once content has started, so moving
            // any of these attribute writes below the PropertyBag call would make the write fail.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PaneContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is passed through unconditionally, with no Specified flag and no default test.
            WriteAttribute("id", "", ((string)o.id));
            // isOrphan is controlled by its companion isOrphanSpecified flag, not by its own
            // value. An unset flag leaves the attribute out even when isOrphan is true, and a set
            // flag writes isOrphan="false" too.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // column and row have no Specified flag or default, so they are always written; for
            // example column 0 and row 2 give column="0" row="2".
            WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            // colSpan and rowSpan follow the same Specified-flag rule as isOrphan, so a span of 1
            // is still written when its flag is set.
            if (((bool)o.colSpanSpecified)) {
                WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if (((bool)o.rowSpanSpecified)) {
                WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            // These flags (persHidden, persDisabled, preDelivered, isMashup, isMaster,
            // isSideCarPane) are tested on their own value. True writes the attribute as "true",
            // and false leaves it out entirely.
            if (((bool)o.persHidden)) {
                WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled)) {
                WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.preDelivered)) {
                WriteAttribute("preDelivered", "", System.Xml.XmlConvert.ToString((bool)o.preDelivered));
            }
            // visible works the other way round: true is omitted and only false is written, as
            // visible="false". A reader therefore sees the attribute only for hidden containers.
            if (!(bool)o.visible) {
                WriteAttribute("visible", "", System.Xml.XmlConvert.ToString((bool)o.visible));
            }
            // customStyle is left out when it is null and when it is the empty string. Both cases
            // produce the same output, so an empty style cannot be told apart from a missing one.
            if (((o.customStyle != null) 
                        && (0 < ((string)o.customStyle).Length))) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (((bool)o.isMashup)) {
                WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString((bool)o.isMashup));
            }
            if (((bool)o.isMaster)) {
                WriteAttribute("isMaster", "", System.Xml.XmlConvert.ToString((bool)o.isMaster));
            }
            // masterContainerId is passed through like id, with no emptiness test, unlike
            // customStyle just above.
            WriteAttribute("masterContainerId", "", ((string)o.masterContainerId));
            if (((bool)o.isSideCarPane)) {
                WriteAttribute("isSideCarPane", "", System.Xml.XmlConvert.ToString((bool)o.isSideCarPane));
            }
            // PropertyBag is the first child element. It goes into the base namespace, while every
            // other child here goes into the view namespace.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Items is a mixed list of ModelEntity. Each entry is written in list order as its own
            // element, named after the entry's concrete kind, so the XML keeps the model's item
            // order.
            System.Collections.Generic.List<ModelEntity> items = ((System.Collections.Generic.List<ModelEntity>)o.Items);
            if ((items != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)items).Count); i = (i + 1)) {
                    ModelEntity item = ((ModelEntity)items[i]);
                    // Null entries are skipped silently, so a list of [FormPane, null, GridLayout]
                    // writes two elements and the null leaves no trace.
                    if ((item != null)) {
                        // Because `is` also matches derived types, the first matching branch wins
                        // for an object that fits several of these types. Reordering the branches
                        // can change which writer and element name handle such an object.
                        if ((item is ServiceMapType)) {
                            this.Write454_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)item), false, false);
                        }
                        else if ((item is EmbedComponentPaneType)) {
                            this.Write410_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)item), false, false);
                        }
                        else if ((item is CustomPaneType)) {
                            this.Write354_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)item), false, false);
                        }
                        else if ((item is QuickLinkType)) {
                            this.Write387_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)item), false, false);
                        }
                        else if ((item is HierarchicalGraphPaneType)) {
                            this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)item), false, false);
                        }
                        else if ((item is MatrixLayoutType)) {
                            this.Write429_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)item), false, false);
                        }
                        else if ((item is ImagePaneType)) {
                            this.Write2049_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)item), false, false);
                        }
                        else if ((item is CalendarPaneType)) {
                            this.Write409_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)item), false, false);
                        }
                        else if ((item is GridPaneType)) {
                            this.Write2064_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)item), false, false);
                        }
                        else if ((item is AvailabilityCalendarPaneType)) {
                            this.Write2014_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)item), false, false);
                        }
                        else if ((item is LayoutContainerPaneType)) {
                            // A LayoutContainerPaneType is written under the element name
                            // LayoutRoot, not a name built from its type.
                            this.Write2047_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)item), false, false);
                        }
                        else if ((item is NetworkChartPaneType)) {
                            this.Write366_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)item), false, false);
                        }
                        else if ((item is FormPaneType)) {
                            this.Write353_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)item), false, false);
                        }
                        else if ((item is HtmlPaneType)) {
                            this.Write388_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)item), false, false);
                        }
                        else if ((item is BrowseAndCollectPaneType)) {
                            // BrowseAndCollectPaneType is written as BrowseAndCollect without the
                            // Pane suffix.
                            this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)item), false, false);
                        }
                        else if ((item is GanttChartPaneType)) {
                            this.Write375_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)item), false, false);
                        }
                        else if ((item is WorkSpacePaneType)) {
                            // WorkSpacePaneType is likewise written as WorkSpace.
                            this.Write2046_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)item), false, false);
                        }
                        else if ((item is SourceCodeEditorPaneType)) {
                            this.Write2048_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)item), false, false);
                        }
                        else if ((item is TabStripPaneType)) {
                            this.Write431_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)item), false, false);
                        }
                        else if ((item is TimelinePaneType)) {
                            this.Write2044_TimelinePaneType("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimelinePaneType)item), false, false);
                        }
                        else if ((item is SplitPaneType)) {
                            this.Write1962_SplitPaneType("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneType)item), false, false);
                        }
                        else if ((item is MapPaneType)) {
                            this.Write2067_MapPaneType("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MapPaneType)item), false, false);
                        }
                        else if ((item is RowRepeaterType)) {
                            this.Write411_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)item), false, false);
                        }
                        else if ((item is AdvancedDataSetPaneType)) {
                            throw CreateUnknownTypeException(item);
                        }
                        else if ((item is AdvancedListPaneType)) {
                            this.Write449_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)item), false, false);
                        }
                        else if ((item is GridLayoutType)) {
                            this.Write444_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)item), false, false);
                        }
                        else if ((item is PaneContainerVariantType)) {
                            this.Write438_PaneContainerVariantType("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerVariantType)item), false, false);
                        }
                        else if ((item is PaneContainerMemberCollectionType)) {
                            // PaneContainerMemberCollectionType goes through Write456_Item under
                            // the element name MemberCollection.
                            this.Write456_Item("MemberCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerMemberCollectionType)item), false, false);
                        }
                        else {
                            // Any item type not listed above stops the whole write with an
                            // exception, and whatever was already written for this container stays
                            // in the output.
                            throw CreateUnknownTypeException(item);
                        }
                    }
                }
            }
            // These three children always come after all Items, whatever the list holds, so their
            // place in the document is fixed at the end of the container.
            this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)o.StableAnchor), false, false);
            this.Write67_DependentPropertyType("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.SelectedVariant), false, false);
            this.Write67_DependentPropertyType("LayoutContainerVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.LayoutContainerVisible), false, false);
            // Closes the element opened above. It must pair with that WriteStartElement or the
            // enclosing elements would be misnested.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a PaneContainerVariantType. It uses the same null and exact-type rules as the
        /// container writer, and its content is a property bag plus at most one nested pane or
        /// layout held in Item.
        /// </summary>
        private void Write438_PaneContainerVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PaneContainerVariantType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PaneContainerVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            // isOrphan, isDefault and displayOnly are each written only when their Specified flag
            // is set, and a set flag writes the value even when it is false.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((bool)o.isDefaultSpecified)) {
                WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString((bool)o.isDefault));
            }
            // navigationItemId is passed through unconditionally, between the flag-controlled
            // attributes, so the attribute order in the output follows these calls.
            WriteAttribute("navigationItemId", "", ((string)o.navigationItemId));
            if (((bool)o.displayOnlySpecified)) {
                WriteAttribute("displayOnly", "", System.Xml.XmlConvert.ToString((bool)o.displayOnly));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // A null Item writes nothing, so a variant can legitimately contain only its
            // PropertyBag.
            if ((o.Item != null)) {
                // This chain tests the same pane kinds as the container's item loop, in a
                // different order. With `is` matching derived types, an object fitting two of
                // these types may be handled differently here than inside a container.
                if ((o.Item is EmbedComponentPaneType)) {
                    this.Write410_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)o.Item), false, false);
                }
                else if ((o.Item is QuickLinkType)) {
                    this.Write387_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)o.Item), false, false);
                }
                else if ((o.Item is CustomPaneType)) {
                    this.Write354_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)o.Item), false, false);
                }
                else if ((o.Item is ServiceMapType)) {
                    this.Write454_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)o.Item), false, false);
                }
                else if ((o.Item is AvailabilityCalendarPaneType)) {
                    this.Write2014_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)o.Item), false, false);
                }
                else if ((o.Item is GanttChartPaneType)) {
                    this.Write375_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)o.Item), false, false);
                }
                else if ((o.Item is MatrixLayoutType)) {
                    this.Write429_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)o.Item), false, false);
                }
                else if ((o.Item is FormPaneType)) {
                    this.Write353_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)o.Item), false, false);
                }
                else if ((o.Item is TimelinePaneType)) {
                    this.Write2044_TimelinePaneType("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimelinePaneType)o.Item), false, false);
                }
                else if ((o.Item is ImagePaneType)) {
                    this.Write2049_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)o.Item), false, false);
                }
                else if ((o.Item is MapPaneType)) {
                    this.Write2067_MapPaneType("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MapPaneType)o.Item), false, false);
                }
                else if ((o.Item is HtmlPaneType)) {
                    this.Write388_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)o.Item), false, false);
                }
                else if ((o.Item is GridPaneType)) {
                    this.Write2064_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)o.Item), false, false);
                }
                else if ((o.Item is HierarchicalGraphPaneType)) {
                    this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)o.Item), false, false);
                }
                else if ((o.Item is SplitPaneType)) {
                    this.Write1962_SplitPaneType("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneType)o.Item), false, false);
                }
                else if ((o.Item is WorkSpacePaneType)) {
                    this.Write2046_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)o.Item), false, false);
                }
                else if ((o.Item is AdvancedDataSetPaneType)) {
                    throw CreateUnknownTypeException(o.Item);
                }
                else if ((o.Item is RowRepeaterType)) {
                    this.Write411_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)o.Item), false, false);
                }
                else if ((o.Item is SourceCodeEditorPaneType)) {
                    this.Write2048_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)o.Item), false, false);
                }
                else if ((o.Item is LayoutContainerPaneType)) {
                    // As in the container writer, LayoutContainerPaneType is written under the
                    // name LayoutRoot.
                    this.Write2047_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)o.Item), false, false);
                }
                else if ((o.Item is NetworkChartPaneType)) {
                    this.Write366_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)o.Item), false, false);
                }
                else if ((o.Item is BrowseAndCollectPaneType)) {
                    this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)o.Item), false, false);
                }
                else if ((o.Item is CalendarPaneType)) {
                    this.Write409_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)o.Item), false, false);
                }
                else if ((o.Item is AdvancedListPaneType)) {
                    this.Write449_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)o.Item), false, false);
                }
                else if ((o.Item is TabStripPaneType)) {
                    this.Write431_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)o.Item), false, false);
                }
                else if ((o.Item is GridLayoutType)) {
                    this.Write444_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)o.Item), false, false);
                }
                else {
                    // An Item of any kind not listed stops the write with the unknown-type
                    // exception, leaving the already-open variant element unfinished.
                    throw CreateUnknownTypeException(((object)(o.Item)));
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a GridLayoutType or, when needType is false, hands off to the writer for the
        /// object's exact subtype. Each subtype is written under the same element name with an
        /// xsi:type, so a reader can tell which subtype it was.
        /// </summary>
        private void Write444_GridLayoutType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            // The subtype check only runs when no xsi:type was requested. A call with needType
            // true skips it and writes the object using only GridLayoutType's fields, which is how
            // each subtype writer can reuse this layout.
            if ((needType == false)) {
                t = o.GetType();
                // The empty branch is the exact-match case: a plain GridLayoutType falls through
                // to be written right here.
                if ((t == typeof(GridLayoutType))) {
                }
                else if ((t == typeof(MasterVisualizationType))) {
                    // The cast from a GridLayoutType reference shows that MasterVisualizationType,
                    // and each type in the branches below, derives from GridLayoutType.
                    // Re-entering with needType true makes that writer add xsi:type, so the
                    // element keeps its name but records the subtype.
                    this.Write445_MasterVisualizationType(n, ns, ((MasterVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ActionFormType))) {
                    this.Write441_ActionFormType(n, ns, ((ActionFormType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(TabType))) {
                    this.Write430_TabType(n, ns, ((TabType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DockViewRegionType))) {
                    this.Write1957_DockViewRegionType(n, ns, ((DockViewRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(SideCarViewPanelType))) {
                    this.Write442_SideCarViewPanelType(n, ns, ((SideCarViewPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ListModificationFormType))) {
                    this.Write1955_ListModificationFormType(n, ns, ((ListModificationFormType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ModalDialogType))) {
                    this.Write440_ModalDialogType(n, ns, ((ModalDialogType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DetailVisualizationType))) {
                    this.Write1951_DetailVisualizationType(n, ns, ((DetailVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ViewType))) {
                    this.Write443_ViewType(n, ns, ((ViewType)(o)), isNullable, true);
                    return;
                }
                else {
                    // A subtype with no branch here, for example one added later to the model, is
                    // rejected rather than silently written as a plain grid.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only on the needType path, so a plain grid reached through the
            // exact-match branch carries no type attribute.
            if ((needType == true)) {
                this.WriteXsiType("GridLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // columns and rows are written only when their Specified flags are set, so an unset
            // count of 0 and a deliberate 0 can be told apart.
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // The five padding values are strings passed straight through, with no Specified flag
            // and no default test, in this fixed order.
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            // transparent, alwaysShowPrimaryHelpExplanation and isScopeRelevant are written only
            // when true, so false is the value implied by their absence.
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            // bodyStyle is left out when its underlying integer is 0. Any other value is turned
            // into text by Write273_PaneBodyStyleType before being written.
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            // layout follows the same rule, with the zero value omitted and any other value
            // converted by Write1949_CustomLayoutType.
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write1949_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            // supportResponsiveLayout is the reverse of the flags above: true is omitted and only
            // false is written, as supportResponsiveLayout="false".
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            // snippetReference is passed through unconditionally, after the conditional attributes
            // and before any child element.
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // The children come in a fixed order: PropertyBag, Header, PrimaryHelpExplanation,
            // each PaneContainer, then Scopes. A null single child is skipped, since isNullable is
            // false.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each pane container in the list is written through Write457_PaneContainerType, which
            // can in turn reach this method through its Items. Grids and containers can therefore
            // nest to any depth the model holds.
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                // Unlike the container's Items loop, this loop does not skip null entries itself.
                // A null element is passed on with isNullable false, so it writes nothing.
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            // Scopes is written after all pane containers, so it is the last child of the grid
            // element.
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a NewsPaperLayoutElementType. It requires the exact type unless xsi:type is
        /// requested, and holds an id, a column position, an optional span, a property bag, a mixed
        /// item list and a selected-variant child.
        /// </summary>
        private void Write439_NewsPaperLayoutElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"NewsPaperLayoutElementType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // column is always written, so column 0 appears as column="0".
            this.WriteAttribute("column", @"", System.Xml.XmlConvert.ToString(((int)o.column)));
            // colSpan is omitted when it equals 1 and written otherwise. For example a span of 1
            // produces no attribute and a span of 3 produces colSpan="3".
            if (((int)o.colSpan) != 1) {
                this.WriteAttribute("colSpan", @"", System.Xml.XmlConvert.ToString(((int)o.colSpan)));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Items is walked in list order with the same null-skip and first-match rules as the
            // pane container's loop, but over a shorter set of kinds.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModelEntity> a_8 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)o.Items);
            if (((object)a_8) != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a_8).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.ModelEntity ai = (global::FENVETIX.LS.UI.Core.Model.ModelEntity)a_8[ia];
                    if (ai != null) {
                        if (ai is global::FENVETIX.LS.UI.Core.Model.ServiceMapType) {
                            this.Write454_ServiceMapType("ServiceMap", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.CustomPaneType) {
                            this.Write354_CustomPaneType("CustomPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType) {
                            this.Write410_EmbedComponentPaneType("EmbedComponentPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.QuickLinkType) {
                            this.Write387_QuickLinkType("QuickLink", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType) {
                            this.Write375_GanttChartPaneType("GanttChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType) {
                            this.Write437_GroupCalendarPaneType("GroupCalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.TabStripPaneType) {
                            this.Write431_TabStripPaneType("TabStripPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.RowRepeaterType) {
                            this.Write411_RowRepeaterType("RowRepeater", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowRepeaterType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType) {
                            this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType) {
                            this.Write449_AdvancedListPaneType("AdvancedListPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType) {
                            this.Write366_NetworkChartPaneType("NetworkChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.HtmlPaneType) {
                            this.Write388_HtmlPaneType("HtmlPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HtmlPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType) {
                            this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.FormPaneType) {
                            this.Write353_FormPaneType("FormPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FormPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.CalendarPaneType) {
                            this.Write409_CalendarPaneType("CalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType) {
                            this.Write438_PaneContainerVariantType("PaneContainerVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GridLayoutType) {
                            this.Write444_GridLayoutType("GridLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)ai), false, false);
                        }
                        else {
                            // An item of any other kind, including ones the pane container would
                            // accept such as ImagePane or MapPane, stops the write with the
                            // unknown-type exception.
                            throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ModelEntity)ai));
                        }
                    }
                }
            }
            // SelectedVariant is the only child after the items, so it always closes the element's
            // content.
            this.Write67_DependentPropertyType("SelectedVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedVariant), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a CalendarPaneType with the usual null and exact-type rules. It sets several
        /// attributes by comparing against default values, then writes header, state, toolbar, view
        /// and legend children.
        /// </summary>
        private void Write409_CalendarPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"CalendarPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // bodyStyle is compared with the named Transparent member, not with 0 as in the grid
            // writer. Here Transparent is the omitted value, and any other style is converted by
            // Write273_PaneBodyStyleType.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                this.WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // fixedHeight and persDisabled depend on their Specified flags, so a height of 0 is
            // written whenever its flag is set.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.fixedHeight)));
            }
            if (o.persDisabledSpecified) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
            }
            // isNewsPaper and alwaysShowPrimaryHelpExplanation are written only when true.
            if ((bool)o.isNewsPaper == true) {
                this.WriteAttribute("isNewsPaper", @"", System.Xml.XmlConvert.ToString(((bool)o.isNewsPaper)));
            }
            if ((bool)o.alwaysShowPrimaryHelpExplanation == true) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
            }
            // viewSwitchStyle is omitted when it equals DropDownList. Any other style is converted
            // to text by Write408_CalendarViewSwitchType.
            if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle) != global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType.DropDownList) {
                this.WriteAttribute("viewSwitchStyle", @"", Write408_CalendarViewSwitchType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle)));
            }
            // The children come in this fixed sequence: PropertyBag, Header, the three dependent
            // properties (PrimaryHelpExplanation, ReadOnly, Visible), Toolbar,
            // CalendarViewContainer, CalendarLegend. Null ones are skipped.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write66_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            this.Write67_DependentPropertyType("ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write351_ToolbarType("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            this.Write404_CalendarViewType("CalendarViewContainer", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o.CalendarViewContainer), false, false);
            // The legend goes through Write407_LegendType, which requires the object to be exactly
            // LegendType.
            this.Write407_LegendType("CalendarLegend", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LegendType)o.CalendarLegend), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a LegendType holding an id, an optional isOrphan flag, a property bag, any number
        /// of single legend items and at most one multiple legend item.
        /// </summary>
        private void Write407_LegendType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LegendType o, bool isNullable, bool needType) {
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.LegendType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    if (needType) WriteXsiType("LegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    WriteAttribute("id", "", ((string)o.id));
    // isOrphan depends on isOrphanSpecified, as in the other writers.
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    // PropertyBag is the first child, so all attributes must stay above this call.
    Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // Each single legend item is written in list order through Write405_SingleLegendItemType,
      // which rejects subtypes. A null entry writes nothing because isNullable is false.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType> a631 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType>)o.SingleLegendItem);
      if (a631 != null) {
        for (int ira631 = 0; ira631 < a631.Count; ira631++) {
          Write405_SingleLegendItemType("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)a631[ira631]), false, false);
        }
      }
    }
    // The multiple legend item always follows all single items, whatever the list holds.
    Write406_MultipleLegendItemType("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o.MultipleLegendItem), false, false);
    WriteEndElement(o);
  }
        
        /// <summary>
        /// Writes a MultipleLegendItemType. Apart from id, its content is written as child
        /// elements: Binding, striped, semanticColor and text each go through
        /// Write67_DependentPropertyType. The single item, by contrast, carries the same kind of
        /// data as plain attributes.
        /// </summary>
        private void Write406_MultipleLegendItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MultipleLegendItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is the only attribute, so it must come before the PropertyBag call that starts
            // the content.
            this.WriteAttribute("id", @"", ((string)o.id));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Each of these four children is skipped when it is null, so an item with only text
            // set writes just PropertyBag (if present) and a text element.
            this.Write67_DependentPropertyType("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            this.Write67_DependentPropertyType("striped", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.striped), false, false);
            this.Write67_DependentPropertyType("semanticColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.semanticColor), false, false);
            this.Write67_DependentPropertyType("text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.text), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SingleLegendItemType with the usual null and exact-type rules. Its display data
        /// (icon URL, stripe flag, color and text) is written as attributes, not as child elements.
        /// </summary>
        private void Write405_SingleLegendItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SingleLegendItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                // id, iconUrl, semanticColor and text are passed through unconditionally, in this
                // order.
                WriteAttribute(@"id", @"", ((string)o.@id));
                // isOrphan appears only when isOrphanSpecified is set, and may then be written as
                // "false".
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"iconUrl", @"", ((string)o.@iconUrl));
                // striped is written only when true, so a plain item gets no striped attribute at
                // all.
                if (((bool)o.@striped) != ((bool)false))
                {
                    WriteAttribute(@"striped", @"", System.Xml.XmlConvert.ToString((bool)o.@striped));
                }
                WriteAttribute(@"semanticColor", @"", ((string)o.@semanticColor));
                WriteAttribute(@"text", @"", ((string)o.@text));
                // PropertyBag is the only child element and is written after every attribute, as
                // the XmlWriter requires.
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Closes the legend item element opened at the start of the method.
            WriteEndElement(o);
        }
    }
}
