/*
 * Read-only display of a set built on a partner business configuration object. setModel copies the
 * head's ID and description into text boxes and lets BCSFromPartnerBCOUtil lay out the grid
 * columns for the object's root, which also returns the root and text nodes. It then finds the
 * parameters for those nodes in the set and fills the grid from them.
 */
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Read-only review of a business configuration set built on a partner business configuration
    /// object: its name and description above the values of the object's root node.
    /// </summary>
    public class BCSReviewFromPartnerBCOPanel : UserControl
    {
        private TextBox textBoxBCSet;
        private TextBox textBoxDesc;
        private DataGridView dataGridView1;

        public BCSReviewFromPartnerBCOPanel()
        {
            textBoxBCSet = new TextBox { Left = 8, Top = 8, Width = 300, ReadOnly = true };
            textBoxDesc = new TextBox { Left = 8, Top = 36, Width = 300, ReadOnly = true };
            dataGridView1 = new DataGridView { Left = 8, Top = 64, Width = 600, Height = 380, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.AddRange(new Control[] { textBoxBCSet, textBoxDesc, dataGridView1 });
        }

        public void setModel(UIModelBCSet model)
        {
            // The head fields are filled before the partner object check, so they show even when
            // no object is selected.
            textBoxBCSet.Text = model.content.Head.ID;
            textBoxDesc.Text = model.content.Head.Description;
            // Cleared first, so calling setModel again does not add rows on top of the old ones.
            dataGridView1.Rows.Clear();
            if (model.selectedPartnerBCO == null)
            {
                return;
            }
            BCONodeType node;
            BCONodeType textNode;
            BCSFromPartnerBCOUtil.CreateColumnsForBCORoot(null, model.content.Head.PartnerBCOProxyName, model.paramValuesBCO, model.selectedPartnerBCO, dataGridView1, true, out node, out textNode);
            ParamType param = model.content.Parameter == null ? null : BCSFromPartnerBCOUtil.GetParamForNode(node, model.content);
            // textParam stays null when the set has no parameters or there is no text node.
            ParamType textParam = (model.content.Parameter == null || textNode == null) ? null : BCSFromPartnerBCOUtil.GetParamForNode(textNode, model.content);
            // Rows are filled only when the root node's parameter exists and has values; otherwise
            // the grid keeps just its columns.
            if (param != null && param.ParameterValue != null)
            {
                BCSFromPartnerBCOUtil.FillDataGridFromParam(param, textParam, dataGridView1, model.paramValuesBCO, model.content.Head.PartnerBCOProxyName, model.content.Head.ID);
            }
        }
    }
}
