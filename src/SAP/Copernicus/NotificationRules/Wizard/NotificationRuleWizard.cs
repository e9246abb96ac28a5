/*
 * Builds a Windows Forms wizard sheet that Visual Studio's item template engine drives through
 * IWizard to create a notification rule for a business object. The constructor resolves the
 * selected project's business object through the repository cache, loads its model, writes the
 * object's and root node's proxy names into a shared model, then lays out the form and adds four
 * pages that all receive that same model and business object. The template engine calls RunStarted
 * first, which checks the item name and sets a flag. ShouldAddProjectItem returns that flag, and
 * RunFinished opens the dialog only when it is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using SAP.Copernicus.Core.Wizard;
using System.IO;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using System.Diagnostics;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Repository;
using System.Drawing;
using SAP.Copernicus.BOSelectionTree;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Automation;

using SAP.Copernicus.NotificationRules.Model;
namespace SAP.Copernicus.NotificationRules.Wizard
{
    public class NotificationRuleWizard : CopernicusWizardSheet, IWizard
    {
        /// <summary>
        /// Page references kept as fields. They are filled by AddPages in the order the user steps
        /// through them.
        /// </summary>
        InternalWizardPage notificationRuleFieldSelectionPage;
        InternalWizardPage notificationRuleFieldLabelPage;
        InternalWizardPage notificationRuleRecipientsPage;
        InternalWizardPage notificationRuleReviewPage;

        SAP.Copernicus.Model.BusinessObject.BusinessObject businessObject;

        /// <summary>
        /// Single instance handed to every page, so values set on one page are seen by the later
        /// ones.
        /// </summary>
        NotificationRuleWizardModel model;

        /// <summary>
        /// boolean to remember if the item should be added to the project
        /// </summary>
        private bool shouldAddProjectItem;

        /// <summary>
        /// Constructor of Add Notification Rule wizard
        /// </summary>
        public NotificationRuleWizard()
        {
            this.helpid = HELP_IDS.BDS_NOTIFICATIONRULES;
            // The model and its rule must exist before the business object is loaded, because the
            // proxy names are written into the rule right after.
            this.model = new NotificationRuleWizardModel();
            this.model.serializableNotificationRule = new FlexNotificationModel();

            // The repository cache maps the selected project's namespace and business object name
            // to a proxy name, which is then used as the load location.
            this.businessObject = loadBusinessObject(
                RepositoryDataCache.GetInstance().GetProxyNameFromBO(
                    CopernicusProjectSystemUtil.GetNamespaceForSelectedProject(),
                    CopernicusProjectSystemUtil.GetBOName()));
            this.model.serializableNotificationRule.BusinessObjectName = this.businessObject.Key.ProxyName;
            this.model.serializableNotificationRule.NodeName = this.businessObject.RootNode.Key.ProxyName;

            // Pages are created only after the rule holds the business object and node names, and
            // after the sheet's panels are sized.
            this.InitializeComponent();
            this.AddPages();
        }

        /// <summary>
        /// Plain holder of public fields with no behavior. The constructor sets only
        /// serializableNotificationRule; the other fields are left for the pages.
        /// </summary>
        public class NotificationRuleWizardModel
        {
            public SAP.Copernicus.BOSelectionTree.SelBoNode selBoNode;

            public FlexNotificationModel shippedNotificationRule;
 
            public FlexNotificationModel serializableNotificationRule;
        }

        /// <summary>
        /// Each call uses a fresh URLStore, so loaded models are not shared between calls.
        /// </summary>
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject loadBusinessObject(
            string boProxyName)
        {
            //Load the BO:
            Store store = new URLStore();

            // The modeling store only accepts changes inside a transaction, so the load runs in
            // one that is committed before the object is returned.
            using (Transaction transaction =
                store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult serializationResult = new SerializationResult();
                SAP.Copernicus.Model.BusinessObject.BusinessObject bo =
                    MetamodelSerializationHelper.Instance.LoadModelFromUrl<SAP.Copernicus.Model.BusinessObject.BusinessObject>
                        (serializationResult, store, boProxyName, null, null);

                transaction.Commit();

                return bo;
            }

        }

        /// <summary>
        /// Before Opening File
        /// </summary>
        /// <param name="projectItem"></param>
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
            //Do nothing
        }

        /// <summary>
        /// Project Finished Generating
        /// </summary>
        /// <param name="project"></param>
        public void ProjectFinishedGenerating(Project project)
        {
            //Do nothing
        }

        /// <summary>
        /// Project Item Finished Generating
        /// </summary>
        /// <param name="projectItem"></param>
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            //Do nothing
        }

        /// <summary>
        /// Run Finished. 
        /// </summary>
        public void RunFinished()
        {
            if (this.shouldAddProjectItem) //If we had set the shouldAddProjectItem flag to false, then we are not running.
            {
                ShowDialog();
            }
        }

        /// <summary>
        /// Run Started. Gets and checks the item name and
        /// decides whether the item should be added.
        /// </summary>
        /// <param name="automationObject"></param>
        /// <param name="replacementsDictionary"></param>
        /// <param name="runKind"></param>
        /// <param name="customParams"></param>
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            string amcName = string.Empty;

            // If the key is missing, amcName becomes null, which the check below handles.
            replacementsDictionary.TryGetValue("$rootname$", out amcName); //Get the item name.

            // Only the text before the first dot is validated, so "Rule.notification" is checked
            // as "Rule". A name without a dot is checked whole.
            string namePart = amcName == null ? null : (amcName.IndexOf(".") >= 0 ? amcName.Substring(0, amcName.IndexOf(".")) : amcName); //Remove Extension

            // With the flag false, ShouldAddProjectItem declines the item and RunFinished shows no
            // dialog.
            if (amcName == null || !RepositoryUtil.IsValidNameKeyName(namePart)) //Null or wrong file name
            {
                this.shouldAddProjectItem = false; //Nothing to do. 

                return;
            }

            this.shouldAddProjectItem = true;

            if (!amcName.ToUpperInvariant().EndsWith(".notification"))
            {
                amcName = amcName + ".notification";
            }
        }

        /// <summary>
        /// Should add project item
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool ShouldAddProjectItem(string filePath)
        {
            // Reports the result RunStarted computed, whatever filePath is passed.
            return this.shouldAddProjectItem;
        }

        /// <summary>
        /// Add all wizard pages
        /// </summary>
        private void AddPages()
        {
            System.Diagnostics.Trace.WriteLine("Notification Rule Wizard: Add Pages");

            // The order of Pages.Add sets the step order: field selection, field labels,
            // recipients, review. DockStyle.Fill makes each page fill the page panel.
            notificationRuleFieldSelectionPage = new NotificationRuleFieldSelectionPage(this, this.model, this.businessObject);
            notificationRuleFieldSelectionPage.Dock = DockStyle.Fill;
            this.Pages.Add(notificationRuleFieldSelectionPage);

            notificationRuleFieldLabelPage = new NotificationRuleFieldLabelPage(this, this.model, this.businessObject);
            notificationRuleFieldLabelPage.Dock = DockStyle.Fill;
            this.Pages.Add(notificationRuleFieldLabelPage);

            notificationRuleRecipientsPage = new NotificationRuleRecipientsPage(this, this.model, this.businessObject);
            notificationRuleRecipientsPage.Dock = DockStyle.Fill;
            this.Pages.Add(notificationRuleRecipientsPage);

            notificationRuleReviewPage = new NotificationRuleReviewPage(this, this.model, this.businessObject);
            notificationRuleReviewPage.Dock = DockStyle.Fill;
            this.Pages.Add(notificationRuleReviewPage);

        }

        /// <summary>
        /// Fixed layout: the 684x422 page panel sits above a 40-high button panel placed at y=422,
        /// giving the 684x462 client area (422 + 40). Setting CancelButton lets Escape close the
        /// sheet with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // backButton
            //
            this.backButton.Location = new Point(346, 8);
            //
            // nextButton
            //
            this.nextButton.Location = new Point(427, 8);
            //
            // finishButton
            //
            this.finishButton.Location = new Point(508, 8);
            //
            // cancelButton
            //
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(596, 8);
            //
            // NotificationRuleWizard
            //
            this.buttonPanel.Location = new Point(0, 422);
            this.buttonPanel.Size = new Size(684, 40);
            this.etchedLine1.Size = new Size(684, 0);
            this.pagePanel.Size = new Size(684, 422);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(684, 462);
            this.MaximumSize = new Size(800, 600);
            this.MinimumSize = new Size(600, 400);
            this.Name = "NotificationRuleWizard";
            this.Text = "Notification Rules Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
