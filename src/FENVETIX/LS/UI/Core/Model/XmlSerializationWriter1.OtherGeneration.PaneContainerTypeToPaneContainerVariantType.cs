/*
 * Serializes a pane container and the member collections, members and variants nested in it into
 * XML, using the XmlSerializationWriter base class. Write671 writes the container element, its
 * attributes, a property bag, a list of child panes sent to per-type writers by runtime type, and
 * three trailing child elements. A member-collection child goes to Write670, which writes each
 * member through Write669, and variant children go to Write668. All four methods write to the same
 * output in the same sequence: open the element, add attributes, write children, close it. A null
 * object writes nothing unless a nil tag is requested, and a list entry of an unlisted type raises
 * an exception part way through the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one pane container as element n in namespace ns. The order of the calls below
        /// fixes the order of the output: scalar values become attributes first, then come the
        /// property bag, the child panes, the stable anchor and two dependent-property elements.
        /// Every nested call passes false for both isNullable and needType, so no nested element is
        /// requested as a nil tag or with an xsi:type from here.
        /// </summary>
        private void Write671_PaneContainerType(string n, string ns, PaneContainerType o, bool isNullable, bool needType) {
            // A null container yields either an empty element marked nil, when isNullable is true,
            // or no output at all. In both cases the method returns before any attribute or child
            // is considered.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // When the caller does not ask for an xsi:type, the runtime type must be exactly
            // PaneContainerType. An instance of a derived class is rejected here, before any
            // output for this element has started.
            if (!needType) {
                t = o.GetType();
                if ((t != typeof(PaneContainerType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // Opens the element. Attributes can be added only after this call and before the first
            // child element, which is why every attribute write below comes before the property
            // bag.
            WriteStartElement(n, ns, o, false, null);
            // With needType true the element is tagged with its schema type name and the
            // exact-type check above is skipped, so a derived instance goes on to be written with
            // this type's attributes and children.
            if (needType) WriteXsiType("PaneContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The id attribute has no guard, unlike most attributes that follow.
            WriteAttribute("id", "", ((string)o.id));
            // Optional boolean with a companion flag: isOrphan appears only when isOrphanSpecified
            // is true. A false isOrphan with the flag set is still written as "false", while a
            // cleared flag omits the attribute whatever isOrphan holds.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // column and row are written with no guard, so a value of 0 still appears as "0". By
            // contrast, colSpan and rowSpan below appear only when their Specified flags are set.
            WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            if (((bool)o.colSpanSpecified)) {
                WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if (((bool)o.rowSpanSpecified)) {
                WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            // persHidden, persDisabled, preDelivered, isMashup, isMaster and isSideCarPane are
            // emitted only when true, so false is what a reader sees when the attribute is absent.
            // For example, persHidden false writes nothing and persHidden true writes
            // persHidden="true".
            if (((bool)o.persHidden)) {
                WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled)) {
                WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.preDelivered)) {
                WriteAttribute("preDelivered", "", System.Xml.XmlConvert.ToString((bool)o.preDelivered));
            }
            // visible follows the opposite rule: it is written only when false. A visible
            // container therefore carries no visible attribute, and a hidden one carries
            // visible="false".
            if (!(bool)o.visible) {
                WriteAttribute("visible", "", System.Xml.XmlConvert.ToString((bool)o.visible));
            }
            // A null customStyle and a zero-length one are treated alike and omitted. Only a
            // string of at least one character is written, unchanged.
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
            // masterContainerId has no guard and does not depend on isMaster, so it is passed on
            // whether or not the isMaster attribute was written.
            WriteAttribute("masterContainerId", "", ((string)o.masterContainerId));
            if (((bool)o.isSideCarPane)) {
                WriteAttribute("isSideCarPane", "", System.Xml.XmlConvert.ToString((bool)o.isSideCarPane));
            }
            // The property bag is the first child element. It uses the separate base namespace,
            // not the namespace shared by the other children of this element.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // A null Items list writes no child panes, and so does an empty one. Entries are
            // written in list order, each as its own element directly under the container, with no
            // wrapping list element.
            System.Collections.Generic.List<ModelEntity> items = ((System.Collections.Generic.List<ModelEntity>)o.Items);
            if ((items != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)items).Count); i = (i + 1)) {
                    ModelEntity item = ((ModelEntity)items[i]);
                    // Null entries are skipped without output. For example, a list of three with a
                    // null in the middle yields two child elements.
                    if ((item != null)) {
                        // Each entry is tested against the candidate types in this order, and the
                        // first 'is' test that succeeds picks both the writer and the element
                        // name. If one listed type derived from another, the derived type would
                        // have to come before its base, or it would be written as the base.
                        // Reordering or renaming a branch therefore changes the XML that is
                        // produced.
                        if ((item is ServiceMapType)) {
                            this.Write542_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)item), false, false);
                        }
                        else if ((item is EmbedComponentPaneType)) {
                            this.Write540_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)item), false, false);
                        }
                        else if ((item is CustomPaneType)) {
                            this.Write546_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)item), false, false);
                        }
                        else if ((item is QuickLinkType)) {
                            this.Write544_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)item), false, false);
                        }
                        else if ((item is HierarchicalGraphPaneType)) {
                            this.Write539_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)item), false, false);
                        }
                        else if ((item is MatrixLayoutType)) {
                            this.Write661_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)item), false, false);
                        }
                        else if ((item is ImagePaneType)) {
                            this.Write649_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)item), false, false);
                        }
                        else if ((item is CalendarPaneType)) {
                            this.Write632_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)item), false, false);
                        }
                        else if ((item is GridPaneType)) {
                            this.Write664_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)item), false, false);
                        }
                        else if ((item is AvailabilityCalendarPaneType)) {
                            this.Write614_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)item), false, false);
                        }
                        else if ((item is LayoutContainerPaneType)) {
                            // The element name here, LayoutRoot, differs from the type name.
                            // WorkSpace and BrowseAndCollect differ from their types in the same
                            // way, so an element name cannot be derived mechanically from its
                            // type.
                            this.Write647_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)item), false, false);
                        }
                        else if ((item is NetworkChartPaneType)) {
                            this.Write574_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)item), false, false);
                        }
                        else if ((item is FormPaneType)) {
                            this.Write531_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)item), false, false);
                        }
                        else if ((item is HtmlPaneType)) {
                            this.Write650_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)item), false, false);
                        }
                        else if ((item is BrowseAndCollectPaneType)) {
                            this.Write610_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)item), false, false);
                        }
                        else if ((item is GanttChartPaneType)) {
                            this.Write583_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)item), false, false);
                        }
                        else if ((item is WorkSpacePaneType)) {
                            this.Write646_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)item), false, false);
                        }
                        else if ((item is SourceCodeEditorPaneType)) {
                            this.Write648_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)item), false, false);
                        }
                        else if ((item is TabStripPaneType)) {
                            this.Write611_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)item), false, false);
                        }
                        else if ((item is TimelinePaneType)) {
                            this.Write644_TimelinePaneType("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimelinePaneType)item), false, false);
                        }
                        else if ((item is SplitPaneType)) {
                            this.Write562_SplitPaneType("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneType)item), false, false);
                        }
                        else if ((item is MapPaneType)) {
                            this.Write667_MapPaneType("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MapPaneType)item), false, false);
                        }
                        else if ((item is RowRepeaterType)) {
                            this.Write651_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)item), false, false);
                        }
                        else if ((item is AdvancedDataSetPaneType)) {
                            this.Write642_AdvancedDataSetPaneType("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedDataSetPaneType)item), false, false);
                        }
                        else if ((item is AdvancedListPaneType)) {
                            this.Write609_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)item), false, false);
                        }
                        else if ((item is GridLayoutType)) {
                            this.Write561_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)item), false, false);
                        }
                        else if ((item is PaneContainerVariantType)) {
                            // Variants can appear directly among the container's items as well as
                            // inside members, and both paths use the same variant writer.
                            this.Write668_PaneContainerVariantType("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerVariantType)item), false, false);
                        }
                        else if ((item is PaneContainerMemberCollectionType)) {
                            // Member collections are accepted only in this container's item list.
                            // Neither the member writer nor the variant writer below has a branch
                            // for them, so one placed there reaches their exception branch.
                            this.Write670_Item("MemberCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerMemberCollectionType)item), false, false);
                        }
                        else {
                            // Any other ModelEntity subtype aborts serialization with an
                            // exception. By then the start tag, the attributes and the earlier
                            // siblings have already been written, and the element is still open in
                            // the output.
                            throw CreateUnknownTypeException(item);
                        }
                    }
                }
            }
            // After the items come the stable anchor and two dependent properties. SelectedVariant
            // and LayoutContainerVisible use the same writer and are told apart only by the
            // element name passed to it.
            this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)o.StableAnchor), false, false);
            this.Write39_DependentPropertyType("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.SelectedVariant), false, false);
            this.Write39_DependentPropertyType("LayoutContainerVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.LayoutContainerVisible), false, false);
            // Closes the element opened above. Every child write must finish before this call, so
            // that nested elements end up inside the container element.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a member collection, which groups members under one element and is reached from
        /// the container's item loop. It writes id, then isOrphan when specified and separator only
        /// when true, then the property bag and one Member element per list entry.
        /// </summary>
        private void Write670_Item(string n, string ns, PaneContainerMemberCollectionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                // The same exact-type rule as the container writer applies: without needType, a
                // subclass of PaneContainerMemberCollectionType throws before any output.
                if ((t != typeof(PaneContainerMemberCollectionType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PaneContainerMemberCollectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // separator is omitted when false, so only a true value shows in the output.
            if (((bool)o.separator)) {
                WriteAttribute("separator", "", System.Xml.XmlConvert.ToString((bool)o.separator));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Members are written in list order, and a null list writes none. Null entries are
            // passed on here rather than skipped; with isNullable false the member writer returns
            // without output for them, so they leave no trace in the XML.
            System.Collections.Generic.List<PaneContainerMemberType> members = ((System.Collections.Generic.List<PaneContainerMemberType>)o.Member);
            if ((members != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)members).Count); i = (i + 1)) {
                    // Every entry gets the same element name, Member, in the view namespace. A
                    // list of two members yields two sibling Member elements.
                    this.Write669_PaneContainerMemberType("Member", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerMemberType)members[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one member. Its id attribute has no guard, while isOrphan and hidden are each
        /// written only when their Specified flag is set. The property bag and the member's child
        /// panes follow.
        /// </summary>
        private void Write669_PaneContainerMemberType(string n, string ns, PaneContainerMemberType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((t != typeof(PaneContainerMemberType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PaneContainerMemberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // hidden follows the same companion-flag rule as isOrphan. With hiddenSpecified false,
            // nothing is written even when hidden is true.
            if (((bool)o.hiddenSpecified)) {
                WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString((bool)o.hidden));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The item dispatch matches the container's set of types, minus the member-collection
            // branch, but tests them in a different order. A member therefore cannot hold a nested
            // member collection. Null entries are skipped and unlisted types throw, as in the
            // container.
            System.Collections.Generic.List<ModelEntity> items = ((System.Collections.Generic.List<ModelEntity>)o.Items);
            if ((items != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)items).Count); i = (i + 1)) {
                    ModelEntity item = ((ModelEntity)items[i]);
                    if ((item != null)) {
                        // Only the first matching test decides the writer, so the two loops can
                        // give different results for an object that matches more than one listed
                        // type.
                        if ((item is EmbedComponentPaneType)) {
                            this.Write540_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)item), false, false);
                        }
                        else if ((item is ServiceMapType)) {
                            this.Write542_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)item), false, false);
                        }
                        else if ((item is CustomPaneType)) {
                            this.Write546_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)item), false, false);
                        }
                        else if ((item is QuickLinkType)) {
                            this.Write544_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)item), false, false);
                        }
                        else if ((item is AdvancedListPaneType)) {
                            this.Write609_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)item), false, false);
                        }
                        else if ((item is TimelinePaneType)) {
                            this.Write644_TimelinePaneType("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimelinePaneType)item), false, false);
                        }
                        else if ((item is SplitPaneType)) {
                            this.Write562_SplitPaneType("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneType)item), false, false);
                        }
                        else if ((item is MapPaneType)) {
                            this.Write667_MapPaneType("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MapPaneType)item), false, false);
                        }
                        else if ((item is SourceCodeEditorPaneType)) {
                            this.Write648_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)item), false, false);
                        }
                        else if ((item is WorkSpacePaneType)) {
                            this.Write646_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)item), false, false);
                        }
                        else if ((item is CalendarPaneType)) {
                            this.Write632_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)item), false, false);
                        }
                        else if ((item is GanttChartPaneType)) {
                            this.Write583_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)item), false, false);
                        }
                        else if ((item is AvailabilityCalendarPaneType)) {
                            this.Write614_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)item), false, false);
                        }
                        else if ((item is AdvancedDataSetPaneType)) {
                            this.Write642_AdvancedDataSetPaneType("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedDataSetPaneType)item), false, false);
                        }
                        else if ((item is BrowseAndCollectPaneType)) {
                            this.Write610_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)item), false, false);
                        }
                        else if ((item is ImagePaneType)) {
                            this.Write649_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)item), false, false);
                        }
                        else if ((item is LayoutContainerPaneType)) {
                            this.Write647_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)item), false, false);
                        }
                        else if ((item is HtmlPaneType)) {
                            this.Write650_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)item), false, false);
                        }
                        else if ((item is FormPaneType)) {
                            this.Write531_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)item), false, false);
                        }
                        else if ((item is HierarchicalGraphPaneType)) {
                            this.Write539_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)item), false, false);
                        }
                        else if ((item is GridPaneType)) {
                            this.Write664_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)item), false, false);
                        }
                        else if ((item is RowRepeaterType)) {
                            this.Write651_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)item), false, false);
                        }
                        else if ((item is MatrixLayoutType)) {
                            this.Write661_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)item), false, false);
                        }
                        else if ((item is NetworkChartPaneType)) {
                            this.Write574_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)item), false, false);
                        }
                        else if ((item is TabStripPaneType)) {
                            this.Write611_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)item), false, false);
                        }
                        else if ((item is GridLayoutType)) {
                            this.Write561_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)item), false, false);
                        }
                        else if ((item is PaneContainerVariantType)) {
                            // A member can hold variants of its own, written through the same
                            // variant writer the container uses.
                            this.Write668_PaneContainerVariantType("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerVariantType)item), false, false);
                        }
                        else {
                            // An unlisted item type throws after the member's start tag,
                            // attributes, property bag and earlier items have been written.
                            throw CreateUnknownTypeException(item);
                        }
                    }
                }
            }
            // Closes the member element, so its child panes sit inside it and any following member
            // starts as a sibling.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one variant: id and navigationItemId with no guard, isDefault and displayOnly
        /// when their Specified flags are set, the property bag, and at most one pane. Unlike the
        /// other writers here, it holds a single Item rather than a list.
        /// </summary>
        private void Write668_PaneContainerVariantType(string n, string ns, PaneContainerVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The same exact-type rule applies: without needType, a subclass of
            // PaneContainerVariantType is rejected before any output.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PaneContainerVariantType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PaneContainerVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // isDefault and displayOnly depend on their own Specified flags. A variant whose flags
            // are both cleared carries only id, navigationItemId and whatever the property bag
            // writer emits.
            if (((bool)o.isDefaultSpecified)) {
                WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString((bool)o.isDefault));
            }
            WriteAttribute("navigationItemId", "", ((string)o.navigationItemId));
            if (((bool)o.displayOnlySpecified)) {
                WriteAttribute("displayOnly", "", System.Xml.XmlConvert.ToString((bool)o.displayOnly));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // A null Item writes no pane, so a variant can consist of attributes and the property
            // bag alone.
            if ((o.Item != null)) {
                // The type tests run in yet another order than the two list loops. There is no
                // branch for variants or member collections, so a variant cannot nest another
                // variant or a member collection.
                if ((o.Item is EmbedComponentPaneType)) {
                    this.Write540_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)o.Item), false, false);
                }
                else if ((o.Item is QuickLinkType)) {
                    this.Write544_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)o.Item), false, false);
                }
                else if ((o.Item is CustomPaneType)) {
                    this.Write546_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)o.Item), false, false);
                }
                else if ((o.Item is ServiceMapType)) {
                    this.Write542_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)o.Item), false, false);
                }
                else if ((o.Item is AvailabilityCalendarPaneType)) {
                    this.Write614_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)o.Item), false, false);
                }
                else if ((o.Item is GanttChartPaneType)) {
                    this.Write583_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)o.Item), false, false);
                }
                else if ((o.Item is MatrixLayoutType)) {
                    this.Write661_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)o.Item), false, false);
                }
                else if ((o.Item is FormPaneType)) {
                    this.Write531_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)o.Item), false, false);
                }
                else if ((o.Item is TimelinePaneType)) {
                    this.Write644_TimelinePaneType("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimelinePaneType)o.Item), false, false);
                }
                else if ((o.Item is ImagePaneType)) {
                    this.Write649_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)o.Item), false, false);
                }
                else if ((o.Item is MapPaneType)) {
                    this.Write667_MapPaneType("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MapPaneType)o.Item), false, false);
                }
                else if ((o.Item is HtmlPaneType)) {
                    this.Write650_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)o.Item), false, false);
                }
                else if ((o.Item is GridPaneType)) {
                    this.Write664_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)o.Item), false, false);
                }
                else if ((o.Item is HierarchicalGraphPaneType)) {
                    this.Write539_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)o.Item), false, false);
                }
                else if ((o.Item is SplitPaneType)) {
                    this.Write562_SplitPaneType("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneType)o.Item), false, false);
                }
                else if ((o.Item is WorkSpacePaneType)) {
                    this.Write646_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)o.Item), false, false);
                }
                else if ((o.Item is AdvancedDataSetPaneType)) {
                    this.Write642_AdvancedDataSetPaneType("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedDataSetPaneType)o.Item), false, false);
                }
                else if ((o.Item is RowRepeaterType)) {
                    this.Write651_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)o.Item), false, false);
                }
                else if ((o.Item is SourceCodeEditorPaneType)) {
                    this.Write648_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)o.Item), false, false);
                }
                else if ((o.Item is LayoutContainerPaneType)) {
                    // As in the list loops, a layout container pane is written under the name
                    // LayoutRoot, not its type name.
                    this.Write647_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)o.Item), false, false);
                }
                else if ((o.Item is NetworkChartPaneType)) {
                    this.Write574_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)o.Item), false, false);
                }
                else if ((o.Item is BrowseAndCollectPaneType)) {
                    this.Write610_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)o.Item), false, false);
                }
                else if ((o.Item is CalendarPaneType)) {
                    this.Write632_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)o.Item), false, false);
                }
                else if ((o.Item is AdvancedListPaneType)) {
                    this.Write609_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)o.Item), false, false);
                }
                else if ((o.Item is TabStripPaneType)) {
                    this.Write611_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)o.Item), false, false);
                }
                else if ((o.Item is GridLayoutType)) {
                    this.Write561_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)o.Item), false, false);
                }
                else {
                    // An Item of any other type throws after the variant's start tag, attributes
                    // and property bag have already been written.
                    throw CreateUnknownTypeException(((object)(o.Item)));
                }
            }
            // Closes the variant element, whether or not it received a pane.
            WriteEndElement(o);
        }
    }
}
