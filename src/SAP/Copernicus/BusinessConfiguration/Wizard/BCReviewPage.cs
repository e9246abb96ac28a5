using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Last page of the business configuration wizard: the header element, its business options
    /// and the assigned content, read only. Finish writes the business configuration (.bac) of the
    /// solution, on disk and in the repository: the project's business configuration file, or a
    /// new one named as the wizard was started with.
    /// </summary>
    public class BCReviewPage : InternalWizardPage
    {
        private BCReviewPanel bcReviewPanel1;
        private UIModelBAC model;

        public BCReviewPage(UIModelBAC model)
            : base(HELP_IDS.BDS_BAC_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bcReviewPanel1 = new BCReviewPanel();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(607, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data and exit.";
            this.Banner.Title = Resources.Review;
            this.bcReviewPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bcReviewPanel1.Location = new System.Drawing.Point(3, 67);
            this.bcReviewPanel1.Name = "bcReviewPanel1";
            this.bcReviewPanel1.Size = new System.Drawing.Size(601, 380);
            this.bcReviewPanel1.TabIndex = 1;
            this.Controls.Add(this.bcReviewPanel1);
            this.Name = "BCReviewPage";
            this.Size = new System.Drawing.Size(607, 450);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.bcReviewPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A business option has no content assignment page, so its review is page 2 of 2.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Finish);
            this.Banner.Title = Resources.Review + " " + (model.HeaderElement.Type == "Business Option" ? Resources._2of2 : Resources._3of3);
            bcReviewPanel1.setModel(model);
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            BusinessConfigurationType configuration = model.BusinessConfiguration ?? new BusinessConfigurationType();
            configuration.Head = new BusinessConfigurationHeadType();
            configuration.Head.ElementID = model.HeaderElement.ElementID;
            configuration.Bac = model.BACelements.ToArray();
            configuration.Content = model.BCSets.ToArray();

            XRepMapper mapper = XRepMapper.GetInstance();
            HierarchyNode bcNode = CopernicusProjectSystemUtil.getSelectedProject().GetBusinessConfigurationNode();
            string localPath = bcNode != null ? bcNode.Url : Path.Combine(mapper.GetBCFolderPath(), model.BACFileName);
            CopernicusBusinessConfiguration.saveSolution(configuration, localPath, mapper.GetXrepPathforLocalFile(localPath));
        }
    }
}
