/*
 * Runs the business configuration wizard as a Visual Studio item template wizard and as a dialog
 * opened with an edit-mode flag. The constructor builds a UIModelBAC from the selected project's
 * business configuration in the repository, or a default model with a "Business Option" header
 * when none loads. It then adds the anchor, content assignment and review pages, and adaptPages
 * removes or reinserts pages by header type and variants. In a template run, RunStarted checks the
 * file name and stores it in the model, and RunFinished shows the dialog only if that check
 * passed. A static cache maps semantic label IDs to tree elements, so repeated lookups skip the
 * handler call.
 */
namespace SAP.Copernicus.BusinessConfiguration.Wizard {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Xml.Serialization;
    using SAP.Copernicus.Core;
    using SAP.Copernicus.Core.Util;
    using SAP.CopernicusProjectView;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using SAP.Copernicus.Core.Protocol;
    using System.Xml.Schema;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.BusinessConfiguration.Model.BAC;
    using EnvDTE;
    using Microsoft.VisualStudio.Project;
    using Microsoft.VisualStudio.TemplateWizard;

    public class BusinessConfigurationWizard : CopernicusWizardSheet, IWizard {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared by every wizard instance and keyed by semantic label ID; both
        /// getBACElementbySemLabID overloads fill it, and this class only adds or overwrites
        /// entries.
        /// </summary>
        public static Hashtable BACElementBySemLabel = new Hashtable();

        /// <summary>
        /// Set by InitializeSolution from the repository; stays null when the project has no
        /// business configuration node or loading returns null.
        /// </summary>
        public BusinessConfigurationType BusinessConfiguration = null;

        public static ImageList BusinessConfigurationImageList;

        /// <summary>
        /// Shared state of the wizard: the content assignment and review pages get this same
        /// instance, and RunStarted writes the file name into it.
        /// </summary>
        internal UIModelBAC model;

