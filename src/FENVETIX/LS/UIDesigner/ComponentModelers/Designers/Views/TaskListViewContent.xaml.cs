/*
 * Builds a two-list editor that lets the user choose which task types a center structure model
 * uses, and keeps the model's TaskType collection in step with what is shown. The constructor runs
 * LoadView, which lays out the grid and then calls LoadData. LoadData fetches the known task
 * types, splits them into an available list and a selected list by matching names against the
 * model, and removes model entries whose names match no known type. The move buttons shift
 * TaskTypeItem rows between the two observable collections and add or remove the matching model
 * TaskType objects. Search selects the first available row whose name starts with the typed text,
 * and column header clicks sort either list by the clicked column.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using TaskType = FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.TaskType;
using ConnectorTaskType = FENVETIX.LS.UIDesigner.Connector.TaskType;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Designer content for an OberonCenterStructure model: the left list holds task types that can
    /// be added, and the right list holds those already in the model's task type collection.
    /// </summary>
    public class TaskListViewContent : BaseSelectableControl
    {
        #region Constant fields

        /// <summary>
        /// Used as the first grid column's size argument and as the pixel width of every list
        /// column, so both lists start with 200-pixel name and description columns.
        /// </summary>
        private const Int32 COLUMNWIDTH = 200;

        #endregion


        #region Ui controls
        private ListView avTaskTypes = null;
        private ListView selectedTaskTypes = null;
        private TextBox searchTextBox = null;
        private Button btnSearch = null;
        
        #endregion

        #region Fields
        /// <summary>
        /// Static, so one fetched list is shared by every instance and the service is asked again
        /// only while this is still null. A null reply leaves it null, so the next LoadData asks
        /// again.
        /// </summary>
        private static List<ConnectorTaskType> m_TaskTypes = null;
        internal OberonCenterStructure centerStrucuture { get { return m_ModelObject as OberonCenterStructure; } }
        /// <summary>
        /// The model's task type collection, captured in LoadData; the move handlers change it in
        /// place and then assign it back to the model.
        /// </summary>
        private TaskTypes selTaskItems = null;
        /// <summary>
        /// Bound as ItemsSource of the left list; rows move between this and the selected
        /// collection, so after LoadData each row sits in exactly one of them.
        /// </summary>
        ObservableCollection<TaskTypeItem> m_AvailableTaskTypeCollection = new ObservableCollection<TaskTypeItem>();
        ObservableCollection<TaskTypeItem> m_SelectedTaskTypeCollection = new ObservableCollection<TaskTypeItem>();
        ToolTip m_Tooltip = new ToolTip();
        #endregion

        #region Constructor and methods

        public TaskListViewContent(IModelObject contentRegion)
            : base(contentRegion, false, false)
        {
            // The view is built as soon as the control exists, so the model must already be set by
            // the base constructor.
            LoadView();
        }

        public override void LoadView()
        {
            base.LoadView();

            // The UI must be built before LoadData, because LoadData assigns ItemsSource on the
            // list views that InitializeUI creates.
            InitializeUI();
            LoadData();
        }

        /// <summary>
        /// Shared by both lists' header handlers; it tells GetSortDirection whether a click repeats
        /// the previous column and should reverse the order.
        /// </summary>
        private GridViewColumn lastColumnSorted = null;

        #endregion

        #region Other methods

        /// <summary>
        /// Initialize the UI controls
        /// </summary>
        private void InitializeUI()
        {
            // Columns: 0 and 1 hold the available list, with the search box and search button
            // below it; 2 holds the move buttons; 3 holds the selected list. Rows: 0 holds the
            // headings, 1 to 4 the lists, 2 and 3 the move buttons, and 5 the search row.
            GridUtil.AddColumnDef(Grid, COLUMNWIDTH, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 30, GridUnitType.Pixel);
            GridUtil.AddColumnDef(Grid, 30, GridUnitType.Pixel);
            GridUtil.AddColumnDef(Grid, 200, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 30, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 300, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 30, GridUnitType.Pixel);
            GridUtil.AddRowDef(Grid, 30, GridUnitType.Pixel);
            GridUtil.AddRowDef(Grid, 300, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 30, GridUnitType.Pixel);

            TextBlock availblbl = new TextBlock();
            availblbl.Text = "Available TaskTypes";
            availblbl.TextAlignment = TextAlignment.Center;
            availblbl.Margin = new Thickness(0, 4, 0, 4);
            availblbl.FontWeight = FontWeights.Bold;
            GridUtil.PlaceElement(Grid, availblbl, 0, 0);
            // The heading spans columns 0 and 1 so it sits centered over the available list, which
            // spans the same two columns.
            availblbl.SetValue(Grid.ColumnSpanProperty, 2);

            TextBlock selectedlbl = new TextBlock();
            selectedlbl.Text = "Selected TaskTypes";
            selectedlbl.TextAlignment = TextAlignment.Center;
            selectedlbl.FontWeight = FontWeights.Bold;
            selectedlbl.Margin = new Thickness(0, 4, 0, 4);
            GridUtil.PlaceElement(Grid, selectedlbl, 0, 3);

            avTaskTypes = new ListView();
            GridView avTasksGrid = new GridView();

            //Adding available Task_Name column to availableTask's grid view.
            GridViewColumn avTaskNameCol = new GridViewColumn();
            GridViewColumnHeader avtaskNameColHeader = new GridViewColumnHeader();
            avtaskNameColHeader.Content = "TaskType Name";
            // Both headers of this list share one handler, which reads the clicked column from the
            // event's OriginalSource.
            avtaskNameColHeader.Click += new RoutedEventHandler(OnAvTasksHeaderClick);
            avTaskNameCol.Header = avtaskNameColHeader;
            // RenderSort reuses this binding path as the sort property name, so it must name a
            // TaskTypeItem property.
            avTaskNameCol.DisplayMemberBinding = new Binding("Name");
            avTaskNameCol.Width = COLUMNWIDTH;
            avTasksGrid.Columns.Add(avTaskNameCol);
            //Adding available Task_Description column to availableTask's grid view.
            GridViewColumn avTaskDescriCol = new GridViewColumn();
            GridViewColumnHeader avtaskDescColHeader = new GridViewColumnHeader();
            avtaskDescColHeader.Content = "Description";
            avtaskDescColHeader.Click += new RoutedEventHandler(OnAvTasksHeaderClick);
            avTaskDescriCol.Header = avtaskDescColHeader;
            avTaskDescriCol.DisplayMemberBinding = new Binding("Description");
            avTaskDescriCol.Width = COLUMNWIDTH;
            avTasksGrid.Columns.Add(avTaskDescriCol);

            avTaskTypes.View = avTasksGrid;

            GridUtil.PlaceElement(Grid, avTaskTypes, 1, 0);
            // The list spans rows 1 to 4, leaving row 5 free for the search box and button.
            avTaskTypes.SetValue(Grid.RowSpanProperty, 4);
            avTaskTypes.SetValue(Grid.ColumnSpanProperty, 2);
            avTaskTypes.Margin = new Thickness(4, 4, 4, 4);
            avTaskTypes.HorizontalAlignment = HorizontalAlignment.Stretch;
            avTaskTypes.VerticalAlignment = VerticalAlignment.Stretch;

            searchTextBox = new TextBox();
            GridUtil.PlaceElement(Grid, searchTextBox, 5, 0);
            // Pressing Enter in the box runs the same search as the button.
            searchTextBox.KeyDown += new KeyEventHandler(KeyDownEventHanlder);
            searchTextBox.Margin = new Thickness(4, 4, 4, 4);

            btnSearch = new Button();
            GridUtil.PlaceElement(Grid, btnSearch, 5, 1);
            btnSearch.Margin = new Thickness(4, 4, 4, 4);
            btnSearch.Click += new RoutedEventHandler(btnSearch_Click);

            Image SearchImage = new Image();
            SearchImage.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.Search);
            btnSearch.Content = SearchImage;

            Button btnMoveRight = new Button();
            // The move-right button goes in row 2 and the move-left button in row 3, both in the
            // narrow column between the lists.
            GridUtil.PlaceElement(Grid, btnMoveRight, 2, 2);
            btnMoveRight.Margin = new Thickness(4, 4, 4, 4);
            btnMoveRight.Click += new RoutedEventHandler(btnMoveRight_Click);

            Image imageSelectIcon = new Image();
            imageSelectIcon.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.Select);
            btnMoveRight.Content = imageSelectIcon;

            Button btnmoveLeft = new Button();
            GridUtil.PlaceElement(Grid, btnmoveLeft, 3, 2);
            btnmoveLeft.Margin = new Thickness(4, 4, 4, 4);
            btnmoveLeft.Click += new RoutedEventHandler(btnMoveLeft_Click);

            Image imageUnselectIcon = new Image();
            imageUnselectIcon.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.UnSelect);
            btnmoveLeft.Content = imageUnselectIcon;
            //Selected TaskTypelist
            selectedTaskTypes = new ListView();

            GridView selTasksgrid = new GridView();
            //Adding Selected Task_Name column to Task's grid view. 
            GridViewColumn selTaskNameCol = new GridViewColumn();
            GridViewColumnHeader seltaskNameColHeader = new GridViewColumnHeader();
            seltaskNameColHeader.Content = "TaskType Name";
            seltaskNameColHeader.Click += new RoutedEventHandler(OnSelTasksHeaderClick);
            selTaskNameCol.Header = seltaskNameColHeader;
            selTaskNameCol.DisplayMemberBinding = new Binding("Name");
            selTaskNameCol.Width = COLUMNWIDTH;
            selTasksgrid.Columns.Add(selTaskNameCol);
            //Adding Selecetd Task_Description column to Task's grid view.
            GridViewColumn selTaskDescriCol = new GridViewColumn();
            GridViewColumnHeader seltaskDescColHeader = new GridViewColumnHeader();
            seltaskDescColHeader.Content = "Description";
            seltaskDescColHeader.Click += new RoutedEventHandler(OnSelTasksHeaderClick);
            selTaskDescriCol.Header = seltaskDescColHeader;
            selTaskDescriCol.DisplayMemberBinding = new Binding("Description");
            selTaskDescriCol.Width = COLUMNWIDTH;
            selTasksgrid.Columns.Add(selTaskDescriCol);

            selectedTaskTypes.View = selTasksgrid;

            GridUtil.PlaceElement(Grid, selectedTaskTypes, 1, 3);
            // The selected list also covers row 5, because this side has no search row.
            selectedTaskTypes.SetValue(Grid.RowSpanProperty, 5);
            selectedTaskTypes.SetValue(Grid.ColumnSpanProperty, 2);
            selectedTaskTypes.Margin = new Thickness(4, 4, 4, 4);
            selectedTaskTypes.HorizontalAlignment = HorizontalAlignment.Stretch;
            selectedTaskTypes.VerticalAlignment = VerticalAlignment.Stretch;

        }

        private void LoadData()
        {
            try
            {
                // If this is null, or its TaskType collection is null, every known type goes to
                // the available list and no automatic selection or pruning happens.
                selTaskItems = centerStrucuture.tType;
                if (m_TaskTypes == null)
                {
                    m_TaskTypes = CrossServicesProxy.Instance.GetTaskTypes();
                }

                if (m_TaskTypes != null)
                {
                    // Clearing first means a repeated load rebuilds both lists and does not add
                    // entries twice.
                    m_AvailableTaskTypeCollection.Clear();
                    m_SelectedTaskTypeCollection.Clear();
                    foreach (ConnectorTaskType taskType in m_TaskTypes)
                    {
                        AddTaskToList(taskType, selTaskItems);
                    }
                    // When the model has an empty selection, the first available type in service
                    // order is selected automatically. For example, with service types A, B and C
                    // and no model entries, all three go left, then A moves right and a new
                    // TaskType with TType "A" is added to the model.
                    if (selTaskItems != null && selTaskItems.TaskType != null && selTaskItems.TaskType.Count == 0
                        && m_TaskTypes.Count > 0 &&  m_AvailableTaskTypeCollection.Count > 0)
                    {
                        TaskTypeItem taskItem = m_AvailableTaskTypeCollection[0];
                        if (taskItem!= null)
                        {
                            ConnectorTaskType selType =taskItem.Tag as ConnectorTaskType;
                            if (selType != null && selTaskItems!= null && selTaskItems.TaskType!=null)
                            {
                                if (taskItem.TaType == null)
                                {
                                    // The new model object takes the collection as its constructor
                                    // argument, and only its TType is set, to the connector type's
                                    // name.
                                    TaskType taskType = new TaskType(selTaskItems);
                                    taskType.TType = selType.Name;
                                    taskItem.TaType = taskType;
                                }
                                selTaskItems.TaskType.Add(taskItem.TaType);                       
                            }
                            m_AvailableTaskTypeCollection.Remove(taskItem);
                            m_SelectedTaskTypeCollection.Add(taskItem);
                        }
                    }

                }

                avTaskTypes.ItemsSource = m_AvailableTaskTypeCollection;
                selectedTaskTypes.ItemsSource = m_SelectedTaskTypeCollection;
                // Pruning step: the count check is a quick test, and the loop then finds model
                // entries whose TType matches no selected row's Name. With model entries A and X
                // and service types A and B, only A is selected, so the counts differ (2 and 1)
                // and X is removed. Two model entries both named A also make the counts differ,
                // but both match a row, so neither is removed.
                if (selTaskItems != null && selTaskItems.TaskType != null && m_SelectedTaskTypeCollection != null)
                {
                    if (selTaskItems.TaskType.Count != m_SelectedTaskTypeCollection.Count)
                    {
                        // Stale entries are collected first and removed afterwards, so the model
                        // collection is not changed while it is being enumerated.
                        var notApplicable = new List<TaskType>();
                        foreach (var taskType in selTaskItems.TaskType)
                        {
                            bool availableFlag = true;
                            foreach (var taskItem in m_SelectedTaskTypeCollection)
                            {
                                if (taskItem.Name == taskType.TType)
                                {
                                    availableFlag = false;
                                    break;
                                }
                            }
                            if (availableFlag)
                            {
                                notApplicable.Add(taskType);
                            }
                        }


                        string str = string.Empty;
                        if (notApplicable.Count > 0)
                        {

                            foreach (var notAp in notApplicable)
                            {
                                selTaskItems.TaskType.Remove(notAp);
                                // Builds the log text with a leading separator: removing X and Y
                                // gives " , X , Y".
                                str = str + " , " + notAp.TType;
                            }
                            IFloorplan floorPlanModel = Utilities.GetFloorplanObject(Model);
                            // A display-only floorplan is not marked dirty, so its warning tells
                            // the user to edit and save. IsModelCorrected is set in both cases.
                            if (!floorPlanModel.IsDisplayOnly)
                            {
                                floorPlanModel.IsDirty = true;
                                LoggingManager.Instance.WriteToLog("Following task types are obsolete and are removed from the seleted list:" + str + ". Please save the changes for the correction to be persisted ", LogCategory.Warning);
                            }
                            else
                            {
                                LoggingManager.Instance.WriteToLog("Following task types are obsolete and are removed from the seleted list:" + str + ". Please edit the component and save the changes for the correction to be persisted ", LogCategory.Warning);
                            }
                            floorPlanModel.IsModelCorrected = true;

                        }

                    }
                }
            }
            catch (Exception)
            {
                // Any failure during loading ends here; lists filled before the failure stay as
                // they are, and ItemsSource may not be assigned.
                DisplayMessage.Show("SearchText Not found");

            }

        }

        /// <summary>
        /// Places one connector type in a list by comparing its Name with each model entry's TType.
        /// On the first match the row goes to the selected list and keeps that model object in
        /// TaType, so a later move left removes that exact object. Otherwise the row goes to the
        /// available list with TaType null, and a model object is created only when it is first
        /// moved right.
        /// </summary>
        private void AddTaskToList(ConnectorTaskType taskType, TaskTypes selTaskItems)
        {

            bool addAvailableFlag = false;
            if (selTaskItems != null && selTaskItems.TaskType != null && selTaskItems.TaskType.Count > 0)
            {
                foreach (var avTTType in selTaskItems.TaskType)
                {
                    if (avTTType.TType == taskType.Name)
                    {
                        m_SelectedTaskTypeCollection.Add(new TaskTypeItem { Name = taskType.Name, Description = taskType.Description, Tag = taskType, TaType = avTTType });
                        addAvailableFlag = true;
                        break;
                    }
                }
            }
            if (!addAvailableFlag)
            {
                m_AvailableTaskTypeCollection.Add(new TaskTypeItem { Name = taskType.Name, Description = taskType.Description, Tag = taskType, TaType = null });
            }
        }

        private void btnSearch_Click(Object sender, RoutedEventArgs e)
        {

            // An empty box shows a message instead of searching. A match is selected and then
            // scrolled into view through ScrollToItem.
            if (searchTextBox.Text != string.Empty)
            {
                Object item = SearchItem(avTaskTypes, searchTextBox.Text);
                if (item != null)
                {
                    avTaskTypes.SelectedItem = item;
                    ScrollToItem(avTaskTypes.SelectedIndex);
                }
                else
                {
                    DisplayMessage.Show("The Search text does not match with the Available TaskTypes.");
                }
            }

            else
            {
                DisplayMessage.Show("The Search text is empty");

            }

        }

        /// <summary>
        /// Moves every selected left-list row to the right list and adds its model TaskType, but
        /// only when the editability check passes. If the check fails, nothing moves and no message
        /// is shown here.
        /// </summary>
        private void btnMoveRight_Click(Object sender, RoutedEventArgs e)
        {

            try
            {
                if (avTaskTypes != null && avTaskTypes.SelectedItems.Count > 0)
                {
                    if (ValidationManager.GetInstance().IsComponentEditable(centerStrucuture, true))
                    {
                        // The selected rows are copied first, because removing rows from the bound
                        // collection changes SelectedItems while it is being enumerated.
                        var selItems = new ObservableCollection<TaskTypeItem>();
                        foreach (TaskTypeItem taItem in avTaskTypes.SelectedItems)
                        {
                            selItems.Add(taItem);
                            ConnectorTaskType taskType = taItem.Tag as ConnectorTaskType;
                            if (taskType != null && selTaskItems != null && selTaskItems.TaskType!=null)
                            {
                                // A row that was moved left earlier keeps its TaType, so moving it
                                // right again adds the same model object back instead of creating
                                // a new one.
                                if (taItem.TaType == null)
                                {
                                    TaskType task = new TaskType(selTaskItems);
                                    task.TType = taskType.Name;
                                    taItem.TaType = task;
                                }
                                selTaskItems.TaskType.Add(taItem.TaType);
                            }

                        }
                        foreach (TaskTypeItem taItem in selItems)
                        {
                            m_AvailableTaskTypeCollection.Remove(taItem);
                            m_SelectedTaskTypeCollection.Add(taItem);
                        }
                        centerStrucuture.tType = selTaskItems;
                    }
                }
                else
                {
                    DisplayMessage.Show("Select an Item from the Left List");
                }
                // This runs on every path, including the no-selection message and a failed
                // editability check, and reselects the first left row so the next move has a
                // target.
                if (avTaskTypes.Items.Count > 0)
                {
                    avTaskTypes.SelectedItem = avTaskTypes.Items[0];
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Error while Selecting the TaskTypes", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }


        }
        /// <summary>
        /// Moves the selected right-list rows back to the left list and removes their model
        /// TaskType objects. The selected list may never become empty: with three rows, selecting
        /// all three shows a message, while selecting two moves them.
        /// </summary>
        private void btnMoveLeft_Click(Object sender, RoutedEventArgs e)

        {
            try
            {
                if (selectedTaskTypes.SelectedItems.Count > 0)
                {
                    if (ValidationManager.GetInstance().IsComponentEditable(centerStrucuture, true))
                    {
                        if (selectedTaskTypes.SelectedItems.Count < selectedTaskTypes.Items.Count)
                        {
                            var selItems = new ObservableCollection<TaskTypeItem>();
                            foreach (TaskTypeItem taItem in selectedTaskTypes.SelectedItems)
                            {
                                selItems.Add(taItem);
                                TaskType taskType = taItem.TaType;
                                // The Contains check means a row whose model object is no longer
                                // in the collection is still moved in the UI without touching the
                                // model.
                                if (taskType != null && selTaskItems != null && selTaskItems.TaskType!= null && selTaskItems.TaskType.Contains(taskType))
                                {
                                    selTaskItems.TaskType.Remove(taskType);
                                }
                            }
                            foreach (TaskTypeItem taItem in selItems)
                            {
                                m_SelectedTaskTypeCollection.Remove(taItem);
                                m_AvailableTaskTypeCollection.Add(taItem);
                            }
                            centerStrucuture.tType = selTaskItems;
                        }
                        else
                        {
                            DisplayMessage.Show("Atleast one item should be selected for a TaskListView. So please select the required task before you delete the current task");
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show("Select an Item from the Right List");
                }
                if (selectedTaskTypes.Items.Count > 0)
                {
                    // Reselects the first remaining right row. Because at least one row always
                    // remains after a move, this also runs after a successful move.
                    selectedTaskTypes.SelectedItem = selectedTaskTypes.Items[0];
                }

            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Error while UnSelecting the TaskTypes", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Case-insensitive prefix search over the list's Items in their current displayed order,
        /// so after a sort the first match follows that order. For the text "ass" the prefix length
        /// is 3, and "Assembly" becomes "ass" and matches. A name shorter than the typed text
        /// leaves the compared text empty, which never equals non-empty search text.
        /// </summary>
        private TaskTypeItem SearchItem(ListView listView, string searchItemText)
        {
            TaskTypeItem retItem = null;
            try
            {
                // The prefix length comes from the first line of the search box, not from
                // searchItemText; for this single-line box the two have the same length.
                int count = searchTextBox.GetLineLength(0);
             
                foreach (TaskTypeItem item in listView.Items)
                {
                    if (item.Name != string.Empty)
                    {
                        string itemStr = item.Name.ToString().ToLower();
                        string itemCompare = string.Empty;
                        if (itemStr.Length >= count)
                        {
                            itemCompare = itemStr.Substring(0, count);
                        }
                        if (itemCompare == searchItemText.ToLower())
                        {
                            retItem = item;
                            break;
                        }

                    }
                }
            }
            catch (Exception)
            {
                // Any exception while searching shows this message and returns null, which callers
                // treat as no match.
                DisplayMessage.Show("Search Text not Found in TaskTypes");
            }

            return retItem;
        }

        /// <summary>
        /// GetSortDirection runs before RenderSort, so it still sees the previously sorted column
        /// when choosing the direction.
        /// </summary>
        private void OnAvTasksHeaderClick(object sender, RoutedEventArgs e)
        {
            GridViewColumn currentColumn = (e.OriginalSource as GridViewColumnHeader).Column;
            if (lastColumnSorted != null)
            {
                // Clears the header template of the previously sorted column, which may belong to
                // either list because the field is shared.
                lastColumnSorted.HeaderTemplate = null;
            }
            SortDescriptionCollection sorts = avTaskTypes.Items.SortDescriptions;
            RenderSort(sorts, currentColumn, GetSortDirection(sorts, currentColumn));
        }

        private void OnSelTasksHeaderClick(object sender, RoutedEventArgs e)
        {
            GridViewColumn currentColumn = (e.OriginalSource as GridViewColumnHeader).Column;
            if (lastColumnSorted != null)
            {
                lastColumnSorted.HeaderTemplate = null;
            }
            SortDescriptionCollection sorts = selectedTaskTypes.Items.SortDescriptions;
            RenderSort(sorts, currentColumn, GetSortDirection(sorts, currentColumn));
        }

        /// <summary>
        /// Reverses the direction only when the same column is clicked again while sorted
        /// ascending. For example, Name gives ascending, Name again gives descending, Name a third
        /// time gives ascending, and then Description gives ascending. sorts[0] is read only for
        /// the last sorted column, whose own list RenderSort has already given one sort entry.
        /// </summary>
        private ListSortDirection GetSortDirection(SortDescriptionCollection sorts, GridViewColumn column)
        {
            if (column == lastColumnSorted)
            {
                if (sorts[0].Direction == ListSortDirection.Ascending)
                {
                    return ListSortDirection.Descending;
                }
            }
            return ListSortDirection.Ascending;
        }

        /// <summary>
        /// Replaces any earlier sort with a single sort on the column's binding path, such as
        /// "Name" or "Description". Columns without a Binding are ignored, and lastColumnSorted is
        /// left unchanged.
        /// </summary>
        private void RenderSort(SortDescriptionCollection sorts, GridViewColumn column, ListSortDirection direction)
        {
            if (column.DisplayMemberBinding is Binding)
            {
                sorts.Clear();
                sorts.Add(new SortDescription((column.DisplayMemberBinding as Binding).Path.Path, direction));
                lastColumnSorted = column;
            }
        }
        private void KeyDownEventHanlder(object sender, KeyEventArgs e)
        {
            // Unlike the search button, a miss here shows no message, and empty text is searched
            // as given.
            if (e.Key == Key.Return && searchTextBox.IsFocused)
            {
                Object item = SearchItem(avTaskTypes, searchTextBox.Text);
                if (item != null)
                {
                    avTaskTypes.SelectedItem = item;
                    ScrollToItem(avTaskTypes.SelectedIndex);
                }

            }
        }

        /// <summary>
        /// Scrolls the available list at Background dispatcher priority, so the new selection is
        /// applied before scrolling. The index is clamped: -1, as returned when nothing is
        /// selected, scrolls to the first row, and any index past the end scrolls to the last row.
        /// An empty list does nothing.
        /// </summary>
        public void ScrollToItem(int index)
        {
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background,
                        new System.Windows.Threading.DispatcherOperationCallback(delegate(object arg)
                        {
                            var itemsCount = avTaskTypes.Items.Count;
                            if (itemsCount == 0)
                            {
                                return null;
                            }

                            if (index < 0)
                            {
                                avTaskTypes.ScrollIntoView(avTaskTypes.Items[0]);
                            }
                            else if (index < itemsCount)
                            {
                                avTaskTypes.ScrollIntoView(avTaskTypes.Items[index]);
                            }
                            else
                            {
                                avTaskTypes.ScrollIntoView(avTaskTypes.Items[itemsCount - 1]);
                            }
                            return null;
                        }), null);


        }

               
        #endregion



        #region Implementation of ISelectable

        public override string SelectionText
        {
            // A fixed label for this selectable region, independent of the model.
            get { return "Content Region"; }
        }

        #endregion
    }

    /// <summary>
    /// Row object shown in both lists. Tag holds the connector task type it came from, and TaType
    /// holds the model TaskType once the row has been selected. Its properties raise no change
    /// notifications, so changing them after binding does not refresh a displayed row.
    /// </summary>
    public class TaskTypeItem
    {
        private string m_Name;

        private string m_Description;

        private object m_Tag;

        private TaskType m_TaType;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public object Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }

        /// <summary>
        /// Null for a row that has never been selected. Once set, it is kept when the row moves
        /// back left, so moving it right again reuses it.
        /// </summary>
        public TaskType TaType
        {
            get { return m_TaType; }
            set { m_TaType = value; }
        }
    }

    public class TaskTypeItemCollection : ObservableCollection<TaskTypeItem>
    {

    }

    

}
