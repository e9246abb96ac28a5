/*
 * A WinForms control that shows a profile page and a details page on bottom-aligned tabs, both
 * bound to one shared UIModelDataDisclosure. LoadFile fills that model from a file and hands it to
 * both pages. SaveFile lets the details page write its edits back, gives each disclosure detail a
 * proxy name and a class name, generates script files and writes the file. Edits on either page
 * are passed on through this control's own ContentChanged event.
 */
namespace SAP.Copernicus.DataPrivacy.Editor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.Project;
    using SAP.Copernicus.DataPrivacy.Controls;
    using SAP.CopernicusProjectView;
    using SAP.Copernicus.Core.ErrorList;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using SAP.Copernicus.ApplicationExit.Util;

    public class DataDisclosureEditorControl : UserControl
    {
        private bool isDirty;
        private System.ComponentModel.IContainer components;
        private PDDProfilePageControl pddProf;
        private PDDDetailsPageControl pddDetail;
        private TabControl pddControl;
        private TabPage profileTabPage;
        private TabPage disclosureDetailsTabPage;
        /// <summary>
        /// One model instance is shared by both pages, and LoadFile loads into this same instance
        /// before passing it to them.
        /// </summary>
        UIModelDataDisclosure uiModel = new UIModelDataDisclosure();
        public DataDisclosureEditorControl()
        {
            InitializeComponent();
            // Both pages report edits through one handler, and the sender passed on is the page
            // that changed, not this control.
            pddProf.ContentChanged += new EventHandler(RaiseContentChanged);
            pddDetail.ContentChanged += new EventHandler(RaiseContentChanged);

            XRepMapper instance = XRepMapper.GetInstance();
            string status = instance.GetOpenSolutionStatus();
            // Both pages are disabled, leaving the editor read-only, only when the open solution's
            // status matches this exact text; any other status leaves them enabled.
            if (status == "In Development- Deletion Patch")
            {
                pddProf.Enabled = false;
                pddDetail.Enabled = false;
            }
        }

        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
                ContentChanged(sender, e);
        }

        internal void LoadFile(string fileName)
        {
            // Error-list entries of this origin are cleared before loading, so messages from an
            // earlier load do not linger.
            ErrorSink.Instance.ClearTasksFor(Origin.CopernicusResourceFile);
            uiModel.LoadUIModel(fileName);
            // The flag is set before either page's setModel runs.
            uiModel.editorMode = true;
            pddProf.setModel(uiModel);
            pddDetail.setModel(uiModel);
        }

        internal void SaveFile(string fileName)
        {
            // When the details page rejects the update, nothing is generated or saved and IsDirty
            // keeps its value.
            if (pddDetail.updateModel(uiModel))
            {
                string nameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                foreach (PersonalDataDisclosureDataDisclosureDetails dd in uiModel.pdd.DataDisclosureDetails)
                {
                    // Entity IDs already in shippedPdd reuse their stored names, with element 0 as
                    // ApplExitProxyName and element 1 as AssemblyClassName; other IDs get names
                    // built from the project namespace, the PDD file name and the entity ID.
                    if (uiModel.shippedPdd != null && uiModel.shippedPdd.ContainsKey(dd.DisclosureEntityID))
                    {
                        List<string> l = null;
                        uiModel.shippedPdd.TryGetValue(dd.DisclosureEntityID, out l);
                        dd.ApplExitProxyName = l[0];
                        dd.AssemblyClassName = l[1];
                    }
                    else
                    {
                        string strippedClassName = ApplicationExit.Util.Util.genPDDStubClassName(nameSpace, uiModel.Pddfilename, dd.DisclosureEntityID);
                        string strippedApplExitProxyName = ApplicationExit.Util.Util.genPDDImplementationProxyName(nameSpace, uiModel.Pddfilename, dd.DisclosureEntityID);
                        dd.AssemblyClassName = strippedClassName;
                        dd.ApplExitProxyName = strippedApplExitProxyName;
                    }
                }
                // Script files are generated from the updated model before it is written, and
                // IsDirty is cleared only after the save call returns.
                HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                PDDUtils.generateScriptFiles(selectedNode, project, uiModel);
                uiModel.Save(fileName);
                IsDirty = false;
            }
        }

        public event System.EventHandler ContentChanged;

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pddControl = new System.Windows.Forms.TabControl();
            this.profileTabPage = new System.Windows.Forms.TabPage();
            this.pddProf = new SAP.Copernicus.DataPrivacy.Controls.PDDProfilePageControl();
            this.disclosureDetailsTabPage = new System.Windows.Forms.TabPage();
            this.pddDetail = new SAP.Copernicus.DataPrivacy.Controls.PDDDetailsPageControl();
            this.pddControl.SuspendLayout();
            this.profileTabPage.SuspendLayout();
            this.disclosureDetailsTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pddControl
            // 
            this.pddControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.pddControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pddControl.Controls.Add(this.profileTabPage);
            this.pddControl.Controls.Add(this.disclosureDetailsTabPage);
            this.pddControl.Location = new System.Drawing.Point(2, 2);
            this.pddControl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pddControl.Name = "pddControl";
            this.pddControl.SelectedIndex = 0;
            this.pddControl.Size = new System.Drawing.Size(675, 650);
            this.pddControl.TabIndex = 0;
            this.pddControl.Tag = "";
            // 
            // profileTabPage
            // 
            this.profileTabPage.Controls.Add(this.pddProf);
            this.profileTabPage.Location = new System.Drawing.Point(4, 4);
            this.profileTabPage.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.profileTabPage.Name = "profileTabPage";
            this.profileTabPage.Size = new System.Drawing.Size(667, 624);
            this.profileTabPage.TabIndex = 0;
            this.profileTabPage.Text = "Profile";
            this.profileTabPage.UseVisualStyleBackColor = true;
            // 
            // pddProf
            // 
            this.pddProf.BackColor = System.Drawing.Color.Transparent;
            this.pddProf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pddProf.Location = new System.Drawing.Point(0, 0);
            this.pddProf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pddProf.Name = "pddProf";
            this.pddProf.Size = new System.Drawing.Size(530, 125);
            this.pddProf.TabIndex = 0;
            this.PerformAutoScale();
            // 
            // disclosureDetailsTabPage
            // 
            this.disclosureDetailsTabPage.Controls.Add(this.pddDetail);
            this.disclosureDetailsTabPage.Location = new System.Drawing.Point(4, 4);
            this.disclosureDetailsTabPage.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.disclosureDetailsTabPage.Name = "disclosureDetailsTabPage";
            this.disclosureDetailsTabPage.Size = new System.Drawing.Size(667, 624);
            this.disclosureDetailsTabPage.TabIndex = 1;
            this.disclosureDetailsTabPage.Text = "DisclosureDetails";
            this.disclosureDetailsTabPage.UseVisualStyleBackColor = true;
            // 
            // pddDetail
            // 
            this.pddDetail.Location = new System.Drawing.Point(0, 0);
            this.pddDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pddDetail.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pddDetail.Name = "pddDetail";
            this.pddDetail.Size = new System.Drawing.Size(662, 474);
            this.pddDetail.TabIndex = 0;
            // 
            // DataDisclosureEditorControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pddControl);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "DataDisclosureEditorControl";
            this.Size = new System.Drawing.Size(586, 655);
            this.pddControl.ResumeLayout(false);
            this.profileTabPage.ResumeLayout(false);
            this.disclosureDetailsTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
