#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Maps each FlexChangeEnumType member to the exact text written in the XML. The text is a
        /// literal, not the member's runtime name, so renaming a member leaves the output
        /// unchanged. A new member needs its own case here, or writing it throws.
        /// </summary>
        private string Write552_FlexChangeEnumType(FlexChangeEnumType v) {
            // Each case returns its text directly, so there is no shared result variable and no
            // fall-through, and the order of the cases has no effect on the result. Values with
            // similar meaning but different spelling, such as AddWoCOrder and SET_WOC_ORDER, are
            // separate members and produce separate text.
            switch (v)
            {
                // Case matters in the text. For example, ConfigMashupURL and ChangeKPIVisibility
                // are written with exactly this capitalization, and a reader that compares strings
                // must match it character for character.
                case FlexChangeEnumType.AddMashupButtonIntoFunctionBar:
                    return "AddMashupButtonIntoFunctionBar";
                case FlexChangeEnumType.AddMashupButtonIntoListToolBar:
                    return "AddMashupButtonIntoListToolBar";
                case FlexChangeEnumType.AddMashupLinkIntoSectionGroup:
                    return "AddMashupLinkIntoSectionGroup";
                case FlexChangeEnumType.AddMashupPaneWithPort:
                    return "AddMashupPaneWithPort";
                case FlexChangeEnumType.AddMashupPaneWithoutPort:
                    return "AddMashupPaneWithoutPort";
                case FlexChangeEnumType.AddMashupViewSwitch:
                    return "AddMashupViewSwitch";
                case FlexChangeEnumType.RevertMashup:
                    return "RevertMashup";
                case FlexChangeEnumType.ModifyMashup:
                    return "ModifyMashup";
                case FlexChangeEnumType.ChangeMashupStatus:
                    return "ChangeMashupStatus";
                case FlexChangeEnumType.ConfigureMashupApiKey:
                    return "ConfigureMashupApiKey";
                case FlexChangeEnumType.ConfigMashupURL:
                    return "ConfigMashupURL";
                // AddDefaultSet and AddDefaultSetNew are two distinct members with two distinct
                // texts. Neither one stands in for the other when written.
                case FlexChangeEnumType.AddDefaultSet:
                    return "AddDefaultSet";
                case FlexChangeEnumType.AddDefaultSetNew:
                    return "AddDefaultSetNew";
                case FlexChangeEnumType.ModifyDefaultSet:
                    return "ModifyDefaultSet";
                case FlexChangeEnumType.ChangeDefaultDefaultSet:
                    return "ChangeDefaultDefaultSet";
                case FlexChangeEnumType.DeleteDefaultSet:
                    return "DeleteDefaultSet";
                case FlexChangeEnumType.AddWoCOrder:
                    return "AddWoCOrder";
                case FlexChangeEnumType.RemoveWoCOrder:
                    return "RemoveWoCOrder";
                case FlexChangeEnumType.AddUIDependency:
                    return "AddUIDependency";
                case FlexChangeEnumType.RemoveButton:
                    return "RemoveButton";
                case FlexChangeEnumType.AddExtensionField:
                    return "AddExtensionField";
                case FlexChangeEnumType.ChangeFieldVisibility:
                    return "ChangeFieldVisibility";
                case FlexChangeEnumType.SetMandatoryProperty:
                    return "SetMandatoryProperty";
                case FlexChangeEnumType.SetReadOnlyProperty:
                    return "SetReadOnlyProperty";
                case FlexChangeEnumType.ChangeSectionGroupVisibility:
                    return "ChangeSectionGroupVisibility";
                case FlexChangeEnumType.ChangeFieldLabel:
                    return "ChangeFieldLabel";
                case FlexChangeEnumType.ChangeGroupLabel:
                    return "ChangeGroupLabel";
                case FlexChangeEnumType.ChangeFieldOrder:
                    return "ChangeFieldOrder";
                case FlexChangeEnumType.GenericRemove:
                    return "GenericRemove";
                case FlexChangeEnumType.ChangeIdentificationRegionLabel:
                    return "ChangeIdentificationRegionLabel";
                case FlexChangeEnumType.AddRemoveWocView:
                    return "AddRemoveWocView";
                case FlexChangeEnumType.MoveWocRef:
                    return "MoveWocRef";
                case FlexChangeEnumType.MoveWocViewSwitch:
                    return "MoveWocViewSwitch";
                case FlexChangeEnumType.AddRemoveAssignedObject:
                    return "AddRemoveAssignedObject";
                case FlexChangeEnumType.SetBrandLogo:
                    return "SetBrandLogo";
                case FlexChangeEnumType.HideShowQuickLink:
                    return "HideShowQuickLink";
                case FlexChangeEnumType.ShowHideKPI:
                    return "ShowHideKPI";
                case FlexChangeEnumType.AddRemoveViewDependency:
                    return "AddRemoveViewDependency";
                case FlexChangeEnumType.ChangeColumnVisibility:
                    return "ChangeColumnVisibility";
                case FlexChangeEnumType.ColumnReordered:
                    return "ColumnReordered";
                case FlexChangeEnumType.ChangeDisplaySettings:
                    return "ChangeDisplaySettings";
                case FlexChangeEnumType.ConfigureSorting:
                    return "ConfigureSorting";
                case FlexChangeEnumType.ConfigureGroupSequence:
                    return "ConfigureGroupSequence";
                case FlexChangeEnumType.ConfigureCalculation:
                    return "ConfigureCalculation";
                case FlexChangeEnumType.ChangeOVCompVisibility:
                    return "ChangeOVCompVisibility";
                case FlexChangeEnumType.PersonalizedRssFeed:
                    return "PersonalizedRssFeed";
                // AddICPCompOverview and the later ADD_ICP_OVERVIEW are different members. Each
                // keeps its own spelling in the output, so a reader has to accept both texts.
                case FlexChangeEnumType.AddICPCompOverview:
                    return "AddICPCompOverview";
                case FlexChangeEnumType.ModifyICPCompOverview:
                    return "ModifyICPCompOverview";
                case FlexChangeEnumType.ChangeColumnLabel:
                    return "ChangeColumnLabel";
                case FlexChangeEnumType.RemoveCompOverview:
                    return "RemoveCompOverview";
                case FlexChangeEnumType.LayoutCompOverview:
                    return "LayoutCompOverview";
                case FlexChangeEnumType.ChangeGlobalSettings:
                    return "ChangeGlobalSettings";
                case FlexChangeEnumType.CollapseExpandCompOverview:
                    return "CollapseExpandCompOverview";
                case FlexChangeEnumType.HeaderTitleCompOverview:
                    return "HeaderTitleCompOverview";
                case FlexChangeEnumType.ChangeControlType:
                    return "ChangeControlType";
                case FlexChangeEnumType.WorkCenterList:
                    return "WorkCenterList";
                case FlexChangeEnumType.ChangeImageSettings:
                    return "ChangeImageSettings";
                case FlexChangeEnumType.ReplaceSectionGroupItemWithImage:
                    return "ReplaceSectionGroupItemWithImage";
                case FlexChangeEnumType.AddRemoveECToScreen:
                    return "AddRemoveECToScreen";
                case FlexChangeEnumType.AddRemoveECToFromCC:
                    return "AddRemoveECToFromCC";
                case FlexChangeEnumType.AddRemoveCommonTask:
                    return "AddRemoveCommonTask";
                case FlexChangeEnumType.AddOBNInfo:
                    return "AddOBNInfo";
                case FlexChangeEnumType.FavouriteList:
                    return "FavouriteList";
                case FlexChangeEnumType.ChangingTextEditRowCount:
                    return "ChangingTextEditRowCount";
                case FlexChangeEnumType.ChangingIDConfig:
                    return "ChangingIDConfig";
                case FlexChangeEnumType.ExpandedComponentsOverview:
                    return "ExpandedComponentsOverview";
                case FlexChangeEnumType.ChangeColumnWidth:
                    return "ChangeColumnWidth";
                case FlexChangeEnumType.SetControlCenter:
                    return "SetControlCenter";
                case FlexChangeEnumType.ChangeNavigationItemTitle:
                    return "ChangeNavigationItemTitle";
                case FlexChangeEnumType.ChangeNavigationItemVisibility:
                    return "ChangeNavigationItemVisibility";
                case FlexChangeEnumType.ChangeNavigationItemOrder:
                    return "ChangeNavigationItemOrder";
                case FlexChangeEnumType.MoveDroppedElement:
                    return "MoveDroppedElement";
                case FlexChangeEnumType.AddNewFacet:
                    return "AddNewFacet";
                case FlexChangeEnumType.AddCondition:
                    return "AddCondition";
                case FlexChangeEnumType.ChangeElementSequence:
                    return "ChangeElementSequence";
                case FlexChangeEnumType.PropertiesChange:
                    return "PropertiesChange";
                case FlexChangeEnumType.AddElement:
                    return "AddElement";
                case FlexChangeEnumType.RemoveElement:
                    return "RemoveElement";
                case FlexChangeEnumType.MoveElement:
                    return "MoveElement";
                case FlexChangeEnumType.AddDashboard:
                    return "AddDashboard";
                case FlexChangeEnumType.RemoveDashboard:
                    return "RemoveDashboard";
                case FlexChangeEnumType.ConfigDashboard:
                    return "ConfigDashboard";
                case FlexChangeEnumType.ResizeDashboard:
                    return "ResizeDashboard";
                case FlexChangeEnumType.DashboardHandling:
                    return "DashboardHandling";
                case FlexChangeEnumType.AssignDashboard:
                    return "AssignDashboard";
                case FlexChangeEnumType.PinDashboard:
                    return "PinDashboard";
                case FlexChangeEnumType.ChangePaneContainerVisibility:
                    return "ChangePaneContainerVisibility";
                case FlexChangeEnumType.FarcasterLayout:
                    return "FarcasterLayout";
                case FlexChangeEnumType.FarcasterData:
                    return "FarcasterData";
                case FlexChangeEnumType.CollapseExpandBasePane:
                    return "CollapseExpandBasePane";
                case FlexChangeEnumType.ExpandCollapseSectionGroup:
                    return "ExpandCollapseSectionGroup";
                case FlexChangeEnumType.AddCustomAction:
                    return "AddCustomAction";
                case FlexChangeEnumType.AddEmbeddedICP:
                    return "AddEmbeddedICP";
                case FlexChangeEnumType.CreateNewSectionGroup:
                    return "CreateNewSectionGroup";
                case FlexChangeEnumType.ChangeColSpan:
                    return "ChangeColSpan";
                case FlexChangeEnumType.ChangeCompanyLogo:
                    return "ChangeCompanyLogo";
                case FlexChangeEnumType.ChangeBackgroundCSS:
                    return "ChangeBackgroundCSS";
                case FlexChangeEnumType.AddLaunchpadTile:
                    return "AddLaunchpadTile";
                case FlexChangeEnumType.AddLaunchpadGroup:
                    return "AddLaunchpadGroup";
                case FlexChangeEnumType.ChangePersHidden:
                    return "ChangePersHidden";
                case FlexChangeEnumType.ConfigureFilter:
                    return "ConfigureFilter";
                case FlexChangeEnumType.ChangeLogo:
                    return "ChangeLogo";
                case FlexChangeEnumType.ChangeLogoAlignment:
                    return "ChangeLogoAlignment";
                case FlexChangeEnumType.ChangeCustomConfiguration:
                    return "ChangeCustomConfiguration";
                case FlexChangeEnumType.ChangePrintStyle:
                    return "ChangePrintStyle";
                // Members with one- or two-letter names are written as those same letters. Each
                // one is its own case and needs to stay in the switch like any other member.
                case FlexChangeEnumType.A:
                    return "A";
                case FlexChangeEnumType.AD:
                    return "AD";
                case FlexChangeEnumType.ADD_ASSIGNEDOBJ:
                    return "ADD_ASSIGNEDOBJ";
                case FlexChangeEnumType.ADD_BUTTON_TO_VIEW:
                    return "ADD_BUTTON_TO_VIEW";
                case FlexChangeEnumType.ADD_COMMON_TASK:
                    return "ADD_COMMON_TASK";
                case FlexChangeEnumType.ADD_CONDITIONAL_CONTENT:
                    return "ADD_CONDITIONAL_CONTENT";
                case FlexChangeEnumType.ADD_EMBEDDED_COMPONENT:
                    return "ADD_EMBEDDED_COMPONENT";
                case FlexChangeEnumType.ADD_EMBEDDED_COMPONENT_CONTROL_CENTER:
                    return "ADD_EMBEDDED_COMPONENT_CONTROL_CENTER";
                case FlexChangeEnumType.ADD_ICP_OVERVIEW:
                    return "ADD_ICP_OVERVIEW";
                case FlexChangeEnumType.ADD_UIOBN:
                    return "ADD_UIOBN";
                case FlexChangeEnumType.ADD_WOC:
                    return "ADD_WOC";
                case FlexChangeEnumType.AddNavigationItem:
                    return "AddNavigationItem";
                case FlexChangeEnumType.AddPersonalizedRssFeed:
                    return "AddPersonalizedRssFeed";
                case FlexChangeEnumType.AddQuery:
                    return "AddQuery";
                case FlexChangeEnumType.ApplicationArrangementEndUser:
                    return "ApplicationArrangementEndUser";
                case FlexChangeEnumType.ApplicationOrderEndUser:
                    return "ApplicationOrderEndUser";
                case FlexChangeEnumType.ApplicationVisibilityEndUser:
                    return "ApplicationVisibilityEndUser";
                case FlexChangeEnumType.ApplyWorkCenterList:
                    return "ApplyWorkCenterList";
                case FlexChangeEnumType.B:
                    return "B";
                case FlexChangeEnumType.C:
                    return "C";
                // Members in upper case with underscores keep that form in the output. For
                // example, CHANGE_COLUMN_ORDER and ChangeColumnReordered stay two different
                // strings.
                case FlexChangeEnumType.CHANGE_BACKGROUND_IMAGE:
                    return "CHANGE_BACKGROUND_IMAGE";
                case FlexChangeEnumType.CHANGE_BASE_PANE_COLLAPSIBILITY:
                    return "CHANGE_BASE_PANE_COLLAPSIBILITY";
                case FlexChangeEnumType.CHANGE_CALCULATION_ORDER:
                    return "CHANGE_CALCULATION_ORDER";
                case FlexChangeEnumType.CHANGE_COLUMN_ORDER:
                    return "CHANGE_COLUMN_ORDER";
                case FlexChangeEnumType.CHANGE_COLUMN_PROPERTIES:
                    return "CHANGE_COLUMN_PROPERTIES";
                case FlexChangeEnumType.CHANGE_COMP_COLLAPSIBILITY:
                    return "CHANGE_COMP_COLLAPSIBILITY";
                case FlexChangeEnumType.CHANGE_COMP_TITLE:
                    return "CHANGE_COMP_TITLE";
                case FlexChangeEnumType.CHANGE_COMP_VISIBILITY:
                    return "CHANGE_COMP_VISIBILITY";
                case FlexChangeEnumType.CHANGE_CONTROL_CENTER:
                    return "CHANGE_CONTROL_CENTER";
                case FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES:
                    return "CHANGE_FAVQL_PROPERTIES";
                case FlexChangeEnumType.CHANGE_GROUP_ORDER:
                    return "CHANGE_GROUP_ORDER";
                case FlexChangeEnumType.CHANGE_ID_CONFIGURATION:
                    return "CHANGE_ID_CONFIGURATION";
                case FlexChangeEnumType.CHANGE_INIT_COLLAPSIBILITY:
                    return "CHANGE_INIT_COLLAPSIBILITY";
                case FlexChangeEnumType.CHANGE_KPI_VISIBILITY_PROPERTIES:
                    return "CHANGE_KPI_VISIBILITY_PROPERTIES";
                case FlexChangeEnumType.CHANGE_NAVIGATION_ORDER:
                    return "CHANGE_NAVIGATION_ORDER";
                case FlexChangeEnumType.CHANGE_NAVIGATION_TITLE:
                    return "CHANGE_NAVIGATION_TITLE";
                case FlexChangeEnumType.CHANGE_NAVIGATION_VISIBILITY:
                    return "CHANGE_NAVIGATION_VISIBILITY";
                case FlexChangeEnumType.CHANGE_OVERVIEW_COMP_PROPERTIES:
                    return "CHANGE_OVERVIEW_COMP_PROPERTIES";
                case FlexChangeEnumType.CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES:
                    return "CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES";
                case FlexChangeEnumType.CHANGE_ROWS_COUNT:
                    return "CHANGE_ROWS_COUNT";
                case FlexChangeEnumType.CHANGE_SECTION_GROUP_COLLAPSIBILITY:
                    return "CHANGE_SECTION_GROUP_COLLAPSIBILITY";
                case FlexChangeEnumType.CHANGE_SORT_ORDER:
                    return "CHANGE_SORT_ORDER";
                case FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE:
                    return "CHANGE_VIEW_SWITCH_TITLE";
                case FlexChangeEnumType.ChangeBSLTileVisibility:
                    return "ChangeBSLTileVisibility";
                case FlexChangeEnumType.ChangeColumnReordered:
                    return "ChangeColumnReordered";
                case FlexChangeEnumType.ChangeDefaultQuery:
                    return "ChangeDefaultQuery";
                case FlexChangeEnumType.ChangeDefaultTile:
                    return "ChangeDefaultTile";
                case FlexChangeEnumType.ChangeFieldLabelText:
                    return "ChangeFieldLabelText";
                case FlexChangeEnumType.ChangeGroupFieldLabelText:
                    return "ChangeGroupFieldLabelText";
                case FlexChangeEnumType.ChangeIdenRegionLabelText:
                    return "ChangeIdenRegionLabelText";
                case FlexChangeEnumType.ChangeKPIVisibility:
                    return "ChangeKPIVisibility";
                case FlexChangeEnumType.ChangeListColumnWidth:
                    return "ChangeListColumnWidth";
                case FlexChangeEnumType.ChangeOrderOfBSLTilesEndUser:
                    return "ChangeOrderOfBSLTilesEndUser";
                case FlexChangeEnumType.ChangeTileFooterEndUser:
                    return "ChangeTileFooterEndUser";
                case FlexChangeEnumType.ChangeTileTitleEndUser:
                    return "ChangeTileTitleEndUser";
                case FlexChangeEnumType.ChangeToolbarButtonVisibility:
                    return "ChangeToolbarButtonVisibility";
                case FlexChangeEnumType.ChangeUISectionGroupVisibility:
                    return "ChangeUISectionGroupVisibility";
                case FlexChangeEnumType.CollapseExpandBasePaneLayoutCell:
                    return "CollapseExpandBasePaneLayoutCell";
                case FlexChangeEnumType.ColumnsGrouping:
                    return "ColumnsGrouping";
                case FlexChangeEnumType.D:
                    return "D";
                case FlexChangeEnumType.DPP:
                    return "DPP";
                case FlexChangeEnumType.DRAG_AND_DROP_FIELD:
                    return "DRAG_AND_DROP_FIELD";
                case FlexChangeEnumType.DeleteQuery:
                    return "DeleteQuery";
                case FlexChangeEnumType.DragNDropNavigationGroupItem:
                    return "DragNDropNavigationGroupItem";
                case FlexChangeEnumType.G:
                    return "G";
                case FlexChangeEnumType.Generic:
                    return "Generic";
                case FlexChangeEnumType.HIDEQUICKLINK:
                    return "HIDEQUICKLINK";
                case FlexChangeEnumType.InsertMashupAfterBaseCodeLine:
                    return "InsertMashupAfterBaseCodeLine";
                case FlexChangeEnumType.InsertMashupAfterEndUser:
                    return "InsertMashupAfterEndUser";
                case FlexChangeEnumType.InsertMashupAfterMashupWithSameIdentifier:
                    return "InsertMashupAfterMashupWithSameIdentifier";
                case FlexChangeEnumType.InsertMashupBeforeAdaptationProject:
                    return "InsertMashupBeforeAdaptationProject";
                case FlexChangeEnumType.InsertMashupBeforeCustomBaseCodeLine:
                    return "InsertMashupBeforeCustomBaseCodeLine";
                case FlexChangeEnumType.InsertMashupBeforeEndUser:
                    return "InsertMashupBeforeEndUser";
                case FlexChangeEnumType.MODIFY_ICP_OVERVIEW:
                    return "MODIFY_ICP_OVERVIEW";
                case FlexChangeEnumType.ModifyQuery:
                    return "ModifyQuery";
                case FlexChangeEnumType.ModifyToolbarButtonLabel:
                    return "ModifyToolbarButtonLabel";
                case FlexChangeEnumType.PaneContainerVisibility:
                    return "PaneContainerVisibility";
                case FlexChangeEnumType.QuickLinkMasterDataVisibility:
                    return "QuickLinkMasterDataVisibility";
                case FlexChangeEnumType.REMOVE_WOC:
                    return "REMOVE_WOC";
                case FlexChangeEnumType.RelocateBSLTileEndUser:
                    return "RelocateBSLTileEndUser";
                case FlexChangeEnumType.ResizeBSLTileEndUser:
                    return "ResizeBSLTileEndUser";
                case FlexChangeEnumType.SET_FAV_ORDER:
                    return "SET_FAV_ORDER";
                case FlexChangeEnumType.SET_WOC_ORDER:
                    return "SET_WOC_ORDER";
                case FlexChangeEnumType.SectionGroupExpandCollapse:
                    return "SectionGroupExpandCollapse";
                case FlexChangeEnumType.TilePersonalizationEndUser:
                    return "TilePersonalizationEndUser";
                // These members begin with a lowercase s, and the returned text keeps the
                // lowercase letter exactly as the member is spelled.
                case FlexChangeEnumType.sNavigationAddNavigationItem:
                    return "sNavigationAddNavigationItem";
                case FlexChangeEnumType.sNavigationChangeTitle:
                    return "sNavigationChangeTitle";
                case FlexChangeEnumType.sNavigationOrderNavigationItem:
                    return "sNavigationOrderNavigationItem";
                case FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime:
                    return "sNavigationPaneContainerSetVisibilityRuntime";
                case FlexChangeEnumType.sNavigationSetVisibilityRuntime:
                    return "sNavigationSetVisibilityRuntime";
                // Any value that matches no case lands here. This includes a number cast into the
                // enum that names no member, and a combination of members.
                default:
                    // The value is widened to long and formatted with the invariant culture, so
                    // the exception text carries the plain number. For example,
                    // (FlexChangeEnumType)9999 reports "9999" together with the enum's full type
                    // name.
                    throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexChangeEnumType");
            }
        }
        
        /// <summary>
        /// Writes one StableAnchor element in the uimodelchange namespace. A null anchor produces a
        /// nil element only when isNullable is set; otherwise it produces nothing at all.
        /// </summary>
        private void Write640_StableAnchor(string n, string ns, StableAnchor o, bool isNullable, bool needType) {
            // The cast to object makes this a reference test, so no equality operator defined on
            // StableAnchor takes part in the null check.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // t is assigned only in the branch below. With needType true the runtime type is never
            // examined, and a derived instance is written through this same code.
            global::System.Type t;
            if (!needType) {
                // GetType gives the exact runtime class. The comparison that follows therefore
                // fails for any subclass, even one that adds no members.
                t = o.GetType();
                // Only the exact StableAnchor type is accepted. A derived instance throws here
                // unless the caller asked for xsi:type output.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.StableAnchor)) throw CreateUnknownTypeException(o);
            }
            // Once the element is open, all attributes must be written before the first child
            // element. For that reason every WriteAttribute call below comes before the
            // PropertyBag writer.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The anchor's type enum is turned into text by Write81_FlexAnchorEnumType and written
            // as the first attribute. The empty namespace argument makes every attribute here
            // unqualified.
            WriteAttribute("type", @"", Write81_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@type));
            // The base writer's string WriteAttribute writes nothing for a null value, so an unset
            // xrepPath, like any of the unset string fields after it, leaves no attribute behind.
            WriteAttribute("xrepPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@xrepPath);
            // The release attribute is left out only when it equals "FP2.5", which readers must
            // take as the default. The comparison is by string value, so any other text, including
            // a different case, is written out.
            if (((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@release != @"FP2.5")
                WriteAttribute("release", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@release);
            // Attribute order is fixed by the order of these calls. A new attribute can go
            // anywhere among them, but it has to come before the child elements below.
            WriteAttribute("embeddedContext", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@embeddedContext);
            WriteAttribute("originalAnchorPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@originalAnchorPath);
            WriteAttribute("boKeyBindingPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@boKeyBindingPath);
            WriteAttribute("dataFieldPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@dataFieldPath);
            WriteAttribute("referenceFieldName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@referenceFieldName);
            WriteAttribute("referenceBundleKey", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@referenceBundleKey);
            WriteAttribute("coreBoName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoName);
            WriteAttribute("coreBoNodeName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNodeName);
            WriteAttribute("coreBoNameNamespace", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNameNamespace);
            WriteAttribute("coreBoNodeNameNamespace", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNodeNameNamespace);
            // containerId is the last unconditional string attribute. The only attribute that may
            // follow it is the conditional readOnly flag.
            WriteAttribute("containerId", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@containerId);
            // readOnly is written only when true. False is the default and produces no attribute,
            // so a reader that finds no attribute must treat it as false.
            if (((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@readOnly)
                WriteAttribute("readOnly", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@readOnly));
            // Child elements are written in a fixed order: PropertyBag, TargetFile*, Description,
            // Contract, CoreNodeBindingPath. Readers that expect a schema sequence depend on this
            // order, so reordering these calls changes the document shape. Children passed with
            // isNullable false are simply omitted when null.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@PropertyBag, false, false);
            // TargetFile entries are written as repeated sibling elements with no wrapper. A null
            // list and an empty list both produce nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a10 = ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@TargetFile;
            // With a null list the whole block is skipped. For a list of three entries, three
            // TargetFile elements are written one after another, directly under the anchor.
            if (a10 != null) {
                // The count is read once before the loop. Removing items from the list while it is
                // written would make the indexer go out of range.
                global::System.Int32 e10 = ((global::System.Collections.ICollection)a10).Count;
                // The loop indexes the list directly, and each entry's writer decides on its own
                // what to do with a null element.
                for (int i10 = 0; i10 < e10; i10++) {
                    // Each entry is written with isNullable false and needType false. A null entry
                    // therefore produces nothing here, assuming the entry writer follows the same
                    // null pattern as the writers in this file.
                    Write80_FlexTargetFileType("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", a10[i10], false, false);
                }
            }
            // Description sits between the TargetFile entries and the Contract wrapper. Moving
            // this call would move the element within the anchor's child sequence.
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@Description, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexContractElementType> a11 = ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@Contract;
            // Contract differs from TargetFile: a non-null list always gets a Contract wrapper
            // element, even when it is empty, so null and empty stay distinguishable in the
            // output.
            if (a11 != null) {
                // The wrapper is opened without an object reference and is closed further down by
                // the parameterless WriteEndElement. It wraps ContractElement children, unlike the
                // bare TargetFile entries above.
                WriteStartElement("Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                // As with TargetFile, the count is read once before the loop runs, and the loop
                // index stays below that number.
                global::System.Int32 e11 = ((global::System.Collections.ICollection)a11).Count;
                for (int i11 = 0; i11 < e11; i11++) {
                    // For a list of two, the output is a Contract element holding two
                    // ContractElement children. For an empty list, it is an empty Contract
                    // element.
                    Write1427_FlexContractElementType("ContractElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", a11[i11], false, false);
                }
                // This parameterless call closes only the Contract wrapper. The anchor element
                // stays open until the call that passes o at the end of the method.
                WriteEndElement();
            }
            // CoreNodeBindingPath is the last child element. It comes after Contract whether or
            // not the Contract list was null.
            Write1430_BOBindingType("CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@CoreNodeBindingPath, false, false);
            // Passing o closes the element that was opened with o at the start, which ends the
            // StableAnchor element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Schema text for the personalization state. The lowercase names are written exactly as
        /// they appear here, and unknown values throw.
        /// </summary>
        private string Write628_PersonalizationStateType(PersonalizationStateType v) {
            // s starts as null, but every path either assigns it or throws, so the method never
            // returns null.
            string s = null;
            switch (v) {
                // The schema texts are all lowercase and match the member names exactly. For
                // example, keyuseractive is written as "keyuseractive".
                case PersonalizationStateType.none: s = @"none"; break;
                case PersonalizationStateType.keyuserinactive: s = @"keyuserinactive"; break;
                case PersonalizationStateType.keyuseractive: s = @"keyuseractive"; break;
                case PersonalizationStateType.enduser: s = @"enduser"; break;
                // An out-of-range value such as (PersonalizationStateType)9 is reported as the
                // text "9", formatted as a long in the invariant culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.PersonalizationStateType");
            }
            return s;
        }
        
        /// <summary>
        /// Schema text for the check mode. Undefined is a real member and is written as
        /// "Undefined", not omitted.
        /// </summary>
        private string Write614_CheckModeType(CheckModeType v) {
            // Same layout as the personalization state writer: s is assigned in exactly one case,
            // or the default throws before the return is reached.
            string s = null;
            switch (v) {
                // Undefined gets its own text, so a default-looking value still appears in the
                // output and is never dropped.
                case CheckModeType.Undefined: s = @"Undefined"; break;
                case CheckModeType.New: s = @"New"; break;
                case CheckModeType.Edit: s = @"Edit"; break;
                case CheckModeType.Both: s = @"Both"; break;
                // A value outside the four members, such as (CheckModeType)4, throws with "4" and
                // the enum's full name in the message.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CheckModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Schema text for the check classification. As with the check mode, Undefined is written
        /// out explicitly.
        /// </summary>
        private string Write613_CheckClassificationType(CheckClassificationType v) {
            // Each of the five members has exactly one case, and the returned text always equals
            // the member's spelling.
            string s = null;
            switch (v) {
                case CheckClassificationType.Undefined: s = @"Undefined"; break;
                case CheckClassificationType.Standard: s = @"Standard"; break;
                case CheckClassificationType.BCView: s = @"BCView"; break;
                case CheckClassificationType.MDRO: s = @"MDRO"; break;
                case CheckClassificationType.AdjustmentRun: s = @"AdjustmentRun"; break;
                // Any value without a case throws before the return, so a caller never writes an
                // empty or null classification attribute.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CheckClassificationType");
            }
            return s;
        }
        
        /// <summary>
        /// Schema text for the pattern type. The camel-case spellings such as "guidedActivity" must
        /// match the schema's enumeration exactly.
        /// </summary>
        private string Write612_PatternType(PatternType v) {
            // The texts mix lower camel case, such as quickView, with upper-case or Pascal forms,
            // such as OVP and GenericFactSheet. Each is returned exactly as spelled.
            string s = null;
            switch (v) {
                case PatternType.dialog: s = @"dialog"; break;
                case PatternType.guidedActivity: s = @"guidedActivity"; break;
                case PatternType.objectInstance: s = @"objectInstance"; break;
                case PatternType.quickActivity: s = @"quickActivity"; break;
                case PatternType.factsheet: s = @"factsheet"; break;
                case PatternType.embedded: s = @"embedded"; break;
                case PatternType.page: s = @"page"; break;
                case PatternType.ovs: s = @"ovs"; break;
                // POV is the only upper-case text in the first group, and it is written in upper
                // case. It is not lowered to match the members around it.
                case PatternType.POV: s = @"POV"; break;
                case PatternType.owl: s = @"owl"; break;
                case PatternType.technical: s = @"technical"; break;
                case PatternType.thingInspector: s = @"thingInspector"; break;
                case PatternType.quickView: s = @"quickView"; break;
                case PatternType.quickCreate: s = @"quickCreate"; break;
                case PatternType.tile: s = @"tile"; break;
                case PatternType.mobileApp: s = @"mobileApp"; break;
                case PatternType.printTemplate: s = @"printTemplate"; break;
                case PatternType.quickThingInspector: s = @"quickThingInspector"; break;
                // Freestyle and the members after it start with a capital letter, and they are
                // written that way in the output.
                case PatternType.Freestyle: s = @"Freestyle"; break;
                case PatternType.OVP: s = @"OVP"; break;
                case PatternType.GenericFactSheet: s = @"GenericFactSheet"; break;
                case PatternType.OverviewPage: s = @"OverviewPage"; break;
                case PatternType.QuickActivityWithTasks: s = @"QuickActivityWithTasks"; break;
                // An undefined pattern value throws, with its number and the enum's full name in
                // the message.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.PatternType");
            }
            return s;
        }
        
        /// <summary>
        /// Schema text for a change record's type. AddExtensionField also exists in
        /// FlexChangeEnumType, but the two enums are mapped separately.
        /// </summary>
        private string Write621_PersChangeRecordTypeType(PersChangeRecordTypeType v) {
            // Seven members, each mapped to text that is identical to its name. Any other value
            // throws in the default branch.
            string s = null;
            switch (v) {
                case PersChangeRecordTypeType.ChangeGroupTitle: s = @"ChangeGroupTitle"; break;
                case PersChangeRecordTypeType.HideUnhideField: s = @"HideUnhideField"; break;
                case PersChangeRecordTypeType.HideUnhideGroup: s = @"HideUnhideGroup"; break;
                case PersChangeRecordTypeType.HideUnhideList: s = @"HideUnhideList"; break;
                case PersChangeRecordTypeType.MovePaneContainerElement: s = @"MovePaneContainerElement"; break;
                case PersChangeRecordTypeType.InsertMashup: s = @"InsertMashup"; break;
                // This returns the same text as the FlexChangeEnumType writer gives for its own
                // AddExtensionField, but the two methods take different enum types.
                case PersChangeRecordTypeType.AddExtensionField: s = @"AddExtensionField"; break;
                // The failing value is reported as a long in the invariant culture, as in the
                // other enum writers.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Insert record. Attributes are id, elementID and description from the base record,
        /// followed by the insert position: the parent and the predecessor.
        /// </summary>
        private void Write620_PersInsertType(string n, string ns, PersInsertType o, bool isNullable, bool needType) {
            // A null record gives a nil element only when the caller asks for one. From the change
            // record's item list, entries are never null at this point, because that loop skips
            // them first.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The empty branch is the accept case: an exact PersInsertType passes, and every
                // other runtime type reaches the throw.
                if (t == typeof(PersInsertType)) {
                }
                else {
                    // A subclass of PersInsertType that arrives with needType false ends up here.
                    // This is how the item list in a change record rejects such subclasses.
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            // The element name is always the caller's n, either "Insert" from the change record
            // list or the name passed in by the PersRecordType dispatch.
            WriteStartElement(n, ns, o, false, null);
            // This writer is reached with needType true from the PersRecordType dispatch. The
            // xsi:type it writes lets a reader rebuild the subtype even though the element name
            // stays the caller's.
            if (needType) WriteXsiType(@"PersInsertType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            // id, elementID and description come first, in the same order the base record writer
            // uses, and the insert-specific attributes follow them.
            WriteAttribute(@"id", @"", ((PersInsertType)o).id);
            WriteAttribute(@"elementID", @"", ((PersInsertType)o).elementID);
            WriteAttribute(@"description", @"", ((PersInsertType)o).description);
            // parentID and predecessorID give the insert position. A null value leaves the
            // attribute out instead of writing an empty string.
            WriteAttribute(@"parentID", @"", ((PersInsertType)o).parentID);
            WriteAttribute(@"predecessorID", @"", ((PersInsertType)o).predecessorID);
            // The PropertyBag child goes in the base-1.0 namespace, while the Insert element
            // itself is in the namespace its caller passes in.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersInsertType)o).PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Move record. It stores the parent and predecessor both before and after the move, so the
        /// move can be replayed or undone.
        /// </summary>
        private void Write618_PersMoveType(string n, string ns, PersMoveType o, bool isNullable, bool needType) {
            // Null handling matches the insert writer: nothing is written, unless isNullable asks
            // for a nil element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Only an exact PersMoveType passes when needType is false; any other runtime type
                // reaches the throw below.
                if (t == typeof(PersMoveType)) {
                }
                else {
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // The dispatch in the base record writer always reaches here with needType true, and
            // the xsi:type then names PersMoveType.
            if (needType) WriteXsiType(@"PersMoveType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            WriteAttribute(@"id", @"", ((PersMoveType)o).id);
            WriteAttribute(@"elementID", @"", ((PersMoveType)o).elementID);
            WriteAttribute(@"description", @"", ((PersMoveType)o).description);
            // The four position attributes are written in pre/post pairs: parent before and after,
            // then predecessor before and after. Each one is omitted when null.
            WriteAttribute(@"preParentID", @"", ((PersMoveType)o).preParentID);
            WriteAttribute(@"postParentID", @"", ((PersMoveType)o).postParentID);
            WriteAttribute(@"prePredecessorID", @"", ((PersMoveType)o).prePredecessorID);
            WriteAttribute(@"postPredecessorID", @"", ((PersMoveType)o).postPredecessorID);
            // The bag is written after all seven attributes, as the base writer requires
            // attributes to come before any child element.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersMoveType)o).PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Change record. It stores one attribute's name together with its value before and after
        /// the change.
        /// </summary>
        private void Write617_PersChangeType(string n, string ns, PersChangeType o, bool isNullable, bool needType) {
            // A null change writes nothing unless isNullable is true. The item list always passes
            // false, and it skips null entries before calling.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // An exact-type match does nothing, so control moves on to writing. A derived
                // change type throws in the else branch.
                if (t == typeof(PersChangeType)) {
                }
                else {
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // From the item list needType is false and no xsi:type is written, because the element
            // name "Change" already identifies the record.
            if (needType) WriteXsiType(@"PersChangeType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            WriteAttribute(@"id", @"", ((PersChangeType)o).id);
            WriteAttribute(@"elementID", @"", ((PersChangeType)o).elementID);
            WriteAttribute(@"description", @"", ((PersChangeType)o).description);
            // attributeName names the changed attribute. preValue and postValue are written as
            // strings exactly as stored, and each one is omitted when null.
            WriteAttribute(@"attributeName", @"", ((PersChangeType)o).attributeName);
            WriteAttribute(@"preValue", @"", ((PersChangeType)o).preValue);
            WriteAttribute(@"postValue", @"", ((PersChangeType)o).postValue);
            // The bag is the only child element. The change record has no nested list of its own.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersChangeType)o).PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a PersRecordType or one of its three subtypes under the same element name. Each
        /// subtype is handed to its own writer with needType true, so xsi:type marks which record
        /// it is. Any other subclass throws.
        /// </summary>
        private void Write619_PersRecordType(string n, string ns, PersRecordType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // t is assigned only in the dispatch branch. With needType true the method skips
            // straight to writing the base fields.
            System.Type t;
            // The dispatch runs only when needType is false. With needType true, the object is
            // written with the base fields only, whatever its runtime type.
            if (!needType) {
                t = o.GetType();
                // An exact PersRecordType falls through the empty branch to the shared writing
                // code below, which writes only the three base attributes and the bag.
                if (t == typeof(PersRecordType)) {
                }
                else if (t == typeof(PersInsertType)) {
                    // o is already known to be non-null here, so passing isNullable on has no
                    // effect. needType true is what makes the subtype writer emit xsi:type.
                    Write620_PersInsertType(n, ns, ((PersInsertType)o), isNullable, true);
                    // The return matters: without it, the base fields would be written again as a
                    // second element after the subtype's element.
                    return;
                }
                else if (t == typeof(PersMoveType)) {
                    Write618_PersMoveType(n, ns, ((PersMoveType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(PersChangeType)) {
                    Write617_PersChangeType(n, ns, ((PersChangeType)o), isNullable, true);
                    return;
                }
                else {
                    // Only the three known subtypes are dispatched. A fourth class derived from
                    // PersRecordType, or a class derived from one of the three, throws here.
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            // This point is reached for an exact PersRecordType when needType is false, or for any
            // runtime type when needType is true.
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the xsi:type names the base type even when o is a subtype, so a
            // reader would rebuild only a PersRecordType.
            if (needType) WriteXsiType(@"PersRecordType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            WriteAttribute(@"id", @"", ((PersRecordType)o).id);
            WriteAttribute(@"elementID", @"", ((PersRecordType)o).elementID);
            WriteAttribute(@"description", @"", ((PersRecordType)o).description);
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersRecordType)o).PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one change record, including its mapped type and its mixed list of Change, Move
        /// and Insert children.
        /// </summary>
        private void Write622_PersChangeRecordType(string n, string ns, PersChangeRecordType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(PersChangeRecordType)) {
                }
                else {
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PersChangeRecordType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            WriteAttribute(@"id", @"", ((PersChangeRecordType)o).id);
            // The record type enum is mapped through Write621_PersChangeRecordTypeType. An
            // undefined value throws there, after the opening tag and the id attribute have
            // already been emitted.
            WriteAttribute(@"type", @"", Write621_PersChangeRecordTypeType(((PersChangeRecordType)o).type));
            WriteAttribute(@"description", @"", ((PersChangeRecordType)o).description);
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersChangeRecordType)o).PropertyBag, false, false);
            {
                // In this list the element name comes from the runtime type, so no xsi:type is
                // written. Null entries are skipped without writing anything. A plain
                // PersRecordType, or any other subclass, matches none of the branches and throws.
                // For example, a list of [Change, null, Insert] writes two elements.
                System.Collections.Generic.List<PersRecordType> a = (System.Collections.Generic.List<PersRecordType>)((PersChangeRecordType)o).Items;
                // A null Items list produces no children at all. An empty list produces none
                // either, and the record still gets its opening and closing tags.
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        // Each entry is read by index, and the list's Count is checked again on
                        // every pass of the loop.
                        PersRecordType e = (PersRecordType)a[i];
                        if (e == null) {
                        }
                        else if (e is PersChangeType) {
                            // Entries are sent to their writers with needType false, so each
                            // entry's type comes only from its element name: Change, Move or
                            // Insert.
                            Write617_PersChangeType(@"Change", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((PersChangeType)e), false, false);
                        }
                        else if (e is PersMoveType) {
                            // Move entries go to the move writer under the name "Move", in the
                            // uxcomponent-1.0 namespace, and they keep their list position among
                            // the other entries.
                            Write618_PersMoveType(@"Move", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((PersMoveType)e), false, false);
                        }
                        else if (e is PersInsertType) {
                            // Insert is checked last. Since the order of the tests decides which
                            // writer runs, an object that matched more than one would be written
                            // by the first test that matches.
                            Write620_PersInsertType(@"Insert", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((PersInsertType)e), false, false);
                        }
                        else {
                            if (e != null) {
                                throw CreateUnknownTypeException(((object)e));
                            }
                        }
                    }
                }
            }
            // Closes the ChangeRecord element after all of its items. Items that threw in the loop
            // leave the output in a partly written state.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Groups change records under one id, together with the date, user and plug-in description
        /// as strings. Records are written in list order, and a null list writes none.
        /// </summary>
        private void Write623_PersChangeRecordListType(string n, string ns, PersChangeRecordListType o, bool isNullable, bool needType) {
            // Null handling follows the shared pattern: with isNullable false, a null list object
            // produces no output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Only an exact PersChangeRecordListType is accepted when needType is false.
                // Subclasses throw.
                if (t == typeof(PersChangeRecordListType)) {
                }
                else {
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PersChangeRecordListType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            WriteAttribute(@"id", @"", ((PersChangeRecordListType)o).id);
            // The date is written verbatim as a string, with no formatting or culture conversion
            // applied here.
            WriteAttribute(@"date", @"", ((PersChangeRecordListType)o).date);
            // user and plugInDescr are plain string attributes, and each is omitted when null.
            WriteAttribute(@"user", @"", ((PersChangeRecordListType)o).user);
            WriteAttribute(@"plugInDescr", @"", ((PersChangeRecordListType)o).plugInDescr);
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersChangeRecordListType)o).PropertyBag, false, false);
            {
                // The ChangeRecord property is cast to List<PersChangeRecordType>. The loop then
                // reads it by index, checking Count on every pass.
                System.Collections.Generic.List<PersChangeRecordType> a = (System.Collections.Generic.List<PersChangeRecordType>)((PersChangeRecordListType)o).ChangeRecord;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        // Each record is written with isNullable false. A null entry therefore
                        // writes nothing, so a list of [r1, null, r2] produces two ChangeRecord
                        // elements.
                        Write622_PersChangeRecordType(@"ChangeRecord", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((PersChangeRecordType)a[i]), false, false);
                    }
                }
            }
            // Ends the list element once every record has been written, in list order.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Root of a personalization. It holds its own property bag and any number of change record
        /// lists, written in list order.
        /// </summary>
        private void Write624_PersType(string n, string ns, PersType o, bool isNullable, bool needType) {
            // A null root writes a nil element only if the caller passes isNullable true.
            // Otherwise it writes nothing.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The root accepts only the exact PersType when needType is false. Any derived
                // class throws.
                if (t == typeof(PersType)) {
                }
                else {
                    throw CreateUnknownTypeException(((object)o));
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PersType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            // id is the root's only attribute. Its property bag and change record lists follow it
            // as child elements.
            WriteAttribute(@"id", @"", ((PersType)o).id);
            // PropertyBag elements belong to the base-1.0 namespace, while the surrounding element
            // is in uxcomponent-1.0. Moving the bag into the other namespace would break readers
            // that expect it there.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PersType)o).PropertyBag, false, false);
            {
                // A null ChangeRecordList gives an element with only the bag inside, or no
                // children at all if the bag is null too.
                System.Collections.Generic.List<PersChangeRecordListType> a = (System.Collections.Generic.List<PersChangeRecordListType>)((PersType)o).ChangeRecordList;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        // Each entry is written under the name "ChangeRecordList" with needType
                        // false. Null entries are skipped by the list writer's own null check.
                        Write623_PersChangeRecordListType(@"ChangeRecordList", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((PersChangeRecordListType)a[i]), false, false);
                    }
                }
            }
            // Closes the root after every change record list, which finishes the nested Pers
            // structure.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Ticket area in the uxview namespace. Its controls are written as repeated Item elements
        /// in list order.
        /// </summary>
        private void Write607_TicketAreaType(string n, string ns, TicketAreaType o, bool isNullable, bool needType) {
            // Same null handling as the other writers: a nil element only when isNullable is set,
            // otherwise nothing.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                // Derived ticket area types throw unless the caller passes needType true, in which
                // case the xsi:type names TicketAreaType.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TicketAreaType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"TicketAreaType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@id);
            // isOrphan is written only when its Specified flag is set. An explicit false is still
            // written in that case, as the text "false".
            if (((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@isOrphan));
            // PropertyBag is placed before the Item list. Like the other region writers, it uses
            // the base-1.0 namespace.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a527 = ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@Item;
            if (a527 != null) {
                // The item count is taken once, before the loop starts.
                global::System.Int32 e527 = ((global::System.Collections.ICollection)a527).Count;
                for (int i527 = 0; i527 < e527; i527++) {
                    // Each ControlUsageType entry becomes an Item element in the uxview-1.0
                    // namespace, with isNullable false, so what a null entry does is left to that
                    // writer.
                    Write348_ControlUsageType("Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a527[i527], false, false);
                }
            }
            // Closes the ticket area once all of its items are written.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Despite the writer's name, this writes an ExtendedIdentificationRegionType. Visible
        /// comes before the Item list, matching the schema sequence.
        /// </summary>
        private void Write608_Item(string n, string ns, ExtendedIdentificationRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                // Only the exact ExtendedIdentificationRegionType passes when needType is false.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ExtendedIdentificationRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@id);
            // isOrphan follows the same Specified-flag rule as the other region types, so the
            // flag, and not the value, decides whether the attribute appears.
            if (((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@isOrphan));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@PropertyBag, false, false);
            // Visible is written through the dependent-property writer under the name "Visible",
            // between the bag and the items.
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@Visible, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a520 = ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@Item;
            if (a520 != null) {
                global::System.Int32 e520 = ((global::System.Collections.ICollection)a520).Count;
                for (int i520 = 0; i520 < e520; i520++) {
                    // Items are written in list order, each under the element name "Item", using a
                    // count read once before the loop.
                    Write348_ControlUsageType("Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a520[i520], false, false);
                }
            }
            // The StableAnchor list holds FlexBaseAnchorType entries, written through the base
            // anchor writer and not through Write640_StableAnchor above.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a521 = ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@StableAnchor;
            if (a521 != null) {
                global::System.Int32 e521 = ((global::System.Collections.ICollection)a521).Count;
                for (int i521 = 0; i521 < e521; i521++) {
                    // Anchors come last, after all the items. Each one is written under the name
                    // "StableAnchor" in the uxview-1.0 namespace, not the uimodelchange namespace
                    // that Write640_StableAnchor uses.
                    Write83_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a521[i521], false, false);
                }
            }
            // Closes the region after its anchors.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Contextual navigation region. Item holds at most one navigation, and its element name
        /// depends on whether it is a roadmap or a view switch. A null Item writes neither.
        /// </summary>
        private void Write610_ContextualNavigationRegionType(string n, string ns, ContextualNavigationRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                // A derived region type is rejected unless needType is true.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ContextualNavigationRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@isOrphan));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@PropertyBag, false, false);
            {
                // These are "is" tests, so a subclass of RoadmapNavigationType is also written as
                // RoadmapNavigation. Because the roadmap test comes first, it wins for any object
                // that matches both.
                if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item is global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType) {
                    // The double cast through object turns Item into the roadmap type once the is
                    // test has matched. The element name "RoadmapNavigation" is what tells a
                    // reader which kind was stored.
                    Write62_RoadmapNavigationType("RoadmapNavigation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)(object)(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item)), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType) {
                    // A view switch navigation is written as "ViewSwitchNavigation". This branch
                    // is reached only when the roadmap test did not match.
                    Write61_ViewSwitchNavigationType("ViewSwitchNavigation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)(object)(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item)), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item != null) throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item);
            }
            // FunctionBar comes right after the navigation slot, and the three button elements
            // follow it in fixed order.
            Write351_ToolbarType("FunctionBar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@FunctionBar, false, false);
            // YouCanAlsoNavigation, RelatedLinks and ViewAll all go through the same button
            // writer. Only their element names differ, and each passes isNullable false.
            Write340_ButtonType("YouCanAlsoNavigation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@YouCanAlsoNavigation, false, false);
            Write340_ButtonType("RelatedLinks", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@RelatedLinks, false, false);
            Write340_ButtonType("ViewAll", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@ViewAll, false, false);
            // Closes the navigation region after ViewAll, the last child element.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// View container region. It writes its views in list order, then the dependent
        /// SelectedVariant after all of them.
        /// </summary>
        private void Write611_ViewContainerRegionType(string n, string ns, ViewContainerRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                // Only an exact ViewContainerRegionType is written without xsi:type. Any subclass
                // throws unless needType is set.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ViewContainerRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@isOrphan));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewType> a510 = ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@View;
            if (a510 != null) {
                // The view count is read once. Each view is then written by index as a View
                // element.
                global::System.Int32 e510 = ((global::System.Collections.ICollection)a510).Count;
                for (int i510 = 0; i510 < e510; i510++) {
                    // Views keep their list position, so reordering the list reorders the View
                    // elements in the output.
                    Write443_ViewType("View", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a510[i510], false, false);
                }
            }
            // SelectedVariant is always the last child element, after every view, and is written
            // through the dependent-property writer.
            Write67_DependentPropertyType("SelectedVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@SelectedVariant, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Icon shown in a cell. It carries a single value attribute alongside its id and property
        /// bag.
        /// </summary>
        private void Write616_CellDataIconType(string n, string ns, CellDataIconType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                // Derived icon types throw unless needType is true.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CellDataIconType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"CellDataIconType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@id);
            // isOrphan is controlled by its Specified flag rather than by its value, so an
            // explicit false is still written when the flag is set.
            if (((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@isOrphan));
            // value is an unqualified string attribute that comes after isOrphan, and it is
            // omitted when null.
            WriteAttribute("value", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@value);
            // The bag is the icon's only child element, so the element ends right after it.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Container for action forms. Each form is written as an ActionForm element in list order,
        /// and a null list writes none.
        /// </summary>
        private void Write606_ActionFormsType(string n, string ns, ActionFormsType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // An exact ActionFormsType is required when needType is false. Any other runtime
                // type throws before anything is written.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ActionFormsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is written from the object directly, without the repeated cast the other writers
            // use. A null id leaves the attribute out.
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                // As in the other region writers, isOrphan appears only when its Specified flag is
                // set, and XmlConvert writes it as "true" or "false".
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            // The bag goes into the base-1.0 namespace, before the ActionForm children.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            // A null ActionForm list writes no children. The element then holds only the bag, if
            // there is one.
            System.Collections.Generic.List<ActionFormType> a_9 = ((System.Collections.Generic.List<ActionFormType>)o.@ActionForm);
            if (a_9 != null)
            {
                // Here the list's Count is read again on every pass, whereas the loops in the
                // region writers above read it once before starting.
                for (int i = 0; i < ((System.Collections.ICollection)a_9).Count; i++)
                {
                    // Each form is written under the element name "ActionForm" in uxview-1.0, with
                    // isNullable and needType both false.
                    Write441_ActionFormType(@"ActionForm", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActionFormType)a_9[i]), false, false);
                }
            }
            // Closes the action forms element after its last form.
            WriteEndElement(o);
        }
    }
}

#pragma warning restore 1591
