namespace FENVETIX.LS.UI.Core.Model {
  using System;
  using System.Xml.Serialization;
  using System.Collections;
  using System.Collections.Generic;

  public partial class XmlSerializationWriter1 : XmlSerializationWriter {

    /// <summary>
    /// Writes one grid pane as an element named n. A null pane writes xsi:nil only when isNullable
    /// is set; otherwise it writes nothing. Attributes come first and child elements follow in a
    /// fixed order. That order matches the schema sequence, so reordering the child writes yields
    /// XML that a sequence-based reader may reject.
    /// </summary>
    private void Write664_GridPaneType(string n, string ns, GridPaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // When no xsi:type is requested, the runtime type must be exactly GridPaneType. A subclass
      // would lose its extra data in this element, so it fails fast with an exception instead.
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridPaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      // The xsi:type attribute must follow the start tag before any other attribute. That lets a
      // reader pick the concrete pane type when the element is declared with a base type.
      if (needType) WriteXsiType("GridPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      // isOrphan is written only when its Specified flag is set. A false value that was never
      // specified is therefore left out rather than written as "false".
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      // scroll is the default body style and is never written. A reader must treat an absent
      // bodyStyle as scroll, or panes will round-trip with a different style.
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.scroll) {
      WriteAttribute("bodyStyle", "", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      // fixedHeight has no default value, so its Specified flag alone decides output. A height of
      // 0 is still written when it is flagged as specified.
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
      // The boolean flags below are written only when true. An absent attribute must be read back
      // as false.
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
      // Null and empty customStyle are both left out. The two cases cannot be told apart after a
      // round trip.
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      // ExecutionModes.none is the default and is omitted. Any other value is turned into text by
      // Write20_ExecutionModes.
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.none) {
      WriteAttribute("SupportedModes", "", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // Child writers get isNullable false, so a null child produces no element at all rather than
      // an xsi:nil marker.
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      // A null list and an empty list both write no StableAnchor elements. Each item becomes a
      // separate repeated element with no wrapper.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a198_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a198_StableAnchor != null) {
        for (int ia198 = 0; ia198 < ((global::System.Collections.ICollection)a198_StableAnchor).Count; ia198++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a198_StableAnchor[ia198]), false, false);
        }
      }
      Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      // Rows, then columns, then cells are written, each as repeated elements without a wrapper,
      // after the common pane children. A null list writes nothing.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType> a665_RowDefinition = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType>)o.RowDefinition);
      if (a665_RowDefinition != null) {
        for (int ia665 = 0; ia665 < ((global::System.Collections.ICollection)a665_RowDefinition).Count; ia665++) {
          Write169_RowDefinitionType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)a665_RowDefinition[ia665]), false, false);
        }
      }
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a666_ColumnDefinition = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)o.ColumnDefinition);
      if (a666_ColumnDefinition != null) {
        for (int ia666 = 0; ia666 < ((global::System.Collections.ICollection)a666_ColumnDefinition).Count; ia666++) {
          Write168_ColumnDefinitionType("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)a666_ColumnDefinition[ia666]), false, false);
        }
      }
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridCellType> a667_Cell = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridCellType>)o.Cell);
      if (a667_Cell != null) {
        for (int ia667 = 0; ia667 < ((global::System.Collections.ICollection)a667_Cell).Count; ia667++) {
          Write663_GridCellType("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridCellType)a667_Cell[ia667]), false, false);
        }
      }
      // Closes the element opened above and must stay paired with WriteStartElement for the same
      // object.
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one grid cell. column and row are always written, even when 0, because they have no
    /// default and no Specified flag. A cell at the origin still shows column="0" row="0".
    /// </summary>
    private void Write663_GridCellType(string n, string ns, GridCellType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridCellType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("GridCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      WriteAttribute("column", "", System.Xml.XmlConvert.ToString(((uint)o.column)));
      WriteAttribute("row", "", System.Xml.XmlConvert.ToString(((uint)o.row)));
      // center is the vertical default and left is the horizontal default. Neither is written, so
      // a reader must supply them when the attribute is absent.
      if (((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment) != global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.center) {
      WriteAttribute("verticalAlignment", "", Write171_VerticalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment) != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left) {
      WriteAttribute("horizontalAlignment", "", Write170_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment)));
      }
      // Spans are written only when flagged as specified. A span of 1 that is not flagged is
      // therefore left out.
      if (((bool)o.columnSpanSpecified)) {
      WriteAttribute("columnSpan", "", System.Xml.XmlConvert.ToString(((uint)o.columnSpan)));
      }
      if (((bool)o.rowSpanSpecified)) {
      WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(((uint)o.rowSpan)));
      }
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      // Content comes before Padding here. This keeps the schema sequence order for the cell's
      // children.
      Write199_ControlUsageType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.Content), false, false);
      Write662_GridCellThickness("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridCellThickness)o.Padding), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a cell's padding. Each side defaults to 0 and is omitted at that value, so padding
    /// with all sides 0 becomes an element holding only id and the optional PropertyBag.
    /// </summary>
    private void Write662_GridCellThickness(string n, string ns, GridCellThickness o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridCellThickness)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("GridCellThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      // The != 0 check also skips -0.0, because it compares equal to 0. NaN is not equal to 0, so
      // it is written as "NaN". For example, left=4.5 with top=0 writes left="4.5" and no top
      // attribute.
      if (((double)o.left) != ((double)0)) {
      WriteAttribute("left", "", System.Xml.XmlConvert.ToString(((double)o.left)));
      }
      if (((double)o.top) != ((double)0)) {
      WriteAttribute("top", "", System.Xml.XmlConvert.ToString(((double)o.top)));
      }
      if (((double)o.right) != ((double)0)) {
      WriteAttribute("right", "", System.Xml.XmlConvert.ToString(((double)o.right)));
      }
      if (((double)o.bottom) != ((double)0)) {
      WriteAttribute("bottom", "", System.Xml.XmlConvert.ToString(((double)o.bottom)));
      }
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes an HTML pane. The common pane attributes and children follow the same rules as the
    /// grid pane, and Data is the last child element.
    /// </summary>
    private void Write650_HtmlPaneType(string n, string ns, HtmlPaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(HtmlPaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("HtmlPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.scroll) {
      WriteAttribute("bodyStyle", "", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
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
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.none) {
      WriteAttribute("SupportedModes", "", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // These event attributes have no default check. A null value writes no attribute, because
      // the base class skips null attribute values.
      WriteAttribute("onContentUpdated", "", ((string)o.onContentUpdated));
      WriteAttribute("onScrollToEnd", "", ((string)o.onScrollToEnd));
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a178_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a178_StableAnchor != null) {
        for (int ia178 = 0; ia178 < ((global::System.Collections.ICollection)a178_StableAnchor).Count; ia178++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a178_StableAnchor[ia178]), false, false);
        }
      }
      Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      Write39_DependentPropertyType("Data", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Data), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a map pane. Its pane-level content is the same as the other panes, plus the
    /// showRouting flag and a trailing Binding child.
    /// </summary>
    private void Write667_MapPaneType(string n, string ns, MapPaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(MapPaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("MapPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.scroll) {
      WriteAttribute("bodyStyle", "", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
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
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.none) {
      WriteAttribute("SupportedModes", "", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // showRouting is written only when true. An absent attribute means false.
      if (((bool)o.showRouting) != false) {
      WriteAttribute("showRouting", "", System.Xml.XmlConvert.ToString(((bool)o.showRouting)));
      }
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a253_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a253_StableAnchor != null) {
        for (int ia253 = 0; ia253 < ((global::System.Collections.ICollection)a253_StableAnchor).Count; ia253++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a253_StableAnchor[ia253]), false, false);
        }
      }
      Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      Write666_MapBindingType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MapBindingType)o.Binding), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes the map binding. list is written whenever it is not null. The coordinate and
    /// search-range properties follow as child elements in schema order, and any null one is
    /// skipped.
    /// </summary>
    private void Write666_MapBindingType(string n, string ns, MapBindingType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(MapBindingType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("MapBindingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      WriteAttribute("list", "", ((string)o.list));
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write39_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Name), false, false);
      Write39_DependentPropertyType("Address", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Address), false, false);
      Write39_DependentPropertyType("Latitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Latitude), false, false);
      Write39_DependentPropertyType("Longitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Longitude), false, false);
      Write39_DependentPropertyType("SearchStartLatitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchStartLatitude), false, false);
      Write39_DependentPropertyType("SearchStartLongitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchStartLongitude), false, false);
      Write39_DependentPropertyType("SearchEndLatitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchEndLatitude), false, false);
      Write39_DependentPropertyType("SearchEndLongitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchEndLongitude), false, false);
      Write39_DependentPropertyType("ThingTypeID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ThingTypeID), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes an image pane. It carries the common pane content, three string attributes that are
    /// skipped only when null, and repeated Link elements at the end.
    /// </summary>
    private void Write649_ImagePaneType(string n, string ns, ImagePaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(ImagePaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("ImagePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.scroll) {
      WriteAttribute("bodyStyle", "", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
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
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.none) {
      WriteAttribute("SupportedModes", "", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // An empty string here is still written as an empty attribute. Only null leaves it out,
      // unlike customStyle.
      WriteAttribute("imageResource", "", ((string)o.imageResource));
      WriteAttribute("shadowColor", "", ((string)o.shadowColor));
      WriteAttribute("shadowColorOpaquecy", "", ((string)o.shadowColorOpaquecy));
      Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a340_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a340_StableAnchor != null) {
        for (int ia340 = 0; ia340 < ((global::System.Collections.ICollection)a340_StableAnchor).Count; ia340++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a340_StableAnchor[ia340]), false, false);
        }
      }
      Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      // Links are written last and without a wrapper. A null or empty list produces no Link
      // elements.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a344_Link = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)o.Link);
      if (a344_Link != null) {
        for (int ia344 = 0; ia344 < ((global::System.Collections.ICollection)a344_Link).Count; ia344++) {
          Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)a344_Link[ia344]), false, false);
        }
      }
      WriteEndElement(o);
    }
  }
}
