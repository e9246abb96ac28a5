using System.ComponentModel;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// First page of the decision tree wizard: the header panel (ID, description, country,
    /// valid-from date, withholding flag) over the wizard's model.
    /// </summary>
    public class TaxDecisionTreeHeaderPage : InternalWizardPage
    {
        private TaxDecisionTreeHeaderPanel tdtHeaderPanel;

        public TaxDecisionTreeHeaderPage(DecisionTree model) :
            base(HELP_IDS.BDS_CODELIST_DATATYPE)
        {
            InitializeComponent();
            tdtHeaderPanel.setModel(model);
        }

        private void InitializeComponent()
        {
            this.tdtHeaderPanel = new TaxDecisionTreeHeaderPanel();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(910, 64);
            this.Banner.Subtitle = "Enter the header data of the decision tree.";
            this.Banner.Title = "Define the Decision Tree header (1/3)";
            this.tdtHeaderPanel.Location = new System.Drawing.Point(4, 71);
            this.tdtHeaderPanel.Name = "tdtHeaderPanel";
            this.tdtHeaderPanel.Size = new System.Drawing.Size(906, 581);
            this.Controls.Add(tdtHeaderPanel);
            this.Name = "TaxDecisionTreeHeaderPage";
            this.Size = new System.Drawing.Size(910, 656);
            this.SetActive += new CancelEventHandler(SetActiveHandler);
            this.Controls.SetChildIndex(this.tdtHeaderPanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.First);
        }

        /// <summary>
        /// The header panel checks the entries and writes them into the model, or cancels the step.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            tdtHeaderPanel.OnWizardNext(e);
        }
    }
}
