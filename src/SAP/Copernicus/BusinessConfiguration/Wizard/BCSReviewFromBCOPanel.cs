/*
 * Shows a read-only review of a business configuration set. setModel puts the set's ID and
 * description in the header and adds one read-only BCNodeGrid for each non-text schema node. It
 * also copies the fine-tuning add and delete flags of the root nodes into the checkboxes.
 * isSingleNode decides whether the configuration object name is shown at all.
 */
using System.Windows.Forms;

using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public partial class BCSReviewFromBCOPanel : UserControl
    {
        private UIModelBCSet model;

        public BCSReviewFromBCOPanel()
        {
            InitializeComponent();
        }

        public void setModel(UIModelBCSet model)
        {
            this.model = model;
            // Clearing first means a second setModel call replaces the grids instead of appending
            // to them.
            this.tableLayoutPanel1.Controls.Clear();

            // With zero or one non-text node the object name row is hidden; otherwise it is shown
            // and filled from BCOName.
            bool isSingleNode = this.isSingleNode(this.model.SchemaNodes);
            if (isSingleNode)
            {
                this.labelBCO.Visible = false;
                this.textBoxBCO.Visible = false;
            }
            else
            {
                this.labelBCO.Visible = true;
                this.textBoxBCO.Visible = true;
                this.textBoxBCO.Text = this.model.BCOName;
            }

            this.textBoxBCSet.Text = this.model.content.Head.ID;
            this.textBoxDesc.Text = this.model.content.Head.Description;
           
            int nodeCounter = 0;
            for (int i = 0; i < this.model.SchemaNodes.Length; i++)
            {
                PDI_S_BCO_SCHEMA_NODE node = this.model.SchemaNodes[i];
                if (node.BC_NODE_IS_TEXT == null || node.BC_NODE_IS_TEXT.Length == 0)
                {
                    BCNodeGrid grid = new BCNodeGrid();
                    // The counter rises only when a grid is added, so skipped text nodes don't
                    // break the shading: the first, third and fifth grids get WhiteSmoke.
                    if (nodeCounter % 2 == 0)
                    {
                        grid.BackColor = System.Drawing.Color.WhiteSmoke;
                    }
                    grid.setBCNode(node, this.model);
                    grid.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                    grid.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.tableLayoutPanel1.Controls.Add(grid);
                    nodeCounter++;
                    grid.SetReadonly();
                }
                // This check runs for every node, text or not, and treats a node with no parent
                // proxy as a root. If several roots yield an initialize parameter, the last one
                // decides the checkboxes.
                if (node.BCO_PARENT_NODE_PROXY == null || node.BCO_PARENT_NODE_PROXY.Equals(string.Empty))
                {
                    ParamType initializeParam;
                    ParamType fineTuneParam;
                    BCONodeGridUtil.GetParamsForSchema(this.model.content, node, null, out initializeParam, out fineTuneParam);
                    if (initializeParam != null)
                    {
                        this.checkBoxAdd.Checked = initializeParam.FineTuningAdd;
                        this.checkBoxDel.Checked = initializeParam.FineTuningDel;
                    }
                }
            }
        }

        /// <summary>
        /// Counts nodes whose BC_NODE_IS_TEXT is null or empty and stops at the second one.
        /// Example: [text, plain, plain] returns false after the third node, while an empty array
        /// or an array of only text nodes returns true.
        /// </summary>
        private bool isSingleNode(PDI_S_BCO_SCHEMA_NODE[] nodes)
        {
            int relevantNodes = 0;
            int iter = 0;
            while (iter < nodes.Length)
            {
                if (nodes[iter].BC_NODE_IS_TEXT == null || nodes[iter].BC_NODE_IS_TEXT.Length == 0)
                {
                    relevantNodes++;
                }
                iter++;
                if (relevantNodes > 1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Shows the same message as the icon's tooltip, for users who click instead of hovering.
        /// </summary>
        private void labelInfo_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgBCOKeyFieldsNamespacePreceding, SAP.Copernicus.BusinessConfiguration.Resources.Info, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
