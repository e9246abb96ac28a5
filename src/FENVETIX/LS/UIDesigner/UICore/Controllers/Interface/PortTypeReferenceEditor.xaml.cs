/*
 * A WPF control that edits one port type. The user picks a package through a repository browser,
 * then picks a port type reference from the drop-down that the package fills, then edits, binds,
 * adds and deletes parameters in a data grid. LoadPortTypeReferenceEditor must run first, because
 * it sets PortType and every button handler reads PortType. The m_HandleEvents flag keeps the
 * reference drop-down's selection handler quiet while that method fills the controls. Most
 * handlers wrap their work in UILayerException and pass failures to ExceptionManager; the
 * add-parameter handler does not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Data;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for PortTypeReferenceEditor.xaml
    /// </summary>
    public partial class PortTypeReferenceEditor : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Portype item
        /// </summary>
        public IPortType PortType
        {
            get;
            // Set only by LoadPortTypeReferenceEditor. It may be null, and in that case the editor
            // disables its controls instead of showing data.
            private set;
        }
        /// <summary>
        /// Gets or sets the value which indicates whether the port type package is editable or not.
        /// </summary>
        public bool IsPortTypePackageEditable
        {
            get
            {
                // The getter reads only the browse button, but the setter switches both buttons.
                // The two stay in step only while they are changed through this property.
                return this.browseButton.IsEnabled;
            }
            set
            {
                // One flag governs both package buttons, so package editing is either fully on or
                // fully off.
                this.browseButton.IsEnabled = value;
                this.removeButton.IsEnabled = value;
            }
        }
        /// <summary>
        /// Gets or sets the value which indicates whether the port type reference is editable or not.
        /// </summary>
        public bool IsPortTypeReferenceEditable
        {
            get
            {
                return this.portTypeReferenceValue.IsEnabled;
            }
            set
            {
                this.portTypeReferenceValue.IsEnabled = value;
            }
        }
        /// <summary>
        /// Gets or sets the value which indicates whether the add parameters is editable or not
        /// </summary>
        public bool IsAddParametersEnabled
        {
            get
            {
                return this.addParametersButton.IsEnabled;
            }
            set
            {
                this.addParametersButton.IsEnabled = value;
            }
        }
        /// <summary>
        /// Gets or sets the value which indicated whether the remove
        /// parameters is editable or not
        /// </summary>
        public bool IsRemoveParametersEnabled
        {
            get
            {
                return this.deleteParametersButton.IsEnabled;
            }
            set
            {
                this.deleteParametersButton.IsEnabled = value;
            }
        }
        /// <summary>
        /// Starts true. LoadPortTypeReferenceEditor clears it while it fills the controls, so
        /// OnPortTypeReferenceValueSelectionChanged does not write the drop-down's first item back
        /// into PortType.PortTypeReference.
        /// </summary>
        private Boolean m_HandleEvents = true;
        /// <summary>
        /// Create instance for PortTypeReferenceEditor class
        /// </summary>
        public PortTypeReferenceEditor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads configuration page and initializes
        /// </summary>
        /// <param name="portType">Portype item.</param>
        public void LoadPortTypeReferenceEditor(IPortType portType)
        {
            // Cleared before any control is touched. Filling the drop-down and setting its Text
            // below raise selection changes that must not reach the model.
            m_HandleEvents = false;
            PortType = portType;

            if (PortType != null)
            {
                // Controls are only disabled here and never re-enabled. An editable port type
                // keeps whatever enabled state the controls already had.
                if (ValidationManager.GetInstance().IsComponentEditable(PortType, false) == false)
                {
                    this.IsPortTypePackageEditable = false;
                    this.IsPortTypeReferenceEditable = false;
                    this.IsAddParametersEnabled = false;
                    this.IsRemoveParametersEnabled = false;
                    this.parametersDataGrid.IsEnabled = false;
                }
                // The order matters. The package text is shown first, then the drop-down is filled
                // and index 0 selected, then Text is set to the stored reference name so the saved
                // value is shown instead of the first item. Because events are suppressed,
                // selecting index 0 leaves PortTypeReference unchanged.
                this.portTypePackageValue.Text = this.PortType.PortTypePackage;
                this.LoadPortTypeReference();
                this.portTypeReferenceValue.Text = PortType.PortTypeReference;

                // The grid shows the port type's Parameters collection; later edits rebuild it
                // through ReloadParameterGrid.
                this.parametersDataGrid.ItemsSource = PortType.Parameters;
            }
            else
            {
                // With no port type there is nothing to edit, so every editing control is disabled
                // and the displayed values are left as they were.
                this.IsPortTypePackageEditable = false;
                this.IsPortTypeReferenceEditable = false;
                this.IsAddParametersEnabled = false;
                this.IsRemoveParametersEnabled = false;
                this.parametersDataGrid.IsEnabled = false;
            }

            // From here on, drop-down selections by the user update the model again.
            m_HandleEvents = true;
        }
        /// <summary>
        /// Data grid value preview mouse left button down event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseButtonEventArgs</param>
        private void OnDataGridCellPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // This handles the preview (tunneling) mouse event, so it runs before the grid's
                // own click handling. It gives the cell focus and selection on the first click.
                if (sender is System.Windows.Controls.DataGridCell)
                {
                    System.Windows.Controls.DataGridCell dataGridCell = sender as System.Windows.Controls.DataGridCell;
                    // Cells that are read-only or already editing are not focused, but they are
                    // still selected below.
                    if (dataGridCell != null && !dataGridCell.IsEditing && !dataGridCell.IsReadOnly)
                    {
                        if (!dataGridCell.IsFocused)
                        {
                            dataGridCell.Focus();
                        }
                    }
                    // The grid is looked up by walking up from the cell, so that its selection
                    // mode decides what gets selected.
                    System.Windows.Controls.DataGrid dataGrid = Utilities.FindVisualParent<System.Windows.Controls.DataGrid>(dataGridCell);
                    if (dataGrid != null)
                    {
                        // In cell-based selection modes the clicked cell itself is selected. In
                        // FullRow mode its containing row is selected instead, because a lone cell
                        // cannot be selected there.
                        if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                        {
                            if (!dataGridCell.IsSelected)
                                dataGridCell.IsSelected = true;
                        }
                        else
                        {
                            DataGridRow row = Utilities.FindVisualParent<DataGridRow>(dataGridCell);
                            if (row != null && !row.IsSelected)
                            {
                                row.IsSelected = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle Mouse Left Button handler", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Bind button click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnBindButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Reacts only when the routed source is a Button, so clicks that bubble up from
                // other elements are ignored.
                if (e.Source is System.Windows.Controls.Button)
                {
                    // The grid's current row decides the target. The IParameter and IListParameter
                    // branches do the same steps and differ only in the interface whose BoundField
                    // is set.
                    if (this.parametersDataGrid.CurrentItem is IParameter)
                    {
                        IParameter param = this.parametersDataGrid.CurrentItem as IParameter;
                        // The existing binding's path is passed so the selector can open on it; an
                        // unbound parameter passes an empty string.
                        string boundToPath = param.BoundField != null ? param.BoundField.FullPath : string.Empty;

                        DataFieldSelector dataFieldSelector = new DataFieldSelector(boundToPath, false);
                        dataFieldSelector.ParentModel = PortType;
                        // The selector is scoped to this port type and to the implementation
                        // controller derived from it, so the fields offered relate to this port
                        // type.
                        dataFieldSelector.DataModel.ImplementationController = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(PortType);
                        if (dataFieldSelector.ShowDialog() == DialogResult.OK)
                        {                          
                            // The binding changes only when the dialog returns OK and the chosen
                            // node's Tag is a data element. Any other result leaves the parameter
                            // as it was.
                            if ((dataFieldSelector.DataBinding != null) && (dataFieldSelector.DataBinding.Tag is IBaseDataElementType))
                            {
                                param.BoundField = dataFieldSelector.DataBinding.Tag as IBaseDataElementType;
                                // The grid is rebuilt so the new binding appears in the row.
                                this.ReloadParameterGrid();
                            }
                        }
                    }
                    else if (this.parametersDataGrid.CurrentItem is IListParameter)
                    {
                        IListParameter param = this.parametersDataGrid.CurrentItem as IListParameter;
                        string boundToPath = param.BoundField != null ? param.BoundField.FullPath : string.Empty;

                        DataFieldSelector dataFieldSelector = new DataFieldSelector(boundToPath, false);
                        dataFieldSelector.ParentModel = PortType;
                        dataFieldSelector.DataModel.ImplementationController = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(PortType);
                        if (dataFieldSelector.ShowDialog() == DialogResult.OK)
                        {                          
                            if ((dataFieldSelector.DataBinding != null) && (dataFieldSelector.DataBinding.Tag is IBaseDataElementType))
                            {
                                param.BoundField = dataFieldSelector.DataBinding.Tag as IBaseDataElementType;
                                this.ReloadParameterGrid();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle the Bind button click event.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Browse button of the port type package is clicked
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnPortTypePackageBrowseButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // The browser is limited to the PortType floorplan type and gets no FloorplanInfo.
                RepositoryFilterBrowser componentBrowser = new RepositoryFilterBrowser(new System.Collections.Generic.List<LS.UI.Core.Model.FloorplanType>()
                                                                                        {
                                                                                            LS.UI.Core.Model.FloorplanType.PortType
                                                                                        }, (FloorplanInfo)null);

                if (componentBrowser.ShowDialog() == DialogResult.OK)
                {
                    if (componentBrowser.SelectedComponent != null)
                    {
                        // The chosen component's UniqueId is written to both the text box and the
                        // model. The drop-down is then refilled with that package's port types.
                        this.portTypePackageValue.Text = componentBrowser.SelectedComponent.UniqueId;
                        PortType.PortTypePackage = componentBrowser.SelectedComponent.UniqueId;
                        // m_HandleEvents is true here, so selecting index 0 inside
                        // LoadPortTypeReference can raise the selection handler. That handler
                        // writes the first port type's Name to PortTypeReference and rebuilds the
                        // grid.
                        LoadPortTypeReference();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle the Browse button click event", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Remove button of the port type package is clicked, clears the package, reference and parameters
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnPortTypePackageRemoveButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // The model is cleared as a whole: package, reference, and both parameter
                // collections.
                PortType.PortTypePackage = string.Empty;
                PortType.PortTypeReference = string.Empty;
                PortType.Parameters.Clear();
                PortType.ListParameters.Clear();

                // This removes only data bindings on these two controls. Values assigned directly,
                // such as the package text and the drop-down's ItemsSource, are not changed by
                // this call.
                System.Windows.Data.BindingOperations.ClearAllBindings(this.portTypeReferenceValue);
                System.Windows.Data.BindingOperations.ClearAllBindings(this.parametersDataGrid);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle the PortTypePackage remove button click event.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Loads the port types of the port type package into the drop down
        /// </summary>        
        private void LoadPortTypeReference()
        {
            // The drop-down items come from the port type's own package loader, so PortTypePackage
            // must be set before this call. The first item is preselected.
            this.portTypeReferenceValue.ItemsSource = PortType.LoadPortTypePackage();
            this.portTypeReferenceValue.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears and reloads the parameters datagrids.
        /// </summary>
        private void ReloadParameterGrid()
        {
            // The same collection instance is bound again. Clearing ItemsSource first makes the
            // reassignment a real change, so the grid rebuilds its rows and shows edits made
            // directly on the model, such as a new BoundField or an added or removed parameter.
            System.Windows.Data.BindingOperations.ClearAllBindings(this.parametersDataGrid);
            this.parametersDataGrid.ClearValue(ItemsControl.ItemsSourceProperty);
            this.parametersDataGrid.ItemsSource = this.PortType.Parameters;
        }
        /// <summary>
        /// Add parameter button the data grid is clicked
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnAddParametersButtonClick(object sender, RoutedEventArgs e)
        {
            // Any pending row edit is cancelled before the model changes, so the grid's open edit
            // does not carry over into the rebuilt rows.
            parametersDataGrid.CancelEdit(DataGridEditingUnit.Row);
            // The model creates the parameter; the grid is then rebuilt to show it.
            PortType.CreateParameter();
            this.ReloadParameterGrid();
        }

        /// <summary>
        /// Removes the selected parameters
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnDeleteParametersButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Needs a non-empty grid and a selected row; otherwise the click does nothing.
                if ((parametersDataGrid.Items.Count > 0) && (parametersDataGrid.SelectedItem != null))
                {
                    // Delete particular parameter
                    if (parametersDataGrid.SelectedItem is IParameter)
                    {
                        IParameter parameter = parametersDataGrid.SelectedItem as IParameter;

                        //check is delete in not possible
                        if (IsPortTypeParameter(parameter))
                        {
                            FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage,
                                 System.Windows.Forms.MessageBoxButtons.OK,
                                 System.Windows.Forms.MessageBoxIcon.Stop);

                            return;
                        }

                        // A top-level parameter is removed from the port type. A parameter nested
                        // in a list parameter is removed from that list. A parameter that is
                        // neither is left alone.
                        if (this.PortType.Parameters.Contains(parameter))
                        {
                            PortType.RemoveParameter(parameter);
                            this.ReloadParameterGrid();
                        }
                        else if (parameter.Parent is IListParameter)
                        {
                            IListParameter listParameter = parameter.Parent as IListParameter;
                            listParameter.RemoveParameter(parameter);
                            this.ReloadParameterGrid();
                        }
                    }
                    else if (parametersDataGrid.SelectedItem is IListParameter)
                    {
                        IListParameter listParameter = parametersDataGrid.SelectedItem as IListParameter;

                        //check is delete in not possible
                        if (IsPortTypeParameter(listParameter))
                        {
                            FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage,
                                 System.Windows.Forms.MessageBoxButtons.OK,
                                 System.Windows.Forms.MessageBoxIcon.Stop);

                            return;
                        }

                        // A list parameter is removed only if this port type's own ListParameters
                        // collection holds it.
                        if (this.PortType.ListParameters.Contains(listParameter))
                        {
                            // Only remove the list parameter which was created inside the PORTTYPE not all list parameters
                            PortType.RemoveListParameter(listParameter);
                            this.ReloadParameterGrid();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute Paramteres delete operation.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Check whether is port type parameter.
        /// </summary>
        /// <param name="porttarametertoDelete">Parameter to delete</param>
        /// <returns>true if parameter is found in the portype reference, false otherwise</returns>
        private Boolean IsPortTypeParameter(IParameter porttarametertoDelete)
        {
            // With no port type selected in the drop-down there is nothing to compare against, so
            // the parameter counts as deletable.
            if (this.portTypeReferenceValue.SelectedItem as IPortType == null)
                return false;

            IPortType portType = this.portTypeReferenceValue.SelectedItem as IPortType;

            // Matching is by name only. For example, a parameter "Id" under list parameter "Items"
            // is protected only if the referenced port type has a list parameter named "Items"
            // that contains a parameter named "Id". A top-level parameter is matched against the
            // referenced port type's top-level Parameters.
            if (porttarametertoDelete.Parent is IListParameter)
            {
                IListParameter listParameter = portType.ListParameters
                                                .Find(listParam => listParam.Name == (porttarametertoDelete.Parent as IListParameter).Name);
                if (listParameter != null)
                {
                    if (listParameter.Parameters.Find(param => param.Name == porttarametertoDelete.Name) != null)
                    {
                        return true;
                    }
                }
            }
            else
            {
                if (portType.Parameters.Find(param => param.Name == porttarametertoDelete.Name) != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check whether is port type parameter.
        /// </summary>
        /// <param name="listParameterToDelete">ListParameter to delete</param>
        /// <returns>true if list parameter is found in the portype reference, false otherwise</returns>
        private Boolean IsPortTypeParameter(IListParameter listParameterToDelete)
        {
            // As in the IParameter overload, an empty drop-down selection means nothing is
            // protected.
            if (this.portTypeReferenceValue.SelectedItem as IPortType == null)
                return false;

            IPortType portType = this.portTypeReferenceValue.SelectedItem as IPortType;

            // Only the list parameter's own name is compared; its child parameters are not
            // checked. A list parameter with the same name as one in the referenced port type is
            // protected whatever it contains.
            IListParameter listParameter = portType.ListParameters
                                            .Find(listParam => listParam.Name == listParameterToDelete.Name);
            if (listParameter != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Port type Reference value selection changed event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnPortTypeReferenceValueSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Ignored while LoadPortTypeReferenceEditor is filling the controls, and when the
                // selection is not a port type.
                if ((m_HandleEvents == true) && (portTypeReferenceValue.SelectedValue is IPortType))
                {
                    IPortType portType = portTypeReferenceValue.SelectedValue as IPortType;
                    // Only the selected port type's Name is stored, not the object.
                    // LoadPortTypeReferenceEditor later shows it again by setting the drop-down's
                    // Text.
                    PortType.PortTypeReference = portType.Name;

                    // The grid is rebuilt so it reflects the port type's parameters after the
                    // reference change.
                    ReloadParameterGrid();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle PortTypeReference changed event", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
    }
}
