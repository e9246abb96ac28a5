/*
 * Modal picker over a controller's data model: the constructor fills a DataModelControl from the
 * controller and preselects the element passed in, and OK checks the tree's selected node against
 * SelectionElementType and ContextField before accepting it. Callers set SelectionElementType and
 * ContextField after construction but before showing the dialog, and read SelectedElement once it
 * returns OK. A refused pick shows a message and keeps the dialog open, and Cancel leaves
 * SelectedElement at the element passed in.
 */
using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Dialog that shows a controller's data model and lets the user pick one element of it.
    /// OK is accepted only for an element of the selection type (or nothing selected).
    /// </summary>
    public class DataModelEditor : Form
    {
        private readonly DataModelControl m_DataModelControl;
        private readonly Button m_OkButton;
        private readonly Button m_CancelButton;
        /// <summary>
        /// Starts as the element passed in, so after Cancel it still holds that. Only an accepted
        /// OK overwrites it, possibly with null.
        /// </summary>
        private IBaseDataElementType m_SelectedElement;

        public DataModelEditor(IImplementationController implementationController, IBaseDataElementType currentSelection)
        {
            this.Text = "Data Model";
            this.Width = 400;
            this.Height = 500;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            m_DataModelControl = new DataModelControl();
            m_DataModelControl.Dock = DockStyle.Fill;
            m_DataModelControl.Init(implementationController, false, null, false, null);

            m_OkButton = new Button();
            m_OkButton.Text = "OK";
            // OK has no DialogResult of its own, so the dialog closes only when OnOkClick sets one
            // after the checks. Cancel closes directly.
            m_OkButton.Click += new EventHandler(OnOkClick);
            m_CancelButton = new Button();
            m_CancelButton.Text = "Cancel";
            m_CancelButton.DialogResult = DialogResult.Cancel;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 35;
            buttons.Controls.Add(m_CancelButton);
            buttons.Controls.Add(m_OkButton);

            this.Controls.Add(m_DataModelControl);
            this.Controls.Add(buttons);
            // Pressing Enter runs the same checks as clicking OK.
            this.AcceptButton = m_OkButton;
            this.CancelButton = m_CancelButton;

            m_SelectedElement = currentSelection;
            if (currentSelection != null)
            {
                m_DataModelControl.SelectNodeOf(currentSelection);
            }
        }

        /// <summary>
        /// The kind of element the user may pick.
        /// </summary>
        public DataModelFieldType SelectionElementType { get; set; }

        /// <summary>
        /// The element being edited; it cannot be picked for itself.
        /// </summary>
        public IBaseDataElementType ContextField { get; set; }

        /// <summary>
        /// The element picked with OK.
        /// </summary>
        public IBaseDataElementType SelectedElement
        {
            get { return m_SelectedElement; }
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            TreeNode node = m_DataModelControl.SelectedNode;
            IBaseDataElementType element = node == null ? null : node.Tag as IBaseDataElementType;
            // With nothing selected, OK passes and clears the selection. A picked element is
            // refused if it is the ContextField itself (same reference) or if it is not of the
            // selection type.
            if (element != null && (element == ContextField || !IsOfSelectionType(element)))
            {
                // The message names the enum value as text, for example DataList.
                MessageBox.Show(this, "Select an element of type " + SelectionElementType + ".", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            m_SelectedElement = element;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private bool IsOfSelectionType(IBaseDataElementType element)
        {
            switch (SelectionElementType)
            {
                case DataModelFieldType.DataField:
                    return element is IDataField;
                case DataModelFieldType.DataStructure:
                    // Lists are left out here, so the structure and list choices never both accept
                    // the same element.
                    return element is IDataStructure && !(element is IDataFieldList);
                case DataModelFieldType.DataList:
                    return element is IDataFieldList;
                // CodeListField accepts any data field, and nothing here checks for a code list.
                case DataModelFieldType.CodeListField:
                    return element is IDataField;
                // Any value not listed above accepts every element.
                default:
                    return true;
            }
        }
    }
}
