// Written from its callers (EventHandlerControl): the list of the operations of the selected
// event handler (or other operation container).
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors
{
    /// <summary>
    /// Lists the operations of the selected operation container; the selection is read through
    /// OperationListView.
    /// </summary>
    public class OperationsEditor : UserControl
    {
        private readonly ListView m_OperationListView = new ListView();

        public OperationsEditor()
        {
            m_OperationListView.DisplayMemberPath = "Name";
            this.Content = m_OperationListView;
        }

        /// <summary>
        /// Gets or sets the model object whose operations are listed.
        /// </summary>
        public IModelObject SelectedParent { get; set; }

        /// <summary>
        /// Gets the list of operations.
        /// </summary>
        public ListView OperationListView
        {
            get { return m_OperationListView; }
        }

        /// <summary>
        /// Shows the operations of the selected parent; nothing when it holds none.
        /// </summary>
        public void LoadOperations()
        {
            IOperationContainer container = SelectedParent as IOperationContainer;
            m_OperationListView.ItemsSource = container == null ? null : container.Operations;
        }
    }
}
