/*
 * Writes a family of UI model objects as XML through the XmlSerializationWriter base class. Each
 * WriteNNN element method writes one model type as one element: its scalar fields become
 * unqualified attributes, and its nested objects are written by calling the writer for their type.
 * Every element writer follows the same steps: it handles a null object, rejects an unexpected
 * runtime type unless an xsi:type is requested, opens the element, writes attributes, writes child
 * elements in a fixed order, and closes the element. Optional attributes appear only when a paired
 * Specified flag is set or when the value differs from its default. Enum values become text
 * through switch methods that throw on undefined values, and the binding writers call one another
 * to write nested binding trees of any depth.
 */
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using System.Xml;

#pragma warning restore 1591

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a MatrixLayoutColumnDefinitionsType as element n in namespace ns. It writes the
        /// id and optional isOrphan attributes, then a PropertyBag child, then one ColumnDefinition
        /// child for each list entry. A null o writes nothing unless isNullable is true.
        /// </summary>
        private void Write421_Item(string n, string ns, MatrixLayoutColumnDefinitionsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                // WriteNullTagLiteral writes element n marked xsi:nil="true", so the output
                // records an explicit null instead of just leaving the element out.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // With needType false, the runtime type must equal the declared type exactly. A
            // subclass instance throws here instead of being written under this element, because
            // this path writes nothing that records its real type.
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The same object goes to WriteStartElement and to the matching WriteEndElement, so
            // the base writer sees the element opened and closed for this object. Keep the two
            // calls paired on every path that opens the element.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            // The xsi:type attribute is written straight after the start tag. It must come before
            // any child content, because an XmlWriter rejects attributes once content has begun.
            if (needType) WriteXsiType(@"MatrixLayoutColumnDefinitionsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // isOrphan is optional. It is written only when isOrphanSpecified is true, so while
            // the flag is false the attribute is left out whatever isOrphan holds. When it is
            // written, XmlConvert renders true as "true" and false as "false".
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // All attributes have to be finished before this first child element, because no
            // attribute can be added to an element after its content has started. The child
            // writers here are called with isNullable and needType both false.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@ColumnDefinition != null) {
                // Entries are written in list order, each as a ColumnDefinition element. A null
                // entry produces no output, because Write420_Item returns on null when isNullable
                // is false. An empty or null list writes no column children at all.
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@ColumnDefinition).Count; ia++) {
                    this.Write420_Item(@"ColumnDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType)o.@ColumnDefinition[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one matrix layout column with the same steps as Write421_Item. It adds a width
        /// attribute after isOrphan and has no child elements apart from the PropertyBag.
        /// </summary>
        private void Write420_Item(string n, string ns, MatrixLayoutColumnDefinitionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutColumnDefinitionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // width has no Specified flag and is written as a plain string, unlike the flag-gated
            // isOrphan just above it.
            this.WriteAttribute(@"width", @"", ((global::System.String)o.@width));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pane container member collection. It writes the id, optional isOrphan and
        /// separator attributes, then the PropertyBag, then each entry of Member through
        /// Write455_PaneContainerMemberType as a Member element.
        /// </summary>
        private void Write456_Item(string n, string ns, PaneContainerMemberCollectionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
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
            // separator has no Specified partner and is written only when true. For example, true
            // gives separator="true", while false leaves the attribute out entirely.
            if (((bool)o.separator)) {
                WriteAttribute("separator", "", System.Xml.XmlConvert.ToString((bool)o.separator));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The cast requires Member to hold a List<PaneContainerMemberType> or null. Any other
            // collection type stored there fails this cast at run time, before any member is
            // written.
            System.Collections.Generic.List<PaneContainerMemberType> members = ((System.Collections.Generic.List<PaneContainerMemberType>)o.Member);
            if ((members != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)members).Count); i = (i + 1)) {
                    // Null members are skipped without output, because
                    // Write455_PaneContainerMemberType returns immediately for null when
                    // isNullable is false.
                    this.Write455_PaneContainerMemberType("Member", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerMemberType)members[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one container member. It writes the id and the optional isOrphan and hidden
        /// attributes, each gated by its own Specified flag, then the PropertyBag, then its Items
        /// list. For each item, the runtime type chooses both the child element name and the writer
        /// used.
        /// </summary>
        private void Write455_PaneContainerMemberType(string n, string ns, PaneContainerMemberType o, bool isNullable, bool needType) {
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
            if (((bool)o.hiddenSpecified)) {
                WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString((bool)o.hidden));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<ModelEntity> items = ((System.Collections.Generic.List<ModelEntity>)o.Items);
            if ((items != null)) {
                for (int i = 0; (i < ((System.Collections.ICollection)items).Count); i = (i + 1)) {
                    // Each item is checked against the type tests from top to bottom, and the
                    // first test that passes wins. A type that derives from another listed type
                    // must therefore stay above it, or it would be written under the base type's
                    // element and writer.
                    ModelEntity item = ((ModelEntity)items[i]);
                    if ((item != null)) {
                        // Element names do not always repeat the type name. WorkSpacePaneType
                        // becomes WorkSpace, BrowseAndCollectPaneType becomes BrowseAndCollect,
                        // and LayoutContainerPaneType becomes LayoutRoot, while a SplitPaneType
                        // item gives a SplitPane element.
                        if ((item is EmbedComponentPaneType)) {
                            this.Write410_EmbedComponentPaneType("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EmbedComponentPaneType)item), false, false);
                        }
                        else if ((item is ServiceMapType)) {
                            this.Write454_ServiceMapType("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ServiceMapType)item), false, false);
                        }
                        else if ((item is CustomPaneType)) {
                            this.Write354_CustomPaneType("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomPaneType)item), false, false);
                        }
                        else if ((item is QuickLinkType)) {
                            this.Write387_QuickLinkType("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuickLinkType)item), false, false);
                        }
                        else if ((item is AdvancedListPaneType)) {
                            this.Write449_AdvancedListPaneType("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AdvancedListPaneType)item), false, false);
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
                        else if ((item is SourceCodeEditorPaneType)) {
                            this.Write2048_SourceCodeEditorPaneType("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SourceCodeEditorPaneType)item), false, false);
                        }
                        else if ((item is WorkSpacePaneType)) {
                            this.Write2046_WorkSpacePaneType("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((WorkSpacePaneType)item), false, false);
                        }
                        else if ((item is CalendarPaneType)) {
                            this.Write409_CalendarPaneType("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarPaneType)item), false, false);
                        }
                        else if ((item is GanttChartPaneType)) {
                            this.Write375_GanttChartPaneType("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GanttChartPaneType)item), false, false);
                        }
                        else if ((item is AvailabilityCalendarPaneType)) {
                            this.Write2014_AvailabilityCalendarPaneType("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarPaneType)item), false, false);
                        }
                        else if ((item is AdvancedDataSetPaneType)) {
                            throw CreateUnknownTypeException(item);
                        }
                        else if ((item is BrowseAndCollectPaneType)) {
                            this.Write450_BrowseAndCollectPaneType("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((BrowseAndCollectPaneType)item), false, false);
                        }
                        else if ((item is ImagePaneType)) {
                            this.Write2049_ImagePaneType("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImagePaneType)item), false, false);
                        }
                        else if ((item is LayoutContainerPaneType)) {
                            this.Write2047_LayoutContainerPaneType("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerPaneType)item), false, false);
                        }
                        else if ((item is HtmlPaneType)) {
                            this.Write388_HtmlPaneType("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HtmlPaneType)item), false, false);
                        }
                        else if ((item is FormPaneType)) {
                            this.Write353_FormPaneType("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FormPaneType)item), false, false);
                        }
                        else if ((item is HierarchicalGraphPaneType)) {
                            this.Write419_HierarchicalGraphPaneType("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphPaneType)item), false, false);
                        }
                        else if ((item is GridPaneType)) {
                            this.Write2064_GridPaneType("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridPaneType)item), false, false);
                        }
                        else if ((item is RowRepeaterType)) {
                            this.Write411_RowRepeaterType("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RowRepeaterType)item), false, false);
                        }
                        else if ((item is MatrixLayoutType)) {
                            this.Write429_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)item), false, false);
                        }
                        else if ((item is NetworkChartPaneType)) {
                            this.Write366_NetworkChartPaneType("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NetworkChartPaneType)item), false, false);
                        }
                        else if ((item is TabStripPaneType)) {
                            this.Write431_TabStripPaneType("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TabStripPaneType)item), false, false);
                        }
                        else if ((item is GridLayoutType)) {
                            this.Write444_GridLayoutType("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((GridLayoutType)item), false, false);
                        }
                        else if ((item is PaneContainerVariantType)) {
                            this.Write438_PaneContainerVariantType("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerVariantType)item), false, false);
                        }
                        else {
                            // A non-null item that matches none of the tests stops serialization
                            // with an unknown-type exception instead of being dropped. A new item
                            // type needs its own branch placed above this point.
                            throw CreateUnknownTypeException(item);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the change record that adds a link to a section group. The sectionGroupID
        /// attribute comes first, then the SectionGroupItem child is written through
        /// Write347_SectionGroupItemType.
        /// </summary>
        private void Write461_FlexAddLinkToSectionGroupType(string n, string ns, FlexAddLinkToSectionGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // Only an exact FlexAddLinkToSectionGroupType is accepted when no xsi:type is
                // written. Any derived instance throws.
                if (t != typeof(FlexAddLinkToSectionGroupType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddLinkToSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute(@"sectionGroupID", @"", ((string)o.sectionGroupID));
            this.Write347_SectionGroupItemType(@"SectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((SectionGroupItemType)o.SectionGroupItem), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the change record that adds a button to a list toolbar. It writes the toolbarID
        /// attribute, then one ButtonGroup child through Write341_ButtonGroupType.
        /// </summary>
        private void Write460_FlexAddButtonToListToolbarType(string n, string ns, FlexAddButtonToListToolbarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddButtonToListToolbarType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddButtonToListToolbarType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute(@"toolbarID", @"", ((string)o.toolbarID));
            this.Write341_ButtonGroupType(@"ButtonGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ButtonGroupType)o.ButtonGroup), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the change record that adds an event handler. The element has no attributes of
        /// its own, only the EventHandler child written through Write176_UXEventHandlerType.
        /// </summary>
        private void Write272_FlexAddEventHandlerType(string n, string ns, FlexAddEventHandlerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddEventHandlerType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddEventHandlerType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write176_UXEventHandlerType(@"EventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UXEventHandlerType)o.EventHandler), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the change record that adds an embedded component. Its only content is the
        /// EmbeddedComponent child. That child goes to Write266_EmbeddedComponentType with needType
        /// false, so it must be exactly an EmbeddedComponentType or that writer throws.
        /// </summary>
        private void Write267_FlexAddEmbeddedComponentType(string n, string ns, FlexAddEmbeddedComponentType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddEmbeddedComponentType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddEmbeddedComponentType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write266_EmbeddedComponentType(@"EmbeddedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((EmbeddedComponentType)o.EmbeddedComponent), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an embedded component. All attributes come first, and several are written only
        /// when they differ from their defaults. Then come PropertyBag, StableAnchor, Binding and
        /// NodeReference, followed by the Parameter, ConfigurationStructure and
        /// ConfigurationCollection lists in that order.
        /// </summary>
        private void Write266_EmbeddedComponentType(string n, string ns, EmbeddedComponentType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"EmbeddedComponentType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@isOrphan));
        }
        WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
        WriteAttribute(@"targetComponentID", @"", ((global::System.String)o.@targetComponentID));
        // Enum attributes are left out when their value is standard. Any other value is turned
        // into text: for example, embeddingStyle popup gives embeddingStyle="popup".
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@embeddingStyle != global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@standard) {
            WriteAttribute(@"embeddingStyle", @"", Write264_EmbeddingStyleType(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@embeddingStyle));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@alignment != global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@standard) {
            // alignment follows the same rule: it is left out at standard, and otherwise its text
            // comes from Write1916_EmbeddingAlignment.
            WriteAttribute(@"alignment", @"", Write1916_EmbeddingAlignment(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@alignment));
        }
        WriteAttribute(@"onCloseEventHandlerName", @"", ((global::System.String)o.@onCloseEventHandlerName));
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@parentDependency != global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.@standard) {
            WriteAttribute(@"parentDependency", @"", Write265_ParentDependencyType(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@parentDependency));
        }
        // newSession and lazyLoad are default-false flags with no Specified partner, so only true
        // is ever written, as "true". A false value cannot be told apart from a missing one in the
        // output.
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@newSession != false) {
            WriteAttribute(@"newSession", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@newSession));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@lazyLoad != false) {
            WriteAttribute(@"lazyLoad", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@lazyLoad));
        }
        // persHidden, unlike newSession, is gated by a Specified flag. An explicit false is
        // therefore written whenever persHiddenSpecified is set.
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@persHiddenSpecified) {
            WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@persHidden));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@PropertyBag, false, false);
        Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@StableAnchor, false, false);
        // Binding is written through Write260_ECBindingType, which walks the list, structure and
        // field binding tree below it.
        Write260_ECBindingType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@Binding, false, false);
        Write261_UXNodeReferenceType(@"NodeReference", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@NodeReference, false, false);
        {
            // Each list sits in its own brace block so that the local name a can be reused three
            // times with different element types. The blocks have no other effect on the output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXParameterType>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@Parameter;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write90_UXParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)a[ia]), false, false);
                }
            }
        }
        {
            // Structures are written through Write262_UXEmbedParameterStructure, the same writer
            // that Write263_UXConfigCollection uses for the structures nested inside each
            // collection.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@ConfigurationStructure;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write262_UXEmbedParameterStructure(@"ConfigurationStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)a[ia]), false, false);
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigCollection> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigCollection>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@ConfigurationCollection;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write263_UXConfigCollection(@"ConfigurationCollection", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXConfigCollection)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a named configuration collection. It writes the id, optional isOrphan and name
        /// attributes, then the PropertyBag, then each of its ConfigurationStructure entries.
        /// </summary>
        private void Write263_UXConfigCollection(string n, string ns, UXConfigCollection o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXConfigCollection)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXConfigCollection", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // Comparing the flag against default(bool), which is false, is the same test as
            // checking that isOrphanSpecified is true.
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<UXEmbedParameterStructure> structures = (global::System.Collections.Generic.List<UXEmbedParameterStructure>)o.ConfigurationStructure;
            // A null list writes no ConfigurationStructure children. Casting to ICollection does
            // not change the result of the null test.
            if (((global::System.Collections.ICollection)structures) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)structures).Count; i++) {
                    Write262_UXEmbedParameterStructure(@"ConfigurationStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)structures[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one parameter structure. It writes the id, optional isOrphan and name attributes,
        /// then the PropertyBag, then each Parameter entry through Write90_UXParameterType in list
        /// order.
        /// </summary>
        private void Write262_UXEmbedParameterStructure(string n, string ns, UXEmbedParameterStructure o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEmbedParameterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<UXParameterType> parameters = (global::System.Collections.Generic.List<UXParameterType>)o.Parameter;
            if (((global::System.Collections.ICollection)parameters) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)parameters).Count; i++) {
                    Write90_UXParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)parameters[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a node reference. It writes the id, optional isOrphan and fieldBinding
        /// attributes, then the PropertyBag, then the CoreNodeBinding child through
        /// Write1430_BOBindingType, in that fixed order.
        /// </summary>
        private void Write261_UXNodeReferenceType(string n, string ns, UXNodeReferenceType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXNodeReferenceType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@isOrphan));
        }
        WriteAttribute(@"fieldBinding", @"", ((global::System.String)o.@fieldBinding));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@PropertyBag, false, false);
        Write1430_BOBindingType(@"CoreNodeBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@CoreNodeBinding, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes the binding root of an embedded component. It writes the id and optional isOrphan
        /// attributes and the PropertyBag, then its Items as a mix of ListBinding, StructureBinding
        /// and DataFieldBinding elements chosen by each item's runtime type.
        /// </summary>
        private void Write260_ECBindingType(string n, string ns, ECBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ECBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ECBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@isOrphan));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@PropertyBag, false, false);
        {
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        // The list test must come before the structure test, because
                        // UXDataListBindingType derives from UXDataStructureBindingType, as
                        // Write259 shows by casting to it. If the order were swapped, lists would
                        // reach Write259 and come out as StructureBinding elements carrying an
                        // xsi:type.
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write257_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write259_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write258_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a field binding, which is a leaf of the binding tree. It writes the name and
        /// bindingExpression attributes and a PropertyBag, but no nested bindings, so the recursion
        /// stops here.
        /// </summary>
        private void Write258_UXDataFieldBindingType(string n, string ns, UXDataFieldBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataFieldBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a structure binding and then its nested Items, calling the list, field and
        /// structure writers in turn. This is how binding trees of any depth are written.
        /// </summary>
        private void Write259_UXDataStructureBindingType(string n, string ns, UXDataStructureBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)) {
                // A UXDataListBindingType can arrive here because it derives from the declared
                // type. It is passed to Write257 with needType true, so it keeps the element name
                // n but gains xsi:type UXDataListBindingType to record its real type. Any other
                // subclass throws.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)) {
                    Write257_UXDataListBindingType(n, ns, (global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataStructureBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@PropertyBag, false, false);
        {
            // Null entries in Items are skipped. Each non-null entry is routed by its runtime
            // type, and an entry that is none of the three binding kinds throws.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        // The list test again comes before the structure test, for the same
                        // subtype reason as in Write260_ECBindingType.
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write257_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write258_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write259_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a list binding. It has the same attributes and PropertyBag as a structure binding
        /// and the same recursive handling of Items.
        /// </summary>
        private void Write257_UXDataListBindingType(string n, string ns, UXDataListBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataListBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@PropertyBag, false, false);
        {
            // Items may hold further list bindings, so a list binding can contain other list
            // bindings nested to any depth.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write257_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write258_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write259_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Maps a ParentDependencyType value to its attribute text. Only the three named members
        /// have text. Any other value, such as one cast from an arbitrary integer, throws an
        /// invalid-enum exception that gives the value as a number: for example, 7 is reported as
        /// "7".
        /// </summary>
        private string Write265_ParentDependencyType(FENVETIX.LS.UI.Core.Model.ParentDependencyType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ParentDependencyType.standard: s = @"standard"; break;
                case FENVETIX.LS.UI.Core.Model.ParentDependencyType.yes: s = @"yes"; break;
                case FENVETIX.LS.UI.Core.Model.ParentDependencyType.no: s = @"no"; break;
                // Using the invariant culture keeps the reported number free of locale-specific
                // formatting.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ParentDependencyType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps an EmbeddingStyleType value to text, and each of the six members is written under
        /// its own name: for example, workCenterView gives "workCenterView". standard also has a
        /// case, so the method works for any value, even though Write266 calls it only for values
        /// other than standard.
        /// </summary>
        private string Write264_EmbeddingStyleType(FENVETIX.LS.UI.Core.Model.EmbeddingStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.standard: s = @"standard"; break;
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.popup: s = @"popup"; break;
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.ovs: s = @"ovs"; break;
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenter: s = @"workCenter"; break;
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenterView: s = @"workCenterView"; break;
                case FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.mashup: s = @"mashup"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EmbeddingStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a reference as an element that has only an id attribute and no child elements.
        /// </summary>
        private void Write255_FlexReferenceType(string n, string ns, FlexReferenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FlexReferenceType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexReferenceType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a FlexUserEnumType value to text. Each of the eight members is written exactly as
        /// its member name, with case and underscores kept, so CUSTOMER_EXPERT gives
        /// "CUSTOMER_EXPERT" and Canonical_User gives "Canonical_User". Any undefined value throws
        /// an invalid-enum exception.
        /// </summary>
        private string Write553_FlexUserEnumType(FENVETIX.LS.UI.Core.Model.FlexUserEnumType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.KeyUser: s = @"KeyUser"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.EndUser: s = @"EndUser"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Partner: s = @"Partner"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.SAP: s = @"SAP"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.CUSTOMER: s = @"CUSTOMER"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.CUSTOMER_EXPERT: s = @"CUSTOMER_EXPERT"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.DEVELOPER: s = @"DEVELOPER"; break;
                case FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Canonical_User: s = @"Canonical_User"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexUserEnumType");
            }
            return s;
        }
    }
    
}
