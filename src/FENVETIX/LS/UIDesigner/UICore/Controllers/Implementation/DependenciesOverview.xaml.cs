using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for DependenciesOverview.xaml
    /// </summary>
    public partial class DependenciesOverview : UserControl
    {
        private IDependencies m_BusinessLogicMessagesGroup;

        /// <summary>
        /// Mirror of the group's source file list; indexes must stay in step with it, since removal
        /// and update go by row index.
        /// </summary>
        ObservableCollection<ISourceFile> messages;

        /// <summary>
        /// Selected row index, -1 when nothing is selected.
        /// </summary>
        int rowSelected = -1;

        public DependenciesOverview(IDependencies BusinessLogicMessagesGroup)
        {
            InitializeComponent();
            m_BusinessLogicMessagesGroup = BusinessLogicMessagesGroup;
            //Read only mode
            IFloorplan arbitration = Model.Utilities.GetFloorplanObject(m_BusinessLogicMessagesGroup);
            if (ValidationManager.GetInstance().IsComponentEditable(arbitration, false) == false)
            {
                MakeUIReadOnly();
            }
            LoadMessages();
        }

        private void MakeUIReadOnly()
        {
            AddBtn.IsEnabled = false;
            RemoveBtn.IsEnabled = false;
            MessagesDataGrid.IsEnabled = false;
        }

        /// <summary>
        /// Adds a new message to the collection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            if (m_BusinessLogicMessagesGroup == null)
            {
                // new group
                m_BusinessLogicMessagesGroup = new Dependencies(m_BusinessLogicMessagesGroup);
            }
            // Adds a placeholder path that the user then edits in the grid.
            ISourceFile determinationToAdd = m_BusinessLogicMessagesGroup.AddSourceFile("<Path>");
            if (determinationToAdd != null)
            {
                messages.Add(determinationToAdd);
            }
        }

        private void DeterminationsDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.rowSelected = ((DataGrid)sender).SelectedIndex;
        }

        /// <summary>
        /// The cell template's TextBox does not go through grid edit commit, so the typed name is
        /// written back by row index when the box loses focus.
        /// </summary>
        private void NameCell_LostFocus(object sender, RoutedEventArgs e)
        {
            // workaround because of celleditingtemplate
            if (this.rowSelected > -1)
            { 
                m_BusinessLogicMessagesGroup.UpdateSourceFile(((TextBox)sender).Text, this.rowSelected);
            }
        }

        /// <summary>
        /// Removes the selected element from the collection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            if (messages.Count > 0)
            {
                if (rowSelected > -1)
                {
                    // The model and the grid list are removed at the same index to keep them
                    // aligned.
                    m_BusinessLogicMessagesGroup.RemoveSourceFile(this.rowSelected);
                    messages.RemoveAt(this.rowSelected);
                }
            }
        }

        /// <summary>
        /// Allows to delete a row with the del key under the condition no cell is in edit mode.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeterminationsDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // check if a cell is currently edited
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
                {
                    if (e.Key == Key.Delete)
                    {
                        if (MessagesDataGrid.SelectedCells != null)
                        {
                              RemoveBtn_Click(sender, e);
                        }
                    }
                    // allow to create with insert key
                    else if (e.Key == Key.Insert)
                    {
                        AddBtn_Click(sender, e);
                    }
                }
        }

        /// <summary>
        /// Loads the messages into the grid.
        /// </summary>
        private void LoadMessages()
        {
            messages = new ObservableCollection<ISourceFile>();

            // if group already exists and has determinations
            if (m_BusinessLogicMessagesGroup != null && m_BusinessLogicMessagesGroup.SourceFileList != null)
            {
                if (m_BusinessLogicMessagesGroup.SourceFileList.Count > 0)
                {
                    foreach (ISourceFile determinationMessage in m_BusinessLogicMessagesGroup.SourceFileList)
                    {
                        messages.Add(determinationMessage);
                    }
                }
            }

            MessagesDataGrid.ItemsSource = messages;
        }
    }
}
