/*
 * Applies personalization changes for an overview page to a UXComponent model.
 * ApplyChangeTransaction checks the anchor lists of a change transaction in a fixed order, takes
 * the first element of the first non-empty list, and hands it to private helpers that add, remove,
 * hide, show, configure, resize, retitle, collapse or move embedded components. A component on the
 * page appears in two places that are kept in step: an EmbeddedComponentType in
 * model.EmbeddedComponents, found by id or embedName, and a PaneContainerType in a view whose
 * first item is, or contains, an EmbedComponentPaneType carrying the same embedName. Layout
 * changes build an ordered pane list from the row and column fields, reorder it, and write
 * renumbered rows back, storing the row count on the first view. One shared instance backs the
 * public static wrappers, and a per-thread key is set during ApplyChangeTransaction so that panes
 * created then are registered with ModelEntityHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;
using FENVETIX.LS.UI;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class merges personalization change transactions of overview pages into a model.
    /// </summary>
    public class PersonalizedOverviewMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Parameter names that addReportParameters writes onto a report component and that
        /// modifyReportParameters and configDashboard later find by exact name comparison, so
        /// renaming one stops those lookups from matching parameters already in a model.
        /// </summary>
        public const String SELECTED_REPORTID_PARAM = "ReportId";
        public const String SELECTED_USAGE_PARAM = "ReportUsage";
        public const String SELECTED_REPORT_TYPE_PARAM = "ReportType";
        public const String SELECTED_VIEW_PARAM = "SelectedViewId";
        public const String SELECTED_VARIANT_PARAM = "SelectedVariantId";
        public const String SELECTED_TOOLBAR_PARAM = "ToolbarType";
        /// <summary>
        /// Fixed constant that addReportParameters stores in the ToolbarType parameter of each
        /// report component it builds.
        /// </summary>
        public const String SELECTED_TOOLBAR_VALUE = "Visible";
        public const String SELECTED_CHART_TYPE_PARAM = "SelectedVisualizationType";
        /// <summary>
        /// Column codes for the col argument of modifyLayout: SIZE_FULL makes the pane span two
        /// columns from column 0; any other value becomes the column with no span, and orderList
        /// uses SIZE_LEFT to put the left pane of a row first.
        /// </summary>
        public const int SIZE_LEFT = 0;
        public const int SIZE_RIGHT = 1;
        public const int SIZE_FULL = 2;
        /// <summary>
        /// Move codes for the row argument of modifyLayout, matched in its switch; DO_NOT_CONSIDER
        /// (-1) skips the move and, as a drop position, makes addEmbedView append instead of
        /// insert.
        /// </summary>
        public const int FIRST = 0;
        public const int LAST = 1;
        public const int UP = 2;
        public const int DOWN = 3;
        public const int DO_NOT_CONSIDER = -1;
        public const int STATE_COLLAPSE = 0;
        public const int STATE_EXPAND = 1;

        /// <summary>
        /// Resource keys that headerText looks up in the resource bundle to give a pane a default
        /// title when no title is supplied.
        /// </summary>
        protected const String REPORT_NAME = "Extensibility.Overview.Report";
        protected const String QL_NAME = "Extensibility.Overview.Quicklink";
        protected const String RSS_NAME = "Extensibility.Overview.RSS";
        protected const String GETTING_STARTED_NAME = "Extensibility.Overview.GetStart";
        protected const String INBOX_NAME = "Extensibility.Overview.Inbox";
        protected const String TOP_WORK_NAME = "Extensibility.Overview.TopWork";

        /// <summary>
        /// Target component paths: headerText compares them to pick a default title,
        /// addEmbedICPCompType uses the analysis path for every report component it creates, and
        /// the mashup prefix decides in changeComponentVisibility whether a hidden component is
        /// also removed.
        /// </summary>
        public const String GENERIC_ANA_PATH = "/SAP_BYD_TF/Analytics/AnalysisPattern/ANA_ICP.EC.uicomponent";
        public const String GENERIC_RSS_PATH = "/SAP_BYD_APPLICATION_UI/Common/RSS/RSS_Overview_OWL.OWL.uicomponent";
        public const String GENERIC_GETTING_STATED = "/SAP_BYD_UI_CCWOC/CC/Overview/GettingStarted.EC.uicomponent";
        public const String GENERIC_INBOX = "/SAP_BYD_UI_CCWOC/CC/Overview/Worklist2.EC.uicomponent";
        public const String GENERIC_MY_TOP_WORKLIST = "/SAP_BYD_UI_CCWOC/CC/Overview/Worklists_EC.EC.uicomponent";
        public const String GENERIC_MASHUP_PATH_PREFIX = "/SAP_BYD_TF/Mashups/";

        /// <summary>
        /// A single shared instance serves both the interface and the static helpers; the key
        /// field is held per thread and only for the duration of a merge.
        /// </summary>
        private static IChangeTransactionMerger instance = new PersonalizedOverviewMerger();

        /// <summary>
        /// Resource bundle used by headerText; set once in the private constructor.
        /// </summary>
        private FENVETIX.LS.UI.Base.ResourceBundle resourceBundle = null;
        
        /// <summary>
        /// Each thread sees its own copy, starting as null; ApplyChangeTransaction sets it before
        /// dispatching and clears it in its finally block, and addEmbedView registers new panes
        /// only while it is set.
        /// </summary>
        [ThreadStatic]
        private static ComponentKey key;

        /// <summary>
        /// Returns the one shared instance; the static wrappers below cast it back to this class to
        /// reach the private helpers.
        /// </summary>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Private, so the static field initializer creates the single instance; the resource
        /// bundle is fetched here once for all later calls.
        /// </summary>
        private PersonalizedOverviewMerger()
        {
            resourceBundle = FlexibilityResourceBundle.Instance;
        }

        #region 'IChangeTransactionMerger' Methods

        /// <summary>
        /// Merges a change transaction of an overview page into a model.
        /// </summary>
        /// <param name="key"> the key of the component the model belongs to.</param>
        /// <param name="model"> the model into which the change transactions should get merged.</param>
        /// <param name="changeTransaction"> the change transactions to be merged into the model.</param>
        /// <param name="language"> the language (not evaluated here).</param>
        /// <param name="info">a map with <see cref="MergerLogInfo"/> entries.</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, String language, ref Dictionary<MergerLogInfo, string> info)
        {
            // Arguments are checked in this order, so a call with several nulls reports the first
            // one; key may be null and language is not read.
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }
            else if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            else if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            // Set before the try so the finally block clears it even when a handler throws,
            // leaving no stale key for later calls on this thread.
            PersonalizedOverviewMerger.key = key;
            try
            {
            // The transaction is read in its FlexChangeTransactionType form, whose UsedAnchor
            // holds one list per kind of change.
            FlexChangeTransactionType type = changeTransaction;            
            // With no anchor nothing changes. Otherwise the first non-empty list in the order
            // below wins, and only its element at index 0 is applied; further elements and later
            // lists in the same transaction are ignored.
            if (type.UsedAnchor != null)
            {
                if (type.UsedAnchor.AddICPCompOverview != null && type.UsedAnchor.AddICPCompOverview.Count > 0)
                {
                    // handleAddICPCompOverview checks for a null entry itself, so no check is done
                    // here.
                    FlexAddICPCompOverviewType changeType = type.UsedAnchor.AddICPCompOverview[0];
                    handleAddICPCompOverview(model, changeType);
                }
                else if (type.UsedAnchor.ModifyICPCompOverview != null && type.UsedAnchor.ModifyICPCompOverview.Count > 0)
                {
                    FlexModifyICPCompOverviewType changeType = type.UsedAnchor.ModifyICPCompOverview[0];
                    handleModifyICPCompOverview(model, changeType);
                }
                else if (type.UsedAnchor.RemoveCompOverview != null && type.UsedAnchor.RemoveCompOverview.Count > 0)
                {
                    FlexRemoveCompOverviewType changeType = type.UsedAnchor.RemoveCompOverview[0];
                    if (changeType != null)
                    {
                        // Removes both the embedded component and its pane; an unknown id leaves
                        // the model unchanged.
                        removeEmbedCompAndView(model, changeType.CompId);
                    }
                }
                else if (type.UsedAnchor.ChangeOVCompVisibility != null && type.UsedAnchor.ChangeOVCompVisibility.Count > 0)
                {               
                    FlexChangeOVCompVisibilityType changeType = type.UsedAnchor.ChangeOVCompVisibility[0];
                    if (changeType != null)
                    {
                        // Hides or shows the component named by CompId; path is needed only to
                        // create a component that does not exist yet.
                        changeComponentVisibility(model, changeType.CompId, changeType.path, changeType.hidden, changeType.Title);
                    }
                }
                else if (type.UsedAnchor.ExpandedComponentsOverview != null && type.UsedAnchor.ExpandedComponentsOverview.Count > 0)
                {
                    FlexExpandedComponentsOverviewType changeType = type.UsedAnchor.ExpandedComponentsOverview[0];
                    // Every embedded component not named in this entry ends up collapsed, so this
                    // acts as a full expand/collapse state for the page.
                    handleExpandedComponentsOverview(model, changeType);
                }
                else if (type.UsedAnchor.LayoutCompOverview != null && type.UsedAnchor.LayoutCompOverview.Count > 0)
                {
                    FlexLayoutCompOverviewType changeType = type.UsedAnchor.LayoutCompOverview[0];
                    // Moves and resizes one pane, then renumbers rows for the first view.
                    handleLayoutCompOverview(model, changeType);
                }
                else if (type.UsedAnchor.CollapseExpandCompOverview != null && type.UsedAnchor.CollapseExpandCompOverview.Count > 0)
                {
                    FlexCollapseExpandOVCompType changeType = type.UsedAnchor.CollapseExpandCompOverview[0];
                    if (changeType != null)
                    {
                        // Collapses the pane when collapse is true and expands it otherwise,
                        // leaving its title unchanged.
                        handleExpandCollapse(model, changeType.CompId, changeType.collapse);
                    }
                }
                else if (type.UsedAnchor.HeaderTitleCompOverview != null && type.UsedAnchor.HeaderTitleCompOverview.Count > 0)
                {
                    FlexHeaderTitleOVCompType changeType = type.UsedAnchor.HeaderTitleCompOverview[0];
                    if (changeType != null )
                    {
                        // CompId is looked up as an embedded component id, and the title goes to
                        // that component's pane header.
                        modifyHeaderTitle(model, changeType.CompId, changeType.Title);
                    }
                }
                else if (type.UsedAnchor.AddDashboard != null && type.UsedAnchor.AddDashboard.Count > 0)
                {
                    FlexAddDashboardType changeType = type.UsedAnchor.AddDashboard[0];
                    // Creates a report component and a pane placed at the parsed drop position.
                    handleAddDashboard(model, changeType);
                }
                else if (type.UsedAnchor.RemoveDashboard != null && type.UsedAnchor.RemoveDashboard.Count > 0)
                {
                    FlexRemoveDashboardType changeType = type.UsedAnchor.RemoveDashboard[0];
                    if (changeType != null)
                    {
                        // Removal of a dashboard uses the same path as removing an overview
                        // component, by embedded component id.
                        removeEmbedCompAndView(model, changeType.id);
                    }
                }
                else if (type.UsedAnchor.ConfigDashboard != null && type.UsedAnchor.ConfigDashboard.Count > 0)
                {
                    FlexConfigDashboardType changeType = type.UsedAnchor.ConfigDashboard[0];
                    if (changeType != null)
                    {
                        // Writes the variant and chart type parameters, creating them when the
                        // component lacks them.
                        configDashboard(model, changeType.id, changeType.reportVariant, changeType.reportChartType);
                    }
                }
                else if (type.UsedAnchor.ResizeDashboard != null && type.UsedAnchor.ResizeDashboard.Count > 0)
                {
                    FlexResizeDashboardType changeType = type.UsedAnchor.ResizeDashboard[0];
                    if (changeType != null)
                    {
                        // The span arrives as a string; the string overload falls back to 1 when
                        // it cannot be parsed.
                        setColSpanDashboard(model, changeType.viewId, changeType.id, changeType.colSpan);
                    }
                }
                else if (type.UsedAnchor.ChangeTitleDashboard != null && type.UsedAnchor.ChangeTitleDashboard.Count > 0)
                {
                    FlexChangeTitleDashboardType changeType = type.UsedAnchor.ChangeTitleDashboard[0];
                    if (changeType != null)
                    {
                        // The id is passed to modifyHeaderTitle, which resolves it as an embedded
                        // component id before finding the pane.
                        modifyHeaderTitle(model, changeType.id, changeType.title);
                    }
                }
            }
            }
            finally
            {
                // Cleared on every exit, including exceptions, so static helpers called later on
                // this thread do not register entities.
                PersonalizedOverviewMerger.key = null;
            }

        }

        /// <summary>
        /// Any component and pane with the same id are removed first; without this
        /// addEmbedICPCompType would find the existing id, return null, and the add would do
        /// nothing, so re-applying the change replaces the component.
        /// </summary>
        private void handleAddICPCompOverview(UXComponent model, FlexAddICPCompOverviewType changeType)
        {
            if (changeType != null)
            {
                removeEmbedCompAndView(model, changeType.CompId);
                addICPComponent(model, changeType.CompId, changeType.ReportUsage,
                        changeType.SelectedViewId, changeType.SelectedVariantId, changeType.Title,
                        changeType.collapse);
            }
        }

        private void handleAddDashboard(UXComponent model, FlexAddDashboardType changeType)
        {
            if (changeType != null)
            {
                // int.Parse throws for a missing or non-numeric dropPosition, and the exception
                // leaves ApplyChangeTransaction after the key is cleared. For example "0" inserts
                // the pane first in its view and "-1" appends it.
                addDashboard(model, changeType.id, changeType.reportId, changeType.reportType, int.Parse(changeType.dropPosition),
                        changeType.viewId, changeType.title);
            }
        }

        private void handleModifyICPCompOverview(UXComponent model, FlexModifyICPCompOverviewType changeType)
        {
            if (changeType != null)
            {
                // Only the view and variant parameters change; usage, report id and the pane
                // itself stay as they are.
                modifyICPComponent(model, changeType.CompId,
                        changeType.SelectedViewId, changeType.SelectedVariantId);
            }
        }

        private void handleLayoutCompOverview(UXComponent model, FlexLayoutCompOverviewType changeType)
        {
            if (changeType != null)
            {
                // A RowCount of 0 is read as one step, so UP and DOWN moves shift the pane by at
                // least one place.
                int rowCount = changeType.RowCount == 0 ? 1 : changeType.RowCount;
                // A null result means the component or its pane was not found, and the row count
                // is then left untouched.
                List<PaneContainerType> orderedList = modifyLayout(model, changeType.CompId, changeType.Row, changeType.Col, rowCount);
                if (orderedList != null)
                {
                    // The ordered list is a new list; the model's pane list keeps its order, but
                    // each pane's row field is rewritten in the new order and the returned count
                    // becomes the view's rows.
                    model.UXView.ViewContainerRegion.View[0].rows = condensateRows(orderedList);
                }
            }
        }

        private void handleExpandedComponentsOverview(UXComponent model, FlexExpandedComponentsOverviewType changeType)
        {
            if (changeType != null)
            {
                // Collects embed names, since expand state is matched by embedName rather than id.
                List<string> expandedComponents = new List<string>();
                // ExpandedComponent must be non-null here; an empty list leads to every component
                // being collapsed.
                foreach (FlexExpandedComponentsOverviewTypeExpandedComponent item in changeType.ExpandedComponent)
                {
                    expandedComponents.Add(item.embedName);
                }
                // A component counts as expanded only on an exact embedName match; all others get
                // collapse set to true.
                handleExpandCollapse(model, expandedComponents);
            }
        }

        /// <summary>
        /// Groups panes by their row value in ascending order, then renumbers the groups to
        /// consecutive rows and writes the new numbers back into the panes. For example rows 0, 3,
        /// 3 and 7 give groups 0, 1 (two panes) and 2, and the panes' row fields in the model
        /// change to match.
        /// </summary>
        private List<GroupByRows> doGroup(IEnumerable<PaneContainerType> paneContTypeEnum)
        {
            IEnumerable<GroupByRows> rowGroups = from paneContType in paneContTypeEnum
                                                 group paneContType by paneContType.row into g
                                                 orderby g.Key
                                                 select new GroupByRows{
                                                     Row = g.Key, Components =  g.ToList()
                                                 };

            
            List<GroupByRows> groupList = rowGroups.ToList();

            for (int i=0; i<groupList.Count; i++)
            {
                GroupByRows g = groupList[i];
                // Renumbering to 0..n-1 lets nextLine and orderList walk rows by simple increment
                // without gaps.
                if ( g.Row != i )
                {
                    g.Row = i;
                    foreach( PaneContainerType pct in g.Components )
                    {
                        pct.row = i;
                    }
                }
            }
            return groupList;

        }

        /// <summary>
        /// Linear search over the groups; null when no group holds that row.
        /// </summary>
        private List<PaneContainerType> getPaneContTypeListForRow(List<GroupByRows> group, int row)
        {
            foreach (GroupByRows g in group)
            {
                if (g.Row == row)
                {
                    return g.Components;
                }
            }
            return null;
        }

        /// <summary>
        /// Tries row, row+1 and so on, at most as many times as there are groups, and returns the
        /// first group found; null if none is hit. After doGroup the rows have no gaps, so the
        /// first try succeeds for any row below the group count.
        /// </summary>
        private List<PaneContainerType> nextLine( List<GroupByRows> group, int row)
        {
            int i =0;
            
            while (i<group.Count)
            {
                List<PaneContainerType> comps = getPaneContTypeListForRow(group, row);
                if (comps != null)
                {
                    return comps;
                }                
                row++;
                i++;
            }

            return null;
        }

        /// <summary>
        /// Assigns rows in list order for a two-column layout: a pane starts a new row when it is
        /// first, full width, on the left, or on the right after a full-width or right pane; a
        /// right pane after a left one shares its row. For example left, right, full gives rows 0,
        /// 0, 1 and returns 2; a null or empty list returns 0.
        /// </summary>
        private int condensateRowsLR(List<PaneContainerType> orderedList)
        {
            int actRow = -1;
            if (orderedList != null)
            {
                for (int pos = 0; pos < orderedList.Count; pos++)
                {
                    if (pos == 0) // erste Eintrag bekommt die Zeile 0.
                    {
                        orderedList[pos].row = ++actRow;
                    }
                    else
                    {
                        // beide Panes nicht in der selben Reihe, wenn colSpan==2 oder 
                        // wenn left im vorhergen Eintrag gesetzt ist.
                        if (orderedList[pos].colSpan == 2) // full
                        {
                            orderedList[pos].row = ++actRow;
                        }
                        else if (orderedList[pos].column == 0) // left
                        {
                            orderedList[pos].row = ++actRow;
                        }
                        else // right
                        {
                            PaneContainerType prevPCtype = orderedList[pos - 1];
                            if (prevPCtype.colSpan == 2 || prevPCtype.column == 1) // prev full or right
                            {
                                orderedList[pos].row = ++actRow;
                            }
                            else
                            {
                                orderedList[pos].row = actRow;
                            }
                        }
                    }
                }
            }

            return actRow + 1;
        }

        /// <summary>
        /// Assigns rows in list order: a pane starts a new row when it is full width, follows a
        /// full-width pane, sits in the same column as the previous pane, or when the previous two
        /// already share a row. Example: A col 0, B col 1, C col 0, D col 1, E span 2 gives rows 0,
        /// 0, 1, 1, 2 and returns 3.
        /// </summary>
        private int condensateRows(List<PaneContainerType> orderedList)
        {
            int actRow = -1;
            if (orderedList != null)
            {
                for (int pos = 0; pos < orderedList.Count; pos++)
                {
                    if (pos == 0) // erste Eintrag bekommt die Zeile 0.
                    {
                        orderedList[pos].row = ++actRow;
                    }
                    else
                    {
                        // beide Panes nicht in der selben Reihe, wenn colSpan==2 oder 
                        // wenn left im vorhergen Eintrag gesetzt ist.
                        if (orderedList[pos].colSpan == 2) // full
                        {
                            orderedList[pos].row = ++actRow;
                        }
                        else
                        {
                            PaneContainerType prevPCtype = orderedList[pos - 1];
                            if (prevPCtype.colSpan == 2) // prev full
                            {
                                orderedList[pos].row = ++actRow;
                            }
                            else if (prevPCtype.column == orderedList[pos].column) // prev column == this column
                            {
                                orderedList[pos].row = ++actRow;
                            }
                            else if ( (pos > 1) && (prevPCtype.row == orderedList[pos-2].row)) // at least 2 columns per row
                            {
                                orderedList[pos].row = ++actRow;
                            }

                            else
                            {
                                // Otherwise the pane joins the current row beside the previous
                                // one.
                                orderedList[pos].row = actRow;
                            }
                        }
                    }
                }
            }

            // The highest row used plus one is the row count; a null or empty list returns 0.
            return actRow + 1;
        }


        /// <summary>
        /// Rebuilds the order from the first view's panes and stores the new row count; orderList
        /// also renumbers rows through doGroup before condensing them.
        /// </summary>
        private void condensateRows(UXComponent model)
        {
            List<PaneContainerType> orderedList = orderList(model.UXView.ViewContainerRegion.View[0].PaneContainer);
            model.UXView.ViewContainerRegion.View[0].rows = condensateRows(orderedList);        
        }

        /// <summary>
        /// Creates the EmbeddedComponents container, with a fresh GUID id, and its list when
        /// missing, so any lookup by id also makes sure the list exists; addEmbedCompType relies on
        /// this. Returns the first component whose id equals the given one, or null.
        /// </summary>
        private EmbeddedComponentType getEmbedCompTypeById(UXComponent model, String id)
        {
            if (model.EmbeddedComponents == null)
            {
                model.EmbeddedComponents = new EmbeddedComponentsType();
                model.EmbeddedComponents.id = RawHelper.CreateGuid();
            }
            if (model.EmbeddedComponents.EmbeddedComponent == null)
            {
                model.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
            }
            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType embedCompTyp in list)
            {
                if (embedCompTyp.id.Equals(id))
                {
                    return embedCompTyp;
                }
            }
            return null;
        }

        /// <summary>
        /// Needs an existing EmbeddedComponents container, as it does not create one; resolves the
        /// first matching embedName to an id and then removes component and pane by that id.
        /// </summary>
        private void removeByEmbedName(UXComponent model, String embedName)
        {
            String id = null;

            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType embedCompTyp in list)
            {
                if (embedCompTyp.embedName.Equals(embedName))
                {
                    id = embedCompTyp.id;
                    break;
                }
            }

            if (!String.IsNullOrEmpty(id))
            {
                removeEmbedCompAndView(model, id);
            }

        }

        /// <summary>
        /// Returns the first component with that embedName or null; the container and its list must
        /// already exist.
        /// </summary>
        private EmbeddedComponentType getEmbedCompTypeByName(UXComponent model, String embedName)
        {
            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType embedCompTyp in list)
            {
                if (embedCompTyp.embedName.Equals(embedName))
                {
                    return embedCompTyp;
                }
            }
            return null;
        }

        /// <summary>
        /// Removes only the pane; the embedded component stays. The pane is taken out of the first
        /// view's list, so a pane found in another view keeps its place there.
        /// </summary>
        private void removeEmbedView(UXComponent model, String id)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, id);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }

            PaneContainerType paneContType = getPaneContType(model, embedCompTyp.embedName);
            if (Object.ReferenceEquals(paneContType, null))
            {
                return;
            }

            List<PaneContainerType> pcList = model.UXView.ViewContainerRegion.View[0].PaneContainer;
            pcList.Remove(paneContType);
        }

        /// <summary>
        /// The id also serves as embedName, which is what later lookups by name use to connect the
        /// pane. Parameters are not set here; report callers fill them with addReportParameters.
        /// Callers have run getEmbedCompTypeById first, which makes sure the list exists.
        /// </summary>
        private EmbeddedComponentType addEmbedCompType(UXComponent model, String id, String path)
        {
            EmbeddedComponentType embedCompTyp = new EmbeddedComponentType();
            embedCompTyp.id = id;
            embedCompTyp.persHidden = false;
            embedCompTyp.embedName = id;
            embedCompTyp.targetComponentID = path;
            embedCompTyp.ConfigurationCollection = new List<UXConfigCollection>();
            embedCompTyp.ConfigurationStructure = new List<UXEmbedParameterStructure>();

            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            list.Add(embedCompTyp);
            return embedCompTyp;
        }

        /// <summary>
        /// Does nothing when no component has that id.
        /// </summary>
        private void removeEmbedCompType(UXComponent model, String id)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, id);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            list.Remove(embedCompTyp);
        }

        /// <summary>
        /// Returns null when the id is already taken, and callers then skip the whole add;
        /// otherwise creates a component pointing at the analysis path.
        /// </summary>
        private EmbeddedComponentType addEmbedICPCompType(UXComponent model, String id)
        {
            if (getEmbedCompTypeById(model, id) != null)
            {
                return null;
            }
            return addEmbedCompType(model, id, GENERIC_ANA_PATH);
        }

        /// <summary>
        /// Searches every view and returns the first embed pane whose embedName matches, looking
        /// only at the first item of each pane container.
        /// </summary>
        private EmbedComponentPaneType getEmbedPaneType(UXComponent model, String embedName)
        {
            List<PaneContainerType> pcList;
            EmbedComponentPaneType embedPaneType = null;
            foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
            {

                pcList = viewType.PaneContainer;
                foreach (PaneContainerType paneContType in pcList)
                {
                    embedPaneType = getEmbedCompPaneType(paneContType.Items);
                    if ((embedPaneType != null) && embedPaneType.embedName.Equals(embedName))
                    {
                        return embedPaneType;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same search as getEmbedPaneType but matches the embed pane's own id, which for
        /// dashboards is the compId given to addEmbedView.
        /// </summary>
        private EmbedComponentPaneType getEmbedPaneTypeById(UXComponent model, String id)
        {
            List<PaneContainerType> pcList;
            EmbedComponentPaneType embedPaneType = null;
            foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
            {

                pcList = viewType.PaneContainer;
                foreach (PaneContainerType paneContType in pcList)
                {
                    embedPaneType = getEmbedCompPaneType(paneContType.Items);
                    if ((embedPaneType != null) && embedPaneType.id.Equals(id))
                    {
                        return embedPaneType;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A null or empty embedName gives null without matching anything; otherwise returns the
        /// first container across all views whose embed pane carries that name.
        /// </summary>
        private PaneContainerType getPaneContType(UXComponent model, String embedName)
        {
            List<PaneContainerType> pcList;
            foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
            {
                pcList = viewType.PaneContainer;
                foreach (PaneContainerType paneContType in pcList)
                {
                    String tmpEmbedName = getEmbedName(paneContType.Items);
                    if (!String.IsNullOrEmpty(embedName) && embedName.Equals(tmpEmbedName))
                    {
                        return paneContType;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A null viewId selects the first view; otherwise the view with an equal id is used, and
        /// no such view gives null. Returns the first pane container with an equal id.
        /// </summary>
        private PaneContainerType getPaneContTypeById(UXComponent model, String viewId, String pcId)
        {
            if (string.IsNullOrEmpty(pcId)) return null;

            List<PaneContainerType> panes = null;
            if (Object.ReferenceEquals(viewId, null))
            {
                panes = model.UXView.ViewContainerRegion.View[0].PaneContainer;
            }
            else
            {                
                foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
                {
                    if (viewType.id == viewId)
                    {
                        panes = viewType.PaneContainer;
                        break;
                    }
                }
            }
            if (panes == null)
            {
                return null;
            }

            foreach (PaneContainerType pc in panes)
            {
                string id = pc.id;
                if (pcId.Equals(id))
                {
                    return pc;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the first entity is inspected: either the pane itself or a member collection that
        /// is searched further. An empty list gives null.
        /// </summary>
        private EmbedComponentPaneType getEmbedCompPaneType(List<ModelEntity> modelEntityList)
        {
            if (modelEntityList.Count > 0)
            {
                ModelEntity item = modelEntityList[0];
                if (item is PaneContainerMemberCollectionType)
                {
                    return getEmbedCompPaneType((PaneContainerMemberCollectionType)item);
                }
                else if (item is EmbedComponentPaneType)
                {
                    return (EmbedComponentPaneType)item;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first embed pane found scanning members in order and each member's items in
        /// order, or null.
        /// </summary>
        private EmbedComponentPaneType getEmbedCompPaneType(PaneContainerMemberCollectionType collType)
        {
            int index;
            List<PaneContainerMemberType> memberList = collType.Member;
            EmbedComponentPaneType embedPaneType;
            foreach (PaneContainerMemberType paneContMemberType in memberList)
            {
                for (index = 0; index < paneContMemberType.Items.Count; index++)
                {
                    if (paneContMemberType.Items[index] is EmbedComponentPaneType)
                    {
                        embedPaneType = (EmbedComponentPaneType)paneContMemberType.Items[index];
                        return embedPaneType;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Null when the items hold no embed pane in the places getEmbedCompPaneType looks.
        /// </summary>
        private String getEmbedName(List<ModelEntity> modelEntity)
        {
            EmbedComponentPaneType embedPaneType = getEmbedCompPaneType(modelEntity);
            if (Object.ReferenceEquals(embedPaneType, null))
            {
                return null;
            }
            return embedPaneType.embedName;
        }

        /// <summary>
        /// Flattens rows top to bottom; in a row with two panes the left one (column SIZE_LEFT)
        /// comes first. A row holding three or more panes adds none of them to the result.
        /// </summary>
        private List<PaneContainerType> orderListLR(List<PaneContainerType> embedPaneList)
        {
            List<PaneContainerType> orderedList = new List<PaneContainerType>();


            List<GroupByRows> groupList = doGroup(embedPaneList);
            int row = 0;

            // Each pass takes the next row after the previous one, so with gapless rows from
            // doGroup each group is visited once.
            for (int i = 0; i < groupList.Count; i++)
            {
                List<PaneContainerType> comps = nextLine(groupList, row);
                if (comps != null)
                {
                    if (comps.Count == 1)
                    {
                        orderedList.Add(comps[0]);
                    } else if( comps.Count == 2 )
                    {
                        if (comps[0].column == SIZE_LEFT)
                        {
                            orderedList.Add(comps[0]);
                            orderedList.Add(comps[1]);
                        } else
                        {
                            orderedList.Add(comps[1]);
                            orderedList.Add(comps[0]);
                        }
                    }
                    row = comps[0].row + 1;
                }
            }

            return orderedList;
        }

        /// <summary>
        /// Builds the reading order used by the layout code. Example: row 0 holds B in column 1 and
        /// A in column 0, row 1 holds C; the result is A, B, C. Calling it renumbers the panes'
        /// rows in the model through doGroup.
        /// </summary>
        private List<PaneContainerType> orderList(List<PaneContainerType> embedPaneList)
        {
            List<PaneContainerType> orderedList = new List<PaneContainerType>();

            List<GroupByRows> groupList = doGroup(embedPaneList);
            int row = 0;

            for (int i = 0; i < groupList.Count; i++)
            {
                List<PaneContainerType> comps = nextLine(groupList, row);

                if (comps != null)
                {
                    if (comps.Count == 1)
                    {
                        orderedList.Add(comps[0]);
                    } else if( comps.Count == 2 )
                    {
                        if (comps[0].column == SIZE_LEFT)
                        {
                            orderedList.Add(comps[0]);
                            orderedList.Add(comps[1]);
                        } else
                        {
                            orderedList.Add(comps[1]);
                            orderedList.Add(comps[0]);
                        }
                    }
                    // Continue after this group's row; nextLine skips any gap.
                    row = comps[0].row + 1;
                }
            }

            return orderedList;
        }

        /// <summary>
        /// A pane not in the list is ignored; otherwise it moves to index 0 and the others shift
        /// down.
        /// </summary>
        private void moveFirst(PaneContainerType paneContainerType, List<PaneContainerType> orderedList)
        {
            int pos = orderedList.IndexOf(paneContainerType);
            if (pos < 0)
            {
                return;
            }
            orderedList.Remove(paneContainerType);
            orderedList.Insert(0, paneContainerType);
        }

        /// <summary>
        /// A pane not in the list is ignored; otherwise it moves to the end.
        /// </summary>
        private void moveLast(PaneContainerType paneContainerType, List<PaneContainerType> orderedList)
        {
            int pos = orderedList.IndexOf(paneContainerType);
            if (pos < 0)
            {
                return;
            }
            orderedList.Remove(paneContainerType);
            orderedList.Add(paneContainerType);
        }

        /// <summary>
        /// Nothing happens when the pane is missing or already first. One step swaps it with its
        /// neighbour; larger steps remove and reinsert it. Example: A, B, C, D with D up by 2 gives
        /// A, D, B, C; a step reaching index 0 or above the top moves the pane first.
        /// </summary>
        private void moveUp(PaneContainerType paneContainerType, List<PaneContainerType> orderedList, int count)
        {
            int pos = orderedList.IndexOf(paneContainerType);
            if (pos <= 0)
            { // we are on top
                return;
            }
            int newPos = pos - count;

            if (newPos <= 0)
            { // move up to top
                moveFirst(paneContainerType, orderedList);
                return;
            }
            if (count == 1)
            {
                PaneContainerType tmp = orderedList[newPos];
                orderedList[newPos] = orderedList[pos];
                orderedList[pos] = tmp;
            }
            else
            {
                orderedList.RemoveAt(pos);
                orderedList.Insert(newPos, paneContainerType);
            }
        }

        /// <summary>
        /// A step past the end moves the pane last. Otherwise one step swaps neighbours, and larger
        /// steps remove then insert at the target index. Example: A, B, C, D with A down by 2:
        /// RemoveAt(0) gives B, C, D, and Insert(2, A) gives B, C, A, D.
        /// </summary>
        private void moveDown(PaneContainerType paneContainerType, List<PaneContainerType> orderedList, int count)
        {
            int pos = orderedList.IndexOf(paneContainerType);
            if (pos < 0)
            {
                return;
            }
            int newPos = pos + count;

            if (newPos >= orderedList.Count)
            { // move down to bottom
                moveLast(paneContainerType, orderedList);
                return;
            }

            if (count == 1)
            {
                PaneContainerType tmp = orderedList[newPos];
                orderedList[newPos] = orderedList[pos];
                orderedList[pos] = tmp;
            }
            else
            {
                orderedList.RemoveAt(pos);
                orderedList.Insert(newPos, paneContainerType);
            }
        }

        /// <summary>
        /// Finds the pane through the component's embedName, orders the first view's panes, applies
        /// the requested move, then sets the column. The column and span change even when the row
        /// code is DO_NOT_CONSIDER, and an unknown row code moves nothing. Returns the ordered list
        /// for the caller to renumber, or null when component or pane is missing.
        /// </summary>
        List<PaneContainerType> modifyLayout(UXComponent model, String id, int row, int col, int rowCount)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, id);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return null;
            }
            PaneContainerType paneContType = getPaneContType(model, embedCompTyp.embedName);
            if (Object.ReferenceEquals(paneContType, null))
            {
                return null;
            }
            List<PaneContainerType> orderedList = orderList(model.UXView.ViewContainerRegion.View[0].PaneContainer);

            if (row != DO_NOT_CONSIDER)
            {
                switch (row)
                {
                    case FIRST:
                        moveFirst(paneContType, orderedList);
                        break;
                    case LAST:
                        moveLast(paneContType, orderedList);
                        break;
                    case UP:
                        moveUp(paneContType, orderedList, rowCount);
                        break;
                    case DOWN:
                        moveDown(paneContType, orderedList, rowCount);
                        break;
                }
            }
            // Full width is stored as span 2 in column 0, which condensateRows treats as a row of
            // its own; any other column resets the span to 0.
            if (col == SIZE_FULL)
            {
                paneContType.colSpan = SIZE_FULL;
                paneContType.column = 0;
            } else
            {
                paneContType.colSpan = 0;
                paneContType.column = col;
            }
            return orderedList;
        }

        /// <summary>
        /// Row count of the first view, which addEmbedView uses as the row for an appended pane.
        /// </summary>
        private int countViewRows(UXComponent model)
        {
            return model.UXView.ViewContainerRegion.View[0].rows;
        }


        /// <summary>
        /// Chooses a localized default title from the component's target path: exact match for the
        /// analysis and RSS paths, substring match for the others. An unknown component or path
        /// gives an empty string; targetComponentID must be set.
        /// </summary>
        private String headerText(UXComponent model, String embedName)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeByName(model, embedName);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return "";
            }
            if (embedCompTyp.targetComponentID.Equals(GENERIC_ANA_PATH))
            {
                return resourceBundle.GetString(REPORT_NAME);
            }
            if (embedCompTyp.targetComponentID.Equals(GENERIC_RSS_PATH))
            {
                return resourceBundle.GetString(RSS_NAME);
            }
            if (embedCompTyp.targetComponentID.Contains("QL_EC.EC.uicomponent"))
            {
                return resourceBundle.GetString(QL_NAME);
            }
            if (embedCompTyp.targetComponentID.Contains(GENERIC_GETTING_STATED))
            {
                return resourceBundle.GetString(GETTING_STARTED_NAME);
            }
            if (embedCompTyp.targetComponentID.Contains(GENERIC_INBOX))
            {
                return resourceBundle.GetString(INBOX_NAME); 
            }
            if (embedCompTyp.targetComponentID.Contains(GENERIC_MY_TOP_WORKLIST))
            {
                return resourceBundle.GetString(TOP_WORK_NAME);
            }
            return "";
        }

        /// <summary>
        /// Creates a header with a GUID id when the pane has none. If the header points at a text
        /// pool entry, that entry's text is replaced; the break leaves only the inner loop, so each
        /// text block is checked. The fallback value is set in all cases.
        /// </summary>
        private void setTitle(List<TextBlockType> textBlockList, EmbedComponentPaneType embedPaneType, String title)
        {
            if (Object.ReferenceEquals(embedPaneType.Header, null))
            {
                PaneHeaderType header = new PaneHeaderType();
                header.id = RawHelper.CreateGuid();
                embedPaneType.Header = header;
            }
            if (embedPaneType.Header.textPoolId != null && textBlockList != null)
            {
                foreach (TextBlockType textBlock in textBlockList)
                {
                    foreach (TextPoolEntryType entry in textBlock.TextPoolEntry)
                    {
                        if (embedPaneType.Header.textPoolId.Equals(entry.textUuid))
                        {
                            entry.text = title;
                            break;
                        }
                    }
                }
            }
            embedPaneType.Header.fallbackValue = title;
        }

        /*
         * Updates the Header with the corresponding ID
         */
        private void modifyHeaderTitle(UXComponent model, string compId, String title)
        {
            // Unknown ids and components without a pane leave the model unchanged.
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            EmbedComponentPaneType embedPaneType = getEmbedPaneType(model, embedCompTyp.embedName);
            if (Object.ReferenceEquals(embedPaneType, null))
            {
                return;
            }
            setTitle(model.TextPool, embedPaneType, title);
        }


        /// <summary>
        /// Makes the pane collapsible with a visible collapse icon and sets its initial state; a
        /// null title leaves the header untouched, which is how expand and collapse changes keep
        /// existing titles.
        /// </summary>
        private void modifyHeader(List<TextBlockType> textBlockList, EmbedComponentPaneType embedPaneType, bool collapse, String title)
        {
            embedPaneType.collapseIconVisible = true;
            embedPaneType.bodyStyle = PaneBodyStyleType.Collapsible;
            embedPaneType.isInitiallyCollapsed = collapse;
            if (Object.ReferenceEquals(title, null))
                return;
            setTitle(textBlockList, embedPaneType, title);
        }

        private void handleExpandCollapse(UXComponent model, List<String> expandedComponents)
        {
            // Needs an existing EmbeddedComponents container; each component is resolved again by
            // id in the overload below.
            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType embedCompTyp in list)
            {
                handleExpandCollapse(model, embedCompTyp.id, !expandedComponents.Contains(embedCompTyp.embedName));
            }
        }

        private void handleExpandCollapse(UXComponent model, String compId, bool collapse)
        {
            // Unknown ids and components without a pane are skipped.
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            EmbedComponentPaneType embedPaneType = getEmbedPaneType(model, embedCompTyp.embedName);
            if (Object.ReferenceEquals(embedPaneType, null))
            {
                return;
            }
            modifyHeader(model.TextPool, embedPaneType, collapse, null);
        }

        /// <summary>
        /// Appends a new pane container with GUID ids to the first view, spanning all of its
        /// columns. Its row is the current row count, which then grows by one; a missing title
        /// falls back to headerText. Unlike the positional overload, it does not register the pane
        /// with ModelEntityHelper.
        /// </summary>
        private void addEmbedView(UXComponent model, String embedName, String title, bool isCollapsed)
        {
            PaneContainerType paneContType;
            EmbedComponentPaneType embedPaneType;
            List<PaneContainerType> pcList = model.UXView.ViewContainerRegion.View[0].PaneContainer;
            paneContType = new PaneContainerType();
            paneContType.id = RawHelper.CreateGuid();
            paneContType.Items = new List<ModelEntity>();
            embedPaneType = new EmbedComponentPaneType();
            embedPaneType.id = RawHelper.CreateGuid();
            embedPaneType.embedName = embedName;
            paneContType.Items.Add(embedPaneType);

            modifyHeader(model.TextPool, embedPaneType, isCollapsed, (String.IsNullOrEmpty(title) ? headerText(model, embedName) : title));

            paneContType.colSpan = model.UXView.ViewContainerRegion.View[0].columns;
            pcList.Add(paneContType);
            int row = countViewRows(model);
            paneContType.row = row;
            model.UXView.ViewContainerRegion.View[0].rows = row + 1;
        }

        private void addEmbedView(UXComponent model, String embedName, String title)
        {
            // A fresh GUID serves as compId, position -1 appends, and a null viewId targets the
            // first view.
            addEmbedView(model, RawHelper.CreateGuid(), embedName, DO_NOT_CONSIDER, null, title);
        }

        /// <summary>
        /// Builds a pane container with id "PC_" plus compId around an embed pane whose id is
        /// compId, expanded and with span 1. It neither sets the pane's row nor updates the view's
        /// row count.
        /// </summary>
        private void addEmbedView(UXComponent model, string compId, String embedName, int position, String viewId, String title)
        {
            // if viewId is specified, the pane is added to the view with that id
            List<PaneContainerType> pcList = null;
            if (Object.ReferenceEquals(viewId, null))
            {
                pcList = model.UXView.ViewContainerRegion.View[0].PaneContainer;
            }
            else
            {
                foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
                {
                    if (viewType.id == viewId)
                    {
                        pcList = viewType.PaneContainer;
                        break;
                    }
                }
            }
            // An unknown viewId drops the add silently.
            if (pcList == null)
            {
                return;
            }

            {
                PaneContainerType paneContType = new PaneContainerType();
                paneContType.id = "PC_" + compId;
                paneContType.Items = new List<ModelEntity>();

                {
                    EmbedComponentPaneType embedPaneType = new EmbedComponentPaneType();
                    embedPaneType.id = compId;
                    embedPaneType.embedName = embedName;
                    paneContType.Items.Add(embedPaneType);

                    modifyHeader(model.TextPool, embedPaneType, false, (String.IsNullOrEmpty(title) ? headerText(model, embedName) : title));

                    paneContType.colSpan = 1;
                    // Positions from 0 to Count insert; anything else appends. With three panes, 3
                    // inserts at the end and 4 or -1 appends.
                    if (position < 0 || position > pcList.Count)
                    {
                        pcList.Add(paneContType);
                    }
                    else
                    {
                        pcList.Insert(position, paneContType);
                    }

                    // Registration only happens while ApplyChangeTransaction has set key on the
                    // current thread; the static helpers outside a merge do not register.
                    if (key != null)
                    {
                        // The whole pane container is registered under the merge's component key.
                        ModelEntity entity = paneContType;
                        ModelEntityHelper.Instance.AddModelEntity(key, entity);
                    }
                }
            }
        }

        /// <summary>
        /// Updates only parameters that already exist; a missing view or variant parameter is not
        /// created, and the parameter list must be non-null.
        /// </summary>
        private void modifyReportParameters(EmbeddedComponentType embedCompTyp, String reportView, String reportVariant)
        {
            foreach (UXParameterType param in embedCompTyp.Parameter)
            {
                if (param.name.Equals(SELECTED_VARIANT_PARAM))
                {
                    param.constant = reportVariant;
                }
                else if (param.name.Equals(SELECTED_VIEW_PARAM))
                {
                    param.constant = reportView;
                }
            }
        }

        /// <summary>
        /// Replaces any existing parameter list. ReportType is added only when given; report id,
        /// usage, view and variant are always added, with an empty string for null or empty input,
        /// and the toolbar parameter is fixed.
        /// </summary>
        private void addReportParameters(EmbeddedComponentType embedCompTyp, String id, String reportId, String reportUsage, String reportView, String reportVariant,
                String reportType)
        {
            embedCompTyp.Parameter = new List<UXParameterType>();
            UXParameterType param;
            if (!string.IsNullOrEmpty(reportType))
            {
                param = new UXParameterType();
                param.id = RawHelper.CreateGuid();
                param.name = SELECTED_REPORT_TYPE_PARAM;
                param.constant = reportType;
                embedCompTyp.Parameter.Add(param);
            }

            param = new UXParameterType();
            param.id = RawHelper.CreateGuid();
            param.name = SELECTED_REPORTID_PARAM;
            param.constant = (String.IsNullOrEmpty(reportId) ? "" : reportId);
            embedCompTyp.Parameter.Add(param);

            param = new UXParameterType();
            param.id = RawHelper.CreateGuid();
            param.name = SELECTED_USAGE_PARAM;
            param.constant = (String.IsNullOrEmpty(reportUsage) ? "" : reportUsage);
            embedCompTyp.Parameter.Add(param);


            param = new UXParameterType();
            param.id = RawHelper.CreateGuid();
            param.name = SELECTED_VIEW_PARAM;
            param.constant = (String.IsNullOrEmpty(reportView) ? "" : reportView);
            embedCompTyp.Parameter.Add(param);

            param = new UXParameterType();
            param.id = RawHelper.CreateGuid();
            param.name = SELECTED_VARIANT_PARAM;
            param.constant = (String.IsNullOrEmpty(reportVariant) ? "" : reportVariant);
            embedCompTyp.Parameter.Add(param);

            param = new UXParameterType();
            param.id = RawHelper.CreateGuid();
            param.name = SELECTED_TOOLBAR_PARAM;
            param.constant = SELECTED_TOOLBAR_VALUE;
            embedCompTyp.Parameter.Add(param);
        }

        /// <summary>
        /// The component is removed first and its pane is then found by embedName in any view; when
        /// no pane exists, only the component goes.
        /// </summary>
        private void removeEmbedCompAndView(UXComponent model, String id)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, id);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            List<EmbeddedComponentType> list = model.EmbeddedComponents.EmbeddedComponent;
            list.Remove(embedCompTyp);
            PaneContainerType paneContType = getPaneContType(model, embedCompTyp.embedName);
            if (Object.ReferenceEquals(paneContType, null))
            {
                return;
            }
            foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
            {
                foreach (PaneContainerType pc in viewType.PaneContainer)
                {
                    if (paneContType == pc) //reference check required!
                    {
                        // Returning right after Remove keeps the foreach from advancing over a
                        // changed list, which would throw InvalidOperationException.
                        viewType.PaneContainer.Remove(paneContType);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Parse failures of any kind, including null, are swallowed and leave the span at 1. For
        /// example "2" gives 2 and "" gives 1.
        /// </summary>
        private void setColSpanDashboard(UXComponent model, String viewId, String compId, String colSpan)
        {
            int _colSpan = 1;
            try
            {
                _colSpan = int.Parse(colSpan);
            }
            catch { }

            setColSpanDashboard(model, viewId, compId, _colSpan);            
        }

        /// <summary>
        /// Matches the view by id, where a null viewId only matches a view whose id is null, then
        /// the pane container by id; nothing changes when either is missing.
        /// </summary>
        private void setColSpanDashboard(UXComponent model, String viewId, String compId, int colSpan)
        {
            foreach (ViewType viewType in model.UXView.ViewContainerRegion.View)
            {
                if (viewType.id == viewId)
                {
                    foreach (PaneContainerType pc in viewType.PaneContainer)
                    {
                        if (pc.id == compId)
                        {
                            pc.colSpan = colSpan;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The id is matched against the embed pane's id, and the component is then found through
        /// the pane's embedName. Missing variant or chart type parameters are created, and both
        /// values are stored as given, including null. The component's parameter list must exist.
        /// </summary>
        private void configDashboard(UXComponent model, String id, String selectedVariant, String selectedChartType)
        {
            EmbedComponentPaneType embedPaneType = getEmbedPaneTypeById(model, id);
            if (embedPaneType == null)
            {
                return;
            }

            EmbeddedComponentType embedCompTyp = getEmbedCompTypeByName(model, embedPaneType.embedName);
            if (embedCompTyp == null)
            {
                return;
            }

            UXParameterType paramVariant = null;
            UXParameterType paramChartType = null;     
            foreach (UXParameterType param in embedCompTyp.Parameter)
            {
                if (param.name.Equals(SELECTED_VARIANT_PARAM))
                {
                    paramVariant = param;
                }
                else if (param.name.Equals(SELECTED_CHART_TYPE_PARAM))
                {
                    paramChartType = param;                    
                }
            }
            if (paramVariant == null)
            {
                paramVariant = new UXParameterType();
                paramVariant.id = RawHelper.CreateGuid();
                paramVariant.name = SELECTED_VARIANT_PARAM;
                embedCompTyp.Parameter.Add(paramVariant);
            }
            if (paramChartType == null)
            {
                paramChartType = new UXParameterType();
                paramChartType.id = RawHelper.CreateGuid();
                paramChartType.name = SELECTED_CHART_TYPE_PARAM;
                embedCompTyp.Parameter.Add(paramChartType);
            }
            paramVariant.constant = selectedVariant;
            paramChartType.constant = selectedChartType;
            
        }

        /// <summary>
        /// The component gets id "EC_" plus compId while the pane and container use compId and
        /// "PC_" plus compId; for compId X1 that is EC_X1, X1 and PC_X1. An existing EC_ id makes
        /// the call do nothing.
        /// </summary>
        private void addDashboard(UXComponent model, string compId, String reportId, String reportType, int dropPosition, String viewId, String title)
        {
            String id = "EC_" + compId;
            EmbeddedComponentType embedCompTyp = addEmbedICPCompType(model, id);            
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            // Usage, view and variant are stored as empty strings; the chart type parameter is
            // added later by configDashboard.
            addReportParameters(embedCompTyp, id, reportId, null, null, null, reportType);
            if (string.IsNullOrEmpty(title))
                resourceBundle.GetString(REPORT_NAME);
            // A missing title falls back inside addEmbedView to headerText, which gives the report
            // name for the analysis path this component targets.
            addEmbedView(model, compId, embedCompTyp.embedName, dropPosition, viewId, title);                                    
        }

        private void addICPComponent(UXComponent model, string compId, String reportUsage, String selectedViewId, String selectedVariantId,
                String title, bool collapsed)
        {
            // Here compId is used unchanged as component id and embedName; an existing id makes
            // the call do nothing.
            EmbeddedComponentType embedCompTyp = addEmbedICPCompType(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            addReportParameters(embedCompTyp, null, null, reportUsage, selectedViewId, selectedVariantId, null);
            if (string.IsNullOrEmpty(title))
                resourceBundle.GetString(REPORT_NAME);
            // Appended full width at the end of the first view.
            addEmbedView(model, embedCompTyp.embedName, title, collapsed);
            // Rows are recomputed after the append so the new pane fits the condensed layout.
            condensateRows(model);
        }

        private void modifyICPComponent(UXComponent model, string compId, String selectedViewId, String selectedVariantId)
        {
            // Unknown ids leave the model unchanged.
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            modifyReportParameters(embedCompTyp, selectedViewId, selectedVariantId);
        }

        /// <summary>
        /// Hiding a missing component does nothing; showing one creates it from path, with id and
        /// embedName equal to compId, or does nothing without a path. Hiding removes the pane from
        /// the first view and also the component when its embedName equals compId or it targets a
        /// mashup; otherwise the component stays marked hidden so it can be shown again. Showing
        /// adds a full-width pane when none exists. Rows are recomputed at the end.
        /// </summary>
        private void changeComponentVisibility(UXComponent model, string compId, String path, bool hidden, String title)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                if (hidden)
                {
                    // if the component is not here, there is nothing to do
                    return;
                }
                if (!string.IsNullOrEmpty(path))
                {
                    embedCompTyp = addEmbedCompType(model, compId, path);
                }
            }
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            embedCompTyp.persHidden = hidden;
            if (embedCompTyp.persHidden)
            {
                removeEmbedView(model, compId);
                // The mashup test looks at the target path prefix.
                bool isMashup = ( compId.Equals(embedCompTyp.id) && embedCompTyp.targetComponentID.StartsWith(GENERIC_MASHUP_PATH_PREFIX));
                bool matchesEmbedName = compId.Equals(embedCompTyp.embedName);
                if (matchesEmbedName || isMashup)
                {
                    removeEmbedCompType(model, compId);
                }
            }
            else
            {
                // The existing pane is kept as is, so showing an already visible component does
                // not duplicate it.
                if (getEmbedPaneType(model, embedCompTyp.embedName) == null)
                {
                    addEmbedView(model, embedCompTyp.embedName, title, false);
                }
            }
            condensateRows(model);
        }


        /// <summary>
        /// Sets persHidden to false, so only the show path runs: a missing component is created
        /// from path and a pane is added if absent. Unlike the five-argument overload it does not
        /// recompute rows.
        /// </summary>
        private void changeComponentVisibility(UXComponent model, String compId, String path, String title)
        {
            EmbeddedComponentType embedCompTyp = getEmbedCompTypeById(model, compId);
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                if (!string.IsNullOrEmpty(path))
                {
                    embedCompTyp = addEmbedCompType(model, compId, path);
                }
            }
            if (Object.ReferenceEquals(embedCompTyp, null))
            {
                return;
            }
            embedCompTyp.persHidden = false;
            if (embedCompTyp.persHidden)
            {
                removeEmbedView(model, compId);
                bool isMashup = (compId.Equals(embedCompTyp.id) && embedCompTyp.targetComponentID.StartsWith(GENERIC_MASHUP_PATH_PREFIX));
                bool matchesEmbedName = compId.Equals(embedCompTyp.embedName);
                if ( matchesEmbedName ||
                    isMashup)
                {
                    removeEmbedCompType(model, compId);
                    return;
                }
            }
            else
            {
                if (getEmbedPaneType(model, embedCompTyp.embedName) == null)
                {
                    addEmbedView(model, embedCompTyp.embedName, title, false);
                }
            }
        }





        /// <summary>
        /// Scans text blocks in order and returns the text of the first entry whose uuid equals the
        /// key, or defValue; the model's TextPool must be non-null.
        /// </summary>
        private String getTextpoolEntry(UXComponent model, String textPoolKey, String defValue)
        {
            List<TextBlockType> list = model.TextPool;
            foreach (TextBlockType textBlockTyp in list)
            {
                List<TextPoolEntryType> innerList = textBlockTyp.TextPoolEntry;
                foreach (TextPoolEntryType textPoolEntryTyp in innerList)
                {
                    if (textPoolEntryTyp.textUuid != null && textPoolEntryTyp.textUuid.Equals(textPoolKey))
                    {
                        return textPoolEntryTyp.text;
                    }
                }
            }
            return defValue;
        }
        #endregion

        /// <summary>
        /// Outside ApplyChangeTransaction the per-thread key is null, so these wrappers act on the
        /// model without entity registration.
        /// </summary>
        public static String GetTextpoolEntry(UXComponent model, String textPoolKey, String defaultValue)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getTextpoolEntry(model, textPoolKey, defaultValue);
        }

        public static void RemoveEmbedCompAndView(UXComponent model, String id)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.removeEmbedCompAndView(model, id);
        }

        public static void ModifyICPComponent(UXComponent model, string id, String view, String variant)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.modifyICPComponent(model, id, view, variant);
        }

        public static void AddICPComponent(UXComponent model, String compId, String usage, String view, String variant, String title, bool isCollapsed)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.addICPComponent(model, compId, usage, view, variant, title, isCollapsed);
        }

        public static void AddDashboard(UXComponent model, string compId, String reportId, String reportType, String viewId, String title)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            // DO_NOT_CONSIDER as drop position makes the dashboard pane append at the end of its
            // view.
            merger.addDashboard(model, compId, reportId, reportType, DO_NOT_CONSIDER, viewId, title);
        }

        public static void ConfigDashboard(UXComponent model, String compId, String selectedVariant, String selectedChartType)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.configDashboard(model, compId, selectedVariant, selectedChartType);
        }

        public static void ChangeComponentVisibility(UXComponent model, String compId, String path, bool hidden, String title)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            // The hidden argument is passed on, so this entry point can hide or show a component.
            merger.changeComponentVisibility(model, compId, path, hidden, title);
        }

        public static void ChangeComponentVisibility(UXComponent model, String compId, String path, String title)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            // Delegates to the five-argument overload with hidden false, so rows are recomputed,
            // unlike the private four-argument overload.
            merger.changeComponentVisibility(model, compId, path, false,title);
        }

        public static void HandleExpandCollapse(UXComponent model, String compId, bool collapse)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.handleExpandCollapse(model, compId, collapse);
        }

        public static void ModifyHeaderTitle(UXComponent model, String compId, String title)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.modifyHeaderTitle(model, compId, title);
        }

        public static String GetEmbedName(List<ModelEntity> modelEntityList)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getEmbedName(modelEntityList);
        }

        public static PaneContainerType GetPaneContTypeById(UXComponent model, string viewId, String compId)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getPaneContTypeById(model, viewId, compId);
        }

        public static EmbedComponentPaneType GetEmbedCompPaneType(UXComponent model, String embedName)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getEmbedPaneType(model, embedName);
        }

        public static EmbedComponentPaneType GetEmbedCompPaneType(List<ModelEntity> modelEntityList)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getEmbedCompPaneType(modelEntityList);
        }

        public static String GetGenericTitle(UXComponent model, String embedName)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.headerText(model, embedName);
        }

        /// <summary>
        /// Besides returning the order, this renumbers the first view's pane rows through doGroup.
        /// </summary>
        public static List<PaneContainerType> OrderedList(UXComponent model)
        {
            if (model == null)
                throw new ArgumentNullException("model");

            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            // Only the first view is ordered.
            return merger.orderList(model.UXView.ViewContainerRegion.View[0].PaneContainer);
        }

        public static EmbeddedComponentType GetEmbedCompTypeByName(UXComponent model, String embedName)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            return merger.getEmbedCompTypeByName(model, embedName);
        }

        public static void RemoveByEmbedName(UXComponent model, String embedName)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.removeByEmbedName(model, embedName);
        }
  
        /// <summary>
        /// Takes the span as an int, so no parsing or fallback to 1 applies.
        /// </summary>
        public static void SetColSpan(UXComponent model, String viewId, String pcId, int colSpan)
        {
            PersonalizedOverviewMerger merger = (PersonalizedOverviewMerger)PersonalizedOverviewMerger.GetInstance();
            merger.setColSpanDashboard(model, viewId, pcId, colSpan);
        }
 
    }
}
