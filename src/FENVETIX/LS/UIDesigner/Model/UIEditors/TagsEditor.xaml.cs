using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for TagsEditor.xaml
    /// </summary>
    public partial class TagsEditor : Window
    {
        // XRepository is the single window to get info from XPRF repository.
        // The list contains combobox items to show repository-defined attributes.
        private System.Collections.Generic.List<TagTypeAttributeInfo> m_TagTypeInfo;

        // List used for Tags collected from the tags objects.
        private ObservableCollection<Tag> m_tagTypes;

        // Dictionary used to store retrieved value items for different attributes
        private Dictionary<string, List<TagTypeValueInfo>> m_ValueDictionary;

        // Flag to indicate R/O mode
        private bool m_IsDisplayOnly = false;

        // Flag to prevent recursion. Used when set value selection in  ComboBox in code.
        private bool m_HandleValueSelectionEvents = true;

        // FPM/IL extension based on the source component type
        private string m_ComponentExtension;

        // Public property of the Tags object.
        public Tags Tags { get; set; }

        /// <summary>
        /// Tags Editor
        /// </summary>
        /// <param name="tags">Tags object</param>
        public TagsEditor(Tags tags)
        {
            this.Tags = tags;

            InitializeComponent();

            // The floorplan decides read-only mode and supplies the extension used for every
            // repository lookup in this dialog.
            IFloorplan floorplanComponent = Utilities.GetFloorplanObject(tags.Parent);  

            // Read-only mode hides Add/Remove and locks the attribute column. Both cell Loaded
            // handlers also check m_IsDisplayOnly and show static text instead of editors.
            if (floorplanComponent.IsDisplayOnly)
            {
                m_IsDisplayOnly = true;
                this.actionToolBar.Visibility = Visibility.Collapsed;
                this.AttributeColumn.IsReadOnly = true;
            }

            m_ComponentExtension = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentExtension(floorplanComponent);
            // This is fetched once per dialog. AddButton_Click uses its first entry as the default
            // attribute, and both cell handlers look tags up in it by AttributeValue.
            m_TagTypeInfo = XRepositoryProxy.Instance.GetTagTypes(m_ComponentExtension);
            InitializeTagEditorDataGrid();
        }

        /// <summary>
        /// Inits the Tag Editor table with the tags of the Tags object
        /// </summary>
        private void InitializeTagEditorDataGrid()
        {
            // The value cache lives only as long as this dialog.
            m_ValueDictionary = new Dictionary<string, List<TagTypeValueInfo>>();
            m_tagTypes = new ObservableCollection<Tag>();
            try
            {
                // The grid edits a separate list, so adds and removes reach Tags.TagsCollection
                // only on OK. The Tag objects themselves are the same instances, so attribute and
                // value changes apply to them as soon as they are made.
                foreach (Tag tag in Tags.TagsCollection)
                {
                    m_tagTypes.Add(tag);
                }

                this.TagEditorGrid.ItemsSource = m_tagTypes;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Selection change handler of value combo box
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventsArgs</param>
        private void ValueCellComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // This flag is false while code fills the combo boxes. Otherwise assigning
                // ItemsSource or SelectedIndex would raise this handler and overwrite the tag.
                if (m_HandleValueSelectionEvents)
                {
                    if (e.OriginalSource is ComboBox)
                    {
                        ComboBox sourceComboBox = e.OriginalSource as ComboBox;
                        DataGridCell cell = Utilities.FindVisualParent<DataGridCell>(sourceComboBox);
                        if (cell != null && cell.DataContext is Tag)
                        {
                            Tag currentTag = cell.DataContext as Tag;

                            TagTypeValueInfo valueInfo = sourceComboBox.SelectedItem as TagTypeValueInfo;
                            // A cleared selection empties both the description and the value.
                            currentTag.ValueDescription = (valueInfo != null) ? valueInfo.ValueDescription : string.Empty;
                            currentTag.Value = (valueInfo != null) ? valueInfo.Value : string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Attribute Value Cell is loaded
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void OnValueCell_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender is DataGridCell)
                {
                    DataGridCell sourceCell = sender as DataGridCell;

                    // currentRow.DataContext is the value binded to the cell
                    Tag contextTag = sourceCell.DataContext as Tag;

                    // This is null when the tag's attribute is not among the repository
                    // attributes, and the value cell then keeps the template's layout.
                    TagTypeAttributeInfo attributeInfo = this.m_TagTypeInfo.Find(instance => instance.AttributeValue == contextTag.AttributeValue);

                    // Values are written into the tag bound to this cell.
                    Tag tag = contextTag;
                    SetValueCellControls(sourceCell, attributeInfo, tag);
                    
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Loaded event handler for attribute combobox
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">Events of combobox</param>
        private void attributeComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            // Selection events are suppressed while this cell is set up, so assigning SelectedItem
            // below neither rewrites the tag's attribute nor rebuilds the value cell.
            try
            {
                // prevent inner event handler recursion
                m_HandleValueSelectionEvents = false;

                if (sender is DataGridCell)
                {
                    DataGridCell sourceCell = sender as DataGridCell;

                    // currentRow.DataContext is the value binded to the cell
                    Tag contextTag = sourceCell.DataContext as Tag;
                    // Find the combobox item having the tag's attribute value
                    TagTypeAttributeInfo attributeInfo = this.m_TagTypeInfo.Find(instance => instance.AttributeValue == contextTag.AttributeValue);

                    // sourceCell.Content is visual tree of the combobox object
                    ContentPresenter contentPresenter = sourceCell.Content as ContentPresenter;

                    // The template's children are used by position: 0 is the ComboBox and 1 is the
                    // TextBlock. Reordering them in TagsEditor.xaml breaks this code.
                    Grid visualTree = Utilities.GetVisualChild<Grid>(contentPresenter);
                    if (visualTree != null)
                    {
                        ComboBox comboBoxCellView = visualTree.Children[0] as ComboBox;
                        TextBlock staticCellView = visualTree.Children[1] as TextBlock;

                        if (!m_IsDisplayOnly)
                        {
                            // When editable, the combo box takes the star-sized column and the
                            // text block collapses. Read-only mode swaps the two.
                            visualTree.ColumnDefinitions[0].Width = new GridLength(100, GridUnitType.Star);
                            visualTree.ColumnDefinitions[1].Width = new GridLength(1, GridUnitType.Auto);

                            staticCellView.Visibility = Visibility.Collapsed;
                            comboBoxCellView.Visibility = Visibility.Visible;

                            // Every row shares the same repository list as its items.
                            comboBoxCellView.ItemsSource = m_TagTypeInfo;

                            // Set selected item to the tag's attribute value
                            comboBoxCellView.SelectedItem = attributeInfo;
                        }
                        else
                        {
                            visualTree.ColumnDefinitions[0].Width = new GridLength(1, GridUnitType.Auto);
                            visualTree.ColumnDefinitions[1].Width = new GridLength(100, GridUnitType.Star);

                            staticCellView.Visibility = Visibility.Visible;
                            comboBoxCellView.Visibility = Visibility.Collapsed;

                            staticCellView.Text = attributeInfo.AttributeDescription;
                        }                        
                    }                                     
                }
                m_HandleValueSelectionEvents = true;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Set the visual appearance of the value cell
        /// </summary>
        /// <param name="valueDataGridCell">Value datagrid cell object</param>
        /// <param name="attributeInfo">Attribute info corresponding to selected tag</param>
        /// <param name="tag">Corresponding tag that is selected</param>
        private void SetValueCellControls(DataGridCell valueDataGridCell, TagTypeAttributeInfo attributeInfo, Tag tag)
        {
            // The template's children are used by position: 0 is the ComboBox for fixed values, 1
            // the TextBox for free text, and 2 the display-only TextBlock. The widths below give
            // the visible one the star column.
            try
            {
                // prevent inner event handler recursion
                m_HandleValueSelectionEvents = false;

                ContentPresenter contentPresenter = valueDataGridCell.Content as ContentPresenter;
                if(contentPresenter!=null)
                {
                    // visual tree attached to cell object
                    Grid visualTree = Utilities.GetVisualChild<Grid>(contentPresenter);
                    if (visualTree != null)
                    {
                        // valueComboBoxCellView is the Combho Box Value editor cell
                        ComboBox valueComboBoxCellView = visualTree.Children[0] as ComboBox;
                        
                        // valueTextBoxCellView is the Textbox value editor cell
                        TextBox valueTextBoxCellView = visualTree.Children[1] as TextBox;
                        
                        // staticCellView is the display only cell
                        TextBlock staticCellView = visualTree.Children[2] as TextBlock;

                        // With no repository attribute, the controls keep the template's layout
                        // and the tag is not written.
                        if (attributeInfo != null)
                        {
                            // Note: valueSelectionCombo handlers are ignored to avoid recursive loops.
                            // FPM/IL attribute
                            if (!m_IsDisplayOnly)
                            {
                                // Fixed-value attributes pick from a repository list, while all
                                // others take free text.
                                if (attributeInfo.IsFixedValue)
                                {
                                    // The list is cached per attribute, so the repository is
                                    // queried once per attribute per dialog.
                                    List<TagTypeValueInfo> valueList = GetValueListForAttribute(attributeInfo.AttributeValue);

                                    visualTree.ColumnDefinitions[0].Width = new GridLength(100, GridUnitType.Star);
                                    visualTree.ColumnDefinitions[1].Width = new GridLength(1, GridUnitType.Auto);
                                    visualTree.ColumnDefinitions[2].Width = new GridLength(1, GridUnitType.Auto);

                                    valueTextBoxCellView.Visibility = Visibility.Collapsed;
                                    valueComboBoxCellView.Visibility = Visibility.Visible;
                                    staticCellView.Visibility = Visibility.Collapsed;

                                    valueComboBoxCellView.ItemsSource = valueList;

                                    // With no selection yet, the first value is chosen, and the
                                    // loop below then writes it to the tag.
                                    if (valueComboBoxCellView.SelectedItem == null)
                                    {
                                        valueComboBoxCellView.SelectedIndex = 0;
                                    }

                                    // update underlying tag selected value
                                    if (tag != null)
                                    {
                                        // This copies the value and description of the shown entry
                                        // into the tag.
                                        foreach (TagTypeValueInfo valueItem in valueList)
                                        {
                                            if (valueItem.Equals(valueComboBoxCellView.SelectedItem))
                                            {
                                                tag.Value = valueItem.Value;
                                                tag.ValueDescription = valueItem.ValueDescription;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    visualTree.ColumnDefinitions[0].Width = new GridLength(0, GridUnitType.Auto);
                                    visualTree.ColumnDefinitions[1].Width = new GridLength(100, GridUnitType.Star);
                                    visualTree.ColumnDefinitions[2].Width = new GridLength(1, GridUnitType.Auto);

                                    valueComboBoxCellView.Visibility = Visibility.Collapsed;
                                    valueTextBoxCellView.Visibility = Visibility.Visible;
                                    staticCellView.Visibility = Visibility.Collapsed;

                                    if (tag != null)
                                    {
                                        // The TextBox binds Value one way, so its text is the
                                        // tag's current value. Free text uses the same string for
                                        // Value and ValueDescription.
                                        tag.ValueDescription = valueTextBoxCellView.Text;
                                        tag.Value = valueTextBoxCellView.Text;
                                    }
                                }
                            }
                            else
                            {
                                // Read-only mode shows only the TextBlock bound to
                                // ValueDescription.
                                visualTree.ColumnDefinitions[0].Width = new GridLength(1, GridUnitType.Auto);
                                visualTree.ColumnDefinitions[1].Width = new GridLength(1, GridUnitType.Auto);
                                visualTree.ColumnDefinitions[2].Width = new GridLength(100, GridUnitType.Star);

                                valueTextBoxCellView.Visibility = Visibility.Collapsed;
                                valueComboBoxCellView.Visibility = Visibility.Collapsed;
                                staticCellView.Visibility = Visibility.Visible;
                            }                            
                        }
                    }
                }
                // Re-enables the selection handlers once the controls are filled.
                m_HandleValueSelectionEvents = true;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Selection Change callback to change values in Data Grid
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Selection Changed Event</param>
        private void Attribute_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // This is skipped while the Loaded handlers assign SelectedItem, so loading a row
                // never changes its attribute.
                if (m_HandleValueSelectionEvents)
                {
                    if (e.OriginalSource is ComboBox)
                    {
                        // sender is the combobox object in the Attribute datagrid cell.
                        ComboBox comboBox = sender as ComboBox;

                        // A null selection is ignored.
                        if (comboBox.SelectedItem is TagTypeAttributeInfo)
                        {
                            TagTypeAttributeInfo attributeInfo = comboBox.SelectedItem as TagTypeAttributeInfo;

                            // Find the respective row 
                            DataGridRow row = Utilities.FindVisualParent<DataGridRow>(comboBox);
                            if (row != null)
                            {
                                // rowView is the visual tree attached to DataGrid row
                                DataGridCellsPresenter rowView = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                                // Cell index 1 is the Value column, which depends on the column
                                // order in TagsEditor.xaml.
                                if (rowView != null)
                                {
                                    // description
                                    DataGridCell currentValueCell = rowView.ItemContainerGenerator.ContainerFromIndex(1) as DataGridCell;
                                    Tag tag = row.Item as Tag;
                                    // The value cell is rebuilt for the new attribute and writes
                                    // the value it shows into the tag before AttributeValue is
                                    // updated.
                                    SetValueCellControls(currentValueCell, attributeInfo, tag);
                                    // Prefill attribute - update attribute to selected value
                                    tag.AttributeValue = attributeInfo.AttributeValue;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Remove button click handler 
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            // This removes the tag only from the editing list; Tags.TagsCollection changes on OK.
            if (TagEditorGrid.SelectedItem != null)
            {
                Tag currentTag = TagEditorGrid.SelectedItem as Tag;
                m_tagTypes.Remove(currentTag);
            }
        }

        /// <summary>
        /// Add button click handler 
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            Tag newTag = new Tag(this.Tags);

            // A new tag starts with the first repository attribute. With none configured, no tag
            // is added.
            if (m_TagTypeInfo.Count > 0)
            {
                newTag.AttributeValue = m_TagTypeInfo[0].AttributeValue;
                m_tagTypes.Add(newTag);
                // The new row is selected.
                TagEditorGrid.SelectedIndex = TagEditorGrid.Items.Count - 1;
            }
            else
            {
                DisplayMessage.Show("There are no Tags configured for the component", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Button OK Click response
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Routed Event Args</param>
        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            // In read-only mode OK returns false and leaves the collection untouched.
            if (!m_IsDisplayOnly)
            {
                // Setting DialogResult requires the window to have been opened with ShowDialog.
                this.DialogResult = true;
                // Copy the contents back to Tag object.
                this.Tags.TagsCollection.Clear();
                // The collection is replaced by the grid's list in grid order, so removals and
                // additions take effect here.
                foreach (Tag newTag in m_tagTypes)
                {
                    this.Tags.TagsCollection.Add(newTag);
                }
            }
            else
            {
                this.DialogResult = false;
            }
            this.Close();
        }

        /// <summary>
        /// Button Cancel Click response
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Routed Event Args</param>
        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }


        /// <summary>
        /// This commits typed text when focus leaves, because the TextBox binding is one way. It
        /// writes to the cell's own tag and uses the text as both value and description.
        /// </summary>
        private void valueTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                if (e.OriginalSource is TextBox)
                {
                    TextBox sourceTextBox = e.OriginalSource as TextBox;
                    DataGridCell cell = Utilities.FindVisualParent<DataGridCell>(sourceTextBox);
                    if (cell != null && cell.DataContext is Tag)
                    {
                        Tag currentTag = cell.DataContext as Tag;
                        currentTag.ValueDescription = sourceTextBox.Text;
                        currentTag.Value = sourceTextBox.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Get the value list for the attribute (query repsository if necessary)
        /// </summary>
        /// <param name="attribute">attribute value</param>
        /// <returns></returns>
        private List<TagTypeValueInfo> GetValueListForAttribute(string attribute)
        {
            // The attribute must not be null, since Dictionary.ContainsKey throws on a null key. A
            // null list from the repository is cached as well and returned on later calls.
            List<TagTypeValueInfo> valueList = null;

            // try to retrieve value from dictionary
            if (m_ValueDictionary.ContainsKey(attribute))
            {
                valueList = m_ValueDictionary[attribute];
            }
            else // retrieve and add to dictionary 
            {
                valueList = XRepositoryProxy.Instance.GetTagValueForType(attribute, m_ComponentExtension);
                m_ValueDictionary.Add(attribute, valueList);
            }

            return valueList;
        }
    }
}
