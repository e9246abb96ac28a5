/*
 * Serializes the pane model of a UI view into XML through the XmlSerializationWriter base class,
 * with one private method per model type and one per enum. Each element writer follows the same
 * pattern: it checks the object for null and for its exact type, opens the element, writes all
 * attributes while the start tag is still open, and then passes each child property to the writer
 * for that child's type. The calls therefore follow the object tree: a network chart pane leads to
 * its template and node definition, a node leads to its type mappings, relationship and list
 * variants, and those lead down to grid cells. Enum properties become schema literals through
 * small switch methods that throw on undeclared values. Every nested call passes isNullable and
 * needType as false, so a null child vanishes from the output and each child must be of exactly
 * its declared type.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one HtmlPaneType as an element named n in namespace ns. Attributes come first,
        /// then child elements, in a fixed order that sets the order in the output document.
        /// Attributes that hold their default value are left out.
        /// </summary>
        private void Write388_HtmlPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.HtmlPaneType o, bool isNullable, bool needType) {
      // A null pane writes nothing unless isNullable is set, in which case the base class emits an
      // empty element marked as nil. Callers in this file always pass false, so a null child never
      // appears in the output.
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // With needType false the caller expects exactly the declared type. A subclass instance is
      // refused with an exception instead of being written without the xsi:type marker that would
      // be needed to rebuild it.
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(HtmlPaneType)) throw CreateUnknownTypeException(o);
      }
      // Opens the element and receives the same object that WriteEndElement gets at the end, so
      // the two calls bracket everything this pane writes. Every attribute must come before the
      // first child element, because an XmlWriter can only add attributes while the start tag is
      // still open.
      WriteStartElement(n, ns, o, false, null);
      // When needType is true, the element carries an xsi:type attribute naming HtmlPaneType, so a
      // reader can tell which derived type to build.
      if (needType) WriteXsiType("HtmlPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      // id is written unconditionally, so it has no default check. A null id produces no
      // attribute, because the base class skips null values.
      WriteAttribute("id", "", ((string)o.id));
      // isOrphan follows its Specified companion, not its own value. With the flag clear nothing
      // is written, even if isOrphan is true. With the flag set, a false value still appears as
      // isOrphan="false".
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      // bodyStyle is left out exactly when it equals Transparent. A reader that finds no bodyStyle
      // must therefore assume Transparent, or the pane will not read back the same.
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
      WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      // fixedHeight is a float here, and XmlConvert formats it in invariant form whatever the
      // machine culture. For example, 12.5 becomes "12.5", never "12,5".
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
      // From here on, each boolean switch is written only when it is true, and XmlConvert renders
      // it as the lowercase literal "true". A false value leaves the attribute out.
      if (((bool)o.persHidden) != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)o.persHidden)));
      }
      if (((bool)o.persDisabled) != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
      }
      if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
      }
      if (((bool)o.isCollapsible) != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsible)));
      }
      if (((bool)o.isCollapsedInitially) != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsedInitially)));
      }
      if (((bool)o.autoExpand) != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)o.autoExpand)));
      }
      // customStyle is skipped when it is null or empty, so an empty string and a missing value
      // give the same output.
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      // SupportedModes is left out when it equals ExecutionModes.All. Any other value is turned
      // into text by Write1420_ExecutionModes.
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All) {
      WriteAttribute("SupportedModes", "", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // These event attributes have no default check. A null value writes no attribute, because
      // the base class skips null attribute values.
      WriteAttribute("onContentUpdated", "", ((string)o.onContentUpdated));
      WriteAttribute("onScrollToEnd", "", ((string)o.onScrollToEnd));
      // Child elements follow in a fixed sequence, starting with PropertyBag in a namespace
      // different from the one the other children use. Moving any of these calls changes the
      // element order in the output.
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      // StableAnchor entries are written as repeated sibling elements with no wrapper element. A
      // null or empty list writes nothing, and entries are written in index order.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a178_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a178_StableAnchor != null) {
        for (int ia178 = 0; ia178 < ((global::System.Collections.ICollection)a178_StableAnchor).Count; ia178++) {
          Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a178_StableAnchor[ia178]), false, false);
        }
      }
      // Visible and the children after it come after every StableAnchor element, however many
      // anchors there are.
      Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      Write67_DependentPropertyType("Data", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Data), false, false);
      // Closes the element opened for this pane, ending the bracket that began with the same
      // object.
      WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a network chart pane. Its common pane attributes follow the same default rules as
        /// HtmlPaneType, and it adds the layout, the event names and the node and template
        /// definitions.
        /// </summary>
        private void Write366_NetworkChartPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType o, bool isNullable, bool needType) {
            // Null handling matches the HTML pane writer: nothing is written unless the caller
            // asked for a nil element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A subclass of the chart pane is rejected here when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the chart element. Every attribute below must be written before the first
            // child call closes the start tag.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            // As in the other writers, isOrphan depends only on its Specified flag.
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // Same default-omission rules as the other pane writer. Keep the two in step if a
            // default changes.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                WriteAttribute(@"bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (o.@fixedHeightSpecified) {
                // Here fixedHeight is cast to int, so XmlConvert writes a whole number with no
                // decimal part. For example, 300 becomes "300".
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.@fixedHeight)));
            }
            if (((bool)o.@persHidden) != false) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString(((bool)o.@persHidden)));
            }
            if (((bool)o.@persDisabled) != false) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation) != false) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible) != false) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString(((bool)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially) != false) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString(((bool)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand) != false) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString(((bool)o.@autoExpand)));
            }
            // Together, the two checks skip both the empty string and null. The string comparison
            // is by value, so the result matches the length test in the other pane writers.
            if (((string)o.@customStyle) != @"") {
                if (((string)o.@customStyle) != null) {
                    WriteAttribute(@"customStyle", @"", ((string)((string)o.@customStyle)));
                }
            }
            if (((bool)o.@isScopeRelevant) != false) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString(((bool)o.@isScopeRelevant)));
            }
            // SupportedModes is compared with default(ExecutionModes), the enum's zero value, so
            // it is left out only when the property holds zero.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)) {
                WriteAttribute(@"SupportedModes", @"", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != false) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString(((bool)o.@isMachineLearningPane)));
            }
            // graphLayout is always written. An enum value outside the five named layouts throws
            // in Write365_NetworkChartGraphLayoutType.
            WriteAttribute(@"graphLayout", @"", Write365_NetworkChartGraphLayoutType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType)o.@graphLayout)));
            // Each chart event name is written only when non-null, so every one of them is
            // optional in the output.
            WriteAttribute(@"expandAllEvent", @"", ((string)o.@expandAllEvent));
            WriteAttribute(@"collapseAllEvent", @"", ((string)o.@collapseAllEvent));
            WriteAttribute(@"startBirdViewEvent", @"", ((string)o.@startBirdViewEvent));
            WriteAttribute(@"centerEvent", @"", ((string)o.@centerEvent));
            WriteAttribute(@"findEvent", @"", ((string)o.@findEvent));
            WriteAttribute(@"printEvent", @"", ((string)o.@printEvent));
            WriteAttribute(@"stepInEvent", @"", ((string)o.@stepInEvent));
            WriteAttribute(@"stepOutEvent", @"", ((string)o.@stepOutEvent));
            // onAddRelationship is the last attribute. The first child element written after it
            // closes the start tag.
            WriteAttribute(@"onAddRelationship", @"", ((string)o.@onAddRelationship));
            // Chart-specific children start after SupportedDevices. The order is the schema
            // sequence: list variant, zoom and height properties, toolbar, template, node
            // definition, search and print.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Header, PrimaryHelpExplanation, the anchors, Visible, DragDropHandlers,
            // DropTargetDefinitions, Scopes and SupportedDevices repeat the HTML pane's sequence,
            // so these common children keep one order across pane types.
            Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // The anchor loop works as it does for the HTML pane: a null or empty list writes
            // nothing, and entries keep their index order.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a7[ia]), false, false);
                }
            }
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write1928_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write1415_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write1417_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (o.@fixedHeightSpecified) {
            }
            // SelectedListVariant and ListVariantLabel open the chart-specific part, directly
            // after SupportedDevices.
            Write67_DependentPropertyType(@"SelectedListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SelectedListVariant), false, false);
            Write67_DependentPropertyType(@"ListVariantLabel", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ListVariantLabel), false, false);
            Write67_DependentPropertyType(@"ZoomFactor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ZoomFactor), false, false);
            Write67_DependentPropertyType(@"Height", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Height), false, false);
            // Toolbar sits between Height and TemplateDefinition, and the same toolbar writer
            // serves the hierarchical graph pane.
            Write351_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // TemplateDefinition and NodeDefinition are single optional children. A null value
            // omits the element.
            Write358_NetworkChartTemplateType(@"TemplateDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)o.@TemplateDefinition), false, false);
            // NodeDefinition carries the type mappings, the relationship definition and the list
            // variants, so most of the chart's nested output comes from this one call.
            Write364_NetworkChartNodeType(@"NodeDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)o.@NodeDefinition), false, false);
            // SearchText and PrintHeader close the chart's child sequence, after the node
            // definition.
            Write67_DependentPropertyType(@"SearchText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SearchText), false, false);
            Write67_DependentPropertyType(@"PrintHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrintHeader), false, false);
            // Closes the chart pane element after every child has been written.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a network chart node definition. Its type mappings, relationship definition and
        /// list variants are nested inside this element.
        /// </summary>
        private void Write364_NetworkChartNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType o, bool isNullable, bool needType) {
            // A null node writes nothing here, because the chart pane passes isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact NetworkChartNodeType passes when no xsi:type is written. A derived
            // node throws instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the node element. The attributes that follow must all precede the PropertyBag
            // call.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name and width are plain strings written as given, with no parsing. A null value
            // leaves its attribute out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            WriteAttribute(@"width", @"", ((string)o.@width));
            // The attribute name is spelled heigth and must stay the same as the property and the
            // schema. Otherwise existing documents stop reading back.
            WriteAttribute(@"heigth", @"", ((string)o.@heigth));
            // showControlArea appears only when its Specified flag is set, so an unset flag and
            // false stay distinct.
            if (o.@showControlAreaSpecified) {
                WriteAttribute(@"showControlArea", @"", System.Xml.XmlConvert.ToString(((bool)o.@showControlArea)));
            }
            // onNodeDropped is the only event name on a node. It is written only when it is
            // non-null.
            WriteAttribute(@"onNodeDropped", @"", ((string)o.@onNodeDropped));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Binding is the first child after PropertyBag, and it comes before every TypeMapping
            // element.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // Each type mapping becomes its own TypeMapping element, in list order. Null and empty
            // lists write nothing.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType>)o.@TypeMapping);
            // A null entry in the list writes nothing, because Write359_Item receives isNullable
            // false. A gap in the list therefore disappears instead of becoming an empty element.
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write359_Item(@"TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType)a7[ia]), false, false);
                }
            }
            // The relationship definition sits between the type mappings and the list variants, as
            // the schema sequence requires.
            Write362_NetworkRelationshipType(@"RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o.@RelationshipDefinition), false, false);
            // List variants use a second index name because they have their own loop. Each variant
            // is written as a sibling ListVariant element.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType> a8 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType>)o.@ListVariant);
            // A null variant is dropped in the same way. A subclass of the variant type throws,
            // because needType is false.
            if (a8!=null) {
                for (int ib = 0; ib < ((System.Collections.ICollection)a8).Count; ib++) {
                    Write363_NetworkChartNodeVariantType(@"ListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)a8[ib]), false, false);
                }
            }
            // Id, ParentId and RightNeighbourId are dependent properties, not attributes. Each is
            // a child element, and a null value omits that element.
            Write67_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write67_DependentPropertyType(@"ParentId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ParentId), false, false);
            Write67_DependentPropertyType(@"Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Type), false, false);
            Write67_DependentPropertyType(@"RightNeighbourId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RightNeighbourId), false, false);
            // IsLinkable, Tooltip and IsCollapsed come after RightNeighbourId, in this fixed
            // order.
            Write67_DependentPropertyType(@"IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsLinkable), false, false);
            Write67_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            Write67_DependentPropertyType(@"IsCollapsed", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsCollapsed), false, false);
            // ContextMenu is written by the navigation writer and is always the node's last child.
            Write64_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)o.@ContextMenu), false, false);
            if (o.@showControlAreaSpecified) {
            }
            // Closes the node element that was opened with the same object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one list variant of a node, made up of its title and its cell definitions.
        /// </summary>
        private void Write363_NetworkChartNodeVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType o, bool isNullable, bool needType) {
            // A null variant writes nothing, because the node writer passes isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check rejects derived variants when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the ListVariant element. Its only attributes are id, isOrphan and name.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name is written as given, and a null name leaves the attribute out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Title precedes every CellDefinition element of the variant.
            Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            // Cells are written in list order. Row and column come from each cell's own
            // attributes, not from its position in the list.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType>)o.@CellDefinition);
            // A null cell entry is skipped, because Write355 receives isNullable false. A subclass
            // of the cell type throws, because needType is false.
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write355_NetworkChartCellType(@"CellDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)a7[ia]), false, false);
                }
            }
            // Closes the variant element after its last cell.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one grid cell of a node or a template node. Its indexes and spans are strings,
        /// and they are written as given.
        /// </summary>
        private void Write355_NetworkChartCellType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType o, bool isNullable, bool needType) {
            // A null cell writes nothing when isNullable is false, which is what every caller in
            // this file passes.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact NetworkChartCellType is accepted when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)) throw CreateUnknownTypeException(o);
            }
            
            // Opens the cell element. The shared cell writer serves both variant cells and
            // template node cells.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("NetworkChartCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and name are written as given, and a null value leaves its attribute out.
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            // The columnIndex and rowIndex attributes are passed through unchecked. A null value
            // leaves the attribute out.
            WriteAttribute("columnIndex", @"", ((global::System.String)o.@columnIndex));
            WriteAttribute("rowIndex", @"", ((global::System.String)o.@rowIndex));
            {
                // Each span is read into a block-scoped variable, so the same name v can be used
                // again in the following blocks.
                global::System.String v = ((global::System.String)o.@columnSpan);
                // The spans default to the string "1", and the comparison is by string value. A
                // span of "1" is therefore omitted, while "01" or " 1" would still be written as
                // given.
                if (v != ((global::System.String)"1")) {
                    // A null span also passes the test, since null differs from "1", but
                    // WriteAttribute then writes nothing. Null and "1" therefore both end up
                    // absent, while "2" is written as columnSpan="2".
                    WriteAttribute("columnSpan", @"", ((global::System.String)o.@columnSpan));
                }
            }
            {
                global::System.String v = ((global::System.String)o.@rowSpan);
                // rowSpan follows the same rule: "1" and null are left out, and any other string,
                // such as "3", is written as given.
                if (v != ((global::System.String)"1")) {
                    WriteAttribute("rowSpan", @"", ((global::System.String)o.@rowSpan));
                }
            }
            {
                global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType v = ((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.@alignment);
                // The alignment attribute is omitted when it is left, which is the schema default.
                if (v != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left) {
                    // Any alignment other than left is turned into text by
                    // Write349_HorizontalAlignmentType.
                    WriteAttribute("alignment", @"", Write349_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.@alignment)));
                }
            }
            // PropertyBag precedes the Item child, which keeps the cell's child order fixed.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The control placed in the cell is written as the Item child.
            Write348_ControlUsageType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
            // Closes the cell element after the control it holds.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the relationship definition between nodes, including its succession type
        /// mappings.
        /// </summary>
        private void Write362_NetworkRelationshipType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType o, bool isNullable, bool needType) {
            // A null relationship definition writes nothing, because the node writer passes
            // isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived relationship type throws here, because needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the RelationshipDefinition element. Its attributes are id, isOrphan and name.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkRelationshipType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name is written as given, and a null name is left out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Binding, Id and SuccessionType are written before any SuccessionTypeMapping element.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            Write67_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write67_DependentPropertyType(@"SuccessionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SuccessionType), false, false);
            // Each succession type mapping becomes a SuccessionTypeMapping element, in list order.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType>)o.@SuccessionTypeMapping);
            // A null mapping entry writes nothing, because Write361_Item receives isNullable
            // false. Each mapping that is written carries its own successionType attribute.
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write361_Item(@"SuccessionTypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType)a7[ia]), false, false);
                }
            }
            // PredecessorId, SuccessorId, IsChangeable, Label and Tooltip follow every mapping
            // element, in this order.
            Write67_DependentPropertyType(@"PredecessorId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PredecessorId), false, false);
            Write67_DependentPropertyType(@"SuccessorId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SuccessorId), false, false);
            Write67_DependentPropertyType(@"IsChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsChangeable), false, false);
            Write67_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write67_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            // ContextMenu is the relationship's last child, as it is for a node.
            Write64_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)o.@ContextMenu), false, false);
            // Closes the relationship element opened with the same object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mapping from a bound value to a succession type.
        /// </summary>
        private void Write361_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType o, bool isNullable, bool needType) {
            // A null mapping writes nothing, because the relationship writer passes isNullable
            // false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check rejects derived mappings when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the SuccessionTypeMapping element. Its attributes must all precede the
            // PropertyBag child.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkRelationshipSuccessionTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // value is written as given. It is the bound value that the successionType attribute
            // is paired with.
            WriteAttribute(@"value", @"", ((string)o.@value));
            // successionType has no omitted default. An undefined enum value throws here, before
            // the element is closed.
            WriteAttribute(@"successionType", @"", Write360_Item(((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType)o.@successionType)));
            // PropertyBag is the only child, so a mapping is otherwise described entirely by its
            // attributes.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Closes the mapping element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns the succession type into its schema literal. An integer cast to the enum that
        /// matches no declared member throws. For example, a value of 7 is reported as "7" together
        /// with the enum's full name.
        /// </summary>
        private string Write360_Item(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType v) {
            // s starts as null, but every path either assigns it or throws, so the method never
            // returns null.
            string s = null;
            switch (v) {
                // Each declared member maps to a literal spelled exactly like the member. For
                // example, finishToStart gives "finishToStart".
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToStart: s = @"startToStart"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToStart: s = @"finishToStart"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToFinish: s = @"finishToFinish"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToFinish: s = @"startToFinish"; break;
                // The number in the message is formatted with the invariant culture, so it reads
                // the same on any machine.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType");
            }
            // Returns the literal of one of the four declared members.
            return s;
        }
        
        /// <summary>
        /// Writes one mapping from a bound value to a node type.
        /// </summary>
        private void Write359_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType o, bool isNullable, bool needType) {
            // A null node type mapping writes nothing, because the node writer passes isNullable
            // false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact NetworkChartNodeTypeMappingType is accepted when no xsi:type is to be
            // written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the TypeMapping element. Its attributes are id, isOrphan, value and nodeType.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // value is written as given, and a null value is left out.
            WriteAttribute(@"value", @"", ((string)o.@value));
            // nodeType has no omission rule. An undeclared value throws from
            // Write356_NetworkChartPaneNodeType after value has been written but before the
            // element is closed.
            WriteAttribute(@"nodeType", @"", Write356_NetworkChartPaneNodeType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType)o.@nodeType)));
            // PropertyBag is the mapping's only child element.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Closes the mapping element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns a node type into its schema literal. The literals match the member names exactly,
        /// so renaming a member needs a matching literal change here. Values that are not declared
        /// members throw.
        /// </summary>
        private string Write356_NetworkChartPaneNodeType(global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType v) {
            // s is assigned by every case, and the default case throws, so the result is never
            // null.
            string s = null;
            switch (v) {
                // The ten declared members each map to their own name. For example, milestone
                // gives "milestone".
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.anchorBusinessDocument: s = @"anchorBusinessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.businessDocument: s = @"businessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.originBusinessDocument: s = @"originBusinessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.employee: s = @"employee"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.manager: s = @"manager"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.organisationalUnit: s = @"organisationalUnit"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.project: s = @"project"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.task: s = @"task"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.milestone: s = @"milestone"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.phase: s = @"phase"; break;
                // An undeclared value is cast to long and formatted invariantly, so 12 becomes
                // "12". It is then reported together with the enum's full name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType");
            }
            // Returns the literal for one of the ten declared node types.
            return s;
        }
        
        /// <summary>
        /// Writes a chart template. Each template node is written as a repeated
        /// TemplateNodeDefinition element.
        /// </summary>
        private void Write358_NetworkChartTemplateType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType o, bool isNullable, bool needType) {
            // A null template writes nothing, because the chart pane passes isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived template type throws here, because needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the TemplateDefinition element. Its attributes are id, isOrphan, name and
            // width.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartTemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name is written as given, and a null name leaves the attribute out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            // width is a string and is written without checking. A null width gives no attribute.
            WriteAttribute(@"width", @"", ((string)o.@width));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Template nodes are written in list order. A null entry writes nothing, because
            // Write357 is called with isNullable false.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType>)o.@TemplateNodeDefinition);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write357_NetworkChartTemplateNodeType(@"TemplateNodeDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)a7[ia]), false, false);
                }
            }
            // Closes the template element after its last template node.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one template node. Its type uses the same literal mapping as the node type
        /// mappings, and its cells use the same writer as the variant cells.
        /// </summary>
        private void Write357_NetworkChartTemplateNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType o, bool isNullable, bool needType) {
            // A null template node writes nothing, because the template writer passes isNullable
            // false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact NetworkChartTemplateNodeType passes when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the TemplateNodeDefinition element. The attributes that follow must all
            // precede PropertyBag.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartTemplateNodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name is written as given, and a null name is left out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            // type is always written. An undefined node type throws before any child element is
            // written.
            WriteAttribute(@"type", @"", Write356_NetworkChartPaneNodeType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType)o.@type)));
            // templateDroppedEvent is written only when it is non-null.
            WriteAttribute(@"templateDroppedEvent", @"", ((string)o.@templateDroppedEvent));
            // rowIndex is kept as a string and passed through unparsed, like the cell indexes.
            WriteAttribute(@"rowIndex", @"", ((string)o.@rowIndex));
            // PropertyBag precedes the node's cells.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Cells go through Write355_NetworkChartCellType, so the same span and alignment
            // omission rules hold here as for variant cells.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType>)o.@CellDefinition);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write355_NetworkChartCellType(@"CellDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)a7[ia]), false, false);
                }
            }
            // Closes the template node element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns the graph layout into its schema literal. A value outside the five declared
        /// members throws instead of writing an empty attribute.
        /// </summary>
        private string Write365_NetworkChartGraphLayoutType(global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType v) {
            // s is always assigned or the method throws, so no null literal can reach the
            // graphLayout attribute.
            string s = null;
            switch (v) {
                // Each of the five layouts maps to its own member name. For example, documentFlow
                // gives "documentFlow".
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.vertical: s = @"vertical"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.horizontal: s = @"horizontal"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.verticalToRight: s = @"verticalToRight"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.documentFlow: s = @"documentFlow"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.networkDiagram: s = @"networkDiagram"; break;
                // An undeclared layout is cast to long and formatted invariantly, so 9 becomes
                // "9". It is reported together with the enum's full name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType");
            }
            // Returns the literal for one of the five declared layouts.
            return s;
        }
        
        /// <summary>
        /// Writes a hierarchical graph pane. It shares the common pane attributes and default
        /// rules, then writes the toolbar, the graph and the template area, in that order.
        /// </summary>
        private void Write419_HierarchicalGraphPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType o, bool isNullable, bool needType) {
            // A null pane writes nothing unless isNullable asks for a nil element.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived pane throws here when no xsi:type is to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(HierarchicalGraphPaneType)) throw CreateUnknownTypeException(o);
            }
            
            // Opens the pane element. Every attribute must be written before PropertyBag closes
            // the start tag.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchicalGraphPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is always passed to WriteAttribute, and a null id gives no attribute.
            WriteAttribute(@"id", @"", ((string)o.@id));
            // This if has no braces, so only the single WriteAttribute below it depends on
            // isOrphanSpecified.
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // The bodyStyle attribute is written only when it is not Standard, and SupportedModes
            // only when it is not View. A missing attribute means the default on reload.
            if (((PaneBodyStyleType)o.@bodyStyle) != PaneBodyStyleType.Transparent) {
                WriteAttribute(@"bodyStyle", @"", Write273_PaneBodyStyleType(((PaneBodyStyleType)o.@bodyStyle)));
            }
            // The fixedHeight attribute depends on its Specified flag, so a height of 0 is still
            // written when it has been set. XmlConvert formats it in invariant form, for example
            // 250 becomes "250".
            if (((bool)o.@fixedHeightSpecified))
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((int)((int)o.@fixedHeight)));
            // Boolean switches such as persHidden, isCollapsible and autoExpand are written only
            // when true. A schema default of true for any of them would therefore load back
            // wrongly.
            if (((bool)o.@persHidden)) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@autoExpand)));
            }
            // The null test runs first, so Length is never read on a null string. An empty string
            // is skipped as well.
            if (((string)o.@customStyle) != null) {
                if (((string)o.@customStyle).Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((string)o.@customStyle));
                }
            }
            if (((bool)o.@isScopeRelevant)) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isScopeRelevant)));
            }
            // SupportedModes is left out when it equals ExecutionModes.All. Any other value goes
            // through Write1420_ExecutionModes.
            if (((ExecutionModes)o.@SupportedModes) != ExecutionModes.All) {
                WriteAttribute(@"SupportedModes", @"", Write1420_ExecutionModes(((ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMachineLearningPane)));
            }
            // The common pane children follow in the same order as in the HTML and chart pane
            // writers, starting with PropertyBag.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneHeaderType)o.@Header), false, false);
            Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            {
                // The list is read once into a, and Count comes from a. Each item is fetched again
                // through o.StableAnchor by index, and both names refer to the same list object.
                System.Collections.Generic.List<FlexBaseAnchorType> a = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
                if (((System.Collections.Generic.List<FlexBaseAnchorType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<FlexBaseAnchorType>)a).Count; ia++) {
                        Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor)[ia], false, false);
                    }
                }
            }
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write1928_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write1415_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)o.@Scopes), false, false);
            Write1417_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SupportedDeviceTypes)o.@SupportedDevices), false, false);
            // Toolbar follows SupportedDevices directly and is the first child specific to this
            // pane.
            Write351_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ToolbarType)o.@Toolbar), false, false);
            // The HierarchicalGraph element is written before TemplateArea. This order must match
            // the schema sequence.
            Write415_HierarchicalGraphType(@"HierarchicalGraph", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphType)o.@HierarchicalGraph), false, false);
            // TemplateArea is the pane's last child.
            Write418_TemplateAreaType(@"TemplateArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TemplateAreaType)o.@TemplateArea), false, false);
            // Closes the pane element opened with the same object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the template area of a hierarchical graph pane. It holds a binding, a template
        /// binding and the static templates.
        /// </summary>
        private void Write418_TemplateAreaType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TemplateAreaType o, bool isNullable, bool needType) {
            // A null template area writes nothing, because the pane writer passes isNullable
            // false.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // An object derived from TemplateAreaType throws here, because needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateAreaType)) throw CreateUnknownTypeException(o);
            }
            
            // Opens the TemplateArea element. Its attributes are id, isOrphan, templateGroupField
            // and defaultSet.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateAreaType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // templateGroupField and defaultSet are plain strings written as given, and a null one
            // is left out.
            WriteAttribute(@"templateGroupField", @"", ((string)o.@templateGroupField));
            WriteAttribute(@"defaultSet", @"", ((string)o.@defaultSet));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Binding comes first among the children after PropertyBag, then TemplateBinding. Both
            // precede every StaticTemplate element.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Binding), false, false);
            // TemplateBinding is a single child written by Write416_TemplateType, not a list.
            Write416_TemplateType(@"TemplateBinding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TemplateType)o.@TemplateBinding), false, false);
            {
                // A null or empty StaticTemplate list writes no elements. Each group becomes its
                // own StaticTemplate element, in list order.
                System.Collections.Generic.List<TemplateAccordianType> a = ((System.Collections.Generic.List<TemplateAccordianType>)o.@StaticTemplate);
                if (((System.Collections.Generic.List<TemplateAccordianType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TemplateAccordianType>)a).Count; ia++) {
                        // Each group is fetched again through o.StaticTemplate by index, while
                        // Count comes from a. Both names refer to the same list object.
                        Write417_TemplateAccordianType(@"StaticTemplate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TemplateAccordianType>)o.@StaticTemplate)[ia], false, false);
                    }
                }
            }
            // Closes the template area element after its last StaticTemplate.
            WriteEndElement(o);
        }
    }
}
