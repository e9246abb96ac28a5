/*
 * Turns a tree of UI model objects into XML through the base XmlSerializationWriter. The objects
 * covered are template accordions and templates, hierarchical graphs with their node
 * configurations and drop events, row repeaters, tab strips with their tabs, and group calendar
 * panes with their view, list and entry. Every method follows one path: a null object becomes
 * either nothing or a nil element, the runtime type is checked unless an xsi:type is wanted, then
 * come the start tag, the attributes, the child elements in a fixed order and the end tag.
 * Children are written by calling the matching Write method, so one call on a pane emits its whole
 * nested subtree. Optional attributes are left out when they hold their default or when their
 * Specified flag is false. All output state lives in the base writer; these methods keep none of
 * their own.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Globalization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one accordion element holding a group title and one Template child per list
        /// entry. With needType false the object must be exactly TemplateAccordianType: a subclass
        /// throws CreateUnknownTypeException instead of being written, because nothing in the
        /// output would name its real type. With needType true an xsi:type attribute is written
        /// right after the start tag, so a reader can tell the concrete type.
        /// </summary>
        private void Write417_TemplateAccordianType(string n, string ns, FENVETIX.LS.UI.Core.Model.TemplateAccordianType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is set, in which case an element
            // marked xsi:nil takes its place; every child call in this file passes false, so null
            // children simply do not appear.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateAccordianType)) throw CreateUnknownTypeException(o);
            }
            
            // The object is passed here and again to WriteEndElement(o); the base writer uses it
            // to track which objects are still open, so the start and end calls must stay paired
            // on every path that does not throw.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateAccordianType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The base WriteAttribute skips a null value, so an object with no id gets no id
            // attribute, while an empty string still writes id="".
            WriteAttribute(@"id", @"", ((string)o.@id));
            // isOrphan depends on isOrphanSpecified rather than on its own value, so an explicitly
            // set false is written as isOrphan="false" and an unset flag leaves no attribute.
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // PropertyBag is written in a different namespace from the other children here; a
            // reader matches elements by name and namespace together, so both arguments have to
            // stay as they are.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"GroupTitle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@GroupTitle), false, false);
            {
                // A null Template list writes no Template elements, the same result as an empty
                // list; otherwise one element per entry is written in list order, so the XML keeps
                // the list's order.
                System.Collections.Generic.List<TemplateType> a = ((System.Collections.Generic.List<TemplateType>)o.@Template);
                if (((System.Collections.Generic.List<TemplateType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TemplateType>)a).Count; ia++) {
                        Write416_TemplateType(@"Template", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TemplateType>)o.@Template)[ia], false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one template, called once for each entry of an accordion's Template list. The
        /// child elements appear in the output in the order of the calls below, so moving a call
        /// reorders the XML that readers receive.
        /// </summary>
        private void Write416_TemplateType(string n, string ns, FENVETIX.LS.UI.Core.Model.TemplateType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"TemplateID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@TemplateID), false, false);
            // The element is named TemplateType but its value comes from the member TemplateType1;
            // the element name comes from the string argument, so renaming the member leaves the
            // output unchanged.
            Write67_DependentPropertyType(@"TemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@TemplateType1), false, false);
            {
                // Cell data goes through the shared Write342_CellDataType writer, the same one
                // node configurations use for their CellData list, only under the element name
                // TemplateCellData.
                System.Collections.Generic.List<CellDataType> a = ((System.Collections.Generic.List<CellDataType>)o.@TemplateCellData);
                if (((System.Collections.Generic.List<CellDataType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<CellDataType>)a).Count; ia++) {
                        Write342_CellDataType(@"TemplateCellData", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<CellDataType>)o.@TemplateCellData)[ia], false, false);
                    }
                }
            }
            // ToolTip is written after the cell data, so it is the last child of a template.
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a hierarchical graph: an optional layout and nine event-name attributes, then
        /// four data-bound property children, the node configurations, a context menu and three
        /// drop-event children.
        /// </summary>
        private void Write415_HierarchicalGraphType(string n, string ns, FENVETIX.LS.UI.Core.Model.HierarchicalGraphType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(HierarchicalGraphType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchicalGraphType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // A vertical layout writes no layout attribute; any other value is turned into text by
            // Write414_HierarchicalGraphLayoutType, so DocumentFlow, for example, writes
            // layout="DocumentFlow".
            if (((HierarchicalGraphLayoutType)o.@layout) != HierarchicalGraphLayoutType.vertical) {
                WriteAttribute(@"layout", @"", Write414_HierarchicalGraphLayoutType(((HierarchicalGraphLayoutType)o.@layout)));
            }
            // Each event attribute takes its string as is; a null event name leaves that attribute
            // out, so a graph with no event names set writes none of the nine.
            WriteAttribute(@"birdViewEvent", @"", ((string)o.@birdViewEvent));
            WriteAttribute(@"stepInEvent", @"", ((string)o.@stepInEvent));
            WriteAttribute(@"stepOutEvent", @"", ((string)o.@stepOutEvent));
            WriteAttribute(@"centerEvent", @"", ((string)o.@centerEvent));
            WriteAttribute(@"cutEvent", @"", ((string)o.@cutEvent));
            WriteAttribute(@"fitToPageEvent", @"", ((string)o.@fitToPageEvent));
            WriteAttribute(@"defaultSetEvent", @"", ((string)o.@defaultSetEvent));
            WriteAttribute(@"printPreviewEvent", @"", ((string)o.@printPreviewEvent));
            WriteAttribute(@"printEvent", @"", ((string)o.@printEvent));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Binding, NodeType, ZoomFactor and IsMarked are all DependentPropertyType children
            // written through the shared Write67 writer; a null one is skipped.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Binding), false, false);
            Write67_DependentPropertyType(@"NodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@NodeType), false, false);
            Write67_DependentPropertyType(@"ZoomFactor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ZoomFactor), false, false);
            Write67_DependentPropertyType(@"IsMarked", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@IsMarked), false, false);
            {
                // One NodeConfiguration element per list entry, in list order; a null list writes
                // none.
                System.Collections.Generic.List<NodeConfigurationType> a = ((System.Collections.Generic.List<NodeConfigurationType>)o.@NodeConfiguration);
                if (((System.Collections.Generic.List<NodeConfigurationType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<NodeConfigurationType>)a).Count; ia++) {
                        Write412_NodeConfigurationType(@"NodeConfiguration", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<NodeConfigurationType>)o.@NodeConfiguration)[ia], false, false);
                    }
                }
            }
            // The context menu is a single NavigationType child; a null menu writes nothing.
            Write64_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NavigationType)o.@ContextMenu), false, false);
            // The three drop children share the DropEventType shape and differ only in element
            // name, which is the only thing that tells them apart in the output.
            Write413_DropEventType(@"OnNodeDrop", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnNodeDrop), false, false);
            Write413_DropEventType(@"OnTemplateDrop", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnTemplateDrop), false, false);
            Write413_DropEventType(@"OnTemplateDropEmptyArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnTemplateDropEmptyArea), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one drop handler: the eventHandler attribute holds the handler's name and the
        /// eventArguments child holds its arguments. A graph calls it three times, once per drop
        /// slot, and an empty slot writes nothing because the child calls pass isNullable false.
        /// </summary>
        private void Write413_DropEventType(string n, string ns, FENVETIX.LS.UI.Core.Model.DropEventType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(DropEventType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DropEventType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // A null eventHandler leaves the attribute out, so a drop element can appear with no
            // handler name at all.
            WriteAttribute(@"eventHandler", @"", ((string)o.@eventHandler));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // XML element names are case-sensitive, so eventArguments has to keep this exact
            // spelling for a reader to match it.
            Write59_EventArgumentsType(@"eventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@eventArguments), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one node configuration of a hierarchical graph. Type and Layout are plain string
        /// attributes written as given, unlike the graph's enum-based layout, so any text passes
        /// through without the invalid-value check that Write414 applies.
        /// </summary>
        private void Write412_NodeConfigurationType(string n, string ns, FENVETIX.LS.UI.Core.Model.NodeConfigurationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(NodeConfigurationType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NodeConfigurationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            WriteAttribute(@"Type", @"", ((string)o.@Type));
            WriteAttribute(@"Layout", @"", ((string)o.@Layout));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            {
                // One CellData element per list entry in list order, using the same cell writer as
                // templates; a null list writes no cell data.
                System.Collections.Generic.List<CellDataType> a = ((System.Collections.Generic.List<CellDataType>)o.@CellData);
                if (((System.Collections.Generic.List<CellDataType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<CellDataType>)a).Count; ia++) {
                        Write342_CellDataType(@"CellData", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<CellDataType>)o.@CellData)[ia], false, false);
                    }
                }
            }
            // ToolTip follows the cell data and closes the node configuration's children.
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each layout member to its XML text, which is the member name spelled exactly. A
        /// value outside the five listed members, such as one made by casting an integer, falls to
        /// default and raises CreateInvalidEnumValueException, so a bad layout stops the write
        /// instead of producing text.
        /// </summary>
        private string Write414_HierarchicalGraphLayoutType(FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.vertical:
                    s = "vertical";
                    break;
                case FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.horizontal:
                    s = "horizontal";
                    break;
                case FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.VerticalToRight:
                    s = "VerticalToRight";
                    break;
                case FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.DocumentFlow:
                    s = "DocumentFlow";
                    break;
                case FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.NetworkDiagram:
                    s = "NetworkDiagram";
                    break;
                default:
                    // Casting to long prints the raw underlying number in invariant culture, so an
                    // undefined value such as 7 is reported as "7" together with the enum's full
                    // type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a row repeater pane: a grid described by columns, rows and a list binding, then
        /// header, help text, read-only, visibility and row-visibility conditions, followed by its
        /// pane containers. The type check compares the Type objects by reference, which has the
        /// same effect as the equality used elsewhere: only the exact type passes when needType is
        /// false.
        /// </summary>
        private void Write411_RowRepeaterType(string n, string ns, FENVETIX.LS.UI.Core.Model.RowRepeaterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if (((object)(t) == (object)(typeof(FENVETIX.LS.UI.Core.Model.RowRepeaterType)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("RowRepeaterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // bodyStyle is left out when it is Transparent; any other style is turned into text by
            // Write273_PaneBodyStyleType.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.bodyStyle))));
            }
            // fixedHeight is written, as an integer in invariant format, only when
            // fixedHeightSpecified is true, so a height of 0 can still be written when it was set
            // explicitly.
            if (((bool)(o.fixedHeightSpecified))) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((System.Int32)(o.fixedHeight))));
            }
            // persDisabled uses the same Specified pattern, so false is written when it was set
            // and nothing is written when it was not.
            if (((bool)(o.persDisabledSpecified))) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            // isNewsPaper and alwaysShowPrimaryHelpExplanation appear only when true, so false and
            // "not set" produce the same output.
            if ((o.isNewsPaper != false)) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(((bool)(o.isNewsPaper))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            // columns and rows have no default check and are written every time; a repeater with 0
            // columns still writes columns="0".
            this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            // orientation is left out when horizontal; any other value is turned into text by
            // Write312_OrientationType.
            if ((o.orientation != FENVETIX.LS.UI.Core.Model.OrientationType.horizontal)) {
                this.WriteAttribute("orientation", "", this.Write312_OrientationType(((FENVETIX.LS.UI.Core.Model.OrientationType)(o.orientation))));
            }
            // separator works the other way round from the flags above: it is written only when
            // false, as separator="false", and a true separator leaves no attribute.
            if ((o.separator != true)) {
                this.WriteAttribute("separator", "", System.Xml.XmlConvert.ToString(((bool)(o.separator))));
            }
            // A null listBinding leaves the attribute out.
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            // Child elements start here; as in every method in this file, PropertyBag comes first.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.Header)), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrimaryHelpExplanation)), false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            if (((bool)(o.fixedHeightSpecified))) {
            }
            if (((bool)(o.persDisabledSpecified))) {
            }
            // RowVisible is written after Visible, so the pane-level and row-level visibility
            // conditions are separate children.
            this.Write67_DependentPropertyType("RowVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.RowVisible)), false, false);
            // Each pane container goes through Write457_PaneContainerType, so a row repeater nests
            // whole pane containers, in list order, inside its own element.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> a10 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)(o.PaneContainer));
            if ((a10 != null)) {
                for (int ac11 = 0; (ac11 < ((int)(a10.Count))); ac11 = (ac11 + 1)) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneContainerType)(a10[ac11])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a tab strip pane with a set of optional flags, stable anchors, handler and target
        /// blocks, a toolbar, tab navigation and finally its tabs. Here bodyStyle is compared with
        /// the enum's zero value rather than a named member, and persHidden and persDisabled are
        /// plain flags written only when true, not Specified pairs as in the row repeater.
        /// </summary>
        private void Write431_TabStripPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.TabStripPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TabStripPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // bodyStyle is left out when it equals the enum's zero value, so the default is
            // whichever member has that value; any other style goes through
            // Write273_PaneBodyStyleType.
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.fixedHeightSpecified) {
                WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            // Each boolean attribute from here on is written only when true; a false value
            // produces no attribute.
            if (o.persHidden != ((bool)(false))) {
                WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (o.persDisabled != ((bool)(false))) {
                WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (o.alwaysShowPrimaryHelpExplanation != ((bool)(false))) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.isCollapsible != ((bool)(false))) {
                WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (o.isCollapsedInitially != ((bool)(false))) {
                WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (o.autoExpand != ((bool)(false))) {
                WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            // customStyle needs a non-empty string: both null and "" leave it out, whereas id is
            // written even when it is "".
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // An ExecutionModes value of 0 is treated as the default and leaves the attribute out.
            // Any other value is turned into text by Write1420_ExecutionModes.
            if (o.SupportedModes != ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)0)) {
                WriteAttribute("SupportedModes", @"", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
            }
            if (o.isMachineLearningPane != (false)) {
                WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            if (o.isTabContainer != (false)) {
                WriteAttribute("isTabContainer", @"", System.Xml.XmlConvert.ToString((bool)o.isTabContainer));
            }
            // Child elements start here, with PropertyBag first, and their order is the order in
            // the output.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // The anchors are counted through ICollection and read by index from the list
                // itself; a null list writes no StableAnchor elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)o).StableAnchor;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a[ia]), false, false);
                    }
                }
            }
            // Visible comes after the anchors and before the handler blocks, which matters because
            // children appear in call order.
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Each of these blocks is a single optional child written by its own method; a null
            // member writes nothing, so a tab strip without handlers, drop targets, scopes,
            // devices, toolbar or navigation still writes its tabs.
            Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            Write63_TabNavigationType("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabNavigationType)o.TabStripNavigation), false, false);
            {
                // Each tab goes through Write430_TabType with needType false. A tab whose runtime
                // type is a subclass of TabType therefore throws there instead of being written.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TabType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TabType>)((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)o).Tab;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write430_TabType("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one tab of a tab strip: grid size, padding strings, layout and flags as
        /// attributes, then header, help text, its pane containers, scopes and visibility.
        /// </summary>
        private void Write430_TabType(string n, string ns, FENVETIX.LS.UI.Core.Model.TabType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TabType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TabType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // columns and rows are written only when their Specified flags are set, whereas the
            // row repeater writes them every time.
            if (o.columnsSpecified) {
                WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((int)o.columns));
            }
            if (o.rowsSpecified) {
                WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((int)o.rows));
            }
            // The padding values are strings, not numbers, and pass through without formatting; a
            // null one is left out.
            WriteAttribute("PaddingColumnWidth", @"", ((string)o.PaddingColumnWidth));
            WriteAttribute("PaddingRowHeight", @"", ((string)o.PaddingRowHeight));
            WriteAttribute("PaddingLeftColumnWidth", @"", ((string)o.PaddingLeftColumnWidth));
            WriteAttribute("PaddingRightColumnWidth", @"", ((string)o.PaddingRightColumnWidth));
            WriteAttribute("PaddingFirstRowHeight", @"", ((string)o.PaddingFirstRowHeight));
            // transparent is written only when true.
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            // As in the tab strip, bodyStyle is left out at the enum's zero value and otherwise
            // converted by Write273_PaneBodyStyleType.
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            // layout is left out at the enum's zero value; any other value is converted by
            // Write1949_CustomLayoutType.
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write1949_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // supportResponsiveLayout is written only when false, as
            // supportResponsiveLayout="false"; true leaves it out.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            // snippetReference and navigationItemId are free strings, written when not null.
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("navigationItemId", @"", ((string)o.navigationItemId));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each pane container of the tab is written in list order through the same writer
                // the row repeater uses; a null list writes none.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.TabType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            // Scopes is written before Visible here, the reverse of the tab strip, where Visible
            // comes before Scopes.
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a group calendar pane: the same pane attributes as the row repeater plus two
        /// default-set attributes, then find forms, one calendar view container, default sets, an
        /// alternative selector and a legend.
        /// </summary>
        private void Write437_GroupCalendarPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if (((object)(t) == (object)(typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GroupCalendarPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // bodyStyle is left out when Transparent, the same rule as in the row repeater and
            // unlike the zero-value rule of tabs and tab strips.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.bodyStyle))));
            }
            if (((bool)(o.fixedHeightSpecified))) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((System.Int32)(o.fixedHeight))));
            }
            if (((bool)(o.persDisabledSpecified))) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.isNewsPaper != false)) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(((bool)(o.isNewsPaper))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            // defaultDefaultSet and activeDefaultSetBinding are free strings; a null one is left
            // out.
            this.WriteAttribute("defaultDefaultSet", "", ((string)(o.defaultDefaultSet)));
            this.WriteAttribute("activeDefaultSetBinding", "", ((string)(o.activeDefaultSetBinding)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.Header)), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrimaryHelpExplanation)), false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            if (((bool)(o.fixedHeightSpecified))) {
            }
            if (((bool)(o.persDisabledSpecified))) {
            }
            // One FindFormPane element per list entry, written before the calendar view; a null
            // list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType> a14 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)(o.FindFormPane));
            if ((a14 != null)) {
                for (int ab15 = 0; (ab15 < ((int)(a14.Count))); ab15 = (ab15 + 1)) {
                    this.Write376_FindFormPaneType("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FindFormPaneType)(a14[ab15])), false, false);
                }
            }
            // The view container is a single element named GroupCalendarViewContainer written as
            // GroupCalendarViewType, which in turn writes the list and its entry, so this one call
            // produces the nested view, list and entry subtree.
            this.Write434_GroupCalendarViewType("GroupCalendarViewContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GroupCalendarViewType)(o.GroupCalendarViewContainer)), false, false);
            // Each default set goes through Write435_AdvancedListPaneDefaultSetType in list order;
            // a null list writes no DefaultSet elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType> a15 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)(o.DefaultSet));
            if ((a15 != null)) {
                for (int ab16 = 0; (ab16 < ((int)(a15.Count))); ab16 = (ab16 + 1)) {
                    this.Write435_AdvancedListPaneDefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)(a15[ab16])), false, false);
                }
            }
            // The selector is written by Write436_Item; its element name,
            // AlternativeDefaultSetSelector, comes from the argument and not from the method.
            this.Write436_Item("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType)(o.AlternativeDefaultSetSelector)), false, false);
            // CalendarLegend is the last child of the pane; a null legend writes nothing.
            this.Write407_LegendType("CalendarLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LegendType)(o.CalendarLegend)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the view inside a group calendar pane: a working-time flag, two date-related
        /// bindings, a toolbar and the calendar list.
        /// </summary>
        private void Write434_GroupCalendarViewType(string n, string ns, FENVETIX.LS.UI.Core.Model.GroupCalendarViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if (((object)(t) == (object)(typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarViewType)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GroupCalendarViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // showWorkingTime is written only when false; true leaves it out.
            if ((o.showWorkingTime != true)) {
                this.WriteAttribute("showWorkingTime", "", System.Xml.XmlConvert.ToString(((bool)(o.showWorkingTime))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // firstVisibleDate and currentSelectedDateTime are DependentPropertyType children, not
            // attributes, so their values go through the shared property writer and no date
            // formatting happens here.
            this.Write67_DependentPropertyType("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.firstVisibleDate)), false, false);
            this.Write67_DependentPropertyType("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.currentSelectedDateTime)), false, false);
            this.Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)(o.Toolbar)), false, false);
            // The list is a single child, written last, after the toolbar.
            this.Write433_GroupCalendarListType("GroupCalendarList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GroupCalendarListType)(o.GroupCalendarList)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the calendar list: an optional row count and hierarchy flag, data-bound Binding,
        /// ReadOnly and Key children, its columns, then one entry and two day patterns.
        /// </summary>
        private void Write433_GroupCalendarListType(string n, string ns, FENVETIX.LS.UI.Core.Model.GroupCalendarListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if (((object)(t) == (object)(typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarListType)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GroupCalendarListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // visibleRows is written, as an integer, only when visibleRowsSpecified is true.
            if (((bool)(o.visibleRowsSpecified))) {
                this.WriteAttribute("visibleRows", "", System.Xml.XmlConvert.ToString(((int)(o.visibleRows))));
            }
            // isHierarchical is written only when true.
            if ((o.isHierarchical != false)) {
                this.WriteAttribute("isHierarchical", "", System.Xml.XmlConvert.ToString(((bool)(o.isHierarchical))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Binding)), false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write67_DependentPropertyType("Key", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Key)), false, false);
            // The list's columns are written before its GroupCalendarEntry, each through the
            // shared Write346_ListColumnType writer that the entry also uses for its own columns;
            // a null list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType> a16 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)(o.Column));
            if ((a16 != null)) {
                for (int ab17 = 0; (ab17 < ((int)(a16.Count))); ab17 = (ab17 + 1)) {
                    this.Write346_ListColumnType("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ListColumnType)(a16[ab17])), false, false);
                }
            }
            // GroupCalendarEntry is a single member, not a list, so at most one entry element is
            // written per list.
            this.Write432_GroupCalendarEntryType("GroupCalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType)(o.GroupCalendarEntry)), false, false);
            // DayPattern and RecurrenceDayPattern follow the entry in that order; a null pattern
            // writes nothing.
            this.Write401_DayPatternType("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DayPatternType)(o.DayPattern)), false, false);
            this.Write402_RecurrenceDayPatternType("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)(o.RecurrenceDayPattern)), false, false);
            if (((bool)(o.visibleRowsSpecified))) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the entry element of a group calendar list: an onClick attribute, a set of
        /// data-bound children for key, times, semantics, subject and flags, then its own columns.
        /// </summary>
        private void Write432_GroupCalendarEntryType(string n, string ns, FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if (((object)(t) == (object)(typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GroupCalendarEntryType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // A null onClick leaves the attribute out, so an entry can carry only an id.
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Binding and Key come first among the property children, before the time range.
            this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Binding)), false, false);
            this.Write67_DependentPropertyType("Key", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Key)), false, false);
            // startDateTime and endDateTime are bound through DependentPropertyType like every
            // other child here; no date handling happens in this method.
            this.Write67_DependentPropertyType("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.startDateTime)), false, false);
            this.Write67_DependentPropertyType("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.endDateTime)), false, false);
            this.Write67_DependentPropertyType("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.semantics)), false, false);
            this.Write67_DependentPropertyType("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.subject)), false, false);
            // isFullDay, isRecurring and isStriped are child elements, not boolean attributes, so
            // they carry bound properties rather than true or false text.
            this.Write67_DependentPropertyType("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.isFullDay)), false, false);
            this.Write67_DependentPropertyType("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.isRecurring)), false, false);
            this.Write67_DependentPropertyType("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.isStriped)), false, false);
            // The entry's columns come last and are written in list order; a null list writes
            // none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType> a17 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>)(o.Column));
            if ((a17 != null)) {
                for (int ab18 = 0; (ab18 < ((int)(a17.Count))); ab18 = (ab18 + 1)) {
                    this.Write346_ListColumnType("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ListColumnType)(a17[ab18])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
