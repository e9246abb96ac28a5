/*
 * Edits one default set in a WPF control: its title, the query it is tied to, and the select
 * options under each bound query parameter. The constructor enables or disables the inputs from
 * the floorplan's editability, then LoadSettings finds the matching query and LoadParameters lists
 * its bound parameters. Choosing a parameter refills the one collection bound to the grid with
 * that parameter's options, and the add and remove buttons change both the model and that
 * collection. Grid edits are written to m_OberonSelectOption, which follows the current row.
 * Assigning a transformation clears a row's Low and High values and locks its cells.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml.Serialization;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using TextBlock = System.Windows.Controls.TextBlock;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using ModelUtilities = FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for UCDefaultSet.xaml
    /// </summary>
    public partial class UCDefaultSet : UserControl
    {
        /// <summary>
        /// Model object being edited; it is null when the passed set is not an OberonDefaultSet,
        /// and most handlers dereference it directly.
        /// </summary>
        private OberonDefaultSet m_SelectedDSet;
        /// <summary>
        /// The only collection bound to the grid; it is cleared and refilled per parameter, so it
        /// holds just the options of the selected parameter.
        /// </summary>
        private ObservableCollection<ISelectOptionType> observableCollection;
        /// <summary>
        /// Last parameter picked in the list; it becomes the PathField of transformations opened
        /// from this control.
        /// </summary>
        private IParameter m_selectedQueryParameter;
        /// <summary>
        /// Row whose option, sign, low and high edits are written back; set by
        /// dgvSelectOptions_CurrentCellChanged and briefly swapped in
        /// DisableControlsIfTransformationExist.
        /// </summary>
        private OberonSelectOptionType m_OberonSelectOption;

        /// <summary>
        /// InitializeComponent must run before the named controls are touched, and LoadSettings
        /// must run after m_SelectedDSet is assigned because it reads it.
        /// </summary>
        public UCDefaultSet(IDefaultSet defaultSet)
        {
            InitializeComponent();
            IFloorplan floorplan = ModelUtilities.Utilities.GetFloorplanObject(defaultSet);
            bool bIsEditable = ValidationManager.GetInstance().IsComponentEditable(floorplan, false);
            if (!bIsEditable)
            {
                txtQuery.IsEnabled = false;
                dsTitle.IsEnabled = false;
                ButtonPanel.IsEnabled = false;
                dgvSelectOptions.IsEnabled = false;
            }
            else
            {
                txtQuery.IsEnabled = true;
                dsTitle.IsEnabled = true;
                ButtonPanel.IsEnabled = true;
                dgvSelectOptions.IsEnabled = true;
            }
            m_SelectedDSet = defaultSet as OberonDefaultSet;
            LoadSettings();
        }

        private void LoadSettings()
        {
            try
            {
                // A new empty collection is created even when no controller is found, so later Add
                // and Clear calls have a target.
                observableCollection = new ObservableCollection<ISelectOptionType>();
                IImplementationController viewController = ModelUtilities.Utilities.GetImplementationController(m_SelectedDSet);

                if (viewController != null)
                {
                    List<IQuery> queries = viewController.Queries;

                    // Each IQuery is cast to UXQuery, so an item of another type throws
                    // InvalidCastException, which the catch below hands to the exception manager.
                    foreach (UXQuery uxQuery in queries)
                    {
                        // Only the first query whose name equals the associated query's name is
                        // loaded; with no match, the query box, title and parameter list stay
                        // empty.
                        if (m_SelectedDSet != null &&
                            m_SelectedDSet.AssociatedQuery != null &&
                            uxQuery.Name == m_SelectedDSet.AssociatedQuery.Name)
                        {
                            txtQuery.Text = uxQuery.Name;
                            // The title box gets null when the set has no TitleField.
                            dsTitle.Text = m_SelectedDSet.TitleField != null ?
                                m_SelectedDSet.TitleField.Text : null;
                            LoadParameters(uxQuery);
                            break;
                        }
                    }
                    // The grid is bound only when a controller exists; otherwise the collection is
                    // filled but not shown.
                    dgvSelectOptions.ItemsSource = observableCollection;
                }
            }
            catch (Exception exc)
            {
                // Errors are wrapped and passed to the exception manager instead of escaping the
                // constructor.
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Called from LoadSettings right after txtQuery.Text is set to the query's name, so the
        /// name check passes there; if it fails, the list's source becomes null and the list is
        /// emptied.
        /// </summary>
        private void LoadParameters(UXQuery query)
        {
            try
            {
                ObservableCollection<ISearchParameter> boundParameters = null;

                if (query.Name == txtQuery.Text)
                {
                    boundParameters = new ObservableCollection<ISearchParameter>();
                    foreach (ISearchParameter parameter in query.QueryParameters)
                    {
                        // Only parameters with a non-empty Bind are offered, so unbound query
                        // parameters cannot receive select options here.
                        if (!string.IsNullOrEmpty(parameter.Bind))
                        {
                            boundParameters.Add(parameter);
                        }
                    }
                }
                lstQueryParameters.ItemsSource = boundParameters;
                // Selecting the first entry lets its options show in the grid without a click.
                if (lstQueryParameters.Items.Count > 0)
                {
                    lstQueryParameters.SelectedIndex = 0;
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        private void LoadSelectOptions()
        {
        }

        /// <summary>
        /// Runs as each grid row loads; rows whose option already names a transformation id get
        /// their cells locked the same way as after the transformation dialog.
        /// </summary>
        private void DataGridRow_Loaded(object sender, RoutedEventArgs e)
        {
            OberonSelectOptionType selectOption = (sender as DataGridRow).Item as OberonSelectOptionType;
            if (!string.IsNullOrEmpty(selectOption.TransformationId))
            {
                IFieldTransformation transformation = null;
                transformation = ModelUtilities.Utilities.GetTransformationForId(selectOption.TransformationId,
                    selectOption);
                // The found cell is used only to reach its parent panel and, from it, the sibling
                // cells by index.
                DataGridCell dataGridCell = ModelUtilities.Utilities.GetVisualChild<DataGridCell>(sender as DataGridRow);
                DisableControlsIfTransformationExist(dataGridCell, transformation);
            }
        }

        /// <summary>
        /// Opens the transformation editor for the grid's current option, reusing its
        /// transformation or creating a new SELECT data-binding one. A new transformation is added
        /// to the controller's list only on OK and removed again on cancel, so a cancelled dialog
        /// leaves nothing behind.
        /// </summary>
        private void TransformationBtn_Click(object sender, RoutedEventArgs e)
        {
            if (dgvSelectOptions.CurrentItem != null)
            {
                ISelectOptionType selectOption = dgvSelectOptions.CurrentItem as ISelectOptionType;
                if (selectOption != null)
                {
                    IImplementationController controller = ModelUtilities.Utilities.GetImplementationController(selectOption);
                    IFieldTransformation tmpTransformation = null;
                    if (selectOption.Transformation == null)
                    {
                        tmpTransformation = controller.FieldTransformations.CreateFieldTransformation(false);
                        tmpTransformation.TransformationType =
                            FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.ResolutionRequestDataBinding;
                        tmpTransformation.Type = FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.SELECT;
                    }
                    else
                    {
                        tmpTransformation = selectOption.Transformation;
                    }
                    // Query and default-set names are stamped on new and existing transformations
                    // alike, so an existing one is re-pointed at this set.
                    tmpTransformation.QueryName = m_SelectedDSet.AssociatedQuery.Name;
                    tmpTransformation.DefaultSetname = m_SelectedDSet.Name;
                    // With no parameter chosen yet, PathField keeps whatever value it had.
                    if (m_selectedQueryParameter != null)
                    {
                        tmpTransformation.PathField = m_selectedQueryParameter.Name;
                    }
                    FieldTransformationEditorFrame fieldTransformEditor =
                        new FieldTransformationEditorFrame(controller, tmpTransformation, null);

                    if (fieldTransformEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The option is linked only later, so Transformation is still null here
                        // exactly when the transformation was created above.
                        if (selectOption.Transformation == null)
                        {
                            controller.FieldTransformations.AddTransformationToList(tmpTransformation);
                        }
                        selectOption.TransformationId = tmpTransformation.Id;
                        // Low and High are emptied in the model, matching the cleared and disabled
                        // cells.
                        selectOption.LowField = string.Empty;
                        selectOption.HighField = string.Empty;
                        if (dgvSelectOptions.SelectedCells != null && dgvSelectOptions.SelectedCells.Count > 0)
                        {
                            DataGridCellInfo dataGridCellInfo = dgvSelectOptions.SelectedCells[0];
                        }
                        // Cells are locked here only when the sender is a grid cell; otherwise
                        // DataGridRow_Loaded locks them when the row is next loaded.
                        if (sender is DataGridCell)
                        {
                            DisableControlsIfTransformationExist(sender as DataGridCell, tmpTransformation);
                        }
                    }
                    else
                    {
                        if (selectOption.Transformation == null)
                        {
                            controller.FieldTransformations.RemoveFieldTransformation(tmpTransformation);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets one click focus and select a cell or its row; cells already editing or read-only
        /// are left alone.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell originalSource = sender as DataGridCell;
            if (originalSource != null && !originalSource.IsEditing && !originalSource.IsReadOnly)
            {
                if (!originalSource.IsFocused)
                {
                    originalSource.Focus();
                }
                DataGrid dataGrid = ModelUtilities.Utilities.FindVisualParent<DataGrid>(originalSource);
                if (dataGrid != null)
                {
                    // In cell selection modes the cell itself is selected; in FullRow mode its
                    // containing row is selected instead.
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!originalSource.IsSelected)
                        {
                            originalSource.IsSelected = true;
                        }
                    }
                    else
                    {
                        DataGridRow dataGridRow = ModelUtilities.Utilities.FindVisualParent<DataGridRow>(originalSource);
                        if ((dataGridRow != null) && !dataGridRow.IsSelected)
                        {
                            dataGridRow.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reaches sibling cells by index in the row's cell panel, assuming column 0 is the option
        /// combo, 1 Low, 2 High and 3 the sign combo; reordering the grid columns breaks these
        /// casts.
        /// </summary>
        private void DisableControlsIfTransformationExist(DataGridCell dataGridCell, IFieldTransformation transformation)
        {
            DataGridCellsPanel dataGridRow = VisualTreeHelper.GetParent(dataGridCell) as DataGridCellsPanel;
            DataGridCell selectOptionSign = (DataGridCell)VisualTreeHelper.GetChild(dataGridRow, 3);
            ComboBox cmbSelectOptionSign = selectOptionSign.Content as ComboBox;
            selectOptionSign.IsEnabled = true;

            DataGridCell selectOption = (DataGridCell)VisualTreeHelper.GetChild(dataGridRow, 0);
            ComboBox cmbSelectOption = selectOption.Content as ComboBox;
            cmbSelectOption.SelectionChanged += new SelectionChangedEventHandler(SelectOption_SelectionChanged);
            selectOption.IsEnabled = true;

            // For any TransType other than "7", option and sign are reset to their first entry and
            // disabled; for "7" they stay editable.
            if (transformation.TransType != "7")
            {
                // m_OberonSelectOption is pointed at this row while SelectedIndex changes, so
                // SelectOption_SelectionChanged writes to this row rather than the current one,
                // then the previous value is restored.
                OberonSelectOptionType currentOption = m_OberonSelectOption;
                m_OberonSelectOption = dataGridCell.DataContext as OberonSelectOptionType;
                cmbSelectOption.SelectedIndex = 0;
                selectOption.IsEnabled = false;
                cmbSelectOptionSign.SelectedIndex = 0;
                selectOptionSign.IsEnabled = false;
                m_OberonSelectOption = currentOption;
            }

            // Low and High are blanked and disabled for every transformation type.
            DataGridCell lowValue = (DataGridCell)VisualTreeHelper.GetChild(dataGridRow, 1);
            TextBlock txtLow = lowValue.Content as TextBlock;
            txtLow.Text = string.Empty;
            lowValue.IsEnabled = false;
            
            DataGridCell highValue = (DataGridCell)VisualTreeHelper.GetChild(dataGridRow, 2);
            TextBlock txtHigh = highValue.Content as TextBlock;
            txtHigh.Text = string.Empty;
            highValue.IsEnabled = false;
        }

        /// <summary>
        /// Shows the options of every default-set parameter whose QueryParameter is the very same
        /// object as the selected list item.
        /// </summary>
        private void lstQueryParameters_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (m_SelectedDSet != null && lstQueryParameters.SelectedItem != null)
                {
                    UXParameter parameter = lstQueryParameters.SelectedItem as UXParameter;
                    // A selected item that is not a UXParameter sets this to null and leaves the
                    // grid unchanged.
                    m_selectedQueryParameter = parameter;
                    if (parameter != null)
                    {
                        observableCollection.Clear();
                        foreach (IDefaultSetParameter defaultSetParameter in m_SelectedDSet.ParameterField)
                        {
                            // The object cast forces reference equality, so an equal-named but
                            // distinct parameter instance does not match.
                            if ((object)defaultSetParameter.QueryParameter == parameter)
                            {
                                List<ISelectOptionType> selectOptionsList = defaultSetParameter.OptionField;
                                if (selectOptionsList != null)
                                {
                                    foreach (ISelectOptionType item in selectOptionsList)
                                    {
                                        observableCollection.Add(item);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// An empty grid is taken to mean the set has no parameter entry for the selected
        /// parameter, so CreateParameter runs before AddOption; otherwise only AddOption runs.
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (lstQueryParameters.SelectedItem != null)
                {
                    OberonSelectOptionType selectOption = null;
                    IParameter param = lstQueryParameters.SelectedItem as IParameter;
                    if (dgvSelectOptions.Items.Count < 1)
                    {
                        m_SelectedDSet.CreateParameter(param);
                        selectOption = m_SelectedDSet.AddOption(param);
                    }
                    else
                    {
                        selectOption = m_SelectedDSet.AddOption(param);
                    }
                    observableCollection.Add(selectOption);
                }
                else
                {
                    MessageBox.Show("Select a QueryParameter for adding a SelectOption");
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Both a grid row and a parameter must be selected; only the first selected row is
                // deleted from the model and the collection.
                if (dgvSelectOptions.SelectedItems.Count > 0 &&
                    lstQueryParameters.SelectedItems.Count > 0)
                {
                    OberonSelectOptionType obSelectOption = dgvSelectOptions.SelectedItems[0] as OberonSelectOptionType;
                    if (obSelectOption != null)
                    {
                        m_SelectedDSet.DeleteSelectOption(lstQueryParameters.SelectedItem as IParameter,
                           obSelectOption);
                        observableCollection.Remove(obSelectOption);
                        // After deletion the last remaining row is selected, e.g. with 3 rows left
                        // index 2 is chosen.
                        if (dgvSelectOptions.Items.Count > 0)
                        {
                            dgvSelectOptions.SelectedIndex = dgvSelectOptions.Items.Count - 1;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("No Option selected for deletion");
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// The model title changes only when the box is non-empty and differs, so clearing the box
        /// keeps the old title; a missing TitleField throws and is handed to the exception manager.
        /// </summary>
        private void dsTitle_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(dsTitle.Text) && !dsTitle.Text.Equals(m_SelectedDSet.TitleField.Text))
                {
                    m_SelectedDSet.TitleField.Text = dsTitle.Text;
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// The combo item's text is parsed into the option enum and stored only when it differs;
        /// text that is no enum name makes Enum.Parse throw, which is caught.
        /// </summary>
        private void SelectOption_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (m_OberonSelectOption != null && (sender as ComboBox).SelectedItem != null &&
                    m_OberonSelectOption.OptionField != (UI.Core.Model.SelectOptionOptionType)Enum.Parse(typeof(UI.Core.Model.SelectOptionOptionType),
                        (sender as ComboBox).SelectedItem.ToString()))
                {
                    m_OberonSelectOption.OptionField = (UI.Core.Model.SelectOptionOptionType)Enum.Parse(typeof(UI.Core.Model.SelectOptionOptionType),
                        (sender as ComboBox).SelectedItem.ToString());
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Same as SelectOption_SelectionChanged, but for the sign enum and SignField.
        /// </summary>
        private void OptionSign_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (m_OberonSelectOption != null && (sender as ComboBox).SelectedItem != null &&
                    m_OberonSelectOption.SignField != (UI.Core.Model.SelectOptionSignType)Enum.Parse(typeof(UI.Core.Model.SelectOptionSignType),
                    (sender as ComboBox).SelectedItem.ToString()))
                {
                    m_OberonSelectOption.SignField = (UI.Core.Model.SelectOptionSignType)Enum.Parse(typeof(UI.Core.Model.SelectOptionSignType),
                    (sender as ComboBox).SelectedItem.ToString());
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        private void dgvSelectOptions_GotMouseCapture(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Keeps m_OberonSelectOption on the current row; it becomes null when no row is current.
        /// </summary>
        private void dgvSelectOptions_CurrentCellChanged(object sender, EventArgs e)
        {
            m_OberonSelectOption = (sender as DataGrid).CurrentItem as OberonSelectOptionType;
        }

        /// <summary>
        /// Columns are identified by header text, so renaming the "Low Value" or "High Value"
        /// header stops write-back; only TextBox editors are read, and unchanged text is not
        /// reassigned.
        /// </summary>
        private void dgvSelectOptions_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (dgvSelectOptions.CurrentColumn != null)
            {
                if (dgvSelectOptions.CurrentColumn.Header.Equals("Low Value"))
                {
                    if (m_OberonSelectOption != null &&
                        e.EditingElement != null && e.EditingElement is TextBox &&
                        m_OberonSelectOption.LowField != (e.EditingElement as TextBox).Text)
                    {
                        m_OberonSelectOption.LowField = (e.EditingElement as TextBox).Text;
                    }
                }
                else if (dgvSelectOptions.CurrentColumn.Header.Equals("High Value"))
                {
                    if (m_OberonSelectOption != null &&
                       e.EditingElement != null && e.EditingElement is TextBox &&
                       m_OberonSelectOption.HighField != (e.EditingElement as TextBox).Text)
                    {
                        m_OberonSelectOption.HighField = (e.EditingElement as TextBox).Text;
                    }
                }
            }
        }
    }
}
