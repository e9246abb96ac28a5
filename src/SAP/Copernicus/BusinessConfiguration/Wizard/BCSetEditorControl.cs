/*
 * Hosts a tabbed editor for one BC set file, with one panel per tab and all panels sharing a
 * UIModelBCSet. LoadFiles reads the file and builds the model, then setBCOUsageType picks the kind
 * of set from the Head proxy names and parameter count and trims the tab pages to match. The tab
 * control's Deselecting and Selected handlers call LeavePage on the page being left and SetModel
 * on the page being shown, and track the active page that SaveFiles flushes before writing. Panel
 * edits reach the host through ContentChanged, but only once a load has finished.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Editor for one BC set file. It shows only the tab pages that fit the set's kind and relays
    /// panel edits through ContentChanged.
    /// </summary>
    public class BCSetEditorControl : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage bcsCreateFromPartnerBCOPage;
        private BCSCreateFromPartnerBCOPanel bcsCreateFromPartnerBCOPanel;
        private System.Windows.Forms.TabPage bcsCreateFromBCOPage;
        private BCSCreateFromBCOPanel bcsCreateFromBCOPanel;
        private System.Windows.Forms.TabPage bcsConfigDataPage;
        private BCSConfigDataPanel bcsConfigDataPanel;
        private System.Windows.Forms.TabPage bcsConfigSectionPage;
        private BCSConfigSectionPanel bcsConfigSectionPanel;
        private System.Windows.Forms.TabControl BCSetEditorTabControl;
        private System.Windows.Forms.TabPage bcsStructurePage;
        private BCSStructurePanel bcsStructurePanel;
        internal UIModelBCSet model;
        /// <summary>
        /// Null until LoadFiles has run setBCOUsageType. After that it always holds the panel of
        /// the selected tab, which SaveFiles asks to leave and then refreshes.
        /// </summary>
        BCSetControl activeControl = null;
        private Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx fileChange = null;
        /// <summary>
        /// Gates RaiseContentChanged. It stays false from construction until the end of the first
        /// LoadFiles, and is cleared again at the start of each later load.
        /// </summary>
        private bool initialized = false;
        public Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx FileChange
        {
            get
            {
                return this.fileChange;
            }
            set
            {
                this.fileChange = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tabs are added as Basic Information, Parameters and three Field Values pages. Every page
        /// set kept by setBCOUsageType retains exactly one Field Values page, so the shared caption
        /// never shows twice. The Selected and Deselecting handlers that drive the active page are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.bcsCreateFromPartnerBCOPage = new System.Windows.Forms.TabPage();
            this.bcsCreateFromPartnerBCOPanel = new BCSCreateFromPartnerBCOPanel();
            this.bcsCreateFromBCOPage = new System.Windows.Forms.TabPage();
            this.bcsCreateFromBCOPanel = new BCSCreateFromBCOPanel();
            this.bcsConfigDataPage = new System.Windows.Forms.TabPage();
            this.bcsConfigDataPanel = new BCSConfigDataPanel();
            this.bcsConfigSectionPage = new System.Windows.Forms.TabPage();
            this.bcsConfigSectionPanel = new BCSConfigSectionPanel();
            this.BCSetEditorTabControl = new System.Windows.Forms.TabControl();
            this.bcsStructurePage = new System.Windows.Forms.TabPage();
            this.bcsStructurePanel = new BCSStructurePanel();
            this.bcsStructurePanel.SuspendLayout();
            this.bcsCreateFromPartnerBCOPage.SuspendLayout();
            this.bcsCreateFromBCOPage.SuspendLayout();
            this.bcsConfigDataPage.SuspendLayout();
            this.bcsConfigSectionPage.SuspendLayout();
            this.BCSetEditorTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // bcsCreateFromPartnerBCOPage
            // 
            this.bcsCreateFromPartnerBCOPage.Controls.Add(this.bcsCreateFromPartnerBCOPanel);
            this.bcsCreateFromPartnerBCOPage.Location = new System.Drawing.Point(4, 4);
            this.bcsCreateFromPartnerBCOPage.Name = "bcsCreateFromPartnerBCOPage";
            this.bcsCreateFromPartnerBCOPage.Size = new System.Drawing.Size(418, 574);
            this.bcsCreateFromPartnerBCOPage.TabIndex = 3;
            this.bcsCreateFromPartnerBCOPage.Text = "Field Values";
            this.bcsCreateFromPartnerBCOPage.UseVisualStyleBackColor = true;
            // 
            // bcsCreateFromPartnerBCOPanel
            // 
            this.bcsCreateFromPartnerBCOPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsCreateFromPartnerBCOPanel.AutoScroll = true;
            this.bcsCreateFromPartnerBCOPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bcsCreateFromPartnerBCOPanel.Location = new System.Drawing.Point(0, 0);
            this.bcsCreateFromPartnerBCOPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bcsCreateFromPartnerBCOPanel.Name = "bcsCreateFromPartnerBCOPanel";
            this.bcsCreateFromPartnerBCOPanel.Size = new System.Drawing.Size(420, 576);
            this.bcsCreateFromPartnerBCOPanel.TabIndex = 0;
            // 
            // bcsCreateFromBCOPage
            // 
            this.bcsCreateFromBCOPage.Controls.Add(this.bcsCreateFromBCOPanel);
            this.bcsCreateFromBCOPage.Location = new System.Drawing.Point(4, 4);
            this.bcsCreateFromBCOPage.Name = "bcsCreateFromBCOPage";
            this.bcsCreateFromBCOPage.Size = new System.Drawing.Size(418, 574);
            this.bcsCreateFromBCOPage.TabIndex = 2;
            this.bcsCreateFromBCOPage.Text = "Field Values";
            this.bcsCreateFromBCOPage.UseVisualStyleBackColor = true;
            // 
            // bcsCreateFromBCOPanel
            // 
            this.bcsCreateFromBCOPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsCreateFromBCOPanel.AutoScroll = true;
            this.bcsCreateFromBCOPanel.Location = new System.Drawing.Point(4, 4);
            this.bcsCreateFromBCOPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bcsCreateFromBCOPanel.Name = "bcsCreateFromBCOPanel";
            this.bcsCreateFromBCOPanel.Size = new System.Drawing.Size(410, 576);
            this.bcsCreateFromBCOPanel.TabIndex = 0;
            // 
            // bcsConfigDataPage
            // 
            this.bcsConfigDataPage.Controls.Add(this.bcsConfigDataPanel);
            this.bcsConfigDataPage.Location = new System.Drawing.Point(4, 4);
            this.bcsConfigDataPage.Name = "bcsConfigDataPage";
            this.bcsConfigDataPage.Size = new System.Drawing.Size(418, 574);
            this.bcsConfigDataPage.TabIndex = 0;
            this.bcsConfigDataPage.Text = "Field Values";
            this.bcsConfigDataPage.UseVisualStyleBackColor = true;
            // 
            // bcsConfigDataPanel
            // 
            this.bcsConfigDataPanel.AutoScroll = true;
            this.bcsConfigDataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcsConfigDataPanel.Location = new System.Drawing.Point(0, 0);
            this.bcsConfigDataPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bcsConfigDataPanel.Name = "bcsConfigDataPanel";
            this.bcsConfigDataPanel.Size = new System.Drawing.Size(418, 574);
            this.bcsConfigDataPanel.TabIndex = 0;
            // 
            // bcsConfigSectionPage
            // 
            this.bcsConfigSectionPage.Controls.Add(this.bcsConfigSectionPanel);
            this.bcsConfigSectionPage.Location = new System.Drawing.Point(4, 4);
            this.bcsConfigSectionPage.Name = "bcsConfigSectionPage";
            this.bcsConfigSectionPage.Size = new System.Drawing.Size(418, 574);
            this.bcsConfigSectionPage.TabIndex = 1;
            this.bcsConfigSectionPage.Text = "Basic Information";
            this.bcsConfigSectionPage.UseVisualStyleBackColor = true;
            // 
            // bcsConfigSectionPanel
            // 
            this.bcsConfigSectionPanel.AutoScroll = true;
            this.bcsConfigSectionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcsConfigSectionPanel.Location = new System.Drawing.Point(0, 0);
            this.bcsConfigSectionPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bcsConfigSectionPanel.Name = "bcsConfigSectionPanel";
            this.bcsConfigSectionPanel.Size = new System.Drawing.Size(418, 574);
            this.bcsConfigSectionPanel.TabIndex = 0;
            // 
            // BCSetEditorTabControl
            // 
            this.BCSetEditorTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.BCSetEditorTabControl.Controls.Add(this.bcsConfigSectionPage);
            this.BCSetEditorTabControl.Controls.Add(this.bcsStructurePage);
            this.BCSetEditorTabControl.Controls.Add(this.bcsConfigDataPage);
            this.BCSetEditorTabControl.Controls.Add(this.bcsCreateFromBCOPage);
            this.BCSetEditorTabControl.Controls.Add(this.bcsCreateFromPartnerBCOPage);
            this.BCSetEditorTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BCSetEditorTabControl.Location = new System.Drawing.Point(0, 0);
            this.BCSetEditorTabControl.Name = "BCSetEditorTabControl";
            this.BCSetEditorTabControl.SelectedIndex = 0;
            this.BCSetEditorTabControl.Size = new System.Drawing.Size(426, 600);
            this.BCSetEditorTabControl.TabIndex = 0;
            this.BCSetEditorTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.OnPageSelected);
            this.BCSetEditorTabControl.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.OnPageDeselecting);
            // 
            // bcsStructurePage
            // 
            this.bcsStructurePage.Controls.Add(this.bcsStructurePanel);
            this.bcsStructurePage.Location = new System.Drawing.Point(4, 4);
            this.bcsStructurePage.Name = "bcsStructurePage";
            this.bcsStructurePage.Size = new System.Drawing.Size(418, 574);
            this.bcsStructurePage.TabIndex = 7;
            this.bcsStructurePage.Text = "Parameters";
            this.bcsStructurePage.UseVisualStyleBackColor = true;
            // 
            // bcsStructurePanel
            // 
            this.bcsStructurePanel.AutoScroll = true;
            this.bcsStructurePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcsStructurePanel.Location = new System.Drawing.Point(0, 0);
            this.bcsStructurePanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bcsStructurePanel.Name = "bcsStructurePanel";
            this.bcsStructurePanel.Size = new System.Drawing.Size(418, 574);
            this.bcsStructurePanel.TabIndex = 0;
            // 
            // BCSetEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BCSetEditorTabControl);
            this.Name = "BCSetEditorControl";
            this.Size = new System.Drawing.Size(426, 600);
            this.bcsCreateFromPartnerBCOPage.ResumeLayout(false);
            this.bcsCreateFromBCOPage.ResumeLayout(false);
            this.bcsConfigDataPage.ResumeLayout(false);
            this.bcsConfigSectionPage.ResumeLayout(false);
            this.BCSetEditorTabControl.ResumeLayout(false);
            this.bcsStructurePage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public BCSetEditorControl()
        {
            InitializeComponent();
            // All five panels report edits through the same gated handler, so the host sees one
            // ContentChanged stream whichever tab is visible.
            this.bcsConfigDataPanel.ContentChanged += this.RaiseContentChanged;
            this.bcsConfigSectionPanel.ContentChanged += this.RaiseContentChanged;
            this.bcsCreateFromBCOPanel.ContentChanged += this.RaiseContentChanged;
            this.bcsCreateFromPartnerBCOPanel.ContentChanged += this.RaiseContentChanged;
            this.bcsStructurePanel.ContentChanged += this.RaiseContentChanged;
            // The exact status text is compared. Only this status disables both create-from-BCO
            // panels, regardless of which kind of set is loaded later.
            XRepMapper mapper = XRepMapper.GetInstance();
            // The status is read once, when the control is built. A status change while the editor
            // stays open does not re-enable or disable these panels.
            string status = mapper.GetOpenSolutionStatus();
            if (status == "In Development- Deletion Patch")
            {
                this.bcsCreateFromBCOPanel.Enabled = false;
                this.bcsCreateFromPartnerBCOPanel.Enabled = false;
            }
        }

        /// <summary>
        /// True only for the exact status "Deployed"; the caller then disables the data panel of
        /// the active page set.
        /// </summary>
        private bool DisableInDeployedStatus()
        {
            XRepMapper mapper = XRepMapper.GetInstance();
            string status = mapper.GetOpenSolutionStatus();
            // The comparison is exact and case-sensitive, so a status such as "deployed" or
            // "Deployed " returns false.
            if (status == "Deployed")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// LoadFiles must have run first so that activeControl is set.
        /// </summary>
        public void SaveFiles(string bcSetFilename)
        {
            bool leaveFailed = false;

            // LeavePage returning true means the page refused to be left, the same meaning it has
            // as e.Cancel in OnPageDeselecting. In that case nothing is written.
            leaveFailed = activeControl.LeavePage();
            // With leaveFailed true the file is untouched and activeControl keeps its unsaved
            // edits.
            if (!leaveFailed)
            {
                // Writes the whole model.content, not just the active page, to the given file
                // name.
                CopernicusBusinessConfigurationUtil.UpdateBCSet(model.content, bcSetFilename);
                // Pushes the model back into the active page after the file is written.
                activeControl.SetModel(model);
            }
        }

        public void LoadFiles(string bcSetFilename)
        {
            // Keeps ContentChanged quiet while the panels are filled from the file, so loading
            // does not mark the document dirty.
            initialized = false;
            BCSetType editContent = CopernicusBusinessConfigurationUtil.loadBCSet(bcSetFilename);
            bool maintainanceMode = XRepMapper.GetInstance().IsSolutionInMaintainceMode();
            // A new model replaces any earlier one on every load. The runtime namespace prefix
            // comes from the project selected at load time.
            model = new UIModelBCSet(CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, editContent, maintainanceMode, XRepMapper.GetGlobalNameSpace());
            // A loaded set without a head ID keeps editMode at its default of false and is edited
            // like a new set.
            if (model.content.Head.ID != null)
            {
                model.editMode = true;
            }
            // Shipped content is loaded only in maintenance mode and only when a file name is
            // given; otherwise shippedContent stays unset.
            if (maintainanceMode && bcSetFilename != null)
            {
                model.shippedContent = CopernicusBusinessConfigurationUtil.loadShippedBCSet(bcSetFilename);
            }
            this.Text = Resources.BCSETWIZ;
            Dictionary<string, BCOType> bcos;
            string[] bcsetIDs = null;
            // The SAP proxy name is checked first, so if both proxy names are set the set is
            // treated as an SAP BCO set.
            if (model.content.Head.SAPBCOProxyName != null)
            {
                // Passes null as the sender because setBCOUsageType does not use it.
                setBCOUsageType(null, pageSet.sapBCO);
            }
            else if (model.content.Head.PartnerBCOProxyName != null)
            {
                // Fills model.paramValuesBCO before the page set is chosen, so the partner Field
                // Values page finds its values on SetModel.
                SAP.Copernicus.Core.Util.BusinessObjectNamingCheck.scanBCsetParametersBCO(out model.paramValuesBCO, out bcos);
                setBCOUsageType(null, pageSet.partnerBCO);
            }
            else
            {
                // Fills model.values and model.parameters for the implicit kinds. The IDs go only
                // into the local bcsetIDs.
                SAP.Copernicus.Core.Util.BusinessObjectNamingCheck.scanBCsetParameters(out bcsetIDs, out model.values, out model.parameters);
                // More than one parameter selects the multi-parameter page set, which keeps the
                // Parameters tab.
                if (model.content.Parameter.Length > 1)
                {
                    setBCOUsageType(null, pageSet.implizitMultiBCO);
                }
                else
                {
                    setBCOUsageType(null, pageSet.implizitBCO);
                }
            }
            // Set last, so the SetModel calls made during page setup cannot raise ContentChanged
            // and mark the freshly loaded document as changed.
            initialized = true;
        }

        //Logic for switching between different types of BC Sets.
        internal void setBCOUsageType(object sende, pageSet newSet)
        {
            // Basic Information is always the starting active page, whatever the set's kind.
            this.activeControl = this.bcsConfigSectionPanel;
            // The Basic Information panel gets the new model here because Selected may not fire
            // for a tab that is already selected. Other panels receive the model only when their
            // tab is selected.
            this.bcsConfigSectionPanel.SetModel(model);
            // Pages are only ever removed here and never re-added. Remaining tabs: single gets
            // Basic Information and config data; multi adds Parameters; partner and SAP BCO each
            // keep Basic Information plus their own Field Values page.
            switch (newSet)
            {
                case pageSet.implizitBCO:
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromBCOPage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsStructurePage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromPartnerBCOPage);
                    // Only the kind's data panel is disabled when deployed. For a single-parameter
                    // set, for example, Basic Information stays editable and only the config data
                    // panel is locked.
                    if (DisableInDeployedStatus())
                    {
                        bcsConfigDataPanel.Enabled = false;
                    }
                    break;
                case pageSet.implizitMultiBCO:
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromBCOPage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromPartnerBCOPage);
                    // For a multi-parameter set the Parameters panel is locked when deployed,
                    // while its config data panel stays enabled.
                    if (DisableInDeployedStatus())
                    {
                        bcsStructurePanel.Enabled = false;
                    }
                    break;
                case pageSet.partnerBCO:
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsConfigDataPage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsStructurePage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromBCOPage);
                    if (DisableInDeployedStatus())
                    {
                        bcsCreateFromPartnerBCOPanel.Enabled = false;
                    }
                    break;
                case pageSet.sapBCO:
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsConfigDataPage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsStructurePage);
                    this.BCSetEditorTabControl.TabPages.Remove(this.bcsCreateFromPartnerBCOPage);
                    if (DisableInDeployedStatus())
                    {
                        bcsCreateFromBCOPanel.Enabled = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Raised with the originating panel as sender, so handlers can tell which tab changed.
        /// </summary>
        public event System.EventHandler ContentChanged;

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // Events from panels before or during a load are dropped rather than queued.
            if (initialized)
            {
                if (ContentChanged != null)
                {
                    ContentChanged(sender, e);
                }
            }
        }


        /// <summary>
        /// Every tab page must hold a BCSetControl as its first child. Returning true from
        /// LeavePage keeps the current tab selected.
        /// </summary>
        private void OnPageDeselecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            // The cast throws InvalidCastException if a page's first child is not a BCSetControl.
            // Setting e.Cancel to true blocks the tab switch, so the user stays on the page until
            // its input is accepted.
            BCSetControl page = (BCSetControl)e.TabPage.Controls[0];
            e.Cancel = page.LeavePage();
        }


        private void OnPageSelected(object sender, System.Windows.Forms.TabControlEventArgs e)
        {
            // The selected page gets the shared model and becomes the page that SaveFiles flushes.
            BCSetControl page = (BCSetControl)e.TabPage.Controls[0];
            page.SetModel(model);
            // Updated on every selection, so a later SaveFiles calls LeavePage on this page even
            // if another tab was active when the file loaded.
            this.activeControl = page;
        }

        private void OnContentChanged(object sender, System.EventArgs e)
        {
            // Forwards to RaiseContentChanged and so follows the same initialized gate.
            this.RaiseContentChanged(sender, e);
        }

    }
}