        /// <summary>
        /// Page references are kept so adaptPages can remove and later reinsert the same page
        /// objects.
        /// </summary>
        private InternalWizardPage anchorPage;
        private InternalWizardPage contentAssignmentPage;
        private InternalWizardPage variantPage;
        private InternalWizardPage reviewPage;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(316, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(397, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(478, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(566, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 443);
            this.buttonPanel.Size = new System.Drawing.Size(654, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(654, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(654, 443);
            // 
            // BusinessConfigurationWizard
            // 
            this.AcceptButton = this.nextButton;
            this.ClientSize = new System.Drawing.Size(654, 483);
            this.MaximumSize = new System.Drawing.Size(2000, 2000);
            this.MinimumSize = new System.Drawing.Size(670, 500);
            this.Name = "BusinessConfigurationWizard";
            this.Text = "Business Configuration Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem) {
        }

        public void ProjectFinishedGenerating(Project project) {
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem) {
        }

        /// <summary>
        /// When RunStarted rejected the name the dialog is never shown, so the template run ends
        /// without the wizard.
        /// </summary>
        public void RunFinished() {

            if(this.shouldAddProjectItem) {
                this.ShowDialog();
            }
        }

        /// <summary>
        /// Set by RunStarted and handed to Visual Studio through ShouldAddProjectItem, so a
        /// rejected name also stops the item from being added.
        /// </summary>
        bool shouldAddProjectItem = false;
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams) {
            string projectName;
            replacementsDictionary.TryGetValue("$rootname$", out projectName);
            // Only the part before the first dot is validated: "MyConfig.bac" gives "MyConfig",
            // and a name without a dot is checked whole.
            string objName = projectName == null ? null : (projectName.IndexOf(".") >= 0 ? projectName.Substring(0, projectName.IndexOf(".")) : projectName);
            if(projectName == null || !RepositoryUtil.IsValidNameKeyName(objName)) {
                string message = SAP.Copernicus.BusinessConfiguration.Resources.MsgInvalidNameCharsUpper;
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                shouldAddProjectItem = false;
                return;
            }

            shouldAddProjectItem = true;
            // This is a case-insensitive test for the ending "bac" with no dot required.
            // "MyConfig" becomes "MyConfig.bac", while "MyConfig.BAC" and "Mybac" are kept
            // unchanged.
            if(!projectName.ToUpperInvariant().EndsWith("bac".ToUpperInvariant())) {
                projectName += ".bac";
            }

            this.model.BACFileName = projectName;
        }

        public bool ShouldAddProjectItem(string filePath) {
            return this.shouldAddProjectItem;
        }

        #endregion

        /// <summary>
        /// The parameterless form is the one used for template runs and passes false, which selects
        /// the create help ID.
        /// </summary>
        public BusinessConfigurationWizard() : this(false) { }

        public BusinessConfigurationWizard(bool editmode) {
            Name = "MaintainBusinessConfigurationWizard";
            this.Text = "Business Configuration Wizard";

            if(editmode) {
                this.helpid = HELP_IDS.BDS_BAC_EDITOR;
            } else {
                this.helpid = HELP_IDS.BDS_BAC_CREATE;
            }

            // Order matters here. InitializeSolution creates the model, initContentOfProject fills
            // its BCSets, and AddPages and adaptPages build the pages from that model, so none of
            // these calls can move before InitializeSolution.
            InitializeComponent();

            InitializeSolution(editmode);

            initContentOfProject();

            AddPages();
            adaptPages();

            XRepMapper mapper = XRepMapper.GetInstance();
            string status = mapper.GetOpenSolutionStatus();
            // For a solution with this exact status string, the anchor, content assignment and
            // review pages stay in the wizard but are disabled.
            if(status == "In Development- Deletion Patch") {
                anchorPage.Enabled = false;
                contentAssignmentPage.Enabled = false;
                reviewPage.Enabled = false;
            }
        }

        /// <summary>
        /// Pages are added in the fixed order anchor, content assignment, review, which adaptPages
        /// relies on when it reinserts at index 1 and 2; the anchor page receives the wizard itself
        /// rather than the model.
        /// </summary>
        private void AddPages() {
            anchorPage = new BCAnchorPage(this);
            anchorPage.Dock = System.Windows.Forms.DockStyle.Fill;

            base.Pages.Add(anchorPage);

            contentAssignmentPage = new BCContentAssignmentPage(model);
            contentAssignmentPage.Dock = System.Windows.Forms.DockStyle.Fill;
            base.Pages.Add(contentAssignmentPage);

            reviewPage = new BCReviewPage(model);
            reviewPage.Dock = System.Windows.Forms.DockStyle.Fill;
            base.Pages.Add(reviewPage);
        }

        /// <summary>
        /// The cache is checked first. Only on a miss is the handler asked for that single label,
        /// and the first element returned is cached and returned. The result is null when the
        /// handler yields null or an empty array.
        /// </summary>
        public static BAC_PDI_S_TREE_ELEMENT getBACElementbySemLabID(String semanticLabelID) {
            //try to find the BACElement with the semantic label id
            BAC_PDI_S_TREE_ELEMENT bac = (BAC_PDI_S_TREE_ELEMENT)BusinessConfigurationWizard.BACElementBySemLabel[semanticLabelID];

            if(bac != null) {
                return bac;
            }
            string[] semanticLabelIDs = new string[1];
            semanticLabelIDs[0] = semanticLabelID;
            BAC_PDI_S_TREE_ELEMENT[] bacs = new BusinessConfigurationHandler().getBACTreeNodesBySemanticLabel(semanticLabelIDs);
            if(bacs != null && bacs.Length > 0) {
                BusinessConfigurationWizard.BACElementBySemLabel.Add(semanticLabelID, bacs[0]);
                return bacs[0];
            }
            return null;
        }

        /// <summary>
        /// Batch version that skips null IDs, collects cached hits and fetches all remaining IDs in
        /// one handler call. The result lists cached hits first, then fetched elements. IDs the
        /// handler does not return are simply absent, so the list can be shorter than the input.
        /// </summary>
        public static List<BAC_PDI_S_TREE_ELEMENT> getBACElementbySemLabID(String[] semanticLabelIDs) {
            List<string> nonexisting = new List<string>();
            List<BAC_PDI_S_TREE_ELEMENT> existing = new List<BAC_PDI_S_TREE_ELEMENT>();
            for(int i = 0; i < semanticLabelIDs.Length; i++) {
                if(semanticLabelIDs[i] != null) {
                    BAC_PDI_S_TREE_ELEMENT bac = (BAC_PDI_S_TREE_ELEMENT)BACElementBySemLabel[semanticLabelIDs[i]];
                    if(bac != null) {
                        existing.Add(bac);
                    } else {
                        nonexisting.Add(semanticLabelIDs[i]);
                    }
                }
            }
            if(nonexisting.Count > 0) {
                BAC_PDI_S_TREE_ELEMENT[] notexisting = new BusinessConfigurationHandler().getBACTreeNodesBySemanticLabel(nonexisting.ToArray());
                if(notexisting != null) {
                    for(int j = 0; j < notexisting.Length; j++) {
                        for(int k = 0; k < notexisting[j].SEMANTIC_LABELS.Length; k++) {
                            // Each fetched element is cached under every semantic label it
                            // carries, not only the requested ones. Indexer assignment overwrites,
                            // so a label shared by two elements keeps the last one written.
                            BusinessConfigurationWizard.BACElementBySemLabel[notexisting[j].SEMANTIC_LABELS[k].SEMANTIC_LABEL_ID] = notexisting[j];
                        }
                    }
                    existing.AddRange(notexisting);
                }
            }
            return existing;
        }

        /// <summary>
        /// Builds the model from the repository copy of the project's business configuration.
        /// Without a configuration node, or when loading returns null, it falls through to the
        /// default model at the end.
        /// </summary>
        private void InitializeSolution(bool editmode) {
            model = new UIModelBAC(editmode);

            //Check if business configuration exists, otherwise create default
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            HierarchyNode bcNode = project.GetBusinessConfigurationNode();
            if(bcNode != null) {
                string bacPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(bcNode.Url);
                BusinessConfiguration = CopernicusBusinessConfiguration.InitializeSolutionFromXrep(bacPath, false, XRepMapper.GetInstance().GetOpenSolutionStatus());
                if(BusinessConfiguration != null) {
                    model.maintainanceMode = XRepMapper.GetInstance().IsSolutionInMaintainceMode();
                    // In maintenance mode the shipped version (second argument true) is loaded as
                    // well, with older file names tried when the .bac path yields nothing. If no
                    // shipped version is found, maintenance mode is switched off.
                    if(model.maintainanceMode) {
                        model.shippedBusinessConfiguration = CopernicusBusinessConfiguration.InitializeSolutionFromXrep(bacPath, true, XRepMapper.GetInstance().GetOpenSolutionStatus());
                        if(model.shippedBusinessConfiguration == null && bacPath.EndsWith("BusinessConfiguration.bac")) {
                            // Example: ".../BusinessConfiguration.bac" is retried as
                            // ".../BusinessConfiguration.xml".
                            string bacPathOld = bacPath.Replace(".bac", ".xml");
                            model.shippedBusinessConfiguration = CopernicusBusinessConfiguration.InitializeSolutionFromXrep(bacPathOld, true, XRepMapper.GetInstance().GetOpenSolutionStatus());

                        }
                        if(model.shippedBusinessConfiguration == null && bacPath.EndsWith("BACElements.bac")) {
                            // Example: ".../BACElements.bac" is retried as
                            // ".../BusinessConfiguration.xml".
                            string bacPathOld = bacPath.Replace("BACElements.bac", "BusinessConfiguration.xml");
                            model.shippedBusinessConfiguration = CopernicusBusinessConfiguration.InitializeSolutionFromXrep(bacPathOld, true, XRepMapper.GetInstance().GetOpenSolutionStatus());
                        }
                        if(model.shippedBusinessConfiguration == null) {
                            model.maintainanceMode = false;
                        }
                    }
                    model.BCSets = new System.Collections.Generic.List<ContentType>();
                    // A null Content array just leaves BCSets empty.
                    for(int i = 0; BusinessConfiguration.Content != null && i < BusinessConfiguration.Content.Length; i++) {
                        model.BCSets.Add(BusinessConfiguration.Content[i]);
                    }

                    model.BACelements = new System.Collections.Generic.List<BacType>();
                    for(int j = 0; j < BusinessConfiguration.Bac.Length; j++) {
                        BacType bac = BusinessConfiguration.Bac[j];
                        model.BACelements.Add(bac);
                        // The element whose ID matches the head's ElementID becomes HeaderElement.
                        // For any type other than "Country", the anchor description is the
                        // parent's long text, or the raw ParentID when the lookup finds nothing.
                        if(bac.ElementID == BusinessConfiguration.Head.ElementID) {
                            model.HeaderElement = bac;
                            if(!model.HeaderElement.Type.Equals("Country")) {
                                BAC_PDI_S_TREE_ELEMENT parentTreeNode = getBACElementbySemLabID(model.HeaderElement.ParentID);
                                if(parentTreeNode != null) {
                                    model.anchorDescription = parentTreeNode.LONG_TEXT;
                                } else {
                                    model.anchorDescription = model.HeaderElement.ParentID;
                                }

                            }
                        }

                    }
                    if(model.BusinessConfiguration == null) {
                        model.BusinessConfiguration = new BusinessConfigurationType();
                    }
                    model.BusinessConfiguration.SolutionVariant = BusinessConfiguration.SolutionVariant;
                    // Any solution variant switches on Variants, which adaptPages reads to decide
                    // about the variant page.
                    if(model.BusinessConfiguration.SolutionVariant != null && model.BusinessConfiguration.SolutionVariant.Length > 0) {
                        model.Variants = true;
                    }
                    // Returning here keeps the loaded model and skips the default below.
                    return;
                }
            }
            // This replaces the model created above and is built with false regardless of
            // editmode. The header starts as a Business Option and is the only element, so
            // adaptPages will drop the content assignment page.
            model = new UIModelBAC(false);
            model.HeaderElement = new BacType();
            model.HeaderElement.Type = "Business Option";

            model.BCSets = new System.Collections.Generic.List<ContentType>();

            model.BACelements = new System.Collections.Generic.List<BacType>();
            model.BACelements.Add(model.HeaderElement);
        }

        /// <summary>
        /// Hands the model's BCSets list, the project and BC folder repository paths and the
        /// project namespace to InitContentOfProject. It relies on InitializeSolution having
        /// created BCSets.
        /// </summary>
        private void initContentOfProject() {
            XRepMapper mapper = XRepMapper.GetInstance();
            CopernicusProjectNode p = CopernicusProjectSystemUtil.getSelectedProject();
            CopernicusBusinessConfiguration.InitContentOfProject(model.BCSets, true, mapper.GetProjectFolderXRepPath(), mapper.GetBCFolderXRepPath(), p.RepositoryNamespace);
        }

        internal void enableNextButton(bool isEnabled) {
            nextButton.Enabled = isEnabled;
        }

        /// <summary>
        /// Base handling runs first so that a cancelled close does nothing here. Otherwise, for
        /// solutions in development or maintenance whose edit status is NONE or OTHER, the
        /// project's configuration file is activated in the repository.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e) {
            base.OnClosing(e);

            if(!e.Cancel) {
                CopernicusProjectNode p = CopernicusProjectSystemUtil.getSelectedProject();
                switch(XRepMapper.GetInstance().GetOpenSolutionStatus()) {
                    case "In Development":
                    case "In Maintenance":
                        XRepMapper.EditModes mode = XRepMapper.GetInstance().GetSolutionEditStatus();
                        if(XRepMapper.EditModes.NONE == mode || XRepMapper.EditModes.OTHER == mode) {
                            if(p.GetBusinessConfigurationNode() != null) {
                                string bacXrepPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(p.GetBusinessConfigurationNode().Url);
                                XRepHandler.Instance.Activate(bacXrepPath, false, null);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// A solution that isn't editable closes without the safety question; otherwise base Close
        /// runs, which raises the closing event handled in OnClosing.
        /// </summary>
        protected override void cancelButton_Click(object sender, System.EventArgs e) {
            if(!XRepMapper.GetInstance().IsSolutionEditable()) {
                this.CloseWithoutSafetyQuestion();
                return;
            }
            base.Close();
        }

        /// <summary>
        /// A Business Option header gets no content assignment page, and other types get it back at
        /// index 1, right after the anchor page. Contains checks make repeated calls safe against
        /// double insertion.
        /// </summary>
        internal void adaptPages() {
            if(model.HeaderElement.Type == "Business Option") {
                this.Pages.Remove(contentAssignmentPage);
            } else if(!this.Pages.Contains(contentAssignmentPage)) {
                this.Pages.Insert(1, contentAssignmentPage);
            }

            // The variant page is inserted at index 2 only when Variants is set and the page
            // object exists, and is removed in every other case.
            if(model.Variants && variantPage != null) {
                if(!this.Pages.Contains(variantPage)) {
                    this.Pages.Insert(2, variantPage);
                }
            } else {
                this.Pages.Remove(variantPage);
            }
        }
    }
}
