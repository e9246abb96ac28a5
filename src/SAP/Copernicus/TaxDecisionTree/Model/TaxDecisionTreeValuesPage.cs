/*
 * Second page of the three-page tax decision tree wizard. It places a values panel below the
 * banner and sets the middle-page buttons each time it becomes active. It passes the Next step to
 * that panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.TaxDecisionTree.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core;
namespace SAP.Copernicus.TaxDecisionTree.Model
{
    public class TaxDecisionTreeValuesPage : InternalWizardPage
    {
        /// <summary>
        /// Created in InitializeComponent, which the constructor calls, so it is set before any
        /// wizard event reaches the page.
        /// </summary>
        private TaxDecisionTreeValuesPanel tdtValuesPanel;

        DecisionTree model;

        /// <summary>
        /// The model argument is not stored, so the model field stays null.
        /// </summary>
        public TaxDecisionTreeValuesPage(DecisionTree model) :
            base(HELP_IDS.BDS_CODELIST_DATATYPE){
            InitializeComponent();
        }

        /// <summary>
        /// Both children get child index 0 and the banner is set last, so the banner ends up in
        /// front. The panel is anchored top, left and right, so it widens with the page but keeps
        /// its 581 height.
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtValuesPanel = new TaxDecisionTreeValuesPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 

            this.Banner.Size = new System.Drawing.Size(910, 64);
            this.Banner.Subtitle = "Create the nodes of the decision tree for the required country/region.";
            this.Banner.Title = "Define the Decision Tree structure (2/3)";
            this.Banner.Load += new EventHandler(Banner_Load);

            this.tdtValuesPanel.Anchor =
                 System.Windows.Forms.AnchorStyles.Top |
                 System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.tdtValuesPanel.Location = new System.Drawing.Point(4, 71);
            this.tdtValuesPanel.Margin = new System.Windows.Forms.Padding(4);
            this.tdtValuesPanel.Name = "tdtValuesPanel";
            this.tdtValuesPanel.Size = new System.Drawing.Size(906, 581);
            this.tdtValuesPanel.TabIndex = 1;
            this.tdtValuesPanel.Load += new EventHandler(this.tdtValuesPanel_Load);

            // 
            // TaxDecisionTreeValuesPage
            // 
            this.Controls.Add(tdtValuesPanel);
            this.Name = "TaxDecisionTreeValuesPage";
            this.Size = new System.Drawing.Size(910, 656);
            this.SetActive += new System.ComponentModel.CancelEventHandler(SetActiveHandler);
            this.Controls.SetChildIndex(this.tdtValuesPanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the buttons for a middle page each time this page becomes active.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
           SetWizardButtons(WizardPageType.Middle);
        }

        /// <summary>
        /// Moving on is handled by the values panel, which may check or cancel through e.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            tdtValuesPanel.OnWizardNext(e);
        }

        private void tdtValuesPanel_Load(object sender, EventArgs e)
        {

        }

        private void Banner_Load(object sender, EventArgs e)
        {

        }
    }
}
