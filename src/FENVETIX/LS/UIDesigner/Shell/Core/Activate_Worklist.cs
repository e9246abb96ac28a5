using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Lists the work items for the user to choose from: Activate closes with OK, Revert with
    /// Abort, Cancel with Cancel; SelectedWorkItems holds the checked ones.
    /// </summary>
    public class Activate_Worklist : Form
    {
        private readonly ListView m_WorkItemList;
        private List<WorkItem> m_CurrentWorkItems = new List<WorkItem>();

        public Activate_Worklist()
        {
            m_WorkItemList = new ListView();
            m_WorkItemList.View = View.Details;
            m_WorkItemList.CheckBoxes = true;
            m_WorkItemList.FullRowSelect = true;
            m_WorkItemList.Columns.Add("Component", 300);
            m_WorkItemList.Columns.Add("Owner", 100);
            m_WorkItemList.Columns.Add("Transport Request", 120);
            m_WorkItemList.Dock = DockStyle.Fill;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 35;
            Button cancelButton = new Button();
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            Button revertButton = new Button();
            revertButton.Text = "Revert";
            revertButton.DialogResult = DialogResult.Abort;
            Button activateButton = new Button();
            activateButton.Text = "Activate";
            activateButton.DialogResult = DialogResult.OK;
            buttons.Controls.AddRange(new Control[] { cancelButton, revertButton, activateButton });

            Controls.Add(m_WorkItemList);
            Controls.Add(buttons);
            CancelButton = cancelButton;
            ClientSize = new Size(540, 320);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Activate Worklist";
        }

        /// <summary>
        /// The work items shown, all checked at first.
        /// </summary>
        public List<WorkItem> CurrentWorkItems
        {
            get { return m_CurrentWorkItems; }
            set
            {
                m_CurrentWorkItems = value ?? new List<WorkItem>();
                m_WorkItemList.Items.Clear();
                foreach (WorkItem workItem in m_CurrentWorkItems)
                {
                    ListViewItem item = new ListViewItem(new string[] { workItem.Filepath, workItem.Owner, workItem.TRID });
                    item.Tag = workItem;
                    item.Checked = true;
                    m_WorkItemList.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// The work items checked in the list.
        /// </summary>
        public List<WorkItem> SelectedWorkItems
        {
            get
            {
                List<WorkItem> selected = new List<WorkItem>();
                foreach (ListViewItem item in m_WorkItemList.CheckedItems)
                {
                    selected.Add((WorkItem)item.Tag);
                }
                return selected;
            }
        }
    }
}
