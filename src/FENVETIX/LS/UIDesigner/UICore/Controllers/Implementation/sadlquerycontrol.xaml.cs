/*
 * Lets the user edit one query model in a WPF user control: pick a result data list in a combo
 * box, pick a business object namespace and name in a BO browser, then tick grid check boxes to
 * mark BO elements as result fields, selection parameters or basic find fields. The grid is one
 * flat ObservableCollection of SADLQueryGridModel rows in depth-first order, each row holding its
 * Depth and Parent; children are inserted right after their parent on first expansion, and
 * expand/collapse afterwards only toggles row visibility. After the grid is built, and after each
 * lazy child load, LoadResultColumn, LoadQueryParameters and LoadBasicFindFields re-mark rows from
 * the bindings already stored on the query. The handleEvents flag keeps most handlers inert while
 * the constructor builds the control, and most methods hand exceptions to the exception manager as
 * UILayerException instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for      SADLQueryControl.xaml
    /// </summary>
    public partial class SADLQueryControl : UserControl
    {
        /// <summary>
        /// The query being edited; every loader and handler reads its bindings, parameters and BO
        /// identity from here.
        /// </summary>
        private IQuery model;
        /// <summary>
        /// Flat depth-first row list that is also the grid's ItemsSource: a row's descendants sit
        /// directly after it, and its subtree ends at the first later row whose Depth is less than
        /// or equal to its own. The expand/collapse loops and the index + 1 child updates in
        /// CreateResultField and CreateQueryParameter all rely on this ordering.
        /// </summary>
        private ObservableCollection<SADLQueryGridModel> observableCollection;
        private ObservableCollection<DedicatedParameter> dedicatedParameterCollection;
        /// <summary>
        /// Equals 1 only between the increment and the reset around CancelEdit in CheckBox_Clicked,
        /// so the sensitive-field message is shown only when that handler is entered again while
        /// that CancelEdit call is running.
        /// </summary>
        private int count;
        /// <summary>
        /// Rows the user has collapsed; ExpandRows removes the row being expanded and skips any
        /// descendant that still has a collapsed ancestor below it, so inner collapsed subtrees
        /// stay hidden when an outer row is reopened.
        /// </summary>
        private HashSet<SADLQueryGridModel> collapsedRows = new HashSet<SADLQueryGridModel>();
        /// <summary>
        /// Last entry of the result list combo; picking it in ResultList_SelectionChanged creates a
        /// new data list instead of selecting an existing one, matched by comparing the item text
        /// with this string.
        /// </summary>
        private static readonly string NewResultListString = "---------------New Result List---------------";

        #region stopHandlingEvents
        /// <summary>
        /// Checked at the top of most handlers; the constructor sets it to false before
        /// InitializeComponent and back to true after the combo and grid are loaded, so events
        /// raised during setup are ignored. boBrowser_BOSelectionChanged does not check it.
        /// </summary>
        private bool handleEvents = true;
        #endregion

        /// <summary>
        /// Creates a new instance of SADLQueryControl.
        /// </summary>
        /// <param name="model">Binding Information to a Query.</param>
        public SADLQueryControl(IQuery model)
        {
            try
            {
                // Muted before InitializeComponent because XAML-raised events would otherwise
                // reach handlers while the model field is still null.
                this.handleEvents = false;
                InitializeComponent();

                this.model = model;
                IFloorplan floorplan = Utilities.GetFloorplanObject(model);
                // Edit rights come from the floorplan that owns the query: a non-editable
                // floorplan disables the combo and BO browser and makes the Selection, BasicFind
                // and Result elements read-only.
                bool isComponentEditable = ValidationManager.GetInstance().IsComponentEditable(floorplan, false);
                if (!isComponentEditable)
                {
                    ResultListCombo.IsEnabled = false;
                    boBrowser.IsEnabled = false;
                    Selection.IsReadOnly = true;
                    BasicFind.IsReadOnly = true;
                    Result.IsReadOnly = true;
                }
                else 
                {
                    ResultListCombo.IsEnabled = true;
                    boBrowser.IsEnabled = true;
                    Selection.IsReadOnly = false;
                    BasicFind.IsReadOnly = false;
                    Result.IsReadOnly = false;
                }

                // Search-and-select floorplans never show the basic find element or the advanced
                // configuration expander.
                if (floorplan.Type == FloorplanType.SEARCH_AND_SELECT)
                {
                    BasicFind.Visibility = Visibility.Collapsed;
                    this.AdvancedConfigurationExpander.Visibility = Visibility.Collapsed;
                }

                // Runs after the editability block and may switch the BO browser off again even on
                // an editable floorplan, when no result list is bound or the bound list already
                // has a backend path.
                LoadResultListData();
                // Must exist before LoadQueryBindings, because LoadGrid clears and fills this
                // collection.
                this.observableCollection = new ObservableCollection<SADLQueryGridModel>();
                LoadQueryBindings();
                // Rebuilds the grid whenever the model manager raises its BO refresh event,
                // subject to handleEvents.
                ModelManager.GetInstance().RefreshBOModel += new EventHandler(SADLQueryControl_RefreshBOModel);
                this.handleEvents = true;
            }
            catch (Exception e)
            {
                // Setup failures are wrapped and passed to the exception manager instead of
                // propagating from the constructor directly.
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Rebuilds the grid from the browser's current BO after a BO model refresh, which drops
        /// expansion state and re-marks rows from the query's stored bindings.
        /// </summary>
        private void SADLQueryControl_RefreshBOModel(object sender, EventArgs e)
        {
            if (handleEvents)
            {
                this.LoadGrid();
            }
        }

        /// <summary>
        /// Gets or sets the selected Query.
        /// </summary>
        public IQuery SelectedQuery
        {
            get
            {
                return this.model;
            }
            // Only swaps the field; the combo and grid keep showing the earlier query until
            // LoadResultListData or LoadGrid runs again.
            set
            {
                this.model = value;
            }
        }
        #region Private Utility Methods
        /// <summary>
        /// Refills the result list combo with the full path of each IDataFieldList among the data
        /// model's DataFields, shows the current binding as text, and appends the sentinel as the
        /// last item; it also decides whether the BO browser is enabled. Called from the
        /// constructor and on every drop-down open.
        /// </summary>
        private void LoadResultListData()
        {
            try
            {
                // With no query nothing happens, and the combo keeps whatever items it had.
                if (this.model != null)
                {
                    this.ResultListCombo.Items.Clear();
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this.model);
                    bool isComponentEditable = ValidationManager.GetInstance().IsComponentEditable(floorplan, false);
                    IImplementationController controller = Utilities.GetImplementationController(this.model);
                    IDataStructure dataModel = controller.DataModel;
                    List<IBaseDataElementType> dataFields = dataModel.DataFields;
                    foreach (IBaseDataElementType dataField in dataFields)
                    {
                        if (dataField is IDataFieldList)
                        {
                            this.ResultListCombo.Items.Add(dataField.FullPath);
                        }
                    }
                    // Text is set before the sentinel is appended, so the sentinel always ends up
                    // after every data list path.
                    this.ResultListCombo.Text = this.model.ResultListBinding != null ? model.ResultListBinding.ToString() : null;
                    this.ResultListCombo.Items.Add(NewResultListString);
                    IBaseDataElementType resultListBinding = this.model.ResultListBinding;
                    // By operator precedence this is (bound and has a backend path) or unbound:
                    // the browser is locked when no result list is chosen or when the chosen list
                    // is already tied to a backend path, and left as it was when a list is chosen
                    // but has no backend path yet.
                    if (resultListBinding != null && !string.IsNullOrEmpty(resultListBinding.BackendBindingPath) || resultListBinding == null)
                    {
                        this.boBrowser.IsEnabled = false;
                    }
                    // On search-and-select floorplans an editable floorplan always re-enables the
                    // browser, overriding the lock above.
                    if (floorplan.Type == FloorplanType.SEARCH_AND_SELECT)
                    {
                        if (isComponentEditable)
                        {
                            this.boBrowser.IsEnabled = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Points the BO browser at the namespace and proxy name stored on the query, passing the
        /// floorplan as extension provider when it implements IBOExtensionProvider and null
        /// otherwise; the grid is built only when both stored values are non-empty.
        /// </summary>
        private void LoadQueryBindings()
        {
            IBOExtensionProvider boExtensionProvider = Utilities.GetFloorplanObject(model) as IBOExtensionProvider;
            boBrowser.ReselectElement(model.ESRNamespace, model.ProxyName, null, boExtensionProvider);
            if (!string.IsNullOrEmpty(model.ESRNamespace)
                && !string.IsNullOrEmpty(model.ProxyName))
            {
                this.LoadGrid();
            }
        }
        /// <summary>
        /// Builds the grid from the browser's current namespace and BO rather than the query's
        /// stored values; with either one empty the grid is emptied. Only the root node and its
        /// direct children are loaded here, deeper rows arrive through ExpandRows.
        /// </summary>
        private void LoadGrid()
        {
            if (!string.IsNullOrEmpty(boBrowser.ESINamespace)
            && !string.IsNullOrEmpty(boBrowser.ESIBO))
            {
                BOModel boModel = ModelManager.GetInstance().GetBOModel(boBrowser.ESINamespace, boBrowser.ESIBO, false);
                BONode rootNode = boModel.RootNode;
                // A BO model without a root node leaves the previous rows, ItemsSource and cursor
                // untouched.
                if (rootNode != null)
                {
                    Cursor existingCursor = this.Cursor;
                    this.Cursor = Cursors.Wait;
                    this.observableCollection.Clear();
                    // The root row sits at index 0 with Depth 0; its children are inserted from
                    // index 1 onward by LoadObservableCollection, which also marks it as loaded.
                    SADLQueryGridModel gridModelRoot = new SADLQueryGridModel();
                    gridModelRoot.BOElement = rootNode;
                    gridModelRoot.Depth = 0;
                    gridModelRoot.ChildrenLoaded = true;
                    this.observableCollection.Insert(0, gridModelRoot);
                    LoadObservableCollection(gridModelRoot, 0);
                    // Assigning the same collection again keeps Items and observableCollection
                    // indexes identical, which the expand and collapse loops depend on.
                    boBrowserDataGrid.ItemsSource = this.observableCollection;
                    // Re-marks check boxes from existing bindings; only rows already in the
                    // collection can be marked, so bindings under unexpanded rows are applied when
                    // ExpandRows loads them.
                    if (model.ResultListBinding != null)
                    {
                        LoadResultColumn(model.ResultListBinding as IDataStructure);
                    }
                    if (model.QueryParameters != null)
                    {
                        LoadQueryParameters();
                    }
                    if (model.BasicFindFields != null)
                    {
                        LoadBasicFindFields();
                    }
                    this.Cursor = existingCursor;
                    // Selects the root row, since ExpandRows, CollapseRows and the create/remove
                    // methods all act on the selected row.
                    boBrowserDataGrid.SelectedIndex = 0;
                }
            }
            else
            {
                this.observableCollection.Clear();
                boBrowserDataGrid.ItemsSource = this.observableCollection;
            }
        }
        /// <summary>
        /// Walks the result data structure recursively and ticks Result on the grid row for each
        /// qualifying field. A field qualifies when it is BOUND, has a binding and a non-empty
        /// backend path, and is neither an action parameter nor a query parameter binding.
        /// </summary>
        private void LoadResultColumn(IDataStructure dataStructure)
        {
            try
            {
                foreach (IBaseDataElementType childField in dataStructure.DataFields)
                {
                    if (childField.BindingStatus == DataFieldBindingStatus.BOUND
                        && childField.Binding != null
                        && childField.ActionParameterBinding == null
                        && childField.AssociatedQueryParameterBinding == null
                        && !string.IsNullOrEmpty(childField.BackendBindingPath))
                    {
                        // The browser model's ReselectElement is used as a lookup from backend
                        // path to BO element; it also moves the browser model's selection as a
                        // side effect.
                        boBrowser.BOBrowserModel.ReselectElement(model.ESRNamespace, model.ProxyName, childField.BackendBindingPath);
                        if (boBrowser.BOBrowserModel.SelectedElement != null)
                        {
                            SADLQueryGridModel gridModel = this.observableCollection.FirstOrDefault(gridItem => gridItem.BOElement == boBrowser.BOBrowserModel.SelectedElement);
                            // The row must hold the exact element found, its Path must end with
                            // the field's backend path, and it must be a plain element, since
                            // nodes and associations never carry Result. When the element's row is
                            // not loaded yet, FirstOrDefault returns null and nothing is marked.
                            if (gridModel != null && gridModel.Path.EndsWith(childField.BackendBindingPath) && !(gridModel.BOElement is BONode) && !(gridModel.BOElement is BOAssociation))
                            {
                                gridModel.Result = true;
                                gridModel.ResultField = childField;
                            }
                        }
                        if (childField is IDataStructure)
                        {
                            LoadResultColumn(childField as IDataStructure);
                        }
                    }
                    else if (childField is IDataStructure && (childField as IDataStructure).DataFields.Count > 0)
                    {
                        // Unbound structures are searched only when they have child fields; an
                        // unbound empty structure is skipped.
                        LoadResultColumn(childField as IDataStructure);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Ticks Selection and stores the bound field on the row of each non-search-text parameter
        /// that has a bound field. The row is found by exact Path equality with the result list
        /// backend path plus the parameter's JoinPath, so ResultListBinding must be set.
        /// </summary>
        private void LoadQueryParameters()
        {
            try
            {
                IBaseDataElementType boundField = null;
                string path = null;
                foreach (ISearchParameter searchParameter in this.model.QueryParameters)
                {
                    if (!searchParameter.IsSearchText)
                    {
                        boundField = searchParameter.BoundField;
                        // For example a result list path "L" and JoinPath "/a/b" look for a row
                        // whose Path is exactly "L/a/b"; LoadBasicFindFields builds the path the
                        // same way.
                        path = this.model.ResultListBinding.BackendBindingPath + searchParameter.JoinPath;
                        if (boundField != null
                            && !string.IsNullOrEmpty(path))
                        {
                            this.boBrowser.BOBrowserModel.ReselectElement(this.model.ESRNamespace, this.model.ProxyName, path);
                            if (this.boBrowser.BOBrowserModel.SelectedElement != null)
                            {
                                SADLQueryGridModel gridModel = this.observableCollection.FirstOrDefault(gridItem => gridItem.Path == path);
                                if (gridModel != null)
                                {
                                    gridModel.Selection = true;
                                    gridModel.SelectionField = boundField;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Same lookup as LoadQueryParameters but for basic find fields: every field's JoinPath is
        /// tried, with no search-text or bound-field check, and a match sets the row's BasicFind
        /// flag.
        /// </summary>
        private void LoadBasicFindFields()
        {
            try
            {
                IBaseDataElementType boundField = null;
                string path = null;
                foreach (ISearchParameter searchParameter in model.BasicFindFields)
                {
                    path = model.ResultListBinding.BackendBindingPath + searchParameter.JoinPath;
                    if (!string.IsNullOrEmpty(path))
                    {
                        boBrowser.BOBrowserModel.ReselectElement(model.ESRNamespace, model.ProxyName, path);
                        if (boBrowser.BOBrowserModel.SelectedElement != null)
                        {
                            SADLQueryGridModel gridModel = this.observableCollection.FirstOrDefault(gridItem => gridItem.Path == path);
                            if (gridModel != null)
                            {
                                gridModel.BasicFind = true;
                                gridModel.BasicFindField = boundField;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// On the first expansion of a row its children are inserted below it and all three markers
        /// are re-applied so bindings under the new rows show; on later expansions its existing
        /// descendants are made visible again.
        /// </summary>
        private void ExpandRows()
        {
            int index = this.boBrowserDataGrid.SelectedIndex;
            int depth = 0;
            try
            {
                if (index >= 0)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    // Removed first so that expanding an outer ancestor later no longer keeps this
                    // row's children hidden.
                    this.collapsedRows.Remove(gridModel);
                    if (!gridModel.ChildrenLoaded)
                    {
                        // The selected index is the parent position, so children go to index + 1,
                        // index + 2 and so on.
                        this.LoadObservableCollection(gridModel, index);
                        LoadResultColumn(model.ResultListBinding as IDataStructure);
                        if (model.QueryParameters != null)
                        {
                            LoadQueryParameters();
                        }
                        if (model.BasicFindFields != null)
                        {
                            LoadBasicFindFields();
                        }
                    }
                    else
                    {
                        // Shows the rows after the selected one until it reaches a row at the same
                        // or a smaller depth than the selected row; rows in between are taken as
                        // its already loaded descendants.
                        do
                        {
                            index = index + 1;
                            // Items.Count bounds an index into observableCollection; both count
                            // the same rows because the collection is the grid's ItemsSource.
                            if (index > boBrowserDataGrid.Items.Count - 1) break;

                            depth = observableCollection[index].Depth;

                            // Example: a Depth 1 row at index 4 followed by rows of Depth 2, 3 and
                            // 1 at indexes 5, 6 and 7 shows rows 5 and 6 and stops at 7.
                            if (depth <= gridModel.Depth) break;

                            // In a do-while, continue goes to the always-true test, so the next
                            // pass still advances the index.
                            if (IsHiddenByCollapsedAncestor(observableCollection[index], gridModel)) continue;

                            DataGridRow row = Utilities.GetRow(this.boBrowserDataGrid, index);
                            row.Visibility = Visibility.Visible;
                        } while (true);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Unlike ExpandRows, this hides every descendant regardless of its own collapsed state;
        /// nothing is removed, so the row's ChildrenLoaded flag stays true.
        /// </summary>
        private void CollapseRows()
        {
            int index = this.boBrowserDataGrid.SelectedIndex;
            try
            {
                int depth = 0;
                if (index >= 0)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    // Hides the rows after the selected one until a row at the same or a smaller
                    // depth appears; the rows stay in the collection so a later expand only has
                    // to show them again.
                    this.collapsedRows.Add(gridModel);
                    do
                    {
                        index = index + 1;

                        if (index > boBrowserDataGrid.Items.Count - 1) break;

                        depth = observableCollection[index].Depth;

                        // Same subtree boundary as ExpandRows: the first later row at the selected
                        // row's depth or shallower ends the hiding.
                        if (depth <= gridModel.Depth) break;

                        DataGridRow row = Utilities.GetRow(this.boBrowserDataGrid, index);
                        row.Visibility = Visibility.Collapsed;
                    } while (true);
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Walks Parent links upward from the row's parent and returns true when a row strictly
        /// between it and the expanded row is in collapsedRows. Example: root &gt; A &gt; B &gt; C
        /// with B collapsed, expanding A: for C the walk checks B and returns true, for B it
        /// reaches A at once and returns false, so B shows while C stays hidden.
        /// </summary>
        private bool IsHiddenByCollapsedAncestor(SADLQueryGridModel row, SADLQueryGridModel expandedRow)
        {
            SADLQueryGridModel ancestor = row.Parent as SADLQueryGridModel;
            // The walk also ends at the top of the tree, so a row that is not under expandedRow
            // returns true only if one of its own ancestors is collapsed.
            while (ancestor != null && ancestor != expandedRow)
            {
                if (this.collapsedRows.Contains(ancestor)) return true;
                ancestor = ancestor.Parent as SADLQueryGridModel;
            }
            return false;
        }
        /// <summary>
        /// Adds a data field for the selected row to the result list structure and returns whether
        /// the Result tick may stand; CheckBox_Clicked cancels the edit when this returns false,
        /// including when the catch swallowed an error.
        /// </summary>
        private bool CreateResultField()
        {
            bool isFieldCreated = false;
            try
            {
                if (this.boBrowserDataGrid.SelectedItem != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    IDataStructure dataStructure = this.model.ResultListBinding as IDataStructure;
                    NamedElement boElement = gridModel != null ? gridModel.BOElement : null;
                    // Position of the structure row; its attribute rows are expected from index +
                    // 1 onward.
                    int index = observableCollection.IndexOf(gridModel);
                    if (dataStructure != null && boElement != null)
                    {
                        // Structured elements reuse or create the structure field through
                        // GetDataField, and the field counts as created on this path.
                        if (DataModelUtilities.IsStructureCCTSType(boElement))
                        {
                            IBaseDataElementType dataField = dataStructure.GetDataField(boElement, boBrowser.ESINamespace, boBrowser.ESIBO, gridModel.Path, this.boBrowser.DataSource.ToString());
                            IBaseDataElementType subFields = null;
                            if (DataModelUtilities.IsStructureCCTSType(boElement) && dataField is IDataStructure)
                            {
                                // CheckBox_Clicked rejects elements with sub-elements before
                                // reaching here, so for a loaded structure row the rows directly
                                // after it are its attributes, in the same order
                                // LoadObservableCollection inserted them.
                                int childIndex = index + 1;
                                foreach (BOElementAttribute attribute in (boElement as BOElement).Attributes)
                                {
                                    subFields = dataField is IDataStructure ? ((dataField as IDataStructure).GetDataField(attribute.NameId, true)) : null;
                                    // Attribute rows are marked only when the structure's children
                                    // are already in the grid; otherwise LoadResultColumn marks
                                    // them after a later expansion.
                                    if (gridModel.ChildrenLoaded)
                                    {
                                        this.observableCollection[childIndex].Result = true;
                                        this.observableCollection[childIndex++].ResultField = subFields;
                                    }
                                }
                            }
                            gridModel.Result = true;
                            gridModel.ResultField = dataField;
                            isFieldCreated = true;
                        }
                        else
                        {
                            // Non-structured elements get a new field from
                            // CreateDataField("DataField") bound to the row's element and path;
                            // the result of SetBinding alone decides whether the tick stands.
                            IDataField dataField = dataStructure.CreateDataField("DataField");
                            isFieldCreated = dataField.SetBinding(gridModel.BOElement, model.ESRNamespace, model.ProxyName, gridModel.Path, this.boBrowser.DataSource.ToString());
                            if (isFieldCreated)
                            {
                                gridModel.Result = true;
                                gridModel.ResultField = dataField;
                            }
                        }
                    }
                    // The result list is marked BOUND as soon as it holds any field;
                    // RemoveResultField marks it UNBOUND when the last one goes.
                    if (dataStructure.DataFields.Count > 0)
                    {
                        dataStructure.BindingStatus = DataFieldBindingStatus.BOUND;
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
             
            return isFieldCreated;
        }
        /// <summary>
        /// Deletes the row's result field from its parent structure and clears the row's Result
        /// marker; when the structure is left with no fields it becomes UNBOUND.
        /// </summary>
        private void RemoveResultField()
        {
            try
            {
                if (this.boBrowserDataGrid.SelectedItem != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    IBaseDataElementType dataField = gridModel.ResultField;
                    if (dataField != null)
                    {
                        IDataStructure dataStructure = dataField.Parent as IDataStructure;
                        dataStructure.DeleteDataField(dataField, true);

                        // If a field with the same Id can still be found in the data model after
                        // the delete call, the delete is treated as refused: the edit is cancelled
                        // so the box stays ticked and the row keeps its result field.
                        if (Utilities.GetImplementationController(this.model).DataModel.GetDataFieldById(dataField.Id) != null)
                        {
                            this.boBrowserDataGrid.CancelEdit();
                            return;
                        }
                        gridModel.Result = false;
                        gridModel.ResultField = null;
                        if (dataStructure.DataFields.Count < 1)
                        {
                            dataStructure.BindingStatus = DataFieldBindingStatus.UNBOUND;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Turns the selected row into a query parameter: registers a parameter named from the row
        /// path, binds a field in the query parameter structure to it, and sets JoinPath relative
        /// to the result list backend path. Structured elements also get one extra parameter per
        /// attribute.
        /// </summary>
        private void CreateQueryParameter()
        {
            try
            {
                if (this.model != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    ISearchParameter searchParameter = null;
                    IDataStructure dataStruct = null;
                    IBaseDataElementType field = null;
                    NamedElement boElement = gridModel.BOElement;
                    int index = this.observableCollection.IndexOf(gridModel);
                    // The query must be a UXQuery here; the structure holding selection fields
                    // comes from it.
                    dataStruct = (this.model as UXQuery).CreateQueryParameterStrucutre();
                    

                    // The same path-derived name is produced again by the remove path for basic
                    // find fields, so naming stays tied to the row path.
                    string queryParameterName = Utilities.GetQueryParameterName(gridModel.Path);
                    searchParameter = this.model.AddQueryParameter(queryParameterName);
                    
                    if (boElement != null && DataModelUtilities.IsStructureCCTSType(boElement)) 
                    {
                        // Structured elements reuse or create a structure field in the parameter
                        // structure through GetDataField, keyed by the element, BO and row path.
                        field = dataStruct.GetDataField(boElement, this.boBrowser.ESINamespace, this.boBrowser.ESIBO, gridModel.Path, this.boBrowser.DataSource.ToString());
                        if (DataModelUtilities.IsStructureCCTSType(boElement) && field is IDataStructure)
                        {
                            // The structure field drops its own binding and is marked BOUND, while
                            // its first child field becomes the main parameter's bound field.
                            field.RemoveBinding(false, true);
                            field.BindingStatus = DataFieldBindingStatus.BOUND;
                            if ((field as IDataStructure).DataFields != null && (field as IDataStructure).DataFields.Count > 0)
                            {
                                // Only the first child is bound to the main parameter; the
                                // remaining attributes get their own parameters in the loop below.
                                IBaseDataElementType subField = (field as IDataStructure).DataFields[0];
                                searchParameter.BoundField = subField;
                                subField.SetQueryParameterBinding(this.SelectedQuery, boElement, searchParameter.Name);
                                subField.BindingStatus = DataFieldBindingStatus.BOUND;
                            }
                            IDataStructure subDataStructure = null;
                            IBaseDataElementType subField1 = null;
                            ISearchParameter searchParameter1 = null;
                            int childIndex = index + 1;
                            foreach (BOElementAttribute attribute in (boElement as BOElement).Attributes)
                            {
                                subDataStructure = searchParameter.BoundField != null ? (searchParameter.BoundField).Parent as IDataStructure : null;
                                subField1 = subDataStructure != null ? subDataStructure.GetDataField(attribute.NameId, true) : null;
                                // Each attribute parameter is named element name + "-~" +
                                // attribute name; RemoveQueryParameter rebuilds this exact pattern
                                // to delete them, so both must match.
                                queryParameterName = boElement.Name + "-~" + (attribute as NamedElement).Name;
                                searchParameter1 = this.model.AddQueryParameter(queryParameterName);
                                searchParameter1.BoundField = subField1;
                                if(!string.IsNullOrEmpty(this.model.ResultListBinding.BackendBindingPath))
                                {
                                    // Every occurrence of "content" in the row path becomes the
                                    // attribute name, then every occurrence of the result path is
                                    // removed and whitespace trimmed. Example: result path "L" and
                                    // row path "L/m/content" with attribute "unit" give "L/m/unit"
                                    // and then "/m/unit".
                                    string joinpath = gridModel.Path.Replace("content", (attribute as NamedElement).Name);
                                    joinpath = joinpath.Replace(this.model.ResultListBinding.BackendBindingPath, string.Empty).Trim();
                                    searchParameter1.JoinPath = joinpath;
                                    if (gridModel.BOElement is BOElement && !string.IsNullOrEmpty((gridModel.BOElement as BOElement).FieldExtensionNamespace))
                                    {
                                        searchParameter1.JoinPathNamespace = (gridModel.BOElement as BOElement).FieldExtensionNamespace;
                                    }
                                    else
                                    {
                                        searchParameter1.JoinPathNamespace = null;
                                    }
                                }
                                // Attribute rows after the structure row are ticked only when that
                                // row's children are loaded, using the same index + 1 alignment as
                                // CreateResultField.
                                if (gridModel.ChildrenLoaded)
                                {
                                    this.observableCollection[childIndex].Selection = true;
                                    this.observableCollection[childIndex++].SelectionField = subField1;
                                }
                                if (subField1 != null)
                                {
                                    subField1.SetQueryParameterBinding(this.SelectedQuery, attribute, searchParameter1.Name);
                                    subField1.BindingStatus = DataFieldBindingStatus.BOUND;
                                }
                            }
                        }
                        gridModel.Selection = true;
                        gridModel.SelectionField = field;
                    }

                    else 
                    {
                        // Non-structured elements get a new field named from the parameter name
                        // with every "-~" and "content" removed; for example "a-~content" becomes
                        // "acontent" and then "a".
                        if (dataStruct != null)
                        {
                            field = dataStruct.CreateDataField("DataField");
                        }
                        if (field != null)
                        {
                            string fieldName = searchParameter.Name.Replace("-~", string.Empty);
                            fieldName = fieldName.Replace("content", string.Empty);
                            field.SetName(fieldName);    
                            gridModel.Selection = true;
                            gridModel.SelectionField = field;

                            searchParameter.BoundField = field;
                            field.SetQueryParameterBinding(this.SelectedQuery, boElement, searchParameter.Name);
                            field.BindingStatus = DataFieldBindingStatus.BOUND;
                        }
                    }

                    // A result list without a backend path yet is bound from this row's path, so
                    // the first selected field fixes the list's backend binding.
                    if (this.model.ResultListBinding != null && string.IsNullOrEmpty(this.model.ResultListBinding.BackendBindingPath))
                    {
                        (this.model.ResultListBinding as IDataStructure).SetBindingFromChildPath(model.ESRNamespace, model.ProxyName, gridModel.Path);
                    }
                    if (!string.IsNullOrEmpty(this.model.ResultListBinding.BackendBindingPath))
                    {
                        string joinpath = gridModel.Path;
                        // Only a leading result list path is stripped; otherwise the full row path
                        // becomes the JoinPath. Example: result "L" and row "L/a/b" give "/a/b".
                        // CreateBasicFindField instead removes the result path wherever it occurs.
                        if (joinpath.StartsWith(this.model.ResultListBinding.BackendBindingPath))
                        {
                            joinpath = joinpath.Substring(this.model.ResultListBinding.BackendBindingPath.Length);
                        }
                        searchParameter.JoinPath = joinpath;
                        // Extension fields carry their FieldExtensionNamespace onto the parameter;
                        // other fields clear it so an earlier value does not remain.
                        if (gridModel.BOElement is BOElement && !string.IsNullOrEmpty((gridModel.BOElement as BOElement).FieldExtensionNamespace))
                        {
                            searchParameter.JoinPathNamespace = (gridModel.BOElement as BOElement).FieldExtensionNamespace;
                        }
                        else
                        {
                            searchParameter.JoinPathNamespace = null;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Removes the parameter recorded in the selection field's query parameter binding and, for
        /// structured elements, every per-attribute parameter by the "-~" name pattern
        /// CreateQueryParameter used; then clears the row's Selection marker.
        /// </summary>
        private void RemoveQueryParameter()
        {
            try
            {
                if (this.model != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    NamedElement boElement = gridModel != null ? gridModel.BOElement : null;
                    if (boElement != null)
                    {
                        // A row whose selection field has no query parameter binding still gets
                        // its attribute parameters removed and its marker cleared.
                        if (gridModel.SelectionField != null && gridModel.SelectionField.AssociatedQueryParameterBinding != null)
                        {
                            string collateralName = gridModel.SelectionField.AssociatedQueryParameterBinding.ParameterName;
                            this.model.RemoveParameter(collateralName);
                        }
                        if (DataModelUtilities.IsStructureCCTSType(boElement))
                        {
                            string parameterName;
                            foreach (BOElementAttribute attribute in (boElement as BOElement).Attributes)
                            {
                                parameterName = boElement.Name + "-~" + (attribute as NamedElement).Name;
                                this.model.RemoveParameter(parameterName);
                            }
                        }
                        gridModel.Selection = false;
                        gridModel.SelectionField = null;
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Registers a basic find field named from the row path, ticks the row and sets its
        /// JoinPath; unlike CreateQueryParameter no data field is created or bound.
        /// </summary>
        private void CreateBasicFindField()
        {
            try
            {
                if (this.model != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    NamedElement boElement = gridModel != null ? gridModel.BOElement : null;
                    ISearchParameter searchParameter = null;
                    if (boElement != null)
                    {
                        string queryParameterName = Utilities.GetQueryParameterName(gridModel.Path);
                        searchParameter = this.model.AddBasicFindField(queryParameterName);
                        gridModel.BasicFind = true;
                        if (this.model.ResultListBinding != null && string.IsNullOrEmpty(this.model.ResultListBinding.BackendBindingPath))
                        {
                            (this.model.ResultListBinding as IDataStructure).SetBindingFromChildPath(model.ESRNamespace, model.ProxyName, gridModel.Path);
                        }
                        if (!string.IsNullOrEmpty(this.model.ResultListBinding.BackendBindingPath))
                        {
                            string joinpath = gridModel.Path;
                            // Removes every occurrence of the result path, not only a leading one,
                            // then trims. Example: result "L" and row "L/a" give "/a".
                            joinpath = joinpath.Replace(this.model.ResultListBinding.BackendBindingPath, string.Empty).Trim();
                            searchParameter.JoinPath = joinpath;
                            if (gridModel.BOElement is BOElement && !string.IsNullOrEmpty((gridModel.BOElement as BOElement).FieldExtensionNamespace))
                            {
                                searchParameter.JoinPathNamespace = (gridModel.BOElement as BOElement).FieldExtensionNamespace;
                            }
                            else
                            {
                                searchParameter.JoinPathNamespace = null;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        /// <summary>
        /// Removes the basic find field by recomputing its name from the row path, so it finds only
        /// a field registered under that same path-derived name.
        /// </summary>
        private void RemoveBasicFindField()
        {
            try
            {
                if (this.model != null)
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    NamedElement boElement = gridModel != null ? gridModel.BOElement : null;
                    if (boElement != null)
                    {
                        string queryParameterName = Utilities.GetQueryParameterName(gridModel.Path);
                        this.model.RemoveBasicFindField(queryParameterName);
                        gridModel.BasicFind = false;
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException newE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(newE);
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Copies a changed BO choice from the browser onto the query and rebuilds the grid, which
        /// discards row expansion and re-marks rows from the stored bindings.
        /// </summary>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Accepts the change when either value is non-empty; when the browser is cleared
                // completely the query keeps its previous BO.
                if (!string.IsNullOrEmpty(boBrowser.ESINamespace)
                    || !string.IsNullOrEmpty(boBrowser.ESIBO))
                {
                    // An unchanged namespace and proxy name leave the grid as it is.
                    if (model.ESRNamespace != boBrowser.ESINamespace || model.ProxyName != boBrowser.ESIBO)
                    {
                        model.ESRNamespace = boBrowser.ESINamespace;
                        model.ProxyName = boBrowser.ESIBO;
                        this.LoadGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException("BO selection changed operation resulted in an unexpected error", ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }
        /// <summary>
        /// Inserts the direct children of a row right after it at index + 1, index + 2 and so on,
        /// with Depth one greater and Parent set to the row. BOModel rows yield BONodes; BONode
        /// rows yield Elements then Associations; BOElement rows with sub-elements yield
        /// SubElements then, for structure CCTS types, Attributes; BOAssociation rows yield the
        /// target node's Elements then Associations.
        /// </summary>
        private void LoadObservableCollection(SADLQueryGridModel gridRootModel, int index)
        {
            // index is the parent's own position; a root at index 0 with two elements and one
            // association produces rows 1, 2 and 3 at Depth 1.
            if (gridRootModel == null) return;
            BONode rootBONode = null;
            int depth = gridRootModel.Depth + 1;
            NamedElement boElement = gridRootModel.BOElement;
            SADLQueryGridModel gridModel = null;

            // Set before inserting, so a row whose element has no children still counts as loaded
            // and is not reloaded on the next expansion.
            gridRootModel.ChildrenLoaded = true;

            if (boElement is BOModel)
            {
                if ((boElement as BOModel).BONodes != null)
                {
                    foreach (NamedElement node in (boElement as BOModel).BONodes)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        // The assignment inside Insert advances index, keeping children in source
                        // order directly below the parent.
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
            }
            else if (boElement is BONode)
            {
                rootBONode = boElement as BONode;
                if (rootBONode.Elements != null)
                {
                    foreach (NamedElement node in rootBONode.Elements)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
                if (rootBONode.Associations != null)
                {
                    foreach (NamedElement node in rootBONode.Associations)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
            }
            else if (boElement is BOElement && (boElement as BOElement).SubElements != null)
            {
                foreach (NamedElement node in (boElement as BOElement).SubElements)
                {
                    gridModel = new SADLQueryGridModel();
                    gridModel.BOElement = node;
                    gridModel.Depth = depth;
                    gridModel.Parent = gridRootModel;
                    this.observableCollection.Insert(index = index + 1, gridModel);
                }
                // Attributes follow all sub-elements, so a structure element's attribute rows come
                // last in its child block.
                if (DataModelUtilities.IsStructureCCTSType(boElement as BOElement))
                {
                    foreach (NamedElement node in (boElement as BOElement).Attributes)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
            }
            else if (boElement is BOAssociation)
            {
                // An association row expands into its target node; when that node has no child
                // elements yet, its metadata is fetched from the model manager and filled in
                // first.
                BONode association = (boElement as BOAssociation).TargetBONode;
                if (!association.HasChildElements)
                { 
                    string metaData=ModelManager.GetInstance().GetBONodeInformation(association.BOModel.BoNamespace, association.BOModel.Name, association.Name);
                    association.FillByMetadata(metaData, false);
                }
                if (association.Elements != null)
                {
                    foreach (NamedElement node in association.Elements)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
                if (association.Associations != null)
                {
                    foreach (NamedElement node in association.Associations)
                    {
                        gridModel = new SADLQueryGridModel();
                        gridModel.BOElement = node;
                        gridModel.Depth = depth;
                        gridModel.Parent = gridRootModel;
                        this.observableCollection.Insert(index = index + 1, gridModel);
                    }
                }
            }
        }

        /// <summary>
        /// The button's own caption holds the expanded state: "+" expands, "-" collapses, and the
        /// caption is switched before the rows change. Both actions work on the grid's selected
        /// row, so they need the row to be selected.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (handleEvents)
            {
                try
                {
                    Button button = sender as Button;
                    if (this.boBrowserDataGrid.CurrentItem != null)
                    {
                        // Ordinal comparison of the exact caption text; any other content does
                        // nothing.
                        if (string.CompareOrdinal(button.Content.ToString(), "+")==0)
                        {
                            button.Content = "-";
                            ExpandRows();
                        }
                        else if (string.CompareOrdinal(button.Content.ToString(), "-")==0)
                        {
                            button.Content = "+";
                            CollapseRows();
                        }
                    }
                }
                catch (Exception ex)
                {
                    UILayerException newEx = new UILayerException("Expand/Collapse operation resulted in an unexpected error", ex);
                    ExceptionManager.GetInstance().HandleException(newEx);
                }
            }
        }

        /// <summary>
        /// On the preview of a left press, a cell that is editable and not editing is focused and
        /// selected, either itself or its whole row depending on SelectionUnit, so the following
        /// click sees the intended SelectedItem and CurrentColumn.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (handleEvents)
                {
                    DataGridCell cell = sender as DataGridCell;
                    if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
                    {
                        if (!cell.IsFocused)
                        {
                            cell.Focus();
                        }
                        DataGrid dataGrid = Utilities.FindVisualParent<DataGrid>(cell);
                        if (dataGrid != null)
                        {
                            // With FullRow selection, setting IsSelected on a cell does not select
                            // the row, so the row container is looked up and selected instead.
                            if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                            {
                                if (!cell.IsSelected)
                                    cell.IsSelected = true;
                            }
                            else
                            {
                                DataGridRow row = Utilities.FindVisualParent<DataGridRow>(cell);
                                if (row != null && !row.IsSelected)
                                {
                                    row.IsSelected = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException("Focus change operation resulted in an unexpected error", ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }
        /// <summary>
        /// Handles ticks and unticks by column index: Columns[1] is the selection parameter,
        /// Columns[2] basic find and Columns[3] result. It runs only for a selected cell; guards
        /// first cancel disallowed edits via e.Handled and CancelEdit, then the matching create or
        /// remove method runs and the edit is committed.
        /// </summary>
        private void CheckBox_Clicked(object sender, RoutedEventArgs e)
        {
            if (handleEvents)
            {
                if (((DataGridCell)sender).IsSelected)
                {
                    try
                    {
                        string newMessage = null;
                        // Null when no result list is chosen; the selection and basic find
                        // branches then refuse the tick with the mismatch message.
                        string resultListPath = this.model.ResultListBinding != null ? this.model.ResultListBinding.BackendBindingPath : null;
                        CheckBox checkBox = e.OriginalSource as CheckBox;
                        SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                        // In Columns[2] a row whose SelectionField is a DataField with read access
                        // logging of determination type "Auto" or "Manual" cannot be ticked; the
                        // row's SelectionField is checked here, not its BasicFindField.
                        if (this.boBrowserDataGrid.CurrentColumn == boBrowserDataGrid.Columns[2] && ((SADLQueryGridModel)this.boBrowserDataGrid.SelectedItem).SelectionField as DataField != null && ((DataField)((SADLQueryGridModel)this.boBrowserDataGrid.SelectedItem).SelectionField).ReadAccessLogging!=null)
                        {
                            if ((((DataField)((SADLQueryGridModel)this.boBrowserDataGrid.SelectedItem).SelectionField).ReadAccessLogging.ReadAccessLoggingType.determinationType).ToString().Equals("Auto") || (((DataField)((SADLQueryGridModel)this.boBrowserDataGrid.SelectedItem).SelectionField).ReadAccessLogging.ReadAccessLoggingType.determinationType).ToString().Equals("Manual"))
                            {
                                // See the count field: the message appears only when this handler
                                // runs again while CancelEdit is in progress, not on the outer
                                // call.
                                if (count == 1)
                                {
                                    newMessage = "Data Field is a personal sensitive field. Personal Sensitive fields are not allowed to participate in Basic Find.";
                                    DisplayMessage.Show(newMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                }
                                e.Handled = true;
                                count += 1;
                                boBrowserDataGrid.CancelEdit();
                                count = 0;
                                return;
                            }
                        }

                        // Nodes, associations and elements with sub-elements cannot be ticked in
                        // any column; only leaf elements and attributes get past this check.
                        if (gridModel != null && (gridModel.BOElement is BOElement && (gridModel.BOElement as BOElement).SubElements.Count > 0 || gridModel.BOElement is BONode || gridModel.BOElement is BOAssociation))
                        {
                            e.Handled = true;
                            this.boBrowserDataGrid.CancelEdit();
                            return;
                        }
                        // Typed elements whose CCTS type is not in FSI_SUPPORTED_CCTSTYPES cannot
                        // be basic find fields; elements that are not typed are not filtered here.
                        if (this.boBrowserDataGrid.CurrentColumn == boBrowserDataGrid.Columns[2] && gridModel != null && gridModel.BOElement is BOTypedElement && !ModelConstants.FSI_SUPPORTED_CCTSTYPES.Contains((gridModel.BOElement as BOTypedElement).CCTSType))
                        {
                            e.Handled = true;
                            boBrowserDataGrid.CancelEdit();
                            return;
                        }
                        // Any click that passes the guards locks the BO browser, so the BO cannot
                        // be switched once fields are being bound, until a result list is picked
                        // again in the combo.
                        if (boBrowser.IsEnabled)
                        {
                            boBrowser.IsEnabled = false;
                        }
                        if (this.boBrowserDataGrid.CurrentColumn != null)
                        {
                            if (this.boBrowserDataGrid.CurrentColumn == boBrowserDataGrid.Columns[3])
                            {
                                // Comparing IsChecked with the row flag makes the click a no-op
                                // when the row already matches, so no second field or parameter is
                                // created.
                                if (checkBox.IsChecked == true && !gridModel.Result)
                                {
                                    bool isResultFieldCreated = this.CreateResultField();
                                    if (!isResultFieldCreated)
                                    {
                                        e.Handled = true;
                                        this.boBrowserDataGrid.CancelEdit();
                                        return;
                                    }
                                }
                                else if (checkBox.IsChecked == false && gridModel.Result)
                                {
                                    this.RemoveResultField();
                                }
                            }
                            else if (this.boBrowserDataGrid.CurrentColumn == boBrowserDataGrid.Columns[2])
                            {
                                if (checkBox.IsChecked == true && !gridModel.BasicFind)
                                {
                                    // Basic find and selection fields must lie under the result
                                    // list: the row path has to start with the result list path.
                                    // Example: result "L" accepts "L/x" but refuses "M/x" with the
                                    // DataListParentCannotMatch message, the placeholder replaced
                                    // by the result path.
                                    if (resultListPath != null && gridModel.Path.StartsWith(resultListPath))
                                    {
                                        CreateBasicFindField();
                                    }
                                    else
                                    {
                                        newMessage = FENVETIX.LS.UIDesigner.Model.Resource.DataListParentCannotMatch.Replace("<ParentBoundPath>", resultListPath);
                                        DisplayMessage.Show(newMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                        e.Handled = true;
                                        this.boBrowserDataGrid.CancelEdit();
                                        return;
                                    }
                                }
                                else if (checkBox.IsChecked == false && gridModel.BasicFind)
                                {
                                    RemoveBasicFindField();
                                }
                            }
                            else if (this.boBrowserDataGrid.CurrentColumn == boBrowserDataGrid.Columns[1])
                            { 
                                if (checkBox.IsChecked == true && !gridModel.Selection)
                                {
                                    if (resultListPath != null && gridModel.Path.StartsWith(resultListPath))
                                    {
                                        CreateQueryParameter();
                                    }
                                    else
                                    {
                                        newMessage = FENVETIX.LS.UIDesigner.Model.Resource.DataListParentCannotMatch.Replace("<ParentBoundPath>", resultListPath);
                                        DisplayMessage.Show(newMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                        e.Handled = true;
                                        this.boBrowserDataGrid.CancelEdit();
                                        return;
                                    }
                                }
                                else if (checkBox.IsChecked == false && gridModel.Selection)
                                {
                                    // Developer and partner modes differ only in the warning text
                                    // shown before a selection field is removed.
                                    if (LoginManager.Instance.DTMode == DTModes.DeveloperMode && ((DataGridCell)sender).IsSelected)
                                    {
                                        // The confirmation runs later on the dispatcher, after
                                        // this handler has already committed the untick; on No the
                                        // captured check box is re-ticked and RemoveQueryParameter
                                        // is never called, so the row's Selection flag and its
                                        // parameters stay in place.
                                        Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            System.Windows.Forms.DialogResult result = DisplayMessage.Show(Resource.WarnDeveloperBeforeFindFormFieldDelete, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
                                            if (result == System.Windows.Forms.DialogResult.Yes)
                                            {
                                                this.RemoveQueryParameter();
                                            }
                                            else
                                            {
                                                checkBox.IsChecked = true;
                                            }
                                        }));

                                    }
                                    else
                                    {
                                        Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            System.Windows.Forms.DialogResult result = DisplayMessage.Show(Resource.WarnPartnerBeforeFindFormFieldDelete, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
                                            if (result == System.Windows.Forms.DialogResult.Yes)
                                            {
                                                this.RemoveQueryParameter();
                                            }
                                            else
                                            {
                                                checkBox.IsChecked = true;
                                            }
                                        }));      
                                    }
                                }
                            }

                            // Commits every edit that got this far, including an untick whose
                            // confirmation is still pending.
                            this.boBrowserDataGrid.CommitEdit();
                        }
                    }
                    catch (Exception ex)
                    {
                        UILayerException newEx = new UILayerException("Click operation resulted in an unexpected error", ex);
                        ExceptionManager.GetInstance().HandleException(newEx);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Reacts only while the drop-down is open, so programmatic changes such as the Text set in
        /// LoadResultListData do not rebind the query.
        /// </summary>
        private void ResultList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (handleEvents)
            {
                try
                {
                    if (this.ResultListCombo.SelectedItem != null && this.model != null && this.ResultListCombo.IsDropDownOpen)
                    {
                        IImplementationController controller = Utilities.GetImplementationController(this.SelectedQuery);
                        // Picking the sentinel creates a new data list in the data model and adds
                        // its path to the combo.
                        if (this.ResultListCombo.SelectedItem.ToString() == NewResultListString)
                        {
                            IDataFieldList dfl = ((IDataStructure)controller.DataModel).CreateDataFieldList("DataList");
                            if (this.ResultListCombo.Items.Count > 1)
                            {
                                // Inserts at Count - 2, before the last data list path rather than
                                // directly before the sentinel: [A, B, sentinel] becomes [A, new,
                                // B, sentinel], and [A, sentinel] becomes [new, A, sentinel].
                                this.ResultListCombo.Items.Insert(this.ResultListCombo.Items.Count - 2, dfl.FullPath);
                            }
                            else
                            {
                                this.ResultListCombo.Items.Insert(0, dfl.FullPath);
                            }
                        
                            this.ResultListCombo.Text = dfl.FullPath;
                        }
                        DataFieldList dataFieldList = controller.DataModel.GetDataFieldList(this.ResultListCombo.SelectedItem.ToString()) as DataFieldList;
                        // Lists that fetch from the database cannot be result lists: the selection
                        // is cleared, the query's binding is reset to null and nothing else
                        // changes.
                        if (dataFieldList.FetchFromDB)
                        {
                            DisplayMessage.Show("This DataList cannot be selected as a ResultList for a query as Fetch From DB property for this DataList is set to True.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            this.ResultListCombo.SelectedItem = null;
                            this.SelectedQuery.ResultListBinding = null;
                            return;
                        }
                        // Binds the query to the chosen list and re-enables the BO browser; the
                        // grid is built from the query's stored BO only when the browser has no BO
                        // yet.
                        this.SelectedQuery.ResultListBinding = controller.DataModel.GetDataFieldList(this.ResultListCombo.SelectedItem.ToString());
                        this.boBrowser.IsEnabled = true;
                        if (string.IsNullOrEmpty(boBrowser.ESINamespace) || string.IsNullOrEmpty(boBrowser.ESIBO))
                        {
                            IBOExtensionProvider boExtensionProvider = Utilities.GetFloorplanObject(model) as IBOExtensionProvider;
                            boBrowser.ReselectElement(this.SelectedQuery.ESRNamespace, this.SelectedQuery.ProxyName, null, boExtensionProvider);
                            this.LoadGrid();
                        }
                    }
                }
                catch (Exception ex)
                {
                    UILayerException newEx = new UILayerException("ResultList change operation resulted in an unexpected error", ex);
                    ExceptionManager.GetInstance().HandleException(newEx);
                }
            }
        }
        /// <summary>
        /// Re-lists the data lists each time the drop-down opens, so lists created elsewhere
        /// appear, and re-applies the browser enable rules from LoadResultListData.
        /// </summary>
        private void ResultList_DropDownOpened(object sender, EventArgs e)
        {
            if (handleEvents)
            {
                try
                { 
                    this.LoadResultListData();
                }
                catch (Exception ex)
                {
                    UILayerException newEx = new UILayerException("Populating possible ResultList operation resulted in an unexpected error", ex);
                    ExceptionManager.GetInstance().HandleException(newEx);
                }
            }
        }
        /// <summary>
        /// Attribute rows can be edited only in Columns[2]; edits in the selection and result
        /// columns are cancelled, and those rows are marked there only through their structure row
        /// in CreateResultField and CreateQueryParameter.
        /// </summary>
        private void DataGrid_BeginningEdit(object sender, DataGridBeginningEditEventArgs e)
        {
            if (handleEvents)
            {
                try
                {
                    SADLQueryGridModel gridModel = this.boBrowserDataGrid.SelectedItem as SADLQueryGridModel;
                    if (gridModel != null && boBrowserDataGrid.CurrentColumn != boBrowserDataGrid.Columns[2] && gridModel.BOElement is BOElementAttribute)
                    {
                        e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    UILayerException newEx = new UILayerException("Edit Opertaion on SADL Query modeler resulted in an unexpected error", ex);
                    ExceptionManager.GetInstance().HandleException(newEx);
                }
            }
        }

        /// <summary>
        /// Opens the dedicated query parameter dialog on the current query; on OK the query's
        /// parameter list is replaced in place with the dialog model's parameters and its
        /// QueryStructure is taken over, without reloading the grid markers.
        /// </summary>
        private void conflocal_DedicatedQueryParameterBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (handleEvents)
            {
                try
                {
                    DedicatedQueryParameters dQPWindow = new DedicatedQueryParameters(model);
                    bool? result = dQPWindow.ShowDialog();
                    if (result == true && result != null)
                    {
                        IQuery tempModel = dQPWindow.Model as IQuery;
                        // Cleared and refilled rather than reassigned, so the query keeps the same
                        // QueryParameters collection instance.
                        model.QueryParameters.Clear();
                        foreach (ISearchParameter item in tempModel.QueryParameters)
                        {
                            model.QueryParameters.Add(item);
                        }
                        model.QueryStructure = tempModel.QueryStructure;
                    }
                }
                catch (Exception ex)
                {
                    UILayerException newEx = new UILayerException("Opening dedicated parameter configuration UI operation resulted in an unexpected error", ex);
                    ExceptionManager.GetInstance().HandleException(newEx);
                }
            }
        }
	}
}
