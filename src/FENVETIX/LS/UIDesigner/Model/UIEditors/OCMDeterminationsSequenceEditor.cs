// Written from its caller (the UI core's DeterminationsOverview): the dialog in which the
// determinations that run before (predecessor mode) or after (successor mode) a determination of
// the business logic are chosen among the other determinations. The determination's current
// predecessors or successors come checked; OK gives the names checked, in the list's order, while
// Cancel leaves the chosen list null.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class OCMDeterminationsSequenceEditor : Form
    {
        private readonly bool m_IsPredecessorMode;
        private readonly CheckedListBox m_DeterminationList = new CheckedListBox();

        public OCMDeterminationsSequenceEditor(IBusinessLogicDetermination determination,
            IBusinessLogicDeterminations determinations, bool isPredecessorMode)
        {
            m_IsPredecessorMode = isPredecessorMode;
            List<string> chosen = new List<string>();
            if (isPredecessorMode && determination.PredecessorDeterminationElementsList != null)
            {
                foreach (IBusinessLogicDeterminationPredecessor predecessor in determination.PredecessorDeterminationElementsList)
                {
                    chosen.Add(predecessor.Name);
                }
            }
            else if (!isPredecessorMode && determination.SuccessorDeterminationElementsList != null)
            {
                foreach (IBusinessLogicDeterminationSuccessor successor in determination.SuccessorDeterminationElementsList)
                {
                    chosen.Add(successor.Name);
                }
            }
            foreach (IBusinessLogicDetermination other in determinations.BusinessLogicDeterminationsList)
            {
                if (other != determination)
                {
                    m_DeterminationList.Items.Add(other.Name, chosen.Contains(other.Name));
                }
            }

            Text = isPredecessorMode ? "Predecessor Determinations" : "Successor Determinations";
            ClientSize = new Size(360, 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            m_DeterminationList.Dock = DockStyle.Fill;
            m_DeterminationList.CheckOnClick = true;

            FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonPanel.AutoSize = true;
            Button cancelButton = new Button();
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.Click += delegate { OnOk(); };
            buttonPanel.Controls.Add(cancelButton);
            buttonPanel.Controls.Add(okButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Controls.Add(m_DeterminationList);
            Controls.Add(buttonPanel);
        }

        /// <summary>
        /// The names of the predecessors chosen; null unless the dialog ended with OK in
        /// predecessor mode.
        /// </summary>
        public List<string> ListBusinessLogicDeterminationsPredecessor { get; private set; }

        /// <summary>
        /// The names of the successors chosen; null unless the dialog ended with OK in successor
        /// mode.
        /// </summary>
        public List<string> ListBusinessLogicDeterminationsSuccessor { get; private set; }

        private void OnOk()
        {
            List<string> names = new List<string>();
            foreach (object item in m_DeterminationList.CheckedItems)
            {
                names.Add(item.ToString());
            }
            if (m_IsPredecessorMode)
            {
                ListBusinessLogicDeterminationsPredecessor = names;
            }
            else
            {
                ListBusinessLogicDeterminationsSuccessor = names;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
