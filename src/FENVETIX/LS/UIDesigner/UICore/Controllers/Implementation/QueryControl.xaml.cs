/*
 * Drives a query editor that binds a model query to a business object query picked in the embedded
 * BO browser, then manages its parameters and result list. The constructor stores the model and
 * calls LoadQueryBindings, which positions the browser on the query's saved namespace, proxy and
 * path, and fills the shared observable parameter collection the grid displays. Tree selection in
 * the browser sets queryPath and selectedNodeFullPath and decides whether Add is enabled; Bind
 * then writes those values into the model, and Add derives a parameter name from the node path.
 * Every change to the model's parameters is mirrored in observableCollection so the grid stays in
 * step. When the component is not editable, the isDisplayOnlyMode flag keeps later handlers from
 * re-enabling the Add and Remove buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Media;
using System.Collections.ObjectModel;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for QueryControl.xaml
    /// </summary>
    public partial class QueryControl : System.Windows.Controls.UserControl
    {
        #region Private Fields

        /// <summary>
        ///  To keep track of the selected query node in the BO tree.
        /// </summary>
        private TreeViewItem selectedNode = null;

        /// <summary>
        /// To get and set the field parameters for a query.
        /// </summary>
        private INamedModelObject model;

        /// <summary>
        /// Stores the bound query path.
        /// To be set if any query is selected.
        /// </summary>
        private string queryPath;

        /// <summary>
        /// Stores the selected node full path.
        /// </summary>
        private string selectedNodeFullPath;

        /// <summary>
        /// Stores the display only mode state.
        /// </summary>
        private bool isDisplayOnlyMode;

        /// <summary>
        /// Stores the query parameter object collection.
        /// </summary>
        private ObservableCollection<IParameter> observableCollection;

        #endregion

        #region Constructor & Properties

        /// <summary>
        /// Initializes a new instance of <see cref="QueryControl"/> class.
        /// </summary>
        public QueryControl(INamedModelObject model)
        {
            // Every step runs inside a try so that a failure is reported through ExceptionManager
            // instead of escaping the constructor.
            try
            {
                this.InitializeComponent();
                this.boBrowser.ControlModeLock();
                // This uses the constructor argument rather than the field, because the field is
                // only assigned further down.
                this.boBrowser.UseUIController = (Utilities.GetFloorplanObject(model) as BaseComponent).UseUIController;
                
                // Tree selection drives queryPath and the Add button state, as handled in
                // boBrowser_TreeNodeSelected.
                this.boBrowser.TreeNodeSelected += new VisualBOBrowser.EventHandler(boBrowser_TreeNodeSelected);
                // The model field is still null at this point, so LoadResultListData skips its
                // body here; the list is filled later by LoadQueryBindings once the model is
                // stored.
                LoadResultListData();

                //Creates context menu.
                ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
                System.Windows.Forms.ToolStripMenuItem contextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                contextMenuItem.Text = "Delete";
                // The Delete item runs DeleteMenu_Click, which shares RemoveParameter with the
                // Remove button.
                contextMenuItem.Click += new System.EventHandler(this.DeleteMenu_Click);
                contextMenuStrip.Items.Add(contextMenuItem);
                 
                // The model must be stored before LoadQueryBindings, which returns without doing
                // anything when the model is null or not an IQuery.
                this.model = model;
                // to initialize data
                this.observableCollection = new ObservableCollection<IParameter>();
                //loads BO browser and itssubcontrols.
                LoadQueryBindings();
                // The subscription goes to the ModelManager singleton, so the browser tree is
                // redrawn whenever the BO model is refreshed anywhere.
                ModelManager.GetInstance().RefreshBOModel += new EventHandler(this.QueryControl_RefreshBOModel);
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Gets or sets the seleted Query.
        /// </summary>
        public IQuery SelectedQuery
        {
            // This yields null when the stored model is not an IQuery, and the setter accepts any
            // IQuery without reloading the view.
            get { return this.model as IQuery; }
            set { this.model = value; }
        }

        #endregion

        #region Event Handlers and EventHandling Methods

        /// <summary>
        /// Method to call the event when BO need to updated.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QueryControl_RefreshBOModel(object sender, EventArgs e)
        {
            // The browser is only refreshed when it exists, so a refresh event that arrives before
            // the control is built does nothing.
            if (this.boBrowser != null)
            {
                this.boBrowser.RefreshView();
            }
        }

        /// <summary>
        /// Method to check if the selected node in the BO tree is query and to enable the add button depending on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boBrowser_TreeNodeSelected(object sender, EventArgs e)
        {
            try
            {
                // The sender is the browser's WPF tree view, and its selected item carries the BO
                // object in Tag.
                this.selectedNode = (sender as System.Windows.Controls.TreeView).SelectedItem as TreeViewItem;

                if (this.selectedNode == null)
                    return;

                // Tag types are compared exactly, so a subclass of BOQuery, BOElement or
                // BOElementAttribute falls through to the final else branch.
                if (this.selectedNode.Tag.GetType() == typeof(BOQuery))
                {
                    // Choosing a query node only records its path for BindActionBtn_Click;
                    // parameters cannot be added from the query node itself.
                    this.queryPath = this.boBrowser.ESIBindingPath;
                    this.AddBtn.IsEnabled = false;
                }
                else if (this.selectedNode.Tag.GetType() == typeof(BOElement))
                {
                    // Only leaf elements can be added, and only when they lie under the bound
                    // query. For example, with QueryPath "NS-~QueryByID" and binding path
                    // "NS-~QueryByID-~ID", the Contains test passes and Add is enabled.
                    if ((this.selectedNode.Tag as BOElement).SubElements.Count == 0
                        && !String.IsNullOrEmpty(this.SelectedQuery.QueryPath)
                        && this.boBrowser.ESIBindingPath.Contains(this.SelectedQuery.QueryPath))
                    {
                        this.AddBtn.IsEnabled = true;
                    }
                    else
                    {
                        this.AddBtn.IsEnabled = false;
                    }
                }
                else if (this.selectedNode.Tag.GetType() == typeof(BOElementAttribute))
                {
                    // Attributes need no leaf check, but they must still sit under the bound query
                    // path.
                    if (!String.IsNullOrEmpty(this.SelectedQuery.QueryPath)
                        && this.boBrowser.ESIBindingPath.Contains(this.SelectedQuery.QueryPath))
                    {
                        this.AddBtn.IsEnabled = true;
                    }
                    else
                    {
                        this.AddBtn.IsEnabled = false;
                    }
                }
                else
                {
                    this.AddBtn.IsEnabled = false;
                    // Clearing selectedNode makes AddBtn_Click skip its work if it is somehow
                    // triggered for an unsupported node.
                    this.selectedNode = null;
                }

                // Display-only mode overrides every branch above, so Add stays disabled in
                // read-only components.
                if (this.isDisplayOnlyMode)
                {
                    this.AddBtn.IsEnabled = false;
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Removes the selected parameters from the context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteMenu_Click(object sender, EventArgs e)
        {
            RemoveParameter();
            // Remove is disabled only once the grid is empty, because other selected rows may
            // still be left to remove.
            if (this.SelectedParameterList.Items.Count == 0)
            {
                this.RemoveBtn.IsEnabled = false;
            }
        }

        /// <summary>
        /// To set the result list with the data field list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResultListCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                //IsDropDownOpen == true makes sure that this event is raised when user actually selects something.

                if (this.ResultListCombo.SelectedItem != null && this.model != null 
                    && this.ResultListCombo.IsDropDownOpen)
                {
                    // The combo only holds IDataFieldList items, added by LoadResultListData.
                    DataFieldList datafieldlist = this.ResultListCombo.SelectedItem as DataFieldList;

                    if (datafieldlist.FetchFromDB)
                    {
                        // Lists that fetch from the database are rejected. The selection and the
                        // model binding are both cleared so neither keeps the refused list; the
                        // SelectionChanged event that this raises stops at the null-item check.
                        DisplayMessage.Show("This DataList cannot be selected as a ResultList for a query as Fetch From DB property for this DataList is set to True.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ResultListCombo.SelectedItem = null;
                        this.SelectedQuery.ResultListBinding = null;
                    }
                    else
                    {
                        // Saving the choice on the query is what makes it persist; the combo is
                        // only the view.
                        this.SelectedQuery.ResultListBinding = this.ResultListCombo.SelectedItem as IBaseDataElementType;
                    }

                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            
        }

        /// <summary>
        /// Handling dropdown status changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResultListCombo_DropDownOpened(object sender, EventArgs e)
        {           
            // The combo is rebuilt every time it opens, so lists added to the data model since the
            // last load show up.
            LoadResultListData();                     
        }


        /// <summary>
        /// To bind the selected query node in the BO tree with the current model.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindActionBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // The floorplan lookup is repeated here because the mode can differ from the value
                // read in the constructor.
                bool useUIController = (Utilities.GetFloorplanObject(model) as BaseComponent).UseUIController;
                // If in UIController mode and the selected BO is classic then it should not be bound.
                if (useUIController && this.boBrowser.SelectedElement.ParentModel.BOType == "controller")
                {
                    // The message is shown and the method returns without touching the model.
                    System.Windows.MessageBox.Show("Components in UIController mode cannot be bound to ECO", "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                // Binds the selected node to the current model.
                if (this.model != null && this.queryPath != null)
                {
                    (this.model as UXQuery).ESRNamespace = this.boBrowser.ESINamespace;
                    (this.model as UXQuery).ProxyName = this.boBrowser.ESIBO;
                    (this.model as UXQuery).QueryPath = this.queryPath;
                    // queryPath is only set once a BOQuery node has been selected, so Bind does
                    // nothing before that. After binding, the displayed parameter list is emptied,
                    // since its entries belonged to the previous binding.
                    this.observableCollection.Clear();
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// To unbind the selected query node in the BO tree from the current model.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UnBindBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // queryPath is cleared first so that a later Bind without a fresh query selection
            // writes nothing.
            try
            {
                // Makes the bound path empty.
                this.queryPath = null;
                // Set the bound path to empty.
                if (this.model != null)
                {
                    (this.model as UXQuery).UnbindQueryPath();
                    // Only the view collection is cleared here; what UnbindQueryPath does to the
                    // model's own parameters is left to that method.
                    this.observableCollection.Clear();
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Updates the property window when selection is changed in the BO tree.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            // The full path is recorded even when the model is null, because AddBtn_Click and
            // CheckIfAdded read it later.
            this.selectedNodeFullPath = this.boBrowser.ESIBindingPath;
            
            if (this.model != null)
            {
                // Empty browser values are ignored, so clearing the browser selection does not
                // wipe the namespace already stored on the query.
                if (!string.IsNullOrEmpty(this.boBrowser.ESINamespace)
                    && this.boBrowser.ESINamespace != this.SelectedQuery.ESRNamespace)
                {
                    this.SelectedQuery.ESRNamespace = this.boBrowser.ESINamespace;
                    // Switching namespace invalidates the shown parameters, so the grid is
                    // emptied.
                    this.observableCollection.Clear();
                }

                // The same rule applies to the BO proxy: only a non-empty value that differs from
                // the stored one updates the model and clears the grid.
                if (!string.IsNullOrEmpty(this.boBrowser.ESIBO)
                    && this.boBrowser.ESIBO != this.SelectedQuery.ProxyName)
                {
                    this.SelectedQuery.ProxyName = this.boBrowser.ESIBO;
                    this.observableCollection.Clear();
                }
            }
        }

        /// <summary>
        /// Adds a new Parameter to the Query
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The parameter name is the part of the node path that follows the query path. For
            // example, "NS-~Q-~ID" split on "NS-~Q" gives "-~ID", and dropping the two separator
            // characters leaves "ID".
            try
            {
                string parameter = string.Empty;
                IParameter qryparameter = null;

                if (this.selectedNode != null && this.model != null)
                {
                    // check if all the parents are binded.
                    if (!CheckIfAdded(this.selectedNode))
                    {
                        // RemoveEmptyEntries drops the empty piece before the query path, so
                        // nodePath[0] is the remainder after it.
                        string[] nodePath = this.selectedNodeFullPath.Split(new string[]{ this.SelectedQuery.QueryPath }, StringSplitOptions.RemoveEmptyEntries);

                        // If the path equals the query path exactly, nodePath is empty and
                        // parameter stays an empty string.
                        if (nodePath.Length > 0)
                        {
                            parameter = nodePath[0].Remove(0, 2);
                        }
                        //To check for OQM
                        IFloorplan floorplan = Utilities.GetFloorplanObject(this.model);
                        // OQM floorplans also need a data field created and bound for the
                        // parameter, which addOQMDataField does; other floorplans only add the
                        // parameter to the query.
                        if (floorplan.Type == FloorplanType.OQM)
                        {
                            qryparameter = addOQMDataField(parameter);
                        }
                        else if (floorplan.Type != FloorplanType.OQM)
                        {
                            qryparameter = (this.model as UXQuery).AddQueryParameter(parameter);
                        }
                        // The new parameter is mirrored into the grid's collection so the grid
                        // shows it without a reload.
                        this.observableCollection.Add(qryparameter);
                    }
                    // creates subparameters if the node is structure
                    BOElement element = this.selectedNode.Tag as BOElement;
                    // Structure-typed elements get one sub-parameter per attribute, but only when
                    // a parent parameter was just created; qryparameter stays null when
                    // CheckIfAdded found the node already present.
                    if (element != null && DataModelUtilities.IsStructureCCTSType(element) && qryparameter != null)
                    {
                        foreach (BOElementAttribute attribute in element.Attributes)
                        {
                            // Sub-parameter names join the element name and the attribute id with
                            // the "-~" separator, for example "Amount-~currencyCode".
                            parameter = element.Name + "-~" + attribute.NameId;
                            // Each sub-parameter is bound to the same-named field in the structure
                            // that holds the parent's bound field, or to null when the parent has
                            // no bound field.
                            IDataStructure dataStructure = ((IDataFieldContainer)qryparameter).BoundField != null 
                                                                ? ((IModelObject)((IDataFieldContainer)qryparameter).BoundField).Parent as IDataStructure : null;

                            IBaseDataElementType dataElement = dataStructure != null ? dataStructure.GetDataField(attribute.NameId, true) : null;

                            IParameter subParameter = (this.model as UXQuery).AddQueryParameter(parameter);
                       
                            ((IDataFieldContainer)subParameter).BoundField = dataElement;
                            this.observableCollection.Add(subParameter);
                            
                        }
                    }
                }

                // Add is disabled after every attempt, so the same node cannot be added twice
                // until the tree selection changes again.
                this.AddBtn.IsEnabled = false;
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException( exception );
            }
        }

        /// <summary>
        /// Method to add parameter to the query which are created by Enduser.
        /// </summary>
        /// <param name="parameterName"></param>
        private IParameter addOQMDataField(string parameterName)
        {
            // Because the try is local, a failure after AddQueryParameter still returns the
            // parameter already created; a failure before it returns null.
            ISearchParameter searchParameter = null;
            try
            {
                // SetNameWithoutValidation then forces the raw derived name onto the parameter,
                // keeping the name that AddQueryParameter was given.
                searchParameter = (this.model as UXQuery).AddQueryParameter(parameterName);
                (searchParameter as UXSearchParameter).SetNameWithoutValidation(parameterName);

                // The returned structure is where the new field for this parameter is created.
                IDataStructure queryDataStructure = (this.model as UXQuery).CreateQueryParameterStrucutre();

                if (queryDataStructure != null)
                {
                    // Separators and the text "content" are stripped to form the field name, so
                    // "Price-~content" becomes "Pricecontent" and then "Price".
                    string fieldName = searchParameter.Name.Replace("-~", string.Empty);
                    fieldName = fieldName.Replace("content", string.Empty);

                    IDataField dataElement = queryDataStructure.CreateDataField(fieldName, null, false);
                    if (dataElement != null)
                    {
                        // The BO element is found by its full path, and the binding is recorded on
                        // both sides: the parameter points at the field, and the field records the
                        // query, element and parameter name.
                        string fullPath = this.SelectedQuery.QueryPath + "-~" + searchParameter.Name;
                        NamedElement element = this.GetBOElement(fullPath);

                        searchParameter.BoundField = dataElement;
                        dataElement.SetQueryParameterBinding((this.model as UXQuery), element, searchParameter.Name);

                    }
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception); 
            }
            return searchParameter;
        }
        /// <summary>
        /// Removes a new Parameter from the Query Parameter Collection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemoveBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Remove behaves the same as the context menu Delete.
            RemoveParameter();
            if (this.SelectedParameterList.Items.Count == 0)
            {
                this.RemoveBtn.IsEnabled = false;
            }
        }

        /// <summary>
        /// Handling the event for bind button click on query configuration tab.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindParameterBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // CurrentItem is the row with focus, which DataGridCell_PreviewMouseLeftButtonDown
                // keeps in line with the clicked cell.
                if (this.SelectedParameterList.CurrentItem != null)
                {
                    IParameter parameter = this.SelectedParameterList.CurrentItem as IParameter;

                    if (parameter != null)
                    {
                        // The data field selector opens at the parameter's Bind path; a null
                        // result means the user cancelled or the chosen item was refused.
                        IBaseDataElementType dataElement = BindDataField(parameter.Bind) as IBaseDataElementType;

                        if (dataElement != null)
                        {
                            // The chosen field is renamed in the same way as in addOQMDataField,
                            // so "ID-~content" becomes "ID".
                            string fieldName = parameter.Name.Replace("-~", string.Empty);
                            fieldName = fieldName.Replace("content", string.Empty);

                            // Any previous DataField binding is removed before the new field is
                            // assigned, so the old field does not keep pointing at this parameter.
                            dataElement.SetName(fieldName);
                            // Adding a new field to datastructure. So, if field is already bound, we should first unbind it.
                            if (parameter.BoundField != null && parameter.BoundField is DataField)
                            {
                                ((parameter.BoundField as DataField)).RemoveBinding(false, true, false);
                            }

                            parameter.BoundField = dataElement;
                            // The clicked button is inside the row, so its parent row is found
                            // from the click's original source.
                            DataGridRow row = Utilities.GetParentRow(e.OriginalSource as Visual);

                            DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);

                            // Container index 1 is the grid's second column, and it is written
                            // directly so the new path shows without rebinding the grid.
                            System.Windows.Controls.DataGridCell dataGridCell = (System.Windows.Controls.DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(1);
                            dataGridCell.Content = dataElement.FullPath;

                            if (dataElement != null)
                            {
                                string fullPath = this.SelectedQuery.QueryPath + "-~" + parameter.Name;

                                // Parameters bound to an element of BO type "SearchText" are
                                // flagged as search-text parameters.
                                NamedElement element = this.GetBOElement(fullPath);
                                BOElement boElement = element as BOElement;
                                if (boElement != null && boElement.TypeName == "SearchText")
                                {
                                    (parameter as UXSearchParameter).IsSearchText = true;
                                }

                                dataElement.SetQueryParameterBinding(SelectedQuery, element, parameter.Name);
                                // The field is marked BOUND only after the binding has been
                                // recorded.
                                dataElement.BindingStatus = DataFieldBindingStatus.BOUND;
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException( exception );
            }
        }

        /// <summary>
        /// Allowing selected row to get focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Controls.DataGridCell cell = sender as System.Windows.Controls.DataGridCell;
            // Cells that are editing or read-only are left to the grid's default handling.
            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                // Focusing on the first press lets a single click select, rather than needing one
                // click to focus and another to select.
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }

                System.Windows.Controls.DataGrid dataGrid = Utilities.FindVisualParent<System.Windows.Controls.DataGrid>((UIElement)cell);

                if (dataGrid != null)
                {
                    // In cell or mixed selection mode, the cell itself is selected and the method
                    // returns. In full-row mode, the parent row is selected so that SelectedItems
                    // and CurrentItem follow the click.
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                        {
                            cell.IsSelected = true;
                            return;
                        }
                    }
                    else
                    {
                        DataGridRow row = Utilities.FindVisualParent<DataGridRow>((UIElement)cell);
                        if (row != null && !row.IsSelected)
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// This event is called when the remove button is to enabled when a select all happens.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectedParameterList_SelectionChanged(object sender, EventArgs e)
        {
            // Remove is only ever enabled here; it is disabled again after removals empty the
            // grid.
            if (!isDisplayOnlyMode)
            {
                this.RemoveBtn.IsEnabled = true;
            }
        }

        /// <summary>
        /// Shows the data field selector and returns the selected data field.
        /// </summary>
        /// <param name="bindPath"></param>
        /// <returns></returns>
        private object BindDataField(string bindPath)
        {
            // The selector opens on bindPath and is given this component's implementation
            // controller so it shows this component's data model.
            DataFieldSelector fieldSelector = new DataFieldSelector(bindPath, false);

            fieldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(model);

            DialogResult result = fieldSelector.ShowDialog();

            if (result == DialogResult.OK)
            {
                TreeNode bindingInfo = fieldSelector.DataBinding;
                // A throwaway TreeViewItem only carries the chosen node's Tag for the type checks
                // below.
                TreeViewItem selectedNode = new TreeViewItem();
                selectedNode.Tag = fieldSelector.DataBinding.Tag;

                if (selectedNode.Tag is IDataField)
                {
                    IDataField dataField = selectedNode.Tag as IDataField;
                    // Fields that sit directly under the data model or under a list are refused
                    // with a warning, so only fields inside a structure can be query parameters.
                    if ( (dataField.Parent is IDataModel) || (dataField.Parent is IDataFieldList) )
                    {
                        DisplayMessage.Show( Resource.QueryParameterStructureWarning, MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return null;
                    }

                    // An already bound field is only used if the user agrees to drop its existing
                    // binding; answering No returns null.
                    if (dataField.Binding != null)
                    {
                        DialogResult boundmessage = DisplayMessage.Show(Resource.RemoveDataFieldBindingMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (boundmessage == DialogResult.Yes)
                        {
                            dataField.RemoveBinding(true, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    return dataField;
                }
                else
                {
                     // Anything other than a data field gets an information message, and the
                     // method then returns null.
                     DisplayMessage.Show( Resource.OnlyDataFieldBindingToQueryParameter, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return null;
        }
        /// <summary>
        /// To load the query binding to the query control.
        /// </summary>
        public void LoadQueryBindings()
        {
            try
            {
                // The local shares its name with the selectedNode field but holds the query, not a
                // tree item.
                IQuery selectedNode = null;

                if (model != null && model is IQuery)
                {
                    selectedNode = model as IQuery;

                    // A query missing its namespace or proxy is first bound to the root namespace
                    // and root BO of the data model, with no query path.
                    if (string.IsNullOrEmpty(selectedNode.ESRNamespace) || string.IsNullOrEmpty(selectedNode.ProxyName))
                    {
                        IImplementationController implementationController = Utilities.GetImplementationController(this.model);
                        (model as UXQuery).BindQueryPath(implementationController.DataModel.RootNameSpace, implementationController.DataModel.RootBOName, null);
                    }

                    IBOExtensionProvider floorplan = Utilities.GetFloorplanObject(model) as IBOExtensionProvider;
                    // The browser is moved to the stored namespace, proxy and path so the user
                    // sees the current binding.
                    boBrowser.ReselectElement(selectedNode.ESRNamespace, selectedNode.ProxyName, selectedNode.QueryPath, floorplan);

                    // The model's existing parameters are copied into the shared collection, which
                    // later handlers update in step with the model.
                    foreach (IParameter queryParameter in this.SelectedQuery.QueryParameters)
                    {
                        observableCollection.Add(queryParameter);
                    }

                    // ItemsSource is set to the same collection instance that later handlers
                    // change, so the grid updates without being reassigned.
                    this.SelectedParameterList.ItemsSource = this.observableCollection;
                    
                    LoadResultListData();
                    if (this.SelectedQuery.ResultListBinding != null)
                    {
                        // The combo shows the bound list as text, because the stored binding need
                        // not be the same instance as an item in the freshly loaded list.
                        this.ResultListCombo.Text = selectedNode.ResultListBinding.ToString();
                    }

                    // The editability check runs after loading, so a read-only component still
                    // shows its data but cannot be changed.
                    if (!ValidationManager.GetInstance().IsComponentEditable(this.model, false))
                    {
                        MakeUIReadOnly();
                    }

                    this.TitleText.Text = "Query Configuration : " + selectedNode.Name;
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException("Loading the query configuration failed", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        
        /// <summary>
        /// For to loading ResultList
        /// </summary>
        private void LoadResultListData()
        {
            try
            {
                if (this.model != null)
                {
                    // The combo is cleared first, so repeated loads on drop-down open don't
                    // duplicate entries.
                    this.ResultListCombo.Items.Clear();
                    this.ResultListCombo.DisplayMemberPath = "FullPath";
                    IImplementationController implementationController = Utilities.GetImplementationController(this.model);
                    IDataStructure dataStructure = implementationController.DataModel;
                    List<IBaseDataElementType> dataFields = dataStructure.DataFields;

                    // Only top-level DataFields of the data model are scanned, and only list types
                    // are offered as result lists.
                    foreach (IBaseDataElementType dataElement in dataFields)
                    {
                        if (dataElement is IDataFieldList)
                        {
                            this.ResultListCombo.Items.Add(dataElement);
                        }
                    } 
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        /// <summary>
        /// Disables every editing control and sets the flag that boBrowser_TreeNodeSelected and
        /// SelectedParameterList_SelectionChanged check, so Add and Remove cannot come back on.
        /// </summary>
        private void MakeUIReadOnly()
        {
            this.BindBtn.IsEnabled = this.UnBindBtn.IsEnabled = false;
            this.AddBtn.IsEnabled = this.RemoveBtn.IsEnabled = false;
            this.ResultListCombo.IsEnabled = false;
            this.isDisplayOnlyMode = true;
        }

        /// <summary>
        /// Resolves a "-~" separated path to its BO element with a separate BOBrowsers instance,
        /// leaving the visible browser's selection unchanged; it returns null for an empty path or
        /// a missing model.
        /// </summary>
        private NamedElement GetBOElement(string fullPath)
        {
            if (model != null && !string.IsNullOrEmpty(fullPath))
            {
                BOBrowsers bOBrowsers = new BOBrowsers();

                // A trailing "-~content" is dropped before lookup, so "NS-~Q-~Price-~content"
                // resolves as "NS-~Q-~Price".
                if (fullPath.EndsWith("-~content"))
                {
                    fullPath = fullPath.Replace("-~content", string.Empty);
                    fullPath.Trim();
                }
                bOBrowsers.ReselectElement(SelectedQuery.ESRNamespace, SelectedQuery.ProxyName, fullPath);

                return bOBrowsers.SelectedElement;
            }
            return null;

        }
        /// <summary>
        /// Removes each selected grid row from both the query and the grid collection.
        /// </summary>
        private void RemoveParameter()
        {
            try
            {
                IList<object> selectedItems = this.SelectedParameterList.SelectedItems as IList<object>;
                // The selected items are copied first, because removing from observableCollection
                // changes the grid's SelectedItems while the loop runs.
                IList<object> parameters = selectedItems != null ? new List<object>(selectedItems) : null;
                IParameter parameter = null;

                // If SelectedItems is not an IList<object>, the cast yields null and nothing is
                // removed.
                if (parameters != null && this.model != null)
                {
                    for (int i = 0; i < parameters.Count; i++)
                    {
                        parameter = parameters[i] as IParameter;
                        (this.model as UXQuery).RemoveParameter(parameter.Name);
                        observableCollection.Remove(parameter);
                    }
                }
            }
            catch (System.Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception); 
            }
        }

        /// <summary>
        /// Reports whether the given node already exists as a parameter of the selected query. A
        /// cheap Contains test first picks out candidate parameters, then an exact name check
        /// decides.
        /// </summary>
        private bool CheckIfAdded(TreeViewItem parameterNode)
        {
            string parentQuery = string.Empty;
            string parameter;
            string[] paths;

            foreach (IParameter qryParameter in SelectedQuery.QueryParameters)
            {
                if ( this.selectedNodeFullPath.Contains( qryParameter.Name ) && parameterNode.Tag != null )
                {
                    BOElement element = null;

                    if ( parameterNode.Tag is BOElement )
                    {
                        element = parameterNode.Tag as BOElement;
                    }
                    else if ( parameterNode.Tag is BOElementAttribute )
                    {
                        // For an attribute, its parent element supplies the query that owns it.
                        element = ( parameterNode.Tag as BOElementAttribute ).ParentElement;
                    }
                    parentQuery = element.ParentQuery != null ? element.ParentQuery.Name : string.Empty;

                    // The path is split at the owning query's name. For example, "NS-~Q-~ID" split
                    // on "Q" gives "NS-~" and "-~ID", and removing the separator from the second
                    // piece leaves "ID".
                    paths = this.selectedNodeFullPath.Split( new string[] { parentQuery }, StringSplitOptions.None );

                    if ( paths.Length > 1 )
                    {
                        parameter = paths[1].Remove( 0, 2 );

                        // A match needs exact equality, so a parameter "ID" doesn't count as added
                        // just because the path contains "IDType".
                        if ( parameter.Equals( qryParameter.Name ) )
                        {
                            return true;
                        }
                    }
                }
            }
            // False means no existing parameter matched, so AddBtn_Click goes on to create one.
            return false;
        }
        #endregion
    }
}
