/*
 * Shows and edits an ITextPoolController's text pool in a WPF grid. The constructor fills a
 * language combo from the controller's TextPool, picks the master language, and loads that
 * language's entries into observableCollection, which backs TextPoolDataGrid. The add and remove
 * buttons change the controller and then rebuild the collection with LoadDataGrid. Row-level
 * handlers open the dependent property editor, raise OpenToolWindowInvoked for the where-used
 * list, assign a text category or rename a UUID. The two search boxes turn the collection into a
 * DataTable by reflection, filter it with a LIKE prefix, and map matching rows back to the loaded
 * entry objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Collections.ObjectModel;
using System.Windows.Media;
using MenuItem = System.Windows.Controls.MenuItem;
using System.Windows.Input;
using ComboBox = System.Windows.Controls.ComboBox;
using System.Collections; 

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Textpool
{
    public partial class TextPoolEditor : UserControl, IComponentConnector
    {
        #region Private Member Variables

        //Object Instatniate
        private ITextPoolController textPoolController;
        // Keeps entries for textpoolDataGrid 
        private ObservableCollection<TextPoolEntryType> observableCollection;
        
        // Holds the list of Text Category as assigned in EMC-3366     
        private List<string> collectionTextCategory; 
        #endregion
        #region Events
        /// <summary>
        /// Event being emitted when a model objects needs to open the where used view.
        /// </summary>
        public event OpenToolWindowEventHandler OpenToolWindowInvoked;

        #endregion
        #region Constants
        /// <summary>
        /// Default Textpool entry.
        /// </summary>
        private readonly string DefaultTextPoolEntry = "Text";
        #endregion

        /// <summary>
        /// InitializeComponent must run first because the load methods write to named controls such
        /// as LanguageCombo and TextPoolDataGrid. The controller is stored before loading because
        /// LoadTextPoolEntries reads it.
        /// </summary>
        public TextPoolEditor(ITextPoolController controller)
        {
            InitializeComponent();
            this.textPoolController = controller;
            LoadTextPoolEntries();
            // Builds the category strings that the category dropdown uses later; this step does
            // not read the controller.
            LoadTextCategory();
        }

        /// <summary>
        ///To Load Textpool Entries From PagecontrollerView
        /// </summary>
        public void LoadTextPoolEntries()
        {
            try
            {
                // A null controller leaves the combo and the grid empty instead of throwing.
                if (textPoolController != null)
                {
                    // The combo must be filled first, because LoadDataGrid looks up the text block
                    // by LanguageCombo.Text, which LoadLanguageCombo sets to the master language.
                    LoadLanguageCombo();
                    LoadDataGrid();
                }
            }
            catch (Exception ex)
            {
                // A failure in either load step is wrapped and handed to the shared
                // ExceptionManager, so construction carries on.
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);           
            }
        }

        private void LoadLanguageCombo()
        {
            // Each item is a TextBlockType, and DisplayMemberPath makes the list show its language
            // field.
            LanguageCombo.ItemsSource = textPoolController.TextPool; 
            LanguageCombo.DisplayMemberPath = "language";
            // The first block flagged as master language supplies the initial text. If no block is
            // flagged, Text is left unchanged and LoadDataGrid may find no matching block.
            foreach (TextBlockType item in textPoolController.TextPool)
            {
                if (item.masterLanguage)
                {
                    LanguageCombo.Text = item.language;
                    break;
                }
            }
        }


        /// <summary>
        /// Loads the the Text Category as per EMC-3366
        /// </summary>
        private void LoadTextCategory()
        {
            collectionTextCategory = new List<string >();
            // One string is built per enum value, in the order Enum.GetValues returns them.
            Array textCategoryTypes = Enum.GetValues(typeof(TextCategoryType));
            for (int count = 0; count < textCategoryTypes.Length; count++)
            {
                // The description is looked up in UICoreConstants.TextCategory by the enum value's
                // name.
                string categoryDescription = UICoreConstants.TextCategory[textCategoryTypes.GetValue(count).ToString()];
                // Name and description are joined with two spaces. TextCategory_SelectionChanged
                // later splits on a space and takes the first piece as the enum name. For a value
                // A described as D the string is "A  D", and splitting it yields A, an empty piece
                // and D.
                string colCategory = textCategoryTypes.GetValue(count).ToString() + "  " + categoryDescription; 
                collectionTextCategory.Add(colCategory);              
            }
        }
        /// <summary>
        /// Loads TextPool Entries to DataGrid
        /// </summary>
        private void LoadDataGrid()
        {
            try
            {
                TextBlockType textBlockType;
                // The block is chosen by comparing its language with the combo's current text, so
                // that text must already be set when this runs.
                textBlockType = textPoolController.TextPool.Find(t => t.language == LanguageCombo.Text);
                // A new collection is created on every call, so the search handlers and
                // GetTextPoolEntryType work from the most recent load.
                observableCollection = new ObservableCollection<TextPoolEntryType>();

                // With no matching block, observableCollection stays empty and the grid keeps its
                // previous ItemsSource.
                if (textBlockType != null)
                {
                    foreach (TextPoolEntryType textPoolEntryType in textBlockType.TextPoolEntry)
                    {
                        // Entries whose text is null are left out of the grid.
                        if (textPoolEntryType.text != null)
                        {
                            observableCollection.Add(textPoolEntryType); 
                        }
                    }
                    TextPoolDataGrid.ItemsSource = observableCollection;

                    // Check for locked, Version and TE mode.Disable Add and Remove if required.
                    if (!ValidationManager.GetInstance().IsComponentEditable(textPoolController, false))
                    {
                        // When ValidationManager reports the controller as not editable, adding,
                        // removing, binding and editing of the text, UUID and category columns are
                        // all switched off.
                        AddBtn.IsEnabled = false;
                        RemoveBtn.IsEnabled = false;
                        BindBtnColumn.IsReadOnly = true;
                        TextColumn.IsReadOnly = true;
                        UUIDColumn.IsReadOnly = true;
                        TxtCategoryColumn.IsReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        #region TextPoolEntries

        private TextDependentProperty ShowTextDependentPropertyEditor(string textPoolId)
        {
            // Only an existing, user-added entry can be edited. The method returns null when the
            // entry is missing, when it is not user-added, and when the dialog is not closed with
            // OK.
            ITextBlockEntry entry = textPoolController.GetTextPoolEntry(textPoolId);
            if (entry != null && entry.IsUserAddedEntry)
            {
                TextDependentProperty dependentProperty = new TextDependentProperty(textPoolController, "TextPool", true);
                dependentProperty.TextBlockEntry = entry;
                // The dialog is given the object returned by Clone with CloningMode.Copy, not
                // dependentProperty itself.
                TextDependentProperty editorProperty = dependentProperty.Clone(CloningMode.Copy) as TextDependentProperty;
                DependentPropertyEditorFrame textPoolEditorFrame = new DependentPropertyEditorFrame(editorProperty);
                if (textPoolEditorFrame.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The result is the frame's DependentProperty cast to TextDependentProperty;
                    // BindBtn_Click uses it to refresh the text cell.
                    return textPoolEditorFrame.DependentProperty as TextDependentProperty;
                }
            }
            return null;
        }
        //To Invoke The DependentProperyEditor
        #endregion
        #region DataSource Fillers

        //To convert the Observable collection to dataset.
        private DataSet ConvertGenericList(ObservableCollection<TextPoolEntryType> list)
        {
            // A null collection is rejected up front. An empty one yields a table that has columns
            // but no rows.
            if (list == null)
                throw new ArgumentNullException("list");
            // The DataSet holds exactly one table, which the search handlers read as Tables[0].
            var dataSet = new DataSet()
            {
                Tables = { NewTable(list) }
            };
            return dataSet;
        }
        //Takes the obserable collection as to create a  table.  
        private DataTable NewTable(ObservableCollection<TextPoolEntryType> list)
        {
            // The public properties of TextPoolEntryType define both the columns and the values
            // copied into each row, so each property becomes a column of the same name and type.
            PropertyInfo[] properties = typeof(TextPoolEntryType).GetProperties();
            DataTable result = Table(list, properties);
            IEnumerator<TextPoolEntryType> tmenum = list.GetEnumerator();
            // Adds one row per item, in collection order.
            while (tmenum.MoveNext())
            {
                result.Rows.Add(NewRow(result.NewRow(), tmenum.Current, properties));
            }

            return result;
        }

        //Command to create a new row in the table and populate the row with the data retrieved from collection
        private DataRow NewRow(DataRow row, TextPoolEntryType listItem,
                                PropertyInfo[] pi)
        {
            foreach (PropertyInfo propertyInfo in pi)
            {
                // Each property's value is read by reflection and stored in the column of the same
                // name, which Table created from the same PropertyInfo array.
                row[propertyInfo.Name.ToString()] = propertyInfo.GetValue(listItem, null);
            }
            return row;
        }
        //Creates a table with the seuence of Text Pool Entry type
        private static DataTable Table(IEnumerable<TextPoolEntryType> list, PropertyInfo[] pi)
        {
            DataTable result = new DataTable();
            foreach (PropertyInfo eri in pi)
            {
                // Column types mirror the property types, so the LIKE filters compare against the
                // string columns.
                result.Columns.Add(eri.Name, eri.PropertyType);
            }

            return result;
        }
        //Escapes a value so that it is matched literally inside a LIKE expression of a row filter
        private static string EscapeLikeValue(string value)
        {
            // Asterisks, percent signs and brackets are wrapped in brackets so they match
            // themselves, and single quotes are doubled so they cannot end the quoted literal. For
            // input a*b'c the result is a[*]b''c. The callers then append * to make a prefix
            // match.
            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char character in value)
            {
                if (character == '*' || character == '%' || character == '[' || character == ']')
                {
                    escaped.Append('[').Append(character).Append(']');
                }
                else if (character == '\'')
                {
                    escaped.Append("''");
                }
                else
                {
                    escaped.Append(character);
                }
            }
            return escaped.ToString();
        }
        //Retrieves the Text Pool entry type from Observable  collection for a particular text UUID
        private TextPoolEntryType GetTextPoolEntryType(string textUUID)
        {
            // Scans the full collection, not a filtered view, and returns the first item with an
            // equal textUuid, or null when none matches.
            foreach (TextPoolEntryType item in observableCollection)
            {
                if (item.textUuid.Equals(textUUID))
                {
                    return item;
                }
            }
            return null;
        } 
        #endregion
        #region EventHandlers
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Without a controller the click does nothing.
                if (textPoolController != null)
                {
                    // The controller adds a new entry whose text is DefaultTextPoolEntry.
                    textPoolController.AddTextPoolEntry(DefaultTextPoolEntry, true);
                    // The grid is rebuilt from the controller so the new entry appears. The last
                    // row is then selected, which is where the code expects the added entry.
                    LoadDataGrid(); 

                    if (TextPoolDataGrid.Items[TextPoolDataGrid.Items.Count - 1] != null)
                    {
                        TextPoolDataGrid.SelectedIndex = TextPoolDataGrid.Items.Count - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);  
            }
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing happens when no row is selected.
                if (TextPoolDataGrid.SelectedItems.Count > 0)
                {
                    bool isRemoveFailed = false;
                    ITextBlockEntry entry = null;
                    TextPoolEntryType textPool = null;
                    // SelectedItems is used through IList<object> so that each item can be tested
                    // by type.
                    IList<object> selectedObjects = TextPoolDataGrid.SelectedItems as IList<object>;
                    String TextUuid = null;
                    for (int i = 0; i < selectedObjects.Count; i++)
                    {
                        // Selected items may be entry objects or DataRowView rows. For a row, the
                        // second column is read as the UUID, following the column order built from
                        // TextPoolEntryType's properties.
                        if (selectedObjects[i] is TextPoolEntryType)
                        {
                            textPool = selectedObjects[i] as TextPoolEntryType;
                            TextUuid = textPool.textUuid;
                        }
                        else if (selectedObjects[i] is DataRowView)
                        {
                            TextUuid = ((DataRowView)selectedObjects[i]).Row.ItemArray[1].ToString(); 
                        }
                            entry = textPoolController.GetTextPoolEntry(TextUuid);
                            // Only user-added entries are removed, from both the controller and
                            // observableCollection; other selected entries are skipped without a
                            // message of their own.
                            if (entry.IsUserAddedEntry)
                            {
                                textPoolController.RemoveTextPoolEntry(TextUuid, true);
                                observableCollection.Remove(entry as TextPoolEntryType);
                                // isRemoveFailed becomes true once any entry has been removed, so
                                // the message below appears only when none of the selected entries
                                // was user-added.
                                isRemoveFailed = true;
                            }
                    }
                    if (!isRemoveFailed)
                    {
                        DisplayMessage.Show("Only user added textpool entries can be deleted.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // After at least one removal the grid is rebuilt from the controller.
                        LoadDataGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);      
            }
        }

        private void TextPoolDataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            DataGridRow row = e.Row;
            TextPoolEntryType textPoolEntryType = e.Row.Item as TextPoolEntryType;
            // Entries that the controller knows but that were not added by the user are drawn in
            // red. All other entry rows are black, including rows whose UUID the controller does
            // not return.
            if (textPoolEntryType != null)
            {
                ITextBlockEntry entry = textPoolController.GetTextPoolEntry(textPoolEntryType.textUuid);
                if (entry != null && !entry.IsUserAddedEntry)
                {
                    row.Foreground = Brushes.Red;
                }
                else
                {
                    row.Foreground = Brushes.Black;
                }
            }
            else
            {
                // For a row whose item is not a TextPoolEntryType, any edit in progress on the
                // grid is cancelled.
                TextPoolDataGrid.CancelEdit();
            }
        }
        /// <summary>
        /// Handles the mouse left button down event in a text pool data grid cell.
        /// </summary>
        /// <param name="sender">
        /// The originator of the event.
        /// </param>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;
            // Handles only an editable cell that is not yet in edit mode: the cell is focused
            // first and then selected.
            if ((cell != null) && (!cell.IsEditing) && (!cell.IsReadOnly))
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }

                DataGrid dataGrid = Model.Utilities.FindVisualParent<DataGrid>(cell);
                if (dataGrid != null)
                {
                    // When the grid does not select full rows, the cell itself is selected. In
                    // full-row mode the row containing the cell is selected instead.
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                        {
                            cell.IsSelected = true;
                        }
                    }
                    else
                    {
                        DataGridRow row = Model.Utilities.FindVisualParent<DataGridRow>(cell);
                        if (row != null && !row.IsSelected)
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }
        }

        private void WhereUsedFindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only the first selected item is used. It is resolved to a UUID the same way as
                // in RemoveBtn_Click.
                if (TextPoolDataGrid.SelectedItems.Count > 0)
                {
                    ITextBlockEntry entry;
                    string TextUuid = null;

                    if (TextPoolDataGrid.SelectedItems[0] is TextPoolEntryType)
                    {
                        TextPoolEntryType textPool = TextPoolDataGrid.SelectedItems[0] as TextPoolEntryType;
                        TextUuid = textPool.textUuid;
                    }
                    else if (TextPoolDataGrid.SelectedItems[0] is DataRowView)
                    {
                        TextUuid = ((DataRowView)TextPoolDataGrid.SelectedItems[0]).Row.ItemArray[1].ToString(); 
                    }

                    entry = textPoolController.GetTextPoolEntry(TextUuid);
                    if (entry != null)
                    {
                        // The wait cursor is shown while the where-used list is built. The
                        // previous cursor is restored in finally, even if GetWhereUsedList or an
                        // event handler throws.
                        Cursor currentCursor = Cursor;
                        try
                        {
                            Cursor = Cursors.Wait;

                            // The list is built on the entry first, then the entry is passed as
                            // the sender of OpenToolWindowInvoked with
                            // ToolWindowType.WhereUsedList. Without subscribers the list is still
                            // built, but nothing opens.
                            entry.GetWhereUsedList();
                            if (this.OpenToolWindowInvoked != null)
                            {
                                OpenToolWindowEventArgs toolWindowEventArgs = new OpenToolWindowEventArgs();
                                toolWindowEventArgs.ToolWindowType = ToolWindowType.WhereUsedList;
                                this.OpenToolWindowInvoked(entry, toolWindowEventArgs);
                            }
                        }
                        finally
                        {
                            Cursor = currentCursor;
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
        /// Assigns the selected Text Category to the selected Text UUID entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextCategory_SelectionChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                // Needs both a selected category and a current grid row, and treats the current
                // item as a TextPoolEntryType.
                if ((sender as ComboBox).SelectedItem != null && TextPoolDataGrid.CurrentItem != null)
                {
                    ITextBlockEntry iTextBlockEntry1 = textPoolController.GetTextPoolEntry((TextPoolDataGrid.CurrentItem as TextPoolEntryType).textUuid);
                    if (iTextBlockEntry1 != null)
                    {
                        // The first space-separated piece of the "name  description" string from
                        // LoadTextCategory is parsed back into the enum value.
                        string[] categoryTypes = (sender as ComboBox).SelectedItem.ToString().Split(' ');
                        iTextBlockEntry1.TextCategory = (TextCategoryType)Enum.Parse(typeof(TextCategoryType), categoryTypes[0]);
                        // The tooltip shows the description of the category that was just
                        // assigned.
                        string toolTip = UICoreConstants.TextCategory[iTextBlockEntry1.TextCategory.ToString()];
                        (sender as ComboBox).ToolTip = toolTip;
                    }
                }
            }
            catch (Exception e2)
            {
                // Failures are reported with a message naming the category assignment.
                UILayerException e1 = new UILayerException("Error in assigning the text category", e2);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }
        /// <summary>
        /// Call backs when mouse enters the TextCategory combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextCategory_MouseEnter(object sender, RoutedEventArgs e)
        {
            try
            {
                ComboBox comboBox = sender as ComboBox;

                // The handlers are removed before being added, so repeated mouse entries leave
                // each combo with a single subscription per event instead of stacked duplicates.
                comboBox.DropDownOpened -= new EventHandler(combobox_DropDownOpened);
                comboBox.DropDownClosed -= new EventHandler(combobox_DropDownClosed);
                comboBox.DropDownOpened += new EventHandler(combobox_DropDownOpened);
                comboBox.DropDownClosed += new EventHandler(combobox_DropDownClosed);
                if (comboBox.IsDropDownOpen)
                {
                    PropertyInfo highlightedItemPropertyInfo = comboBox.GetType().
                     GetProperty("HighlightedItem", BindingFlags.NonPublic | BindingFlags.Instance |
                     BindingFlags.Static);
                    if (highlightedItemPropertyInfo != null)
                    {
                        highlightedItemPropertyInfo.GetValue(sender, null);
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
        /// Call back when the drop down closes for "TextCategory" combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void combobox_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Closing the category dropdown rebuilds the grid from the controller, so a
                // changed category shows up.
                LoadDataGrid();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }
        /// <summary>
        /// Call back when the dropdown of the "TextCategory" combo box is opened 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void combobox_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // The entry behind the grid's current row decides whether the list may open.
                ITextBlockEntry iTextBlockEntry1 = textPoolController.GetTextPoolEntry((TextPoolDataGrid.CurrentItem as TextPoolEntryType).textUuid);
                ComboBox combo = sender as ComboBox;
                if (iTextBlockEntry1 != null && iTextBlockEntry1.IsUserAddedEntry) // Only user added entry text categories can be changed. 
                {
                    string selectedComboItem = null;
                    if (combo.SelectedItem != null)
                    {
                        string selectedItem = combo.SelectedItem.ToString();
                        // The matching category string is the last entry in collectionTextCategory
                        // that contains the current selection's text. It is reselected after
                        // ItemsSource is replaced, so the combo keeps its value.
                        foreach (string eachCategory in collectionTextCategory)
                        {
                            if (eachCategory.Contains(selectedItem))
                            {
                                selectedComboItem = eachCategory;
                            }
                        }
                    }
                    // The combo's items become the "name  description" strings only when it opens.
                    combo.ItemsSource = collectionTextCategory;
                    if (selectedComboItem != null)
                    {
                        combo.SelectedItem = selectedComboItem;
                    }
                }
                else
                {
                    // For an entry not added by the user, the dropdown is closed again and a
                    // message is shown.
                    combo.IsDropDownOpen = false; 
                    DisplayMessage.Show("Only user added entries can be changed"); 
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        /// <summary>
        /// Call back when the "Bind" button on the DataGrid is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (e.OriginalSource != null)
                {
                    string id = null;

                    // Walks up from the clicked element to its DataGridRow. That row's cells
                    // presenter then supplies the cell containers by column index.
                    DataGridRow RowSelected = Model.Utilities.GetParentRow(e.OriginalSource as Visual);
                    DataGridCellsPresenter PresentPlace = Model.Utilities.GetVisualChild<DataGridCellsPresenter>(RowSelected);
                    DataGridCell FirstDataGridCell = (DataGridCell)PresentPlace.ItemContainerGenerator.ContainerFromIndex(0);

                    // Column 0 holds the UUID. It is read from a TextBlock in display mode or from
                    // a TextBox while editing, and id stays null for any other content.
                    if (FirstDataGridCell.Content is TextBlock)
                    {
                        id = ((TextBlock)FirstDataGridCell.Content).Text;
                    }
                    else if (FirstDataGridCell.Content is TextBox)
                    {
                        id = ((TextBox)FirstDataGridCell.Content).Text;
                    }
                    
                    // The editor opens only for user-added entries; a null result leaves the row
                    // unchanged.
                    var dependentProperty = ShowTextDependentPropertyEditor(id);
                    if (dependentProperty != null)
                    {
                        // On OK, the content of the column 1 cell is replaced with the edited text
                        // directly, without reloading the grid.
                        DataGridCell CellTxtToUpdate = (DataGridCell)PresentPlace.ItemContainerGenerator.ContainerFromIndex(1);
                        CellTxtToUpdate.Content = dependentProperty.Text;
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
        /// Call back when the selection in the "LanguageCombo" is changed and the Text Pool DataGrid is Loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LanguageCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
         
            // The chosen block's language is copied into Text first, because LoadDataGrid finds
            // the block by LanguageCombo.Text.
            if ((sender as ComboBox).SelectedItem != null)
            {
                LanguageCombo.Text = ((sender as ComboBox).SelectedItem as TextBlockType).language;
            }
            // No try block is needed here because LoadDataGrid catches its own exceptions.
            LoadDataGrid();
        }
        /// <summary>
        /// Call back when the text in the Id search box is chanegd
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IdSearchTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // A non-empty box filters the grid. An empty one restores the full collection, and
                // a null text leaves the grid as it is.
                if (!string.IsNullOrEmpty(IdSearchTxtBox.Text))
                {
                    DataSet datasetIdSearch = new DataSet();
                    // The DataSet is rebuilt from observableCollection on every change, so each
                    // filter starts from all loaded entries rather than from the previous result.
                    datasetIdSearch = ConvertGenericList(observableCollection);
                    DataView dataViewIdSearch = datasetIdSearch.Tables[0].DefaultView;
                    // Prefix match on the UUID column: typing AB produces the filter textUuid like
                    // 'AB*'.
                    dataViewIdSearch.RowFilter = " textUuid like '" + EscapeLikeValue(IdSearchTxtBox.Text) + "*'";
                    ObservableCollection<TextPoolEntryType> iSearchCollection = new ObservableCollection<TextPoolEntryType>();
                    foreach (System.Data.DataRowView row in dataViewIdSearch)
                    {
                        // Each matching row is mapped back through the UUID in its second column,
                        // so the grid shows the entry objects from observableCollection rather
                        // than data rows.
                        string TextUuid = row.Row.ItemArray[1].ToString();
                        TextPoolEntryType textPool = GetTextPoolEntryType(TextUuid);
                        iSearchCollection.Add(textPool);
                    }
                    TextPoolDataGrid.ItemsSource = iSearchCollection;
                }
                else if (IdSearchTxtBox.Text == string.Empty)
                {
                    TextPoolDataGrid.ItemsSource = observableCollection;

                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Filtering based on Id failed", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        /// <summary>
        /// CalBack when the text changes in the Search by text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextSearchTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(TextSearchTxtBox.Text))
                {
                    DataSet dataSetTextSearch = new DataSet();
                    dataSetTextSearch = ConvertGenericList(observableCollection);
                    DataView dataViewTextSearch = dataSetTextSearch.Tables[0].DefaultView;
                    // Applies the same prefix filter as the UUID search to the text column; typing
                    // Hel produces text like 'Hel*'.
                    dataViewTextSearch.RowFilter = " text like '" + EscapeLikeValue(TextSearchTxtBox.Text) + "*'";
                    ObservableCollection<TextPoolEntryType> tSearchCollection = new ObservableCollection<TextPoolEntryType>();
                    foreach (System.Data.DataRowView row in dataViewTextSearch)
                    {
                        // Rows are mapped back by UUID, so two entries sharing a UUID would both
                        // resolve to the first of them.
                        string TextUuid = row.Row.ItemArray[1].ToString();

                        TextPoolEntryType textPool = GetTextPoolEntryType(TextUuid);
                        tSearchCollection.Add(textPool);
                    }
                    TextPoolDataGrid.ItemsSource = tSearchCollection;
                }
                else if  (TextSearchTxtBox.Text == string.Empty)
                {
                    TextPoolDataGrid.ItemsSource = observableCollection;
                }
                this.InvalidateVisual();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Filtering based on Text failed", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        private void TextPoolDataGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                
                // Only edits in column 0, the UUID column, are handled here.
                if (e.Column == TextPoolDataGrid.Columns[0] && e.Row.Item != null)
                {
                    string uuid = (e.EditingElement as TextBox).Text;
                    string oldUuid = null;

                    // The previous UUID comes from the row's entry object or, for a DataRowView,
                    // from its second column.
                    if (e.Row.Item is TextPoolEntryType)
                    {
                        TextPoolEntryType textPool = e.Row.Item as TextPoolEntryType;
                        oldUuid = textPool.textUuid;
                    }
                    else if (e.Row.Item is DataRowView)
                    {
                        oldUuid = ((DataRowView)e.Row.Item).Row.ItemArray[1].ToString(); 
                    }

                    // An empty or unchanged UUID cancels the edit and puts the old value back into
                    // the editor.
                    if (string.IsNullOrEmpty(uuid) || uuid == oldUuid)
                    {
                        e.Cancel = true;
                        (e.EditingElement as TextBox).Text = oldUuid;
                        return;
                    }

                    // UUIDs longer than 30 characters are refused with a message that carries the
                    // limit; exactly 30 characters is still accepted.
                    if (uuid.Length > 30)
                    {
                        DisplayMessage.Show(string.Format(Resource.TextUUIDLengthMessage, 30), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        (e.EditingElement as TextBox).Text = oldUuid;
                        return;
                    }
                    
                    // The old entry is fetched before anything changes. A non-null result for the
                    // new UUID means that UUID is already taken, and the edit is cancelled.
                    ITextBlockEntry oldEntry = textPoolController.GetTextPoolEntry(oldUuid);
                    ITextBlockEntry entry = textPoolController.GetTextPoolEntry(uuid);
                    if (entry == null)
                    {
                        // For a free UUID the grid object is renamed, and the same entry object is
                        // moved in MasterTextBlock.TextBlockEntries from the old key to the new
                        // one. Renaming A to B, for example, runs Remove(A) and then Add(B, entry
                        // of A), so lookups by B find the entry.
                        TextPoolEntryType textPoolEntryType = GetTextPoolEntryType(oldUuid);
                        textPoolEntryType.textUuid = uuid;
                        
                        textPoolController.MasterTextBlock.TextBlockEntries.Remove(oldUuid);
                        textPoolController.MasterTextBlock.TextBlockEntries.Add(uuid,oldEntry);
                        DisplayMessage.Show(Resource.TextUUIDUpdateMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        e.Cancel = true;
                        (e.EditingElement as TextBox).Text = oldUuid;
                    }
                }

            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }
        #endregion
    }
}
