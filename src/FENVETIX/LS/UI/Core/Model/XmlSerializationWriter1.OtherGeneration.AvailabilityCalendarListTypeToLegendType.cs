/*
 * Turns several UI-model objects into XML elements through the XmlSerializationWriter base class:
 * an availability calendar list, a find-form pane with its section groups, and a calendar pane
 * with its legend. Small helpers map enum values to their attribute text. Each element writer runs
 * the same steps: handle null, check or declare the type, open the element, write every attribute,
 * write the child elements in a fixed order, then close the element. Attributes are left out when
 * a value equals its default or its companion ...Specified flag is false. Write585 passes each
 * section group to Write530, and Write632 passes its legend to Write613.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
  public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
		
 /// <summary>
 /// Writes o as an element named n in namespace ns. Attributes come first and child elements after,
 /// because the underlying XmlWriter cannot add an attribute once element content has started. A
 /// caller that moves a WriteAttribute call below the first child writer would get an
 /// InvalidOperationException at run time.
 /// </summary>
 void Write599_AvailabilityCalendarListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType o, bool isNullable, bool needType) {
    // A null object with isNullable true still produces an element, marked xsi:nil, so a reader
    // sees an explicit null. With isNullable false nothing is written and the element is simply
    // absent.
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    // When no xsi:type will be written, only the exact declared type is accepted. A derived
    // instance throws, because the output would give a reader no way to tell which type to create.
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    // With needType set, the xsi:type attribute names the schema type. The exact-type check above
    // is skipped in that case.
    if (needType) WriteXsiType("AvailabilityCalendarListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    // The id value is always passed. The base WriteAttribute writes nothing for a null string, so
    // a null id just leaves the attribute out.
    WriteAttribute("id", "", ((string)o.id));
    // Specified-flag rule: the value is written whenever its flag is true, even when the value
    // itself is false. For example, isOrphanSpecified true and isOrphan false give
    // isOrphan="false", while a false flag omits the attribute whatever isOrphan holds.
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    if (o.visibleRowsSpecified) {
      // XmlConvert formats the int culture-independently. For example, 12 becomes "12" and -3
      // becomes "-3", never with group separators.
      WriteAttribute("visibleRows", "", System.Xml.XmlConvert.ToString((int)o.visibleRows));
    }
    if (o.selectOptionSpecified) {
      // Enum attributes get their text from a per-enum mapping method such as Write590 rather than
      // from the enum's own ToString.
      WriteAttribute("selectOption", "", this.Write590_ListSelectionOptionType(((global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o.selectOption)));
    }
    if (o.positionOfCalcFieldsSpecified) {
      WriteAttribute("positionOfCalcFields", "", this.Write591_ListCalculationFieldPositions(((global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o.positionOfCalcFields)));
    }
    // Default-value rule: horizontal is treated as the default and left out. Only a different
    // gridMode reaches the output. There is no Specified flag here, so an explicit horizontal and
    // an unset value produce the same XML.
    if (((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode) != ListGridModeType.horizontal) {
      WriteAttribute("gridMode", "", this.Write592_ListGridModeType(((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode)));
    }
    if (o.showFooterSpecified) {
      WriteAttribute("showFooter", "", System.Xml.XmlConvert.ToString((bool)o.showFooter));
    }
    if (o.tableDesignSpecified) {
      WriteAttribute("tableDesign", "", this.Write593_ListDesignType(((global::FENVETIX.LS.UI.Core.Model.ListDesignType)o.tableDesign)));
    }
    if (o.showHeaderRowSpecified) {
      WriteAttribute("showHeaderRow", "", System.Xml.XmlConvert.ToString((bool)o.showHeaderRow));
    }
    if (o.showGroupCountSpecified) {
      WriteAttribute("showGroupCount", "", System.Xml.XmlConvert.ToString((bool)o.showGroupCount));
    }
    // Written with no condition; the attribute is present exactly when groupSelectorWidth is
    // non-null.
    WriteAttribute("groupSelectorWidth", "", ((string)o.groupSelectorWidth));
    if (o.startGroupExpandedSpecified) {
      WriteAttribute("startGroupExpanded", "", System.Xml.XmlConvert.ToString((bool)o.startGroupExpanded));
    }
    if (o.showRowCreatorSpecified) {
      WriteAttribute("showRowCreator", "", System.Xml.XmlConvert.ToString((bool)o.showRowCreator));
    }
    // ListReport counts as the default visualization and is not written.
    if (((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization) != ListPaneFlavourType.ListReport) {
      WriteAttribute("visualization", "", this.Write594_ListPaneFlavourType(((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization)));
    }
    // Plain booleans with a false default appear only when true. For example, isHierarchical true
    // gives isHierarchical="true", and false writes nothing.
    if (o.isHierarchical != false) {
      WriteAttribute("isHierarchical", "", System.Xml.XmlConvert.ToString((bool)o.isHierarchical));
    }
    if (o.hideLeafIcon != false) {
      WriteAttribute("hideLeafIcon", "", System.Xml.XmlConvert.ToString((bool)o.hideLeafIcon));
    }
    // Here the default is true, so the test is inverted: the attribute appears only as
    // groupLinesBeforeItems="false".
    if (o.groupLinesBeforeItems != true) {
      WriteAttribute("groupLinesBeforeItems", "", System.Xml.XmlConvert.ToString((bool)o.groupLinesBeforeItems));
    }
    // CheckListStyleType.None is the suppressed default for checkClassification.
    if (((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification) != CheckListStyleType.None) {
      WriteAttribute("checkClassification", "", this.Write595_CheckListStyleType(((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification)));
    }
    // Same inverted rule as groupLinesBeforeItems: only backendALV="false" is ever written.
    if (o.backendALV != true) {
      WriteAttribute("backendALV", "", System.Xml.XmlConvert.ToString((bool)o.backendALV));
    }
    // Unconditional string attribute; null means the attribute is absent.
    WriteAttribute("cutActionEvent", "", ((string)o.cutActionEvent));
    if (o.countTableEntries != false) {
      WriteAttribute("countTableEntries", "", System.Xml.XmlConvert.ToString((bool)o.countTableEntries));
    }
    if (o.collapseToIntermediateResults != false) {
      WriteAttribute("collapseToIntermediateResults", "", System.Xml.XmlConvert.ToString((bool)o.collapseToIntermediateResults));
    }
    if (o.isCellMergingAllowedSpecified) {
      WriteAttribute("isCellMergingAllowed", "", System.Xml.XmlConvert.ToString((bool)o.isCellMergingAllowed));
    }
    if (o.scrollToSelectedRowEnabled != false) {
      WriteAttribute("scrollToSelectedRowEnabled", "", System.Xml.XmlConvert.ToString((bool)o.scrollToSelectedRowEnabled));
    }
    if (o.noBorder != false) {
      WriteAttribute("noBorder", "", System.Xml.XmlConvert.ToString((bool)o.noBorder));
    }
    if (o.fixedHeight != false) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
    }
    if (o.useDataPager != false) {
      WriteAttribute("useDataPager", "", System.Xml.XmlConvert.ToString((bool)o.useDataPager));
    }
    // NotSet is the suppressed value, so only an explicit display mode is written.
    if (((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode) != DataPagerDisplayModeType.NotSet) {
      WriteAttribute("dataPagerDisplayMode", "", this.Write596_DataPagerDisplayModeType(((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode)));
    }
    if (o.exportOptionEnabled != false) {
      WriteAttribute("exportOptionEnabled", "", System.Xml.XmlConvert.ToString((bool)o.exportOptionEnabled));
    }
    if (o.exportAllColumns != false) {
      WriteAttribute("exportAllColumns", "", System.Xml.XmlConvert.ToString((bool)o.exportAllColumns));
    }
    // Hide is the suppressed default for complexFieldExportSetting.
    if (((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting) != ComplexFieldExportSettingType.Hide) {
      WriteAttribute("complexFieldExportSetting", "", this.Write597_ComplexFieldExportSettingType(((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting)));
    }
    if (o.enableFilterOnIntegratedToolbar != false) {
      WriteAttribute("enableFilterOnIntegratedToolbar", "", System.Xml.XmlConvert.ToString((bool)o.enableFilterOnIntegratedToolbar));
    }
    if (o.disableChunkViewDefaulting != false) {
      WriteAttribute("disableChunkViewDefaulting", "", System.Xml.XmlConvert.ToString((bool)o.disableChunkViewDefaulting));
    }
    // SQUARE is the suppressed default for thumbnailViewType.
    if (((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType) != ImageContainerShapeType.SQUARE) {
      WriteAttribute("thumbnailViewType", "", this.Write598_ImageContainerShapeType(((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType)));
    }
    if (o.displayOnlyOnMobile != false) {
      WriteAttribute("displayOnlyOnMobile", "", System.Xml.XmlConvert.ToString((bool)o.displayOnlyOnMobile));
    }
    // Last attribute: onCellsSelectionChanged and enableNavigationToPastDates must stay above the
    // first child writer below.
    WriteAttribute("onCellsSelectionChanged", "", ((string)o.onCellsSelectionChanged));
    if (o.enableNavigationToPastDates != false) {
      WriteAttribute("enableNavigationToPastDates", "", System.Xml.XmlConvert.ToString((bool)o.enableNavigationToPastDates));
    }
    // First child element. PropertyBag uses a different namespace URI from all the other children
    // of this element. It is passed with isNullable and needType false, like every nested object
    // here.
    Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // A null list and an empty list both write nothing. Otherwise each entry becomes its own
      // StableAnchor element, in list index order, with no wrapping element around them.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a594 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor);
      if (a594 != null) {
        for (int ira594 = 0; ira594 < a594.Count; ira594++) {
          Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a594[ira594]), false, false);
        }
      }
    }
    // Each dependent property becomes a child element named after it. Output order follows the
    // order of these calls, so reordering lines reorders the children in the XML.
    Write39_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.Binding), false, false);
    Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ReadOnly), false, false);
    Write39_DependentPropertyType("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.EnableGrouping), false, false);
    // The element name is AdditionalListHeader, while the type and method names keep the spelling
    // Addtional.
    Write587_AddtionalListHeaderType("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)o.AdditionalListHeader), false, false);
    {
      // Columns are written one Column element per list entry, in index order, between the
      // AdditionalListHeader and ListHeader children.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> a593 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.Column);
      if (a593 != null) {
        for (int ira593 = 0; ira593 < a593.Count; ira593++) {
          Write196_ListColumnType("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)a593[ira593]), false, false);
        }
      }
    }
    Write39_DependentPropertyType("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ListHeader), false, false);
    Write39_DependentPropertyType("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.EmptyTableText), false, false);
    Write39_DependentPropertyType("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.SelectedCellFieldPath), false, false);
    // FindAndLocate and Drag are single nested objects, written through their own type writers.
    Write588_HierarchySearchTextBoxType("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)o.FindAndLocate), false, false);
    Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
    Write39_DependentPropertyType("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.EnableMassCreation), false, false);
    Write39_DependentPropertyType("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.AllowMassCreation), false, false);
    Write39_DependentPropertyType("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.EnableCheckAndAdd), false, false);
    Write39_DependentPropertyType("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.AllowCheckAndAdd), false, false);
    // The button id collection sits between the mass-creation and mass-edit properties in the
    // child sequence.
    Write589_ButtonIdCollectionType("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)o.ButtonIdCollection), false, false);
    Write39_DependentPropertyType("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.EnableMassEdit), false, false);
    Write39_DependentPropertyType("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.AllowMassEdit), false, false);
    if (((bool)o.visibleRowsSpecified)) {
    }
    if (((bool)o.selectOptionSpecified)) {
    }
    if (((bool)o.positionOfCalcFieldsSpecified)) {
    }
    if (((bool)o.showFooterSpecified)) {
    }
    if (((bool)o.tableDesignSpecified)) {
    }
    if (((bool)o.showHeaderRowSpecified)) {
    }
    if (((bool)o.showGroupCountSpecified)) {
    }
    if (((bool)o.startGroupExpandedSpecified)) {
    }
    if (((bool)o.showRowCreatorSpecified)) {
    }
    if (((bool)o.isCellMergingAllowedSpecified)) {
    }
    // These three calendar-related properties are the last children, after all the list-style
    // properties above.
    Write39_DependentPropertyType("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.FirstVisibleDate), false, false);
    Write39_DependentPropertyType("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.CurrentView), false, false);
    Write39_DependentPropertyType("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.DayInformationListBinding), false, false);
    // Closes the element opened by WriteStartElement; every path that opened it must reach this
    // call.
    WriteEndElement(o);
  }
		
 /// <summary>
 /// Maps each PreviewAreaOrientationType member to text identical to its member name. Any other
 /// numeric value, such as (PreviewAreaOrientationType)7, throws. The exception message carries "7"
 /// and the enum's full type name.
 /// </summary>
 string Write605_PreviewAreaOrientationType(global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType.SideBySide: s = @"SideBySide"; break;
      case global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType.TopDown: s = @"TopDown"; break;
      // The Int64 cast with the invariant culture prints the underlying value as plain digits,
      // whatever the enum's base type or the current culture.
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType");
    }
    return s;
  }
		
 /// <summary>
 /// Maps the three AlternativeVisualizationPresentationStyleType members to lower-case text equal
 /// to their names. Any other value throws through CreateInvalidEnumValueException.
 /// </summary>
 string Write604_Item(global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.dropdown: s = @"dropdown"; break;
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.icon: s = @"icon"; break;
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.none: s = @"none"; break;
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType");
    }
    return s;
  }
		
 /// <summary>
 /// Writes a find-form pane: the shared pane attributes, then name, searchTextBinding and the
 /// find-form options, then the pane's child elements ending with its section groups. The null
 /// handling and type check match Write599.
 /// </summary>
 void Write585_FindFormPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FindFormPaneType o, bool isNullable, bool needType) {
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FindFormPaneType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    if (needType) WriteXsiType("FindFormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    WriteAttribute("id", "", ((string)o.id));
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    // BaseStyle is the suppressed default, so bodyStyle appears only for another style.
    if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != PaneBodyStyleType.BaseStyle) {
      WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
    }
    // fixedHeight follows the Specified-flag rule here, while persHidden and the other pane
    // booleans below are written only when true.
    if (o.fixedHeightSpecified) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
    }
    if (o.persHidden != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
    }
    if (o.persDisabled != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
    }
    if (o.alwaysShowPrimaryHelpExplanation != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
    }
    if (o.isCollapsible != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
    }
    if (o.isCollapsedInitially != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
    }
    if (o.autoExpand != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
    }
    // Unlike id or name, customStyle is left out both when null and when it has length zero.
    if (o.customStyle != null && o.customStyle.Length != 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
    }
    if (o.isScopeRelevant != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
    }
    // Undefined is the suppressed value. Any other mode is turned into text by
    // Write20_ExecutionModes.
    if (((global::FENVETIX.LS.UI.Core.Model.FlexExecutionMode)o.SupportedModes) != FlexExecutionMode.undefined) {
      WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.FlexExecutionMode)o.SupportedModes)));
    }
    if (o.isMachineLearningPane != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
    }
    // Both strings are unconditional; a null value leaves the attribute out.
    WriteAttribute("name", "", ((string)o.name));
    WriteAttribute("searchTextBinding", "", ((string)o.searchTextBinding));
    // Both is the default and is skipped, so from this call Write584 receives only simpleFindForm
    // or advancedFindForm.
    if (((global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType)o.displayType) != FindFormDisplayType.both) {
      WriteAttribute("displayType", "", this.Write584_FindFormDisplayType(((global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType)o.displayType)));
    }
    if (o.enableBarcodeScanner != false) {
      WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
    }
    // PropertyBag is again the first child, under its separate namespace URI.
    Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
    Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.PrimaryHelpExplanation), false, false);
    {
      // These anchors are FlexBaseAnchorType and go through Write32, while Write599 and Write530
      // write FlexStableAnchorType anchors through Write31.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a553 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a553 != null) {
        for (int ira553 = 0; ira553 < a553.Count; ira553++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a553[ira553]), false, false);
        }
      }
    }
    // Visible, drag-drop handlers, drop targets, scopes and supported devices follow the anchors
    // in this fixed order.
    Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.Visible), false, false);
    Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
    Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
    Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
    Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
    if (((bool)o.fixedHeightSpecified)) {
    }
    {
      // Each section group is passed to Write530 with needType false, so an entry whose runtime
      // type is not exactly SectionGroupType makes Write530 throw. A null entry writes nothing,
      // because isNullable is false.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupType> a554 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.SectionGroup);
      if (a554 != null) {
        for (int ira554 = 0; ira554 < a554.Count; ira554++) {
          Write530_SectionGroupType("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupType)a554[ira554]), false, false);
        }
      }
    }
    // Closes the pane element after the last section group.
    WriteEndElement(o);
  }
		
 /// <summary>
 /// Writes one section group: its grid position and span attributes, display flags, then children
 /// for name, icon, item list, help texts and rules. Write585 calls it once for each entry of a
 /// pane's SectionGroup list.
 /// </summary>
 void Write530_SectionGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SectionGroupType o, bool isNullable, bool needType) {
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SectionGroupType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    if (needType) WriteXsiType("SectionGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    WriteAttribute("id", "", ((string)o.id));
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    // Column and row have no flag or default test, so they are always written, even as "0". Both
    // are ushort, so the text is between 0 and 65535; column 2 becomes column="2".
    WriteAttribute("column", "", System.Xml.XmlConvert.ToString((ushort)o.column));
    WriteAttribute("row", "", System.Xml.XmlConvert.ToString((ushort)o.row));
    // Spans use the Specified-flag rule, so colSpan="0" is possible when the flag is set.
    if (o.colSpanSpecified) {
      WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString((ushort)o.colSpan));
    }
    if (o.rowSpanSpecified) {
      WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString((ushort)o.rowSpan));
    }
    // fullColumnSpan appears only when true.
    if (o.fullColumnSpan != false) {
      WriteAttribute("fullColumnSpan", "", System.Xml.XmlConvert.ToString((bool)o.fullColumnSpan));
    }
    if (o.showGroupNameSpecified) {
      WriteAttribute("showGroupName", "", System.Xml.XmlConvert.ToString((bool)o.showGroupName));
    }
    if (o.forceNewLineSpecified) {
      WriteAttribute("forceNewLine", "", System.Xml.XmlConvert.ToString((bool)o.forceNewLine));
    }
    // Both the event-handler string here and groupIconDefaultResource below are written whenever
    // they are non-null.
    WriteAttribute("onMoreLinkClick", "", ((string)o.onMoreLinkClick));
    // In this writer persHidden follows the Specified-flag rule and can be written as "false". In
    // Write585 and Write632 it appears only when true.
    if (o.persHiddenSpecified) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
    }
    if (o.persDisabled != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
    }
    WriteAttribute("groupIconDefaultResource", "", ((string)o.groupIconDefaultResource));
    if (o.isCollapsible != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
    }
    if (o.isInitiallyCollapsed != false) {
      WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString((bool)o.isInitiallyCollapsed));
    }
    if (o.isScopeRelevant != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
    }
    Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // Section-group anchors use FlexStableAnchorType and Write31, with one element per list
      // entry.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a612 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor);
      if (a612 != null) {
        for (int ira612 = 0; ira612 < a612.Count; ira612++) {
          Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a612[ira612]), false, false);
        }
      }
    }
    Write39_DependentPropertyType("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.SectionGroupName), false, false);
    Write39_DependentPropertyType("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.GroupIconValue), false, false);
    {
      // Each icon mapping becomes a GroupIconMapping element after GroupIconValue, in list order;
      // a null list adds none.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType> a613 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType>)o.GroupIconMapping);
      if (a613 != null) {
        for (int ira613 = 0; ira613 < a613.Count; ira613++) {
          Write93_IconMappingType("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconMappingType)a613[ira613]), false, false);
        }
      }
    }
    Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.Visible), false, false);
    {
      // Items of the group are written one SectionGroupItem element each, after Visible and before
      // ToolTip.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType> a614 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType>)o.SectionGroupItem);
      if (a614 != null) {
        for (int ira614 = 0; ira614 < a614.Count; ira614++) {
          Write191_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType)a614[ira614]), false, false);
        }
      }
    }
    // Remaining children are written in this order: the help texts, ReadOnly, dynamic name
    // visibility, then scopes, scope rules and load rules.
    Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ToolTip), false, false);
    Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.Explanation), false, false);
    Write39_DependentPropertyType("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ShowMoreLink), false, false);
    Write39_DependentPropertyType("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.MoreLinkLabel), false, false);
    Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ReadOnly), false, false);
    Write39_DependentPropertyType("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ShowGroupNameDynamic), false, false);
    Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
    Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules), false, false);
    Write138_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)o.LoadRules), false, false);
    if (((bool)o.colSpanSpecified)) {
    }
    if (((bool)o.rowSpanSpecified)) {
    }
    if (((bool)o.showGroupNameSpecified)) {
    }
    if (((bool)o.forceNewLineSpecified)) {
    }
    if (((bool)o.persHiddenSpecified)) {
    }
    // Closes the section-group element; the caller's loop then writes the next group as a sibling.
    WriteEndElement(o);
  }
		
 /// <summary>
 /// Maps the three FindFormDisplayType members to their member names as text. Any other value
 /// throws with its number and the enum's type name.
 /// </summary>
 string Write584_FindFormDisplayType(global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.simpleFindForm: s = @"simpleFindForm"; break;
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.advancedFindForm: s = @"advancedFindForm"; break;
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.both: s = @"both"; break;
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FindFormDisplayType");
    }
    return s;
  }
		
 /// <summary>
 /// Writes a calendar pane. It uses the same leading pane attributes and children as Write585, adds
 /// viewSwitchStyle, and ends with toolbar, calendar view, legend and ReadOnly in place of section
 /// groups.
 /// </summary>
 void Write632_CalendarPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarPaneType o, bool isNullable, bool needType) {
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    if (needType) WriteXsiType("CalendarPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    WriteAttribute("id", "", ((string)o.id));
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    // Same suppressed default as in Write585: BaseStyle is never written.
    if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != PaneBodyStyleType.BaseStyle) {
      WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
    }
    if (o.fixedHeightSpecified) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
    }
    if (o.persHidden != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
    }
    if (o.persDisabled != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
    }
    if (o.alwaysShowPrimaryHelpExplanation != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
    }
    if (o.isCollapsible != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
    }
    if (o.isCollapsedInitially != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
    }
    if (o.autoExpand != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
    }
    // A null or zero-length customStyle is left out.
    if (o.customStyle != null && o.customStyle.Length != 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
    }
    if (o.isScopeRelevant != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.FlexExecutionMode)o.SupportedModes) != FlexExecutionMode.undefined) {
      WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.FlexExecutionMode)o.SupportedModes)));
    }
    if (o.isMachineLearningPane != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
    }
    // Dropdown is the suppressed default. Only another switch style is converted by Write631 and
    // written.
    if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle) != CalendarViewSwitchType.Dropdown) {
      WriteAttribute("viewSwitchStyle", "", this.Write631_CalendarViewSwitchType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType)o.viewSwitchStyle)));
    }
    // PropertyBag opens the child sequence, under its separate namespace URI.
    Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
    Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.PrimaryHelpExplanation), false, false);
    {
      // Calendar panes write FlexBaseAnchorType anchors through Write32, the same as find-form
      // panes.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a671 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a671 != null) {
        for (int ira671 = 0; ira671 < a671.Count; ira671++) {
          Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a671[ira671]), false, false);
        }
      }
    }
    Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.Visible), false, false);
    Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
    Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
    Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
    Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
    if (((bool)o.fixedHeightSpecified)) {
    }
    // Toolbar and CalendarViewContainer are single nested objects written after SupportedDevices.
    Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
    Write630_CalendarViewType("CalendarViewContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o.CalendarViewContainer), false, false);
    // Passed to Write613 with isNullable false, so a null CalendarLegend produces no element at
    // all.
    Write613_LegendType("CalendarLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LegendType)o.CalendarLegend), false, false);
    // ReadOnly is the last child of the calendar pane.
    Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueDependentProperty)o.ReadOnly), false, false);
    WriteEndElement(o);
  }
		
 /// <summary>
 /// Writes a legend: id and optional isOrphan attributes, PropertyBag, every single legend item,
 /// then one multiple-legend child. Write632 calls it for a calendar pane's CalendarLegend.
 /// </summary>
 void Write613_LegendType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LegendType o, bool isNullable, bool needType) {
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
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // A null or empty list writes no SingleLegendItem elements. Otherwise one element per entry,
      // in index order, all before MultipleLegendItem.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType> a631 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType>)o.SingleLegendItem);
      if (a631 != null) {
        for (int ira631 = 0; ira631 < a631.Count; ira631++) {
          Write612_SingleLegendItemType("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)a631[ira631]), false, false);
        }
      }
    }
    // MultipleLegendItem is a single object, written after all single items.
    Write134_MultipleLegendItemType("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o.MultipleLegendItem), false, false);
    // Closes the legend element inside the calendar pane.
    WriteEndElement(o);
  }
		
  }
}
