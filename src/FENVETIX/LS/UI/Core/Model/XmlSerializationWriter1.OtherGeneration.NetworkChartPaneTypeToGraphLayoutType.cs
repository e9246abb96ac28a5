/*
 * Turns an object graph of panes, network-chart nodes, relationships, templates and cells into XML
 * elements through the XmlSerializationWriter base class. Each element writer first checks for
 * null and for the exact runtime type. It then opens the element, writes its attributes, writes
 * its child elements in a fixed order and closes the element. Nested objects go to further
 * writers, so a network chart pane fans out to the template, node, relationship, variant and cell
 * writers, and down to the enum-to-text helpers. Many attributes are written only when they differ
 * from a default value. All writers share the base class's single output, so each must close the
 * element it opened before its caller continues.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml ;
    using System.Collections.Generic ;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one BrowseAndCollectPaneType as element n in namespace ns. The shared pane
        /// attributes come first, then its own orientation, select-button and event attributes.
        /// After that come the common pane children and finally the BrowseList and CollectList
        /// panes, two children of the same list-pane type.
        /// </summary>
        private void Write610_BrowseAndCollectPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType o, bool isNullable, bool needType) {
            // A null object writes an explicit nil element only when the caller allows it. Every
            // nested call in this file passes isNullable as false, so a null child produces no
            // element at all.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType the object must be exactly this class, and a derived instance
            // throws instead of being written under this element. With needType the writer adds an
            // xsi:type marker and skips the check.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Opens the start tag. All attributes must follow here and come before the first child
            // element. Writing a child closes the start tag, and the underlying XmlWriter rejects
            // attributes after that point.
            WriteStartElement(n, ns, o, false, null);
            // Adds the xsi:type attribute that names the schema type, so the element records which
            // type was written.
            if (needType) WriteXsiType(@"BrowseAndCollectPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The id is passed on every time, but the base WriteAttribute skips a null value, so
            // an object without an id gets no id attribute.
            WriteAttribute(@"id", @"", ((string)o.@id));
            // isOrphan follows its companion Specified flag, not its own value. False with the
            // flag set is still written, and true with the flag clear is dropped.
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // bodyStyle equal to none counts as the default and is left out. Any other member is
            // converted to text by Write529_PaneBodyStyleType.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.@none) {
                WriteAttribute(@"bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (o.@fixedHeightSpecified) {
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.@fixedHeight)));
            }
            // From here on, each boolean flag is written only when true. For example, persHidden
            // set to false and persHidden left unset produce the same XML: no attribute.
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
            // customStyle is skipped both for the empty string and for null. Any other text,
            // including whitespace, is written unchanged.
            if (((string)o.@customStyle) != @"") {
                if (((string)o.@customStyle) != null) {
                    WriteAttribute(@"customStyle", @"", ((string)((string)o.@customStyle)));
                }
            }
            if (((bool)o.@isScopeRelevant) != false) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString(((bool)o.@isScopeRelevant)));
            }
            // SupportedModes is omitted when it equals the enum's zero value. Otherwise
            // Write20_ExecutionModes supplies its text.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)) {
                WriteAttribute(@"SupportedModes", @"", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != false) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString(((bool)o.@isMachineLearningPane)));
            }
            // orientation has no default test, so it is converted by Write124_OrientationType on
            // every call.
            WriteAttribute(@"orientation", @"", Write124_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            // This is the reverse of the other flags: showAllSelectButtons is written only when it
            // is false.
            if (((bool)o.@showAllSelectButtons) != true) {
                WriteAttribute(@"showAllSelectButtons", @"", System.Xml.XmlConvert.ToString(((bool)o.@showAllSelectButtons)));
            }
            // The four event names are plain strings with no default test. A null name yields no
            // attribute.
            WriteAttribute(@"onAdd", @"", ((string)o.@onAdd));
            WriteAttribute(@"onRemove", @"", ((string)o.@onRemove));
            WriteAttribute(@"onAddAll", @"", ((string)o.@onAddAll));
            WriteAttribute(@"onRemoveAll", @"", ((string)o.@onRemoveAll));
            if (((bool)o.@quickAccessMode) != false) {
                WriteAttribute(@"quickAccessMode", @"", System.Xml.XmlConvert.ToString(((bool)o.@quickAccessMode)));
            }
            // Child elements start here. PropertyBag sits in a different namespace from the view
            // children that follow, and the call order below fixes the sequence of child elements
            // in the output.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // A null StableAnchor list writes nothing, and so does an empty one. Otherwise each
            // anchor becomes its own StableAnchor sibling in list order, with no wrapping element.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (a7!=null) {
                // A null entry in the list is passed with isNullable as false and leaves no
                // element. For example, three anchors with one null among them produce two
                // StableAnchor elements.
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a7[ia]), false, false);
                }
            }
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (o.@fixedHeightSpecified) {
            }
            // BrowseList and CollectList share the same list-pane writer, and only the element
            // name tells them apart. Swapping these two calls would swap their roles in the
            // output.
            Write609_AdvancedListPaneType(@"BrowseList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)o.@BrowseList), false, false);
            Write609_AdvancedListPaneType(@"CollectList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)o.@CollectList), false, false);
            // Closes the element opened above. Every path that gets past the null check and does
            // not throw reaches this line, which keeps start and end tags balanced for the caller.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a NetworkChartPaneType. It uses the same shared pane attributes as the
        /// browse-and-collect pane, then graphLayout and nine event attributes. The children are
        /// the shared pane children followed by chart-specific ones such as the toolbar, template
        /// definition and node definition.
        /// </summary>
        private void Write574_NetworkChartPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact-type rule as above: a derived pane passed without needType throws before
            // anything is written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            // Every WriteAttribute call below must stay between this start tag and the first child
            // element call.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.@none) {
                WriteAttribute(@"bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (o.@fixedHeightSpecified) {
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.@fixedHeight)));
            }
            // The shared pane flags keep the same true-only rule and the same order as in the
            // browse-and-collect writer, so the two pane kinds start with identical attribute
            // sequences.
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
            if (((string)o.@customStyle) != @"") {
                if (((string)o.@customStyle) != null) {
                    WriteAttribute(@"customStyle", @"", ((string)((string)o.@customStyle)));
                }
            }
            if (((bool)o.@isScopeRelevant) != false) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString(((bool)o.@isScopeRelevant)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)) {
                WriteAttribute(@"SupportedModes", @"", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != false) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString(((bool)o.@isMachineLearningPane)));
            }
            // graphLayout is written every time, with no default test. An enum value outside the
            // five named layouts makes Write573 throw, which stops this element after its start
            // tag has already been written.
            WriteAttribute(@"graphLayout", @"", Write573_NetworkChartGraphLayoutType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType)o.@graphLayout)));
            // The nine event attributes get no check apart from the base writer skipping null.
            // Their order in the start tag follows the order of these calls.
            WriteAttribute(@"expandAllEvent", @"", ((string)o.@expandAllEvent));
            WriteAttribute(@"collapseAllEvent", @"", ((string)o.@collapseAllEvent));
            WriteAttribute(@"startBirdViewEvent", @"", ((string)o.@startBirdViewEvent));
            WriteAttribute(@"centerEvent", @"", ((string)o.@centerEvent));
            WriteAttribute(@"findEvent", @"", ((string)o.@findEvent));
            WriteAttribute(@"printEvent", @"", ((string)o.@printEvent));
            WriteAttribute(@"stepInEvent", @"", ((string)o.@stepInEvent));
            WriteAttribute(@"stepOutEvent", @"", ((string)o.@stepOutEvent));
            WriteAttribute(@"onAddRelationship", @"", ((string)o.@onAddRelationship));
            // Children from PropertyBag through SupportedDevices repeat the browse-and-collect
            // pane sequence exactly, so both pane kinds share one leading child layout.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a7[ia]), false, false);
                }
            }
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (o.@fixedHeightSpecified) {
            }
            // Chart-specific children follow the shared ones. Each DependentPropertyType value
            // goes through the same writer, and only the element name differs.
            Write39_DependentPropertyType(@"SelectedListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SelectedListVariant), false, false);
            Write39_DependentPropertyType(@"ListVariantLabel", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ListVariantLabel), false, false);
            Write39_DependentPropertyType(@"ZoomFactor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ZoomFactor), false, false);
            Write39_DependentPropertyType(@"Height", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Height), false, false);
            Write202_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // TemplateDefinition and NodeDefinition pass to the template and node writers below.
            // Those in turn reach the cell, mapping, relationship and variant writers.
            Write566_NetworkChartTemplateType(@"TemplateDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)o.@TemplateDefinition), false, false);
            Write572_NetworkChartNodeType(@"NodeDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)o.@NodeDefinition), false, false);
            Write39_DependentPropertyType(@"SearchText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SearchText), false, false);
            Write39_DependentPropertyType(@"PrintHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrintHeader), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one NetworkChartNodeType. Its attributes are identity, size and the drop event.
        /// Its children are a binding, any number of type mappings, one relationship definition,
        /// any number of list variants, several property bindings and a context menu.
        /// </summary>
        private void Write572_NetworkChartNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A subclass of NetworkChartNodeType passed here without needType throws, as in the
            // other writers.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // name, width and heigth are stored as strings and copied unchanged, so no number
            // formatting applies; a null value leaves the attribute out.
            WriteAttribute(@"name", @"", ((string)o.@name));
            WriteAttribute(@"width", @"", ((string)o.@width));
            WriteAttribute(@"heigth", @"", ((string)o.@heigth));
            // showControlArea follows its Specified flag like isOrphan, so false is written
            // explicitly when the flag is set.
            if (o.@showControlAreaSpecified) {
                WriteAttribute(@"showControlArea", @"", System.Xml.XmlConvert.ToString(((bool)o.@showControlArea)));
            }
            WriteAttribute(@"onNodeDropped", @"", ((string)o.@onNodeDropped));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // Each type mapping becomes a TypeMapping element through Write567_Item. A null or
            // empty list yields none.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType>)o.@TypeMapping);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write567_Item(@"TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType)a7[ia]), false, false);
                }
            }
            // A node carries a single relationship definition, written between the type mappings
            // and the list variants. A null one writes nothing.
            Write570_NetworkRelationshipType(@"RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o.@RelationshipDefinition), false, false);
            // a8 and ib walk the second list independently of a7 and ia. Variants are written in
            // list order as ListVariant siblings.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType> a8 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType>)o.@ListVariant);
            if (a8!=null) {
                for (int ib = 0; ib < ((System.Collections.ICollection)a8).Count; ib++) {
                    Write571_NetworkChartNodeVariantType(@"ListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)a8[ib]), false, false);
                }
            }
            // This Id child element comes from a different member than the id attribute written
            // earlier, so the two can hold unrelated values.
            Write39_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write39_DependentPropertyType(@"ParentId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ParentId), false, false);
            Write39_DependentPropertyType(@"Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Type), false, false);
            Write39_DependentPropertyType(@"RightNeighbourId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RightNeighbourId), false, false);
            Write39_DependentPropertyType(@"IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsLinkable), false, false);
            Write39_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            Write39_DependentPropertyType(@"IsCollapsed", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsCollapsed), false, false);
            // ContextMenu uses the navigation writer and is the last child of a node.
            Write36_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)o.@ContextMenu), false, false);
            if (o.@showControlAreaSpecified) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one NetworkChartNodeVariantType with id, orphan flag and name attributes. Its
        /// children are PropertyBag, Title and the variant's cell definitions, in that order.
        /// </summary>
        private void Write571_NetworkChartNodeVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write39_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            // Cells go through the same cell writer that template nodes use, so any change to cell
            // output affects both.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType>)o.@CellDefinition);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write563_NetworkChartCellType(@"CellDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)a7[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one NetworkChartCellType: grid position, span and alignment attributes, then
        /// PropertyBag and a single Item control.
        /// </summary>
        private void Write563_NetworkChartCellType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartCellType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)o.@name));
            // columnIndex and rowIndex are strings written without any default test. Nothing here
            // checks that they hold numbers.
            WriteAttribute(@"columnIndex", @"", ((string)o.@columnIndex));
            WriteAttribute(@"rowIndex", @"", ((string)o.@rowIndex));
            // Spans default to "1". A columnSpan of "1" writes nothing, "2" writes columnSpan="2",
            // and null is skipped as well. The test is ordinal string inequality, so "01" differs
            // from "1" and is written.
            if (((string)o.@columnSpan) != "1") {
                if (((string)o.@columnSpan) != null) {
                    WriteAttribute(@"columnSpan", @"", ((string)((string)o.@columnSpan)));
                }
            }
            if (((string)o.@rowSpan) != "1") {
                if (((string)o.@rowSpan) != null) {
                    WriteAttribute(@"rowSpan", @"", ((string)((string)o.@rowSpan)));
                }
            }
            // alignment is omitted when it is Left. Any other value is turned into text by
            // Write170_HorizontalAlignmentType.
            if (((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.@alignment) != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.@Left) {
                WriteAttribute(@"alignment", @"", Write170_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.@alignment)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Each cell holds one control usage under the element name Item. A null control writes
            // no Item element.
            Write199_ControlUsageType(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a NetworkRelationshipType. After id, orphan flag and name come the binding, id
        /// and succession-type properties, then the list of succession type mappings. The
        /// predecessor and successor ids, changeability, label, tooltip and context menu follow.
        /// </summary>
        private void Write570_NetworkRelationshipType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkRelationshipType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            Write39_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write39_DependentPropertyType(@"SuccessionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SuccessionType), false, false);
            // Each entry in SuccessionTypeMapping is written by Write569_Item. The list sits
            // between SuccessionType and PredecessorId in the output.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType>)o.@SuccessionTypeMapping);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write569_Item(@"SuccessionTypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType)a7[ia]), false, false);
                }
            }
            Write39_DependentPropertyType(@"PredecessorId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PredecessorId), false, false);
            Write39_DependentPropertyType(@"SuccessorId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SuccessorId), false, false);
            Write39_DependentPropertyType(@"IsChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsChangeable), false, false);
            Write39_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write39_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            Write36_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)o.@ContextMenu), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one NetworkRelationshipSuccessionTypeMappingType, which pairs a raw value string
        /// with a successionType enum attribute, then writes its PropertyBag.
        /// </summary>
        private void Write569_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkRelationshipSuccessionTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"value", @"", ((string)o.@value));
            // successionType has no default test. An undefined enum value makes Write568_Item
            // throw after the start tag and the earlier attributes have been written.
            WriteAttribute(@"successionType", @"", Write568_Item(((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType)o.@successionType)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the four succession types to attribute text with the same spelling. A value
        /// that matches no member, for example one cast from the integer 7, throws an invalid-enum
        /// exception that reports "7".
        /// </summary>
        private string Write568_Item(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.@startToStart: s = @"startToStart"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.@finishToStart: s = @"finishToStart"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.@finishToFinish: s = @"finishToFinish"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.@startToFinish: s = @"startToFinish"; break;
                // Widening to Int64 before formatting lets this one line report the raw number
                // whatever the enum's underlying integer type is, and invariant culture keeps the
                // digits free of locale formatting.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one NetworkChartNodeTypeMappingType: a raw value string and the nodeType it maps
        /// to, then its PropertyBag.
        /// </summary>
        private void Write567_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartNodeTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"value", @"", ((string)o.@value));
            // nodeType is converted and written on every call, with no default test. The same
            // converter also serves the type attribute of template nodes.
            WriteAttribute(@"nodeType", @"", Write564_NetworkChartPaneNodeType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType)o.@nodeType)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the ten node types to text with the same spelling. Any other value throws
        /// with its number, just as in the succession type converter.
        /// </summary>
        private string Write564_NetworkChartPaneNodeType(global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@anchorBusinessDocument: s = @"anchorBusinessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@businessDocument: s = @"businessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@originBusinessDocument: s = @"originBusinessDocument"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@employee: s = @"employee"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@manager: s = @"manager"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@organisationalUnit: s = @"organisationalUnit"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@project: s = @"project"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@task: s = @"task"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@milestone: s = @"milestone"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.@phase: s = @"phase"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a NetworkChartTemplateType with id, orphan flag, name and width attributes, then
        /// PropertyBag and each template node definition in list order.
        /// </summary>
        private void Write566_NetworkChartTemplateType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartTemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)o.@name));
            WriteAttribute(@"width", @"", ((string)o.@width));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // With a null or empty TemplateNodeDefinition list, the template ends up with no child
            // other than PropertyBag, if that is set.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType>)o.@TemplateNodeDefinition);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write565_NetworkChartTemplateNodeType(@"TemplateNodeDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)a7[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one NetworkChartTemplateNodeType: its name, node type, drop event and row index,
        /// then PropertyBag and its cells.
        /// </summary>
        private void Write565_NetworkChartTemplateNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NetworkChartTemplateNodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)o.@name));
            // type reuses Write564_NetworkChartPaneNodeType, so template nodes and node type
            // mappings accept the same set of node type names.
            WriteAttribute(@"type", @"", Write564_NetworkChartPaneNodeType(((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType)o.@type)));
            WriteAttribute(@"templateDroppedEvent", @"", ((string)o.@templateDroppedEvent));
            // This rowIndex belongs to the template node itself and is separate from the rowIndex
            // attribute that each cell below carries.
            WriteAttribute(@"rowIndex", @"", ((string)o.@rowIndex));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType>)o.@CellDefinition);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write563_NetworkChartCellType(@"CellDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)a7[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the five graph layouts to their text for the chart pane's graphLayout attribute.
        /// The pane writes graphLayout with no default test, so any value outside these five stops
        /// the pane's serialization with an exception that reports the raw number.
        /// </summary>
        private string Write573_NetworkChartGraphLayoutType(global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.@vertical: s = @"vertical"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.@horizontal: s = @"horizontal"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.@verticalToRight: s = @"verticalToRight"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.@documentFlow: s = @"documentFlow"; break;
                case global::FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.@networkDiagram: s = @"networkDiagram"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType");
            }
            return s;
        }
    }
}
