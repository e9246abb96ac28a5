/*
 * Edits one business logic determination: its category, its implementation class name, its path
 * and a grid of trigger entries, plus dialogs for its predecessors and successors. The constructor
 * copies the model values into the controls and hooks LostFocus handlers that send the three
 * header fields back together. It then fills the grid from the model's trigger list and disables
 * every input if the validation manager reports the determination as not editable. The grid is
 * bound to a local collection that is kept in step with the model by position: add, remove and
 * path edits change both, using the row index recorded when the selection changes. Both path
 * pickers open a data field selector and keep the old text when nothing usable is chosen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System;
using System.Windows;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Interaction logic for DeterminationsOverview.xaml
    /// </summary>
    public partial class DeterminationsOverview : UserControl
    {
        /// <summary>
        /// The determination being edited; every handler reads from it or writes to it.
        /// </summary>
        private IBusinessLogicDetermination m_IBusinessLogicDetermination;
        /// <summary>
        /// Grid source holding the triggers in the same order as TriggerElementsList, so a grid row
        /// index is also the model index used by remove and trigger updates.
        /// </summary>
        private ObservableCollection<IBusinessLogicDeterminationTriggerType> observableCollection;
        private List<String> messagesUsedInMapping = new List<string>();
        /// <summary>
        /// Selected grid row, or -1 when none; it is set only by the selection handler and guards
        /// the remove and path-cell updates.
        /// </summary>
        private int rowSelected = -1;
        /// <summary>
        /// The full set of determinations, used here only to construct the sequence editor.
        /// </summary>
        private IBusinessLogicDeterminations m_IBusinessLogicDeterminations;

        public DeterminationsOverview(IBusinessLogicDetermination BusinessLogicDetermination, IBusinessLogicDeterminations BusinessLogicDeterminations)
        {
            m_IBusinessLogicDetermination = BusinessLogicDetermination;
            m_IBusinessLogicDeterminations = BusinessLogicDeterminations;

            // Initialize the UI
            InitializeComponent();

            // Categories
            Category_Combo.Items.Add("ReactAfterChanges");
            Category_Combo.Items.Add("Save");
            // The mapping is index 0 for ReactAfterChanges and index 1 for any other category;
            // Elements_LostFocus applies the same mapping in reverse.
            Category_Combo.SelectedIndex = m_IBusinessLogicDetermination.category == DeterminationCategoryType.ReactAfterChanges ? 0 : 1;

            Path_TextBox.Text = m_IBusinessLogicDetermination.path;

            ImplementationClassName_TextBox.Text = m_IBusinessLogicDetermination.className;

            // Path_TextBox has no handler of its own; its text reaches the model when any of these
            // three controls loses focus, including btn_Path after a path was picked.
            Category_Combo.LostFocus += Elements_LostFocus;
            ImplementationClassName_TextBox.LostFocus += Elements_LostFocus;
            btn_Path.LostFocus += Elements_LostFocus;

            LoadMessages();
            DeterminationGroupBox.Header = "Determination";

            // The check runs after LoadMessages, so a read-only determination still shows its
            // triggers in the disabled grid.
            if(!ValidationManager.GetInstance().IsComponentEditable(m_IBusinessLogicDetermination, false))
            {
                MakeUIReadOnly();
                return;
            }
        }

        private void Elements_LostFocus(object sender, RoutedEventArgs e)
        {
            // All three fields are rebuilt and sent on every LostFocus, even if only one changed;
            // SelectedIndex 0 gives ReactAfterChanges and anything else gives Save.
            BusinessLogicDeterminationFieldsInfo info = new BusinessLogicDeterminationFieldsInfo();
            info.Category = Category_Combo.SelectedIndex == 0 ? DeterminationCategoryType.ReactAfterChanges : DeterminationCategoryType.Save;
            info.ClassName = ImplementationClassName_TextBox.Text;
            info.Path = Path_TextBox.Text;
            m_IBusinessLogicDetermination.UpdateBusinessLogicDeterminationFields(info);
        }

        private void MakeUIReadOnly()
        {
            AddBtn.IsEnabled = false;
            RemoveBtn.IsEnabled = false;
            DeterminationsDataGrid.IsEnabled = false;
            Category_Combo.IsEnabled = false;
            ImplementationClassName_TextBox.IsEnabled = false;
            Path_TextBox.IsEnabled = false;
            btn_Path.IsEnabled = false;
            return;
        }

        private void btn_Path_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string path = BindDataField(Path_TextBox.Text);
                // A null result means the dialog was not confirmed or the chosen node held no data
                // element, and the current text stays.
                Path_TextBox.Text = (path == null) ? Path_TextBox.Text : path;
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        private void btn_Predecessor_Click(object sender, RoutedEventArgs e)
        {
            // The true flag goes with reading the predecessor list afterwards; btn_Successor_Click
            // passes false and reads the successor list instead.
            OCMDeterminationsSequenceEditor editor = new OCMDeterminationsSequenceEditor(m_IBusinessLogicDetermination, m_IBusinessLogicDeterminations, true);
            editor.ShowDialog();
            // A null list leaves the model's predecessors unchanged.
            if (editor.ListBusinessLogicDeterminationsPredecessor != null)
                m_IBusinessLogicDetermination.UpdateBusinessLogicdeterminationPredecessors(editor.ListBusinessLogicDeterminationsPredecessor);
        }

        private void btn_Successor_Click(object sender, RoutedEventArgs e)
        {
            OCMDeterminationsSequenceEditor editor = new OCMDeterminationsSequenceEditor(m_IBusinessLogicDetermination, m_IBusinessLogicDeterminations, false);
            editor.ShowDialog();
            if (editor.ListBusinessLogicDeterminationsSuccessor != null)
                m_IBusinessLogicDetermination.UpdateBusinessLogicdeterminationSuccessors(editor.ListBusinessLogicDeterminationsSuccessor);
        }

        /// <summary>
        /// Opens the selector at bindPath, with the implementation controller found for this
        /// determination set on its data model. It returns the FullPath of the selected node's data
        /// element, or null when the result is not OK or the node's Tag is not an
        /// IBaseDataElementType.
        /// </summary>
        private string BindDataField(string bindPath)
        {
            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);
            IImplementationController icontroller = Utilities.GetImplementationController(m_IBusinessLogicDetermination);
            dataFieldSelector.DataModel.ImplementationController = icontroller;
            if (dataFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode rootNode = dataFieldSelector.DataBinding;
                if (rootNode.Tag is IBaseDataElementType)
                {
                    IBaseDataElementType dataElementType = rootNode.Tag as IBaseDataElementType;
                    return dataElementType.FullPath;
                }
            }
            return null;
        }

        private void ButtonCell_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                // The row is taken from the grid's current item rather than from sender; a current
                // item that is not a trigger makes the click do nothing.
                IBusinessLogicDeterminationTriggerType currentItem = DeterminationsDataGrid.CurrentItem as IBusinessLogicDeterminationTriggerType;
                if (currentItem != null)
                {
                    string path = BindDataField(currentItem.path);
                    // The new path is written straight onto the trigger object; no
                    // UpdateBusinessLogicDeterminationTrigger call is made here.
                    currentItem.path = (path == null) ? currentItem.path : path;
                }
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        private void DeterminationsDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGrid dataGrid = (DataGrid)sender;
            // SelectedIndex is -1 when nothing is selected, which turns off removing and path-cell
            // updates.
            this.rowSelected = dataGrid.SelectedIndex;

        }

        private void PathCell_LostFocus(object sender, RoutedEventArgs e)
        {
            if (rowSelected > -1)
            {
                IBusinessLogicDeterminationTriggerType currentItem = DeterminationsDataGrid.CurrentItem as IBusinessLogicDeterminationTriggerType;
                // The item comes from CurrentItem while the index comes from the recorded
                // selection; the model receives both as they are.
                m_IBusinessLogicDetermination.UpdateBusinessLogicDeterminationTrigger(currentItem, rowSelected);
            }
        }

        private void DeterminationsDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {

            // The type name of the keyboard target is compared so that Delete and Insert keep
            // their text meaning while a cell TextBox has focus; elsewhere in the grid they remove
            // or add a trigger.
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
            {
                if (e.Key == Key.Delete)
                {
                    if (DeterminationsDataGrid.SelectedCells != null)
                    {
                        // RemoveBtn_Click does its own check for a selected row and a non-empty
                        // list.
                        RemoveBtn_Click(sender, e);
                    }
                }
                else if (e.Key == Key.Insert)
                    AddBtn_Click(sender, e);
            }
        }

        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            BusinessLogicDeterminationTrigger businessLogicTrigger = new BusinessLogicDeterminationTrigger(m_IBusinessLogicDetermination);
            // The new trigger is appended to both the grid collection and the model, which keeps
            // their positions aligned.
            observableCollection.Add(businessLogicTrigger);
            m_IBusinessLogicDetermination.AddBusinessLogicDeterminationTrigger(businessLogicTrigger);
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            if (observableCollection.Count > 0 && rowSelected > -1)
            {
                // The model entry is removed first, then the grid entry at the same index; with
                // three rows and rowSelected 2, the third trigger goes from both.
                m_IBusinessLogicDetermination.RemoveBusinessLogicDeterminationTriggerAt(rowSelected);
                observableCollection.RemoveAt(rowSelected);
            }
        }

        private void LoadMessages()
        {
            // A new collection is built and rebound on each call; a null determination or a null
            // or empty trigger list gives an empty grid.
            observableCollection = new ObservableCollection<IBusinessLogicDeterminationTriggerType>();
            if (m_IBusinessLogicDetermination != null && m_IBusinessLogicDetermination.TriggerElementsList != null && m_IBusinessLogicDetermination.TriggerElementsList.Count > 0)
            {
                foreach (IBusinessLogicDeterminationTriggerType businessLogicTriggerType in m_IBusinessLogicDetermination.TriggerElementsList)
                {
                    observableCollection.Add(businessLogicTriggerType);
                }
            }
            DeterminationsDataGrid.ItemsSource = observableCollection;
        }

 
    }
}
