/*
 * Runs as a Visual Studio template wizard that collects a business configuration set in a shared
 * UIModelBCSet, either new for the selected project or built from existing content to edit.
 * RunStarted validates the root name and stores it as the head ID. RunFinished shows the dialog
 * only when the name was valid and unused. The first page stays fixed, while the pages after it
 * are swapped by changeBCOUsageType. The first page triggers that swap through its usage-changed
 * event, and the edit constructor calls it to match the content's SAP or partner BCO proxy name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms; 
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using EnvDTE;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
	/// <summary>
    /// Summary description for BCSetWizard.
	/// </summary>
	public class BCSetWizard : CopernicusWizardSheet, Microsoft.VisualStudio.TemplateWizard.IWizard
	{
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
        protected int page;
        /// <summary>
        /// Shared by every page; cancelButton_Click sets it to null.
        /// </summary>
        internal UIModelBCSet model = null;
        /// <summary>
        /// Records which pair of pages follows the first page, so changeBCOUsageType can skip
        /// rebuilding when the set is already in place.
        /// </summary>
        private pageSet currentPageset;

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // BCSetWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "BCSetWizard";
            this.Text = "Business Configuration Set Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }
		#region IWizard Member
        /// <summary>
        /// Set by RunStarted; stays false after an invalid name, so RunFinished shows nothing.
        /// </summary>
        private bool shouldAddProjectItem = false;
		
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }
        
        public void ProjectFinishedGenerating(Project project)
        {
        }
        
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }
        
        public void RunFinished()
        {
            if (shouldAddProjectItem)
                this.ShowDialog();
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, Microsoft.VisualStudio.TemplateWizard.WizardRunKind runKind, object[] customParams)
        {
            string filename;
            replacementsDictionary.TryGetValue("$rootname$", out filename);

            // Takes the text before the first dot, e.g. "MySet.bcc" gives "MySet"; this bare name
            // is what gets validated and checked for use.
            string filename2 = filename.Substring(0, filename.IndexOf("."));
            if (filename == null || !RepositoryUtil.IsValidNameKeyName(filename2))
            {
                string msg = Resources.MsgInvalidNameCharsUpper;
                System.Windows.Forms.MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                shouldAddProjectItem = false;
                return;
            }
            // The comparison ignores case, and cutting four characters removes the dot plus "bcc",
            // so "MySet.bcc" (9 chars) becomes "MySet" (5).
            if (filename.ToUpperInvariant().EndsWith("bcc".ToUpperInvariant()))
            {
                filename = filename.Substring(0, filename.Length - 4);
            }

            model.content.Head.ID = filename;
            // Uniqueness is checked against the BCO subtype using the name before the first dot,
            // which can differ from the head ID: "A.B.bcc" checks "A" but stores "A.B".
            shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(filename2, true, BusinessObjectSubType.BCO);
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        
		#endregion

        public static void ErrorMessage(string msg)
        {
            // Shows msg with the MsgBYD resource as the caption and an information icon.
            System.Windows.Forms.MessageBox.Show(msg,Resources.MsgBYD,System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        public BCSetWizard()
        {
            // Creation mode: the model starts from the selected project's runtime namespace prefix
            // and the global namespace.
            SAP.CopernicusProjectView.CopernicusProjectNode project = SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject();
            model = new UIModelBCSet(project.RuntimeNamespacePrefix, SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetGlobalNameSpace());
            helpid = HELP_IDS.BDS_BCSET_CREATE;
            this.initWizard();
        }
        public BCSetWizard(BCSetType editContent, string url)
        {
            // Edit mode: content whose head already has an ID counts as an existing set, and in
            // maintenance mode with a url the shipped version is also loaded.
            bool runningInMaintenance = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().IsSolutionInMaintainceMode();
            this.model = new UIModelBCSet(SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, editContent,runningInMaintenance,SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetGlobalNameSpace());
            if (model.content.Head.ID != null)
                model.editMode = true;
            if (runningInMaintenance && url != null)
                model.shippedContent = CopernicusBusinessConfigurationUtil.loadShippedBCSet(url);
            // Pages must exist before changeBCOUsageType, which casts Pages[0]; when both proxy
            // names are set, the SAP one wins.
            this.initWizard();
            if (model.content.Head.SAPBCOProxyName != null)
            {
                changeBCOUsageType(null, pageSet.sapBCO);
            }
            else if (model.content.Head.PartnerBCOProxyName != null)
            {
                changeBCOUsageType(null, pageSet.partnerBCO);
            }

        }
        private void initWizard()
        {
            this.Text = Resources.BCSETWIZ;
            this.InitializeComponent();
            this.AddPages();
        }

        private void AddPages()
        {
            BCSConfigSectionPage page1 = new BCSConfigSectionPage(model);
            // The first page raises this event when the usage type changes, letting it swap the
            // pages that follow it.
            page1.UIModelBCOUsageChangedEvent += new BCSConfigSectionPage.UIModelBCOUsageChangedEventHandler(changeBCOUsageType);
            page1.Dock = DockStyle.Fill;
            this.Pages.Add(page1);
            InternalWizardPage page2 = new BCSConfigDataPage(model);
            page2.Dock = DockStyle.Fill;
            this.Pages.Add(page2);
            InternalWizardPage page3 = new BCSReviewPage(model);
            page3.Dock = DockStyle.Fill;
            this.Pages.Add(page3);
            // Matches the default pages just added, so an immediate request for implizitBCO
            // changes nothing.
            currentPageset = pageSet.implizitBCO;
        }

        /// <summary>
        /// Keeps Pages[0] and replaces everything after it with two pages for newSet, so three
        /// pages remain in every case. For example, switching from implizitBCO to partnerBCO drops
        /// the data and review pages and adds the partner create and review pages.
        /// </summary>
        internal void changeBCOUsageType(object sende, pageSet newSet)
        {
            if (newSet != currentPageset)
            {
                BCSConfigSectionPage page1 = (BCSConfigSectionPage)Pages[0];
                // Resets the first page's banner title to its 1-of-3 form for whichever set
                // follows.
                page1.Banner.Title = Resources.DefBCSet + " " + Resources._1of3;
                while (Pages.Count > 1)
                {
                    Pages.RemoveAt(1);
                }
                if (newSet == pageSet.sapBCO)
                {
                    BCSCreateFromBCOPage partnerBCOpage = new BCSCreateFromBCOPage(model);
                    partnerBCOpage.Dock = DockStyle.Fill;
                    this.Pages.Add(partnerBCOpage);
                    BCSReviewFromBCOPage partnerBCOReviewpage = new BCSReviewFromBCOPage(model);
                    partnerBCOReviewpage.Dock = DockStyle.Fill;
                    this.Pages.Add(partnerBCOReviewpage);
                    currentPageset = pageSet.sapBCO;
                }
                else if (newSet == pageSet.partnerBCO)
                {
                    BCSCreateFromPartnerBCOPage partnerBCOpage = new BCSCreateFromPartnerBCOPage(model);
                    partnerBCOpage.Dock = DockStyle.Fill;
                    this.Pages.Add(partnerBCOpage);
                    BCSReviewFromPartnerBCOPage partnerBCOReviewpage = new BCSReviewFromPartnerBCOPage(model);
                    partnerBCOReviewpage.Dock = DockStyle.Fill;
                    this.Pages.Add(partnerBCOReviewpage);
                    currentPageset = pageSet.partnerBCO;
                }
                else
                {
                    InternalWizardPage page2 = new BCSConfigDataPage(model);
                    page2.Dock = DockStyle.Fill;
                    this.Pages.Add(page2);
                    InternalWizardPage page3 = new BCSReviewPage(model);
                    page3.Dock = DockStyle.Fill;
                    this.Pages.Add(page3);
                    currentPageset = pageSet.implizitBCO;
                }
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Drops the shared model reference when the user cancels.
            model = null;
        }

	}
}
