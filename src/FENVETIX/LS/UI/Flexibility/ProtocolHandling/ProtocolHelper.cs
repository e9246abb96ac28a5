using System;
using System.Text;
using System.Xml.Linq;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    /// <summary>
    ///  <para>
    ///   Contains additional methods and properties to manipulate, create and interpret the protocol.
    ///  </para>
    /// </summary>
    public partial class ProtocolHelper
    {
        /**
        * The name of the attribute that contains the ID of dragged item.
        */
        public const String ATTRIBUTE_DRAGGED_ITEM_ID = "draggedItemId";

        /**
         * The name of the attribute that contains the ID of the dragged item's parent or immediate container element.
         */
        public const String ATTRIBUTE_DRAGGED_SOURCE_CONTAINER_ID = "draggedSourceContainerId";

        /**
         * The name of the attribute that contains the relative position of a dragged item
         * to the dropped target item or container.
         */
        public const String ATTRIBUTE_DROP_POSITION = "dropPosition";

        /**
         * The name of the attribute that contains the ID of the dragged item's target or immediate container.
         */
        public const String ATTRIBUTE_DROPPED_TARGET_CONTAINER_ID = "droppedTargetContainerId";

        /**
         * The name of the attribute that contains the drag & drop type.
         */
        public const String ATTRIBUTE_DRAG_DROP_TYPE = "type";

        /**
         * The name of the hidden attribute.
         */
        public const String ATTRIBUTE_HIDDEN_NAME = "hidden";

        /**
         * The name of the isCollapseMode attribute.
         */
        public const String ATTRIBUTE_COLLAPSE_NAME = "isCollapsed";

        /**
         * The name of the fieldModelId attribute.
         */
        public const String ATTRIBUTE_FIELDMODEL_NAME = "fieldModelId";

        /** The name of navigationItemId attribute. */
        public const String ATTRIBUTE_NAVIGATION_ITEM_ID = "navigationItemId";

        /** The name of view switch navigation id attribute. */
        public const String ATTRIBUTE_VIEW_SWITCH_NAVIGATION_ID = "viewSwitchNavigationId";

        /** The name of view container region attribute. */
        public const String ATTRIBUTE_VIEW_CONTAINER_REGION_ID = "viewContainerRegionId";

        /**
         * The name of the persHidden attribute.
         */
        public const String ATTRIBUTE_PERS_HIDDEN = "persHidden";

        /**
         * The name of the identification region tray's itemId attribute.
         */
        public const String ATTRIBUTE_IDR_ITEM_NAME = "itemId";

        /**
         * The name of the columnModelId attribute.
         */
        public const String ATTRIBUTE_COLUMNMODEL_NAME = "columnModelId";

        /**
         * The name of the listDefinitionId attribute.
         */
        public const String ATTRIBUTE_LISTDEFN_NAME = "listDefinitionId";

        /**
         * The name of the visibleRows attribute.
         */
        public const String ATTRIBUTE_VISIBLEROWS_NAME = "visibleRows";

        /**
         * The name of the tableDesign attribute.
         */
        public const String ATTRIBUTE_TABLEDESIGN_NAME = "tableDesign";

        /**
         * The name of the gridMode attribute.
         */
        public const String ATTRIBUTE_GRIDMODE_NAME = "gridMode";

        /**
         * The name of the exportOptionEnabled attribute.
         */
        public const String ATTRIBUTE_EXPORT_OPTIONS_ENABLED = "exportOptionEnabled";

        /**
         * The name of the exportAllColumns attribute.
         */
        public const String ATTRIBUTE_EXPORT_ALL_COLUMNS = "exportAllColumns";

        /**
         * The name of the sortSequence attribute.
         */
        public const String ATTRIBUTE_SORTSEQUENCE_NAME = "sortSequence";

        /**
         * The name of the sortOption attribute.
         */
        public const String ATTRIBUTE_SORTOPTION_NAME = "sortOption";

        /**
         * The name of the esrName attribute of an extension field.
         */
        public const String ATTRIBUTE_ESR_NAME = "esrName";

        /**
         * The name of the esrNS attribute of an extension field.
         */
        public const String ATTRIBUTE_ESF_NS = "esrNS";

        /**
         * The name of the reference bundle key attribute of an extension field.
         */
        public const String ATTRIBUTE_REF_BUNDLE_KEY = "referenceBundleKey";

        /**
         * The name of the reference field name attribute of an extension field.
         */
        public const String ATTRIBUTE_REF_FIELD_NAME = "referenceFieldName";

        /**
         * The name of the extendedBy attribute for an extension.
         */
        public const String ATTRIBUTE_EXTENDED_BY = "extendedBy";

        /**
         * The name of the new length attribute.
         */
        public const String ATTRIBUTE_MODIFIED_LENGTH = "newLength";

        /**
         * The name of the group sequence attribute.
         */
        public const String ATTRIBUTE_GROUP_SEQ = "groupSequence";

        /**
         * The name of the component path attribute.
         */
        public const String ATTRIBUTE_COMP_PATH = "path";

        /** The name of the Component Id attribute. */
        public const String ATTRIBUTE_COMPID_NAME = "CompId";

        /**
         * The name of the Pane ID attribute
         * 
         */
        public const String ATTRIBUTE_PANEID_NAME = "paneID";

        /**
         * The name of the report usage attribute
         */
        public const String ATTRIBUTE_REPORT_USAGE_NAME = "ReportUsage";

        /**
         * The name of the report view attribute
         */
        public const String ATTRIBUTE_REPORT_VIEW_NAME = "SelectedViewId";

        /**
         * The name of the report variant attribute
         */
        public const String ATTRIBUTE_REPORT_VARIANT_NAME = "SelectedVariantId";

        /**
         * The name of the row attribute.
         */
        public const String ATTRIBUTE_ROW_NAME = "Row";

        /**
         * The name of the column attribute.
         */
        public const String ATTRIBUTE_COL_NAME = "Col";

        /**
         * The name of the the rowCount attribute.
         */
        public const String ATTRIBUTE_ROWCOUNT_NAME = "RowCount";

        /**
         * The name of the the collapse attribute.
         */
        public const String ATTRIBUTE_COLLAPSED_NAME = "collapse";

        /**
         * The name of the the isCollapse attribute.
         */
        public const String ATTRIBUTE_PANECOLLAPSED_NAME = "isCollapse";

        /**
         * The name of the the title attribute.
         */
        public const String ATTRIBUTE_TITLE_NAME = "Title";

        /**
         * The name of the attribute that defines whether the group shows subtotals.
         */
        public const String ATTRIBUTE_GROUPSHOWSUBTOTALS_NAME = "groupShowSubTotals";

        /**
         * The name of the attribute that defines the groups aggregate function.
         */
        public const String ATTRIBUTE_GROUPAGGREGATEFUNC_NAME = "groupAggregateFunction";

        /**
         * The name of the attribute that defines whether the table entries are to be counted.
         */
        public const String ATTRIBUTE_COUNTTABLEENTRIES_NAME = "countTableEntries";

        /**
         * The name of the attribute that defines the position of the calculated fields.
         */
        public const String ATTRIBUTE_POSOFCALCFIELDS_NAME = "positionOfCalcFields";

        /**
         * The name of the attribute that defines whether the group shows subtotals for all columns.
         */
        public const String ATTRIBUTE_GROUPSHOWSUBTOTFORALLCOLS_NAME = "groupShowSubTotalsForAllColumns";

        /**
         * The name of the attribute that defines whether the calculation is restricted to the intermediate result.
         */
        public const String ATTRIBUTE_COLLAPSETOINTERMEDIATERESULT_NAME =
                "collapseToIntermediateResults";

        /**
        * The name of the attribute that defines the id of the group model defining the grouping.
        */
        public const String ATTRIBUTE_GROUPMODEL_NAME = "groupModelId";

        /**
         * The name of the SectionGroupItem element.
         */
        public const String ATTRIBUTE_SECTIONGROUPITEM_NAME = "SectionGroupItem";

        /**
         * The name of the DataField element.
         */
        public const String ATTRIBUTE_DATAFIELD_NAME = "DataField";

        /**
         * The name of the Structure element.
         */
        public const String ATTRIBUTE_STRUCTURE_NAME = "Structure";

        /**
         * The name of the TextPoolEntry element.
         */
        public const String ATTRIBUTE_TEXTPOOLENTRY = "TextPoolEntry";

        /**
         * The name of the message's dateTime attribute.
         */
        public const String ATTRIBUTE_DATETIME_NAME = "dateTime";

        /**
         * The name of the message's type attribute.
         */
        public const String ATTRIBUTE_TYPE_NAME = "type";

        /**
         * The name of the message's user attribute.
         */
        public const String ATTRIBUTE_USER_NAME = "user";

        /**
         * The name of the message's userType attribute.
         */
        public const String ATTRIBUTE_USERTYPE_NAME = "userType";

        /**
         * The name of the message's embeddingContext attribute.
         */
        public const String ATTRIBUTE_EMBED_CONTEXT = "embeddingContext";

        /**
         * The name of the cleanUpExisting attribute.
         */
        public const String ATTRIBUTE_CLEANUPEXISTING = "cleanUpExisting";

        /**
         * The name of the id attribute.
         */
        public const String ATTRIBUTE_ID = "id";

        /**
         * The name of the mashup pipe id attribute.
         */
        public const String ATTRIBUTE_MASHUP_PIPE_ID = "mashupPipeID";

        /**
         * The name of the toolbarID attribute.
         */
        public const String ATTRIBUTE_TOOLBAR_ID = "toolbarID";

        /**
         * The name of the sectionGroupID attribute.
         */
        public const String ATTRIBUTE_SECTIONGROUP_ID = "sectionGroupID";

        /**
         * The name of the queryID attribute.
         */
        public const String ATTRIBUTE_QUERY_ID = "queryID";

        /**
         *  The name of the view id attribute.
         */
        public const String ATTRIBUTE_VIEWTYPE_ID = "viewID";

        /**
         *  The name of the XRepPath attribute.
         */
        public const String ATTRIBUTE_XREP_PATH = "xrepPath";

        /**
         *  The name of the change transaction XRepPath attribute.
         */
        public const String ATTRIBUTE_CT_XREP_PATH = "hangeTransactionXRepPath";

        /**
         *  The name of the newLabel attribute.
         */
        public const String ATTRIBUTE_NEW_LABEL = "newLabel";

        /**
         * The name of the position attribute.
         */
        public const String ATTRIBUTE_POSITION = "position";

        /**
         * The name of the text attribute.
         */
        public const String ATTRIBUTE_TEXT = "text";

        /**
         * The name of the language attribute.
         */
        public const String ATTRIBUTE_LANGUAGE = "language";

        /**
         * The name of the name attribute.
         */
        public const String ATTRIBUTE_NAME = "name";

        /**
         * The name of the control model id attribute.
         */
        public const String ATTRIBUTE_CONTROL_MODEL_ID = "controlModelId";

        /**
         * The name of the link style attribute.
         */
        public const String ATTRIBUTE_LINK_STYLE = "linkStyle";

        /**
         * The name of the reference component id attribute.
         */
        public const String ATTRIBUTE_REFCOMPONENT_ID = "refComponentID";

        /**
         * The name of the element ID attribute.
         */
        public const String ATTRIBUTE_FEED_ID = "id";

        /**
         * The name of the element URL attribute.
         */
        public const String ATTRIBUTE_URL = "url";

        /**
         * The name of the element title attribute.
         */
        public const String ATTRIBUTE_TITLE = "title";

        /**
         * The name of the element showInOverview attribute.
         */
        public const String ATTRIBUTE_SHOW_IN_OVERVIEW = "showInOverview";

        /**
         * The name of the element shownItems attribute.
         */
        public const String ATTRIBUTE_SHOWN_ITEMS = "shownItems";

        /**
         * The name of the order attribute.
         */
        public const String ATTRIBUTE_ORDER = "order";

        /**
         * The name of the quicklink target id attribute.
         */
        public const String ATTRIBUTE_QL_TARGETID = "targetCompId";

        /**
         * The name of the quicklink target outplug attribute.
         */
        public const String ATTRIBUTE_QL_OUTPLUG = "outplug";

        /**
         * The name of the quicklink group id attribute.
         */
        public const String ATTRIBUTE_QL_GRPID = "id";

        /**
         * The name of the quicklink group hidden attribute.
         */
        public const String ATTRIBUTE_QL_HIDDEN = "hidden";

        /**
         * The name of the hideQLWOCItem attribute.
         */
        public const String ATTRIBUTE_QL_WOC_HIDDEN = "wochidden";

        /**
         * The name of the KPI isVisible flag attribute.
         */
        public const String ATTRIBUTE_KPI_ISVISIBLE = "isVisible";

        /**
         * The name of the KPI Id attribute.
         */
        public const String ATTRIBUTE_KPI_ID = "kpiId";

        /**
         * The name of the KPI description attribute.
         */
        public const String ATTRIBUTE_KPI_DESC = "kpiDescription";

        /**
         * The name of the kpi component path attribute.
         */
        public const String ATTRIBUTE_KPI_COMP_PATH = "compFilePath";

        /**
         * The name of the kpi target component Id attribute.
         */
        public const String ATTRIBUTE_KPI_TARGET_COMP_ID = "targetCompId";

        /**
         * The name of the WoC view path attribute.
         */
        public const String ATTRIBUTE_WOC_VIEW_PATH = "wocViewFullPath";

        /**
         * The name of the element viewTitle attribute.
         */
        public const String ATTRIBUTE_VIEW_TITLE = "viewTitle";

        /**
         * The name of the common task value attribute.
         */
        public const String ATTRIBUTE_VALUE = "value";

        /**
         * The name of the common task type attribute.
         */
        public const String ATTRIBUTE_TYPE = "type";

        /**
         * The name of the common task target component id attribute.
         */
        public const String ATTRIBUTE_TARGET_COMP_ID = "targetComponentID";

        /**
         * The name of the common task expose to overview attribute.
         */
        public const String ATTRIBUTE_EXPOSE2 = "exposeToOverview";

        /**
         * The name of the outport name attribute.
         */
        public const String ATTRIBUTE_OUTPORT_NAME = "OutportName";

        /**
         * The name of the inport name attribute.
         */
        public const String ATTRIBUTE_INPORT_NAME = "InportName";

        /**
         * The name of the out parameter name attribute.
         */
        public const String ATTRIBUTE_OUT_PARAM_NAME = "outParamName";

        /**
         * The name of the in parameter name attribute.
         */
        public const String ATTRIBUTE_IN_PARAM_NAME = "inParamName";

        /**
         * The name of the text pool id attribute.
         */
        public const String ATTRIBUTE_TEXT_POOL_ID = "textPoolId";

        /**
         * The name of the tab text pool id attribute.
         */
        public const String ATTRIBUTE_TAB_TEXT_POOL_ID = "tabTextPoolId";

        /**
         * The name of the tab title attribute.
         */
        public const String ATTRIBUTE_TAB_TITLE = "tabTitle";

        /**
         * The name of the embedded component id attribute.
         */
        public const String ATTRIBUTE_EMBEDDED_COMPONENT_ID = "embeddedComponentId";

        /**
         * The name of the LazyLoad attribute.
         */
        public const String ATTRIBUTE_LAZYLOAD = "lazyLoad";

        /**
         * The name of the HasAccessControlledBOMaintained attribute.
         */
        public const string ATTRIBUTE_HAS_ACCESS_CONTROLLED_BO_NAME = "HasAccessControlledBOMaintained";

        /**
         * The name of the access controlled BO id attribute.
         */
        public const string ATTRIBUTE_ACCESS_CONTROLLED_BO_ID = "id";

        /**
         * The name of the AccessControlledBO attribute.
         */
        public const string ATTRIBUTE_ACCESS_CONTROLLED_BO_NAME = "BO";

        /**
         * The name of the AccessControlledBONamespace attribute.
         */
        public const string ATTRIBUTE_ACCESS_CONTROLLED_BO_NAMESPACE = "BONS";

        /**
         * The name of the unrestrictedAccess attribute.
         */
        public const string ATTRIBUTE_ACCESS_CONTROLLED_UNRESTRICTED_ACCESS = "unrestrictedAccess";


        /**
         * The name of the alignment attribute.
         */
        public const String ATTRIBUTE_ALIGNMENT = "alignment";

        /**
         * The name of the report usage attribute.
         */
        public const String ATTRIBUTE_REPORT_USAGE = "reportUsage";

        /**
         * The name of the selected view id attribute. The element value here has to match
         * the element name the value it references, e.g. ViewId, viewId
         */
        public const String ATTRIBUTE_SELECTED_VIEW_ID = "selectedViewId";

        /**
         * The name of the selected variant id attribute.
         */
        public const String ATTRIBUTE_SELECTED_VARIANT_ID = "selectedVariantId";

        /**
         * The name of the view id attribute.
         */
        public const String ATTRIBUTE_VIEW_ID = "ViewId";

        /**
         * The name of the view id attribute.
         */
        public const String ATTRIBUTE_VIEW_ID0 = "viewId";

        /**
         * The name of the column span attribute.
         */
        public const String ATTRIBUTE_COL_SPAN = "colSpan";

        /**
         * The name of the absolute position attribute.
         */
        public const String ATTRIBUTE_ABS_POS = "absPosition";

        /**
         * The name of the extension field reference id attribute.
         */
        public const String ATTRIBUTE_REF_ID = "refId";


        /**
        * The name of the ovs reference id attribute.
        */
        public const String ATTRIBUTE_OVS_REF_ID = "ovsRefId";

        /**
         * The name of the bo namespace attribute.
         */
        public const String ATTRIBUTE_BO_NS = "bo_ns";

        /**
         * The name of the bo name attribute.
         */
        public const String ATTRIBUTE_BO_NAME = "bo";

        /**
         * The name of the bo node attribute.
         */
        public const String ATTRIBUTE_BO_NODE = "bo_node";

        /**
         * The name of the bo operation attribute.
         */
        public const String ATTRIBUTE_BO_OP = "bo_op";

        /**
         * The name of the context attribute attribute.
         */
        public const String ATTRIBUTE_CTX_ATTR = "ctx_attr";

        /**
         * The name of the ptp package attribute
         */
        public const String ATTRIBUTE_PTP_PACKAGE = "ptp_package";

        /**
         * The name of the ptp ref attribute
         */
        public const String ATTRIBUTE_PTP_REF = "ptp_ref";

        /**
         * The name of the ptp para attribute
         */
        public const String ATTRIBUTE_PTP_PARA = "ptp_para";

        /**
         * The name of the data para attribute
         */
        public const String ATTRIBUTE_DATA_PARA = "data_para";

        /**
         * The name of the constant attribute
         */
        public const String ATTRIBUTE_DATA_CONST = "constant";

        /**
         * The name of the ptp list para attribute
         */
        public const String ATTRIBUTE_PTP_LIST_PARA = "ptp_list_para";

        /**
         * The name of the data list para attribute
         */
        public const String ATTRIBUTE_DATA_LIST_PARA = "data_list_para";

        /**
         * The name of the sel_row attribute
         */
        public const String ATTRIBUTE_SEL_ROW = "sel_row";

        /**
         * The name of the key attribute
         */
        public const String ATTRIBUTE_KEY = "key";

        /**
         * The name of the inport attribute
         */
        public const String ATTRIBUTE_INPORT = "inport";

        /**
         * The name of the target attribute
         */
        public const String ATTRIBUTE_TARGET = "target";

        /**
         * The name of the label attribute.
         */
        public const String ATTRIBUTE_LABEL = "label";

        /**
         * The name of the label pool id attribute.
         */
        public const String ATTRIBUTE_LABEL_POOL_ID = "labelPoolId";

        /**
         * The name of the isButton attribute.
         */
        public const String ATTRIBUTE_IS_BUTTON = "isButton";

        /**
         * The name of the tooltip attribute.
         */
        public const String ATTRIBUTE_TOOLTIP = "tooltip";

        /**
         * The name of the tootip pool id attribute.
         */
        public const String ATTRIBUTE_TOOLTIP_POOL_ID = "tooltipPoolId";

        /**
         * The name of the rowsCount attribute.
         */
        public const String ATTRIBUTE_ROWS_COUNT = "rowsCount";

        /**
         * The name of the embed name attribute.
         */
        public const String ATTRIBUTE_EMBED_NAME = "embedName";

        /**
         * The name of the parameter mapping name attribute.
         */
        public const String ATTRIBUTE_PARA_NAME = "name";

        /**
         * The name of the parameter mapping name bounded attribute.
         */
        public const String ATTRIBUTE_PARA_NAME_IS_BOUND = "isNameBound";

        /**
         * The name of the parameter mapping value attribute.
         */
        public const String ATTRIBUTE_PARA_VALUE = "value";

        /**
         * The name of the parameter mapping value bounded attribute.
         */
        public const String ATTRIBUTE_PARA_VALUE_IS_BOUND = "isValueBound";

        /**
         * The name of the parameter mapping visisble attribute.
         */
        public const String ATTRIBUTE_PARA_VISIBLE = "visible";

        /**
         * The name of the parameter mapping visisble bounded attribute.
         */
        public const String ATTRIBUTE_PARA_VISIBLE_IS_BOUND = "isVisibleBound";

        /**
         * The name of the ovsComponentPath attribute.
         */
        public const String ATTRIBUTE_OVS_PATH = "ovsComponentPath";

        /**
         * The name of the uuidSupport attribute.
         */
        public const String ATTRIBUTE_UUID_SUPPORT = "uuidSupport";

        /**
         * The name of the suggest enabled attribute.
         */
        public const String ATTRIBUTE_SUGGEST_ENABLED = "suggestEnabled";


        /**
         * The name of the token enabled attribute.
         */
        public const String ATTRIBUTE_TOKEN_ENABLED = "tokenEnabled";

        /**
         * The name of the explanation text attribute.
         */
        public const String ATTRIBUTE_EXPLANATION_TEXT = "explanation";

        /**
         * The name of the explanation text pool id attribute.
         */
        public const String ATTRIBUTE_EXPLANATION_TEXT_POOL_ID = "explanationPoolId";

        /**
         * The name of the prevent query execution attribute.
         */
        public const String ATTRIBUTE_PREVENT_QUERY_EXECUTION = "preventQueryExecution";

        /**
         * The name of the presentation mode attribute.
         */
        public const String ATTRIBUTE_PRESENTATION_MODE = "presentationMode";

        /**
         * The name of the interpret as integer attribute.
         */
        public const String ATTRIBUTE_INTERPRET_AS_INT = "interpretAsInteger";

        /**
          * Description Field Component
          */
        /**
          * The name of the descriptionBinding attribute.
          */
        public const String ATTRIBUTE_DESCRIPTIONBINDING = "descriptionBinding";

        /**
         * The name of the identifierDescriptionNamespace attribute.
         */
        public const String ATTRIBUTE_DESCRIPTIONAMESPACE = "identifierDescriptionNamespace";

        /**
         * Analytical graphs, tables and pie charts.
         */
        /**
         * The name of the reportId attribute.
         */
        public const String ATTRIBUTE_REPORT_ID = "reportId";

        /**
         * The name of the reportView attribute.
         */
        public const String ATTRIBUTE_REPORT_VIEW = "reportView";

        /**
         * The name of the reportVariant attribute.
         */
        public const String ATTRIBUTE_REPORT_VARIANT = "reportVariant";

        /**
         * The name of the reportChart attribute.
         */
        public const String ATTRIBUTE_REPORT_CHART_TYPE = "reportChartType";

        /**
         * The name of the reportType attribute.
         */
        public const String ATTRIBUTE_REPORT_TYPE = "reportType";

        /**
         * The name of the sectionGroupId attribute.
         */
        public const String ATTRIBUTE_SECTION_GROUP_ID = "sectionGroupId";

        /**
         * The name of the paneContainerId attribute.
         */
        public const String ATTRIBUTE_PANE_CONTAINER_ID = "paneContainerId";

        /**
         * The name of the targetFileXrepPath attribute.
         */
        public const String ATTRIBUTE_TARGET_FILE_XREP_PATH = "targetFileXrepPath";

        /// <summary>
        /// Each of these names is fixed once in the constructor and never reassigned, because they
        /// are readonly. Every name is XMLNS combined with a local name, and several of the local
        /// names differ from the field names. Check the constructor for the actual element string.
        /// </summary>
        private readonly XName changeTransactionXName;
        private readonly XName modelChangesXName;
        private readonly XName usedAnchorName;
        private readonly XName addWoCOrderName;
        private readonly XName changeFieldVisibilityName;
        private readonly XName changeFieldOrderName;
        private readonly XName changeColumnVisibilityName;
        private readonly XName changeColumnWidthName;
        private readonly XName changeCollapseExpandBasePaneName;
        private readonly XName changeDisplaysettingsName;
        private readonly XName configureSortingName;
        private readonly XName configureGroupByName;
        private readonly XName configureCalculationName;
        private readonly XName sortedColumnsName;
        private readonly XName columnGroupSequenceName;
        private readonly XName calculationColumnsName;
        private readonly XName exceptionColumnsName;
        private readonly XName changeGroupVisibilityName;
        private readonly XName addDataFieldName;
        private readonly XName addSectionGroupItemName;
        private readonly XName addBoQueryParamterName;
        private readonly XName addBoQueryIdName;
        private readonly XName addListColumn;
        private readonly XName reOrderColumn;
        private readonly XName addEmbeddedComponentName;
        private readonly XName addECtoScreenName;
        private readonly XName addNavigationName;
        private readonly XName addEventHandlerName;
        private readonly XName addMashupViewPartName;
        private readonly XName addButtonToFunctionBarName;
        private readonly XName addButtonToListToolbarName;
        private readonly XName addLinkToSectionGroupName;
        private readonly XName addPaneContainerName;
        private readonly XName addMashupName;
        private readonly XName revertMashupName;
        private readonly XName setMandatoryPropertyName;
        private readonly XName usedDataFieldName;
        private readonly XName usedSectionGroupItemName;
        private readonly XName removeName;
        private readonly XName changeFieldLabel;
        private readonly XName changeNavigationItemTitleName;
        private readonly XName changeNavigationItemVisibilityName;
        private readonly XName changeNavigationItemOrderName;
        private readonly XName orderName;
        private readonly XName changeIdentificationRegionLabel;
        private readonly XName changeColumnLabel;
        private readonly XName changeGroupLabel;

        /// <summary>
        /// This field names the element written when settings are reset to the factory state.
        /// </summary>
        private readonly XName backToFactorySettings;
        private readonly XName change;

        /// <summary>
        /// The names below cover extension fields, conditions, overview components, quick links,
        /// KPIs, work centre views, object-based navigation, scope rules and dashboards.
        /// </summary>
        private readonly XName addExtensionFieldName;
        private readonly XName addConditionName;
        private readonly XName staticName;
        private readonly XName bindingName;
        private readonly XName dependingName;
        private readonly XName changeOVCompVisibilityName;
        private readonly XName changeTrayStateOverviewName;
        private readonly XName modifyTitleOverviewName;
        private readonly XName changeControlTypeName;
        private readonly XName internalReferencesName;
        private readonly XName externalReferencesName;
        private readonly XName targetAnchorName;
        private readonly XName addICPCompOverviewName;
        private readonly XName modifyICPCompOverviewName;
        private readonly XName removeCompOverviewName;
        private readonly XName layoutCompOverviewName;
        private readonly XName personalizedRssFeedName;
        private readonly XName rssFeedName;
        private readonly XName hideShowQuicklink;
        private readonly XName hideShowQuicklinkGroup;
        private readonly XName addQuicklinkGroup;
        private readonly XName addQuickLink;
        private readonly XName addQuickLinkGroupItem;
        private readonly XName addQuickLinkItem;
        private readonly XName addOutportItem;
        private readonly XName addEventHandlerItem;
        private readonly XName addNavigationItem;
        private readonly XName hideShowKPI;
        private readonly XName addWoCView;
        private readonly XName removeWoCView;
        private readonly XName addECToCC;
        private readonly XName removeECFromCC;
        private readonly XName workCenterListName;
        private readonly XName workCenterListItemName;
        private readonly XName addCommonTaskName;
        private readonly XName removeCommonTaskName;
        private readonly XName changeTitleCommonTaskName;
        private readonly XName addOBNInfoName;
        private readonly XName addOBNListBindingName;
        private readonly XName addOBNSimpleBindingName;
        private readonly XName addOBNInfoOnToolbarName;
        private readonly XName addOBNInfoOnSectionGroupName;
        private readonly XName addOBNInfoOnOVSName;
        private readonly XName addAssignedObjName;
        private readonly XName removeAssignedObjName;
        private readonly XName scopeRulesName;
        private readonly XName scopeRuleName;
        private readonly XName passParameterName;
        private readonly XName removeEmbeddedComponent;
        private readonly XName changeViewSwitchTitle;
        private readonly XName changeImageSettingsName;
        private readonly XName infoStreamName;
        private readonly XName favouriteListName;
        private readonly XName favouriteListItemName;
        private readonly XName changingTextEditRowCount;
        private readonly XName expandedComponentsOverviewName;
        private readonly XName expandedComponentsName;
        private readonly XName extensionOBNInfoName;
        private readonly XName setControlCenterPathName;
        private readonly XName changingIDConfigName;
        private readonly XName oVSInfoName;
        private readonly XName oVSInfoContextParamName;
        private readonly XName movedDropppedName;
        private readonly XName addNewFacetName;
        private readonly XName addDashboardName;
        private readonly XName removeDashboardName;
        private readonly XName configDashboardName;
        private readonly XName resizeDashboardName;
        private readonly XName changeTitleDashboardName;
        private readonly XName addLayoutControlName;
        private readonly XName changePaneContainerVisibilityName;
        private readonly XName SectionGroupExpandCollapseChangeRecord;
        private readonly XName accessControlledBOListItemName;

        /// <summary>
        /// This is the change document that the helper builds up. The constructor gives it an XML
        /// declaration and an empty ModelChanges root.
        /// </summary>
        private XDocument protocol;

        /// <summary>
        /// Builds every element name once, in the namespace held in XMLNS, so all the change
        /// records written by this class share one namespace and no name is rebuilt per change. It
        /// also starts an empty protocol document whose only content is the ModelChanges root.
        /// </summary>
        public ProtocolHelper()
        {
            this.changeTransactionXName = XMLNS + "ChangeTransaction";
            this.modelChangesXName = XMLNS + "ModelChanges";
            // Unlike most names here, this element name comes from the USED_ANCHOR_STRING constant
            // and not from a literal.
            this.usedAnchorName = XMLNS + USED_ANCHOR_STRING;
            this.movedDropppedName = XMLNS + "MoveDroppedElement";

            this.changeFieldVisibilityName = XMLNS + "ChangeFieldVisibility";
            this.changeColumnWidthName = XMLNS + "ChangeColumnWidth";
            this.changeCollapseExpandBasePaneName = XMLNS + "CollapseExpandBasePane";
            this.changeFieldOrderName = XMLNS + "ChangeFieldOrder";
            this.changeColumnVisibilityName = XMLNS + "ChangeColumnVisibility";
            this.changeDisplaysettingsName = XMLNS + "ChangeDisplaySettings";
            this.configureSortingName = XMLNS + "ConfigureSorting";
            this.configureGroupByName = XMLNS + "ConfigureGroupSequence";
            this.configureCalculationName = XMLNS + "ConfigureCalculation";
            this.sortedColumnsName = XMLNS + "SortedColumns";
            this.columnGroupSequenceName = XMLNS + "ColumnGroupSequence";
            this.calculationColumnsName = XMLNS + "CalculationColumn";
            this.exceptionColumnsName = XMLNS + "ExceptionColumn";
            this.changeGroupVisibilityName = XMLNS + "ChangeSectionGroupVisibility";
            this.addDataFieldName = XMLNS + "AddDataField";
            this.addSectionGroupItemName = XMLNS + "AddSectionGroupItem";
            this.addLayoutControlName = XMLNS + "AddLayoutControl";
            this.addBoQueryParamterName = XMLNS + "AddBoQueryParameter";
            // The element name here reuses the queryID attribute constant, so the element and the
            // attribute are both called "queryID". Renaming ATTRIBUTE_QUERY_ID renames this
            // element as well.
            this.addBoQueryIdName = XMLNS + ATTRIBUTE_QUERY_ID;
            this.addEmbeddedComponentName = XMLNS + "AddEmbeddedComponent";
            this.addECtoScreenName = XMLNS + "AddECtoScreen";
            this.addNavigationName = XMLNS + "AddNavigation";
            this.addEventHandlerName = XMLNS + "AddEventHandler";
            this.addMashupViewPartName = XMLNS + "AddMashupViewPart";
            this.addButtonToFunctionBarName = XMLNS + "AddButtonToFunctionBar";
            this.addButtonToListToolbarName = XMLNS + "AddButtonToListToolbar";
            this.addLinkToSectionGroupName = XMLNS + "AddLinkToSectionGroup";
            this.addPaneContainerName = XMLNS + "AddPaneContainer";
            this.addMashupName = XMLNS + "AddMashup";
            this.addWoCOrderName = XMLNS + "AddWoCOrder";
            this.revertMashupName = XMLNS + "RevertMashup";
            this.setMandatoryPropertyName = XMLNS + "SetMandatoryProperty";
            this.usedDataFieldName = XMLNS + "UsedDataField";
            this.usedSectionGroupItemName = XMLNS + "UsedSectionGroupItem";
            this.removeName = XMLNS + "Remove";
            this.changeFieldLabel = XMLNS + "ChangeFieldLabel";
            this.changeNavigationItemTitleName = XMLNS + "ChangeNavigationItemTitle";
            this.changeNavigationItemVisibilityName = XMLNS + "ChangeNavigationItemVisibility";
            this.changeNavigationItemOrderName = XMLNS + "ChangeNavigationItemOrder";
            // "Order" is a plain child element name and does not begin with a verb the way the
            // change-record names around it do.
            this.orderName = XMLNS + "Order";
            this.changeIdentificationRegionLabel = XMLNS + "ChangeIdentificationRegionLabel";
            this.changeColumnLabel = XMLNS + "ChangeColumnLabel";
            this.changeGroupLabel = XMLNS + "ChangeGroupLabel";
            // The field is called backToFactorySettings, but the element it names is
            // "FactorySettings".
            this.backToFactorySettings = XMLNS + "FactorySettings";
            this.change = XMLNS + "Change";

            this.addExtensionFieldName = XMLNS + "AddExtensionField";
            this.changeOVCompVisibilityName = XMLNS + "ChangeOVCompVisibility";
            this.changeControlTypeName = XMLNS + "ChangeControlType";
            this.addConditionName = XMLNS + "AddCondition";
            this.staticName = XMLNS + "Static";
            this.bindingName = XMLNS + "Binding";
            this.dependingName = XMLNS + "Depending";
            this.internalReferencesName = XMLNS + "InternalReference";
            this.externalReferencesName = XMLNS + "ExternalReference";
            this.targetAnchorName = XMLNS + "TargetAnchor";
            this.addICPCompOverviewName = XMLNS + "AddICPCompOverview";
            this.modifyICPCompOverviewName = XMLNS + "ModifyICPCompOverview";
            this.removeCompOverviewName = XMLNS + "RemoveCompOverview";
            this.layoutCompOverviewName = XMLNS + "LayoutCompOverview";
            // The field names and the element names differ in this block:
            // changeTrayStateOverviewName writes "CollapseExpandCompOverview" and
            // modifyTitleOverviewName writes "HeaderTitleCompOverview". Search by the element
            // string and not by the field name.
            this.changeTrayStateOverviewName = XMLNS + "CollapseExpandCompOverview";
            this.modifyTitleOverviewName = XMLNS + "HeaderTitleCompOverview";
            this.personalizedRssFeedName = XMLNS + "PersonalizedRssFeed";
            this.rssFeedName = XMLNS + "RssFeed";
            this.addListColumn = XMLNS + "AddListColumn";
            this.reOrderColumn = XMLNS + "ReorderColumn";
            this.hideShowQuicklink = XMLNS + "HideQuickLink";
            this.hideShowQuicklinkGroup = XMLNS + "HideQuickLinkGroup";
            this.addQuicklinkGroup = XMLNS + "AddQuickLinkGroup";
            this.addQuickLink = XMLNS + "AddQuickLink";
            this.addQuickLinkItem = XMLNS + "AddQuickLinkItem";
            this.addQuickLinkGroupItem = XMLNS + "AddQuickLinkGroupItem";
            this.addOutportItem = XMLNS + "AddOutportItem";
            this.addEventHandlerItem = XMLNS + "AddEventHandlerItem";
            this.addNavigationItem = XMLNS + "AddNavigationItem";
            // The field is called hideShowKPI, but the element is named "ShowHideKPI", with the
            // words in the other order.
            this.hideShowKPI = XMLNS + "ShowHideKPI";
            this.addWoCView = XMLNS + "AddWocView";
            this.removeWoCView = XMLNS + "RemoveWocView";
            this.addCommonTaskName = XMLNS + "AddCommonTask";
            this.removeCommonTaskName = XMLNS + "RemoveCommonTask";
            this.changeTitleCommonTaskName = XMLNS + "ChangeCommonTaskTitle";
            // The name "OBNInfo" belongs to addOBNInfoName, while "AddOBNInfo" belongs to
            // extensionOBNInfoName further down. The two are easy to mix up.
            this.addOBNInfoName = XMLNS + "OBNInfo";
            this.addOBNSimpleBindingName = XMLNS + "OBNSimpleBinding";
            this.addOBNListBindingName = XMLNS + "OBNListBinding";
            this.addOBNInfoOnToolbarName = XMLNS + "AddOBNInfoOnToolbar";
            this.addOBNInfoOnSectionGroupName = XMLNS + "AddOBNInfoOnSectionGroup";
            this.addOBNInfoOnOVSName = XMLNS + "AddOBNInfoOnOVS";
            this.addECToCC = XMLNS + "AddECToCC";
            this.removeECFromCC = XMLNS + "RemoveECFromCC";
            this.workCenterListName = XMLNS + "WorkCenterList";
            this.workCenterListItemName = XMLNS + "WorkCenterListItem";
            this.addAssignedObjName = XMLNS + "AddAssignedObject";
            this.removeAssignedObjName = XMLNS + "RemoveAssignedObject";
            this.scopeRulesName = XMLNS + "ScopeRules";
            this.scopeRuleName = XMLNS + "ScopeRule";
            this.passParameterName = XMLNS + "PassParameter";
            this.removeEmbeddedComponent = XMLNS + "RemoveEmbeddedComponent";
            this.changeViewSwitchTitle = XMLNS + "ChangeViewSwitchTitle";
            this.changeImageSettingsName = XMLNS + "ChangeImageSettings";
            this.infoStreamName = XMLNS + "InfoStream";
            this.favouriteListName = XMLNS + "FavouriteList";
            this.favouriteListItemName = XMLNS + "FavouriteListItem";
            this.changingTextEditRowCount = XMLNS + "ChangingTextEditRowCount";
            this.expandedComponentsOverviewName = XMLNS + "ExpandedComponentsOverview";
            this.expandedComponentsName = XMLNS + "ExpandedComponent";
            // extensionOBNInfoName writes "AddOBNInfo", which is not the "OBNInfo" name held in
            // addOBNInfoName.
            this.extensionOBNInfoName = XMLNS + "AddOBNInfo";
            // The field is called setControlCenterPathName, but the element is named "NewCCPath".
            this.setControlCenterPathName = XMLNS + "NewCCPath";
            this.changingIDConfigName = XMLNS + "ChangingIDConfig";
            this.oVSInfoName = XMLNS + "OVSInfo";
            this.oVSInfoContextParamName = XMLNS + "ContextParameter";
            this.addNewFacetName = XMLNS + "AddNewFacet";
            this.addDashboardName = XMLNS + "AddDashboard";
            this.removeDashboardName = XMLNS + "RemoveDashboard";
            this.configDashboardName = XMLNS + "ConfigDashboard";
            this.resizeDashboardName = XMLNS + "ResizeDashboard";
            this.changeTitleDashboardName = XMLNS + "ChangeTitleDashboard";
            this.changePaneContainerVisibilityName = XMLNS + "ChangePaneContainerVisibility";
            // This field breaks the lower-camel-case naming of its neighbours, and the element it
            // names is "ExpandCollapseSectionGroup".
            this.SectionGroupExpandCollapseChangeRecord = XMLNS + "ExpandCollapseSectionGroup";
            this.accessControlledBOListItemName = XMLNS + "AccessControlledBusinessObject";
            // The declaration asks for version 1.0, UTF-8 and standalone "yes". It is used only
            // when the document is saved through XDocument.Save or a writer. ToString() leaves it
            // out, which is why GetBase64Content adds its own declaration.
            this.protocol = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"));
            // The protocol always starts with exactly one ModelChanges root element in the XMLNS
            // namespace and no children. Change records are expected to be added below this root,
            // because an XDocument allows only one root element.
            this.protocol.Add(new XElement(this.modelChangesXName));
        }

        /**
        * @return the GUID
        */
        public static String GetGuid()
        {
            // The "N" format writes the 32 hexadecimal digits with no hyphens and no braces, for
            // example "3f2504e04f8941d39a0c0305e82c3301". That keeps the identifier compact, and
            // it has the same length on every call.
            return Guid.NewGuid().ToString("N");
        }


        /// <summary>
        /// Serialises the document with a plain XML declaration put in front and returns the UTF-8
        /// bytes of that text as Base64. A null document throws ArgumentNullException before any
        /// text is built.
        /// </summary>
        public static string GetBase64Content(XDocument doc)
        { 
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }
            // XDocument.ToString() leaves out the document's own XDeclaration, so the declaration
            // has to be written here by hand. It carries only the version and no encoding, which
            // suits the text because it is encoded as UTF-8 on the next line. For a document whose
            // root is <ModelChanges/>, the text becomes "<?xml version='1.0'?><ModelChanges/>"
            // with any namespace declaration included. ToString() also indents the output, so line
            // breaks and spaces become part of the encoded bytes.
            string actionString = "<?xml version='1.0'?>"+doc.ToString();
            // The bytes are taken from the string directly and carry no byte order mark, so the
            // Base64 text starts with the encoded "<?xml" and not with a BOM.
            byte[] pArrayData = System.Text.Encoding.UTF8.GetBytes(actionString);
            // Base64 turns every three bytes into four characters and pads the last group with
            // '='. A 30-byte payload becomes 40 characters, and a 31-byte payload becomes 44.
            return Convert.ToBase64String(pArrayData);
        }
    }
}
