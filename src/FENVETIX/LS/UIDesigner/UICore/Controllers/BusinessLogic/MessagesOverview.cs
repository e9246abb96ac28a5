/*
 * Lists the message groups of one messages-group model in a data grid and lets the user add,
 * rename and remove them. The constructor checks editability against the floorplan found for the
 * model and disables the buttons and the grid if it is not editable. It then fills a local
 * collection from the model's list and binds it to the grid. Add, remove and rename call the model
 * and then change the collection at the same position, using the row index recorded by the
 * selection handler. Delete and Insert pressed outside a text box act as the remove and add
 * buttons.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Interaction logic for MessagesOverview.xaml
    /// </summary>
    public partial class MessagesOverview : UserControl
    {
        /// <summary>
        /// Grid source in the same order as BusinessLogicMessagesGroupList, so a grid index is also
        /// the model index.
        /// </summary>
        private ObservableCollection<IBusinessLogicMessageGroup> messages;
        private int rowSelected = -1;
        private IBusinessLogicMessagesGroup m_BusinessLogicMessagesGroup;

        /// <summary>
        /// Initializes a new instance of theMessagesOverview class
        /// </summary>
        public MessagesOverview(IBusinessLogicMessagesGroup BusinessLogicMessagesGroup)
        {
            InitializeComponent();
            m_BusinessLogicMessagesGroup = BusinessLogicMessagesGroup;
            IFloorplan fplan = Utilities.GetFloorplanObject(m_BusinessLogicMessagesGroup);
            // Editability is judged by the owning floorplan rather than by the group model itself.
            if (!ValidationManager.GetInstance().IsComponentEditable(fplan, false))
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
            return;
        }
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            if (m_BusinessLogicMessagesGroup == null)
            {
                m_BusinessLogicMessagesGroup = new BusinessLogicMessagesGroup(m_BusinessLogicMessagesGroup);
            }

            // The model creates the group with a placeholder name; a null result adds nothing to
            // the grid.
            IBusinessLogicMessageGroup businessLogicMessageGroup = m_BusinessLogicMessagesGroup.AddBusinessLogicMessageGroup("<Message Group>");
            if (businessLogicMessageGroup != null)
            {
                messages.Add(businessLogicMessageGroup);
            }

        }

        private void DeterminationsDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGrid dataGrid = (DataGrid)sender;
            this.rowSelected = dataGrid.SelectedIndex;

        }

        private void NameCell_LostFocus(object sender, RoutedEventArgs e)
        {
            if (rowSelected > -1)
            {
                // Renames the model entry at the selected row from the cell's text; sender is cast
                // to TextBox, so any other sender throws.
                m_BusinessLogicMessagesGroup.UpdateBusinessLogicMessageGroup(((TextBox)sender).Text, rowSelected);
            }
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            if (messages.Count > 0 && rowSelected > -1)
            {
                // The model entry is removed before the grid entry, both at the same index.
                m_BusinessLogicMessagesGroup.RemoveBusinessLogicMessageGroupAt(rowSelected);
                messages.RemoveAt(rowSelected);
            }
        }

        private void DeterminationsDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            
            // Key handling matches the determinations grid: inside a TextBox the keys keep their
            // text meaning.
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
            {
                if (e.Key == Key.Delete)
                {
                    if (MessagesDataGrid.SelectedCells != null)
                    {
                        RemoveBtn_Click(sender, e);
                    }
                }
                else if (e.Key == Key.Insert)
                    AddBtn_Click(sender, e);
            }
        }

        private void LoadMessages()
        {
            messages = new ObservableCollection<IBusinessLogicMessageGroup>();
            // A null model or a null or empty list leaves the grid bound to an empty collection.
            if (m_BusinessLogicMessagesGroup != null && m_BusinessLogicMessagesGroup.BusinessLogicMessagesGroupList != null && m_BusinessLogicMessagesGroup.BusinessLogicMessagesGroupList.Count > 0)
            {
                foreach (IBusinessLogicMessageGroup businessLogicMessageGroup in m_BusinessLogicMessagesGroup.BusinessLogicMessagesGroupList)
                {
                    messages.Add(businessLogicMessageGroup);
                }
            }
            MessagesDataGrid.ItemsSource = messages;
        }
    }
}
