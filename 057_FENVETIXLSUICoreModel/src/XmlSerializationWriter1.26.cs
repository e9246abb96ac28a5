namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        private void Write457_PaneContainerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PaneContainerType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is set. Every call in this file
            // passes false, so a null child element is simply left out of the output rather than
            // written as xsi:nil.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false, the caller has fixed the element to exactly this type, so a
            // derived instance is rejected instead of being written without an xsi:type that says
            // what it really is. When needType is true, no check is made and the type is recorded
            // through xsi:type below.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerType)) throw this.CreateUnknownTypeException(o);
            }
            
            // All attributes must follow WriteStartElement and come before the first child
            // element. The underlying XmlWriter cannot add an attribute once element content has
            // started, so new attributes belong in the block that comes before PropertyBag.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"PaneContainerType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // When the string value is null, WriteAttribute writes no attribute at all. An unset
            // id therefore leaves no trace, while an empty string still produces an attribute.
            this.WriteAttribute("id", @"", ((string)o.id));
            // column and row have no "Specified" flag and are always written, even when they are
            // 0. A reader cannot tell an unset column from column 0.
            this.WriteAttribute("column", @"", System.Xml.XmlConvert.ToString(((int)o.column)));
            this.WriteAttribute("row", @"", System.Xml.XmlConvert.ToString(((int)o.row)));
            // colSpan is written only when colSpanSpecified is true, whatever its value. If
            // colSpan is 3 but the flag is false, nothing is written, so code that sets colSpan
            // must also set the flag.
            if (o.colSpanSpecified) {
                this.WriteAttribute("colSpan", @"", System.Xml.XmlConvert.ToString(((int)o.colSpan)));
            }
            if (o.rowSpanSpecified) {
                this.WriteAttribute("rowSpan", @"", System.Xml.XmlConvert.ToString(((int)o.rowSpan)));
            }
            // PropertyBag lives in the base-1.0 namespace, while the other children use
            // uxview-1.0. A reader that matches elements by qualified name needs the right
            // namespace for each one.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null Items list writes no children. Null entries inside the list are skipped
            // without error, so they disappear on a round trip.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModelEntity> a_17 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)o.Items);
            if (((object)a_17) != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a_17).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.ModelEntity ai = (global::FENVETIX.LS.UI.Core.Model.ModelEntity)a_17[ia];
                    if (ai != null) {
                        // These branches use "is", which also matches derived types, so the first
                        // matching branch wins. A type that derives from one tested earlier would
                        // be written under the earlier element name and through the earlier
                        // writer. When adding a type, place it ahead of any base type already in
                        // the chain.
                        if (ai is global::FENVETIX.LS.UI.Core.Model.QuickLinkType) {
                            this.Write387_QuickLinkType("QuickLink", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.CustomPaneType) {
                            this.Write354_CustomPaneType("CustomPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType) {
                            this.Write410_EmbedComponentPaneType("EmbedComponentPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.ServiceMapType) {
                            this.Write454_ServiceMapType("ServiceMap", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType) {
                            this.Write429_MatrixLayoutType("MatrixLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.FormPaneType) {
                            this.Write353_FormPaneType("FormPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FormPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType) {
                            this.Write437_GroupCalendarPaneType("GroupCalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.HtmlPaneType) {
                            this.Write388_HtmlPaneType("HtmlPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HtmlPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType) {
                            this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType) {
                            this.Write375_GanttChartPaneType("GanttChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType) {
                            this.Write449_AdvancedListPaneType("AdvancedListPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.CalendarPaneType) {
                            this.Write409_CalendarPaneType("CalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType) {
                            // The element name here is "BrowseAndCollect", not
                            // "BrowseAndCollectPane". The reader has to use the same name.
                            this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.RowRepeaterType) {
                            this.Write411_RowRepeaterType("RowRepeater", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowRepeaterType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType) {
                            this.Write366_NetworkChartPaneType("NetworkChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.TabStripPaneType) {
                            this.Write431_TabStripPaneType("TabStripPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType) {
                            // PaneContainerMemberCollectionType is written by Write456_Item under
                            // the element name "MemberCollection".
                            this.Write456_Item("MemberCollection", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.GridLayoutType) {
                            // This branch also catches the GridLayoutType subclasses, such as
                            // ViewType and TabType. Write444_GridLayoutType then re-dispatches on
                            // the exact runtime type and adds xsi:type, while the element name
                            // stays "GridLayout".
                            this.Write444_GridLayoutType("GridLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)ai), false, false);
                        }
                        else if (ai is global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType) {
                            this.Write438_PaneContainerVariantType("PaneContainerVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType)ai), false, false);
                        }
                        else {
                            // An item whose type matches none of the branches makes the whole
                            // serialization fail rather than being dropped.
                            throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ModelEntity)ai));
                        }
                    }
                }
            }
            // Child elements are written in a fixed sequence: PropertyBag, then Items, then
            // StableAnchor, then SelectedVariant. Changing this order changes the document that
            // readers expect.
            this.Write83_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.StableAnchor), false, false);
            this.Write67_DependentPropertyType("SelectedVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedVariant), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one pane container variant. It holds at most a single content item in Item, and
        /// unlike PaneContainerType it allows no QuickLink-free restriction beyond the listed pane
        /// types.
        /// </summary>
        private void Write438_PaneContainerVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"PaneContainerVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // isDefault and displayOnly are written only when their "Specified" flags are set. A
            // false value with the flag set is written as "false", while a false value with the
            // flag cleared is left out.
            if (o.isDefaultSpecified) {
                this.WriteAttribute("isDefault", @"", System.Xml.XmlConvert.ToString(((bool)o.isDefault)));
            }
            this.WriteAttribute("navigationItemId", @"", ((string)o.navigationItemId));
            if (o.displayOnlySpecified) {
                this.WriteAttribute("displayOnly", @"", System.Xml.XmlConvert.ToString(((bool)o.displayOnly)));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null Item is allowed and produces a variant element with no content child.
            if (((object)(o.Item)) == null) {
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.CustomPaneType) {
                this.Write354_CustomPaneType("CustomPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.QuickLinkType) {
                this.Write387_QuickLinkType("QuickLink", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType) {
                this.Write410_EmbedComponentPaneType("EmbedComponentPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.ServiceMapType) {
                this.Write454_ServiceMapType("ServiceMap", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.FormPaneType) {
                this.Write353_FormPaneType("FormPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FormPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType) {
                this.Write375_GanttChartPaneType("GanttChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType) {
                this.Write366_NetworkChartPaneType("NetworkChartPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType) {
                this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.CalendarPaneType) {
                this.Write409_CalendarPaneType("CalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType) {
                this.Write437_GroupCalendarPaneType("GroupCalendarPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType) {
                this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.RowRepeaterType) {
                this.Write411_RowRepeaterType("RowRepeater", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowRepeaterType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType) {
                this.Write449_AdvancedListPaneType("AdvancedListPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType) {
                this.Write429_MatrixLayoutType("MatrixLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.HtmlPaneType) {
                this.Write388_HtmlPaneType("HtmlPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HtmlPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.TabStripPaneType) {
                this.Write431_TabStripPaneType("TabStripPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)(o.Item)), false, false);
            }
            else if ((o.Item) is global::FENVETIX.LS.UI.Core.Model.GridLayoutType) {
                this.Write444_GridLayoutType("GridLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)(o.Item)), false, false);
            }
            else {
                // A non-null Item of any unlisted type, including
                // PaneContainerMemberCollectionType, which PaneContainerType does accept, fails
                // the write.
                throw this.CreateUnknownTypeException(((object)(o.Item)));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a grid layout, or passes the object to the writer for its exact subclass.
        /// </summary>
        private void Write444_GridLayoutType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                // The checks compare exact types rather than using "is", so their order does not
                // matter. A class deriving from one of these subtypes matches no branch and
                // reaches the throw below.
                if ((t == typeof(GridLayoutType))) {
                }
                else if ((t == typeof(MasterVisualizationType))) {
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
                    // Any subclass not listed here fails the whole write instead of being silently
                    // written as a GridLayoutType. A new subtype needs its own branch here.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // The xsi:type is written only when a caller asked for it. The plain type written
                // under its own element name carries none.
                this.WriteXsiType("GridLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Every attribute must be written before the first child element, because the writer
            // cannot add attributes once element content has started. Keep all WriteAttribute
            // calls above the child writes.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // Attributes with a paired Specified flag are written only when the flag is true,
            // whatever their value. With columnsSpecified true and columns 0, the output is
            // columns="0".
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // A null string skips the attribute, so an unset padding value leaves no attribute at
            // all rather than an empty one.
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            // Booleans that default to false are written only when true, as "true". Leaving one
            // out on read restores false.
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            // The enum member with underlying value 0 is treated as the default and never written.
            // A reader must map a missing bodyStyle back to that member.
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write1949_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            // This flag defaults to true, so it appears only as supportResponsiveLayout="false".
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // Child elements are written in this fixed order, which sets their order in the
            // document. PropertyBag belongs to the base namespace, while the others use the uxview
            // namespace. A null child writes nothing, because isNullable is false.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each entry becomes its own PaneContainer element, with no wrapping element and in
            // list order. A null list and an empty list both write nothing.
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one newspaper layout column entry together with its content items.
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
            // column is always written, including 0.
            this.WriteAttribute("column", @"", System.Xml.XmlConvert.ToString(((int)o.column)));
            // colSpan is left out when it equals 1, so a reader must default a missing colSpan to
            // 1. For example, colSpan 1 writes nothing and colSpan 2 writes colSpan="2". Unlike
            // PaneContainerType, there is no "Specified" flag here.
            if (((int)o.colSpan) != 1) {
                this.WriteAttribute("colSpan", @"", System.Xml.XmlConvert.ToString(((int)o.colSpan)));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // As in PaneContainerType, a null list or a null entry is skipped.
            // PaneContainerMemberCollectionType is not accepted here and would fail with an
            // unknown-type error.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModelEntity> a_8 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>)o.Items);
            if (((object)a_8) != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a_8).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.ModelEntity ai = (global::FENVETIX.LS.UI.Core.Model.ModelEntity)a_8[ia];
                    if (ai != null) {
                        // The test order here differs from the one in Write457_PaneContainerType.
                        // Both lists must still place derived types before their bases, because
                        // "is" matches the first compatible branch.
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
                            throw this.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ModelEntity)ai));
                        }
                    }
                }
            }
            this.Write67_DependentPropertyType("SelectedVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedVariant), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a calendar pane. Attributes that are defaults or not marked as specified are left
        /// out, followed by its child elements in fixed order.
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
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                this.WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // fixedHeight and persDisabled are written only when their "Specified" flags are set.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.fixedHeight)));
            }
            if (o.persDisabledSpecified) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
            }
            if ((bool)o.isNewsPaper == true) {
                this.WriteAttribute("isNewsPaper", @"", System.Xml.XmlConvert.ToString(((bool)o.isNewsPaper)));
            }
            if ((bool)o.alwaysShowPrimaryHelpExplanation == true) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
            }
            // viewSwitchStyle is left out when it is None, so a reader must treat a missing
            // attribute as None.
            if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle) != global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType.DropDownList) {
                this.WriteAttribute("viewSwitchStyle", @"", Write408_CalendarViewSwitchType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle)));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write66_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            // ReadOnly and Visible are child elements of DependentPropertyType, not attributes. A
            // null value leaves the element out.
            this.Write67_DependentPropertyType("ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write351_ToolbarType("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            // The calendar view is written under the element name "CalendarViewContainer" and the
            // legend under "CalendarLegend", not under their type names.
            this.Write404_CalendarViewType("CalendarViewContainer", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o.CalendarViewContainer), false, false);
            this.Write407_LegendType("CalendarLegend", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LegendType)o.CalendarLegend), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a legend as a list of single items followed by at most one multiple-legend item.
        /// </summary>
        private void Write407_LegendType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LegendType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.LegendType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"LegendType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null SingleLegendItem list writes no single items, and null entries are left out
            // by the null check in Write405_SingleLegendItemType.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType> a_9 = ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SingleLegendItemType>)o.SingleLegendItem);
            if (((object)a_9) != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a_9).Count; ia++) {
                    this.Write405_SingleLegendItemType("SingleLegendItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)a_9[ia]), false, false);
                }
            }
            // Only one MultipleLegendItem is written, after all the single items. The order is
            // fixed.
            this.Write406_MultipleLegendItemType("MultipleLegendItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o.MultipleLegendItem), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a legend item whose Binding, striped, semanticColor and text are dependent
        /// properties written as child elements. SingleLegendItemType writes the same names as
        /// plain attributes instead.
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
            this.WriteAttribute("id", @"", ((string)o.id));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write67_DependentPropertyType("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            // These element names start with a lowercase letter, matching the attribute names used
            // by SingleLegendItemType.
            this.Write67_DependentPropertyType("striped", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.striped), false, false);
            this.Write67_DependentPropertyType("semanticColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.semanticColor), false, false);
            this.Write67_DependentPropertyType("text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.text), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one fixed legend entry. Its values are plain attributes.
        /// </summary>
        private void Write405_SingleLegendItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"SingleLegendItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("iconUrl", @"", ((string)o.iconUrl));
            // striped is written only when it is true, so a missing attribute means false.
            if ((bool)o.striped == true) {
                this.WriteAttribute("striped", @"", System.Xml.XmlConvert.ToString(((bool)o.striped)));
            }
            // A null semanticColor, text or iconUrl writes no attribute.
            this.WriteAttribute("semanticColor", @"", ((string)o.semanticColor));
            this.WriteAttribute("text", @"", ((string)o.text));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
    }
}
