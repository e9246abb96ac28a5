/*
 * Edits a list modification event handler operation: a combo box offers every list modification
 * type, and a browse dialog picks the data structure the operation uses. ShowConfiguration must
 * run first, because it stores the operation that the combo handler and the browse handler later
 * write into. When validation reports the operation as not editable, both the combo and the browse
 * button are locked.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Windows.Controls;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ListModification.xaml
    /// </summary>
    public partial class ListModification : System.Windows.Controls.UserControl, IOperationEditor
    {
        /// <summary>
        /// The operation being edited. ShowConfiguration sets it only when the passed operation has
        /// the matching type, and both handlers write straight into it.
        /// </summary>
        private EventHandlerOperationTypeListModification m_Operation = null;

        public ListModification()
        {
            InitializeComponent();

            // The items are the enum values themselves, so SelectedItem can be set directly from
            // the operation's Operation property.
            OperationTypeCombo.ItemsSource = Enum.GetValues(typeof(FENVETIX.LS.UI.Core.Model.UXListModificationTypes));
        }

        #region IOperationEditor Members

        public System.Windows.Controls.UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            if (operation is EventHandlerOperationTypeListModification)
            {
                m_Operation = operation as EventHandlerOperationTypeListModification;
                OperationTypeCombo.SelectedItem = m_Operation.Operation;
                // Shows the structure's full path, or an empty box when no structure is assigned
                // yet.
                valueTextBox.Text = m_Operation.ListModificationStructure != null ? m_Operation.ListModificationStructure.FullPath : string.Empty;

                if (!ValidationManager.GetInstance().IsComponentEditable(m_Operation, false))
                {
                    //This is to disable the controls.
                    OperationTypeCombo.IsReadOnly = true;
                    Browse.IsEnabled = false;
                }
            }
            return this;
        }

        #endregion

      private void OnOperationTypeComboClosed(object sender, EventArgs e)
        {
            // Writes back only when the operation is editable and an item is selected. The
            // selected enum is converted to its name and parsed back into the enum type.
            if (ValidationManager.GetInstance().IsComponentEditable(m_Operation, false) && OperationTypeCombo.SelectedItem != null)
                m_Operation.Operation = (FENVETIX.LS.UI.Core.Model.UXListModificationTypes)Enum.Parse(typeof(FENVETIX.LS.UI.Core.Model.UXListModificationTypes), OperationTypeCombo.SelectedItem.ToString());
        }

        private void Browse_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            IImplementationController implController = Utilities.GetImplementationController(m_Operation);
            if (implController != null)
            {
                // Opens the data model browser at the current structure and limits selection to
                // data structures.
                DataModelEditor editor = new DataModelEditor(implController, m_Operation.ListModificationStructure);
                editor.SelectionElementType = DataModelFieldType.DataStructure;
                if (editor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (editor.SelectedElement is IDataStructure)
                    {
                        IDataStructure structure = editor.SelectedElement as IDataStructure;
                        // Only structures flagged as list modification structures are accepted.
                        // Any other structure shows an error and leaves both the operation and the
                        // text unchanged.
                        if (structure.IsListModificationStructure)
                        {
                            m_Operation.ListModificationStructure = structure;
                            valueTextBox.Text = m_Operation.ListModificationStructure.FullPath;
                        }
                        else
                        {
                            DisplayMessage.Show("Select a structure which is List Modification Structure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }
}
}
