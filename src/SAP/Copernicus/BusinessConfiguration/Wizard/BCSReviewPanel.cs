using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Read-only review of a business configuration set without a business configuration object:
    /// its name and description, then one parameter rack per parameter.
    /// </summary>
    public class BCSReviewPanel : UserControl
    {
        private TextBox textBoxBCSet;
        private TextBox textBoxDesc;
        private FlowLayoutPanel panelParameters;

        public BCSReviewPanel()
        {
            textBoxBCSet = new TextBox { Left = 8, Top = 8, Width = 300, ReadOnly = true };
            textBoxDesc = new TextBox { Left = 8, Top = 36, Width = 300, ReadOnly = true };
            panelParameters = new FlowLayoutPanel { Left = 8, Top = 64, Width = 640, Height = 410, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            panelParameters.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.AddRange(new Control[] { textBoxBCSet, textBoxDesc, panelParameters });
        }

        public void setModel(UIModelBCSet model)
        {
            textBoxBCSet.Text = model.content.Head.ID;
            textBoxDesc.Text = model.content.Head.Description;
            // Cleared first so that returning to the page does not stack racks of an earlier visit.
            panelParameters.Controls.Clear();
            if (model.content.Parameter == null)
            {
                return;
            }
            foreach (ParamType param in model.content.Parameter)
            {
                panelParameters.Controls.Add(new BCSParameterDetailRack(param, model.content.Head.FineTuningRelevant));
            }
        }
    }
}
