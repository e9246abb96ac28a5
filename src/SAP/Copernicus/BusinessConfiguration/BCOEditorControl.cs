/*
 * Hosts a two-tab editor, with a header panel and a field grid, over a UIModelBCO loaded from a
 * file, and writes that model back on save. LoadFiles must run before SaveFiles or any tab event,
 * because they read the model it builds. The grid is bound to the model lazily: when a tab is
 * selected, or at save time if no tab was selected before. Edits in either child control are
 * forwarded as this control's ContentChanged event once loading has finished. Both panels are
 * disabled when the open solution has one specific deletion-patch status, or when the object
 * already has business configuration sets.
 */
namespace SAP.Copernicus.BusinessConfiguration
{
    using SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode;
    using SAP.Copernicus.BusinessConfiguration.Wizard;
    using SAP.Copernicus.Core.Project;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.CopernicusProjectView;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.Shell.Interop;


    public class BCOEditorControl : UserControl
    {

        private IContainer components;
        private TabControl tabControl1;
        private TabPage headerPage;
        private Controls.BCOHeaderPanel bcoHeaderPanel1;
        private TabPage nodePage;
        private Controls.BCONodeGrid bcoNodeGrid1;

        // The current model.
        private UIModelBCO model;

        // We only fill the grid once - or somebody took the model away
        private Boolean GridInitialized;

        private IVsFileChangeEx fileChange;
        public IVsFileChangeEx FileChange
        {
            set { fileChange = value; }
            get { return fileChange; }
        }

        /// <summary>
        /// Gates RaiseContentChanged; LoadFiles clears it while it fills the panels and sets it
        /// again at the end, so filling the panels from a file is not reported as a user edit.
        /// </summary>
        private Boolean initialized = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.headerPage = new System.Windows.Forms.TabPage();
            this.bcoHeaderPanel1 = new SAP.Copernicus.BusinessConfiguration.Controls.BCOHeaderPanel();
            this.nodePage = new System.Windows.Forms.TabPage();
            this.bcoNodeGrid1 = new SAP.Copernicus.BusinessConfiguration.Controls.BCONodeGrid();
            this.tabControl1.SuspendLayout();
            this.headerPage.SuspendLayout();
            this.nodePage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.headerPage);
            this.tabControl1.Controls.Add(this.nodePage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(650, 400);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.OnPageSelected);
            this.tabControl1.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.OnPageDeselecting);
            // 
            // headerPage
            // 
            this.headerPage.Controls.Add(this.bcoHeaderPanel1);
            this.headerPage.Location = new System.Drawing.Point(4, 4);
            this.headerPage.Name = "headerPage";
            this.headerPage.Padding = new System.Windows.Forms.Padding(3);
            this.headerPage.Size = new System.Drawing.Size(642, 374);
            this.headerPage.TabIndex = 0;
            this.headerPage.Text = "Header Information";
            this.headerPage.UseVisualStyleBackColor = true;
            // 
            // bcoHeaderPanel1
            // 
            this.bcoHeaderPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcoHeaderPanel1.Location = new System.Drawing.Point(3, 3);
            this.bcoHeaderPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.bcoHeaderPanel1.Name = "bcoHeaderPanel1";
            this.bcoHeaderPanel1.Size = new System.Drawing.Size(636, 368);
            this.bcoHeaderPanel1.TabIndex = 0;
            // 
            // nodePage
            // 
            this.nodePage.Controls.Add(this.bcoNodeGrid1);
            this.nodePage.Location = new System.Drawing.Point(4, 4);
            this.nodePage.Name = "nodePage";
            this.nodePage.Size = new System.Drawing.Size(642, 374);
            this.nodePage.TabIndex = 1;
            this.nodePage.Text = "Fields";
            this.nodePage.UseVisualStyleBackColor = true;
            // 
            // bcoNodeGrid1
            // 
            this.bcoNodeGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcoNodeGrid1.Location = new System.Drawing.Point(0, 0);
            this.bcoNodeGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.bcoNodeGrid1.Name = "bcoNodeGrid1";
            this.bcoNodeGrid1.Size = new System.Drawing.Size(642, 374);
            this.bcoNodeGrid1.TabIndex = 0;
            // 
            // BCOEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "BCOEditorControl";
            this.Size = new System.Drawing.Size(650, 400);
            this.tabControl1.ResumeLayout(false);
            this.headerPage.ResumeLayout(false);
            this.nodePage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Constructor for the editor. 
        /// </summary>
        public BCOEditorControl()
        {
            // Must run first, because it creates the child controls whose events are subscribed to
            // below.
            InitializeComponent();

            //If there are changes in the data we will notify the changes to registered listener
            bcoHeaderPanel1.ContentChanged += RaiseContentChanged;
            bcoNodeGrid1.ContentChanged += RaiseContentChanged;

            XRepMapper BCOObj = XRepMapper.GetInstance();

            // The status is read once, at construction, and compared by exact string equality, so
            // any other value leaves both panels enabled.
            String status = BCOObj.GetOpenSolutionStatus();
            if (status == "In Development- Deletion Patch")
            {
                bcoHeaderPanel1.Enabled = false;
                bcoNodeGrid1.Enabled = false;
            }
        }

        /// <summary>
        /// Save the objects. It is called tipically on "Save" 
        /// </summary>
        public void SaveFiles(string bcoFilename)
        {
            //if the grid was not initialised at this time, we need to do it now (adhoc change TextBox)
            if (!GridInitialized)
            {
                // A save before any tab was selected would otherwise find the grid unbound, and
                // its LeavePage check below would not be working on the loaded model.
                bcoNodeGrid1.setModel(model);
            }

            // The steps run in a fixed order: header validation, grid validation, the business
            // configuration set check, then the write. Any failure returns without saving.
            if (bcoHeaderPanel1.handleNext() == false) return;
            if (bcoNodeGrid1.LeavePage(true) == false) return;
            if (BCSetExists(true)) return; //message is shown already
            CopernicusBusinessConfigurationUtil.SaveBCO(this.model.Current, bcoFilename);
        }

        /// <summary>
        /// Load the editable objects into this UI.
        /// </summary>
        public void LoadFiles(string bcoFilename)
        {
            initialized = false;
            model = new UIModelBCO();
            // Passing false loads the current content; the second load below passes true to get
            // the shipped content.
            model.Current = CopernicusBusinessConfigurationUtil.LoadBCO(bcoFilename, false);

            if (XRepMapper.GetInstance().IsSolutionInMaintainceMode())
            {
                // in development, always load shipped content. false: current should float along changes in the base.
                model.Shipped = CopernicusBusinessConfigurationUtil.LoadBCO(bcoFilename, true);

                if (model.Shipped != null) // after having opened the solution an existing file can be deleted
                {//!=null
                    model.maintainanceMode = true;
                }
            }//XRep

            bcoHeaderPanel1.setModel(model);
            bcoHeaderPanel1.setEditMode(true);
            // On a first load the grid is not yet bound, and OnPageSelected binds it later. On a
            // reload after the grid has been shown, it is rebound to the new model at once.
            if (GridInitialized)
            {
                bcoNodeGrid1.setModel(model);
            }

            // Passing true means a message box can appear while the file is loading.
            if (BCSetExists(true))  //Condition refresh needed...
            {
                bcoHeaderPanel1.Enabled = false;
                bcoNodeGrid1.Enabled = false;
            }

            // register to solution explorer event handler.
            ThreadStart registerToSolutionExplorerNodeChangeStatusEventDelegate = new ThreadStart(registerToSolutionExplorerNodeChangeStatusEvent);
            // The registration runs on a separate thread, so LoadFiles does not wait for the
            // project tree lookup; that thread reads model.Current.
            Thread registerToSolutionExplorerNodeChangeStatusEventThread = new Thread(registerToSolutionExplorerNodeChangeStatusEventDelegate);
            registerToSolutionExplorerNodeChangeStatusEventThread.Start();

            initialized = true;
        }

        /// <summary>
        /// Queries the backend for business configuration sets of model.Current.Head.ID under the
        /// runtime namespace prefix and returns true if there is at least one. With showMsg, the
        /// message appears only if some set ID ends with neither "_CS" nor "_META". It then names
        /// the last such ID, with every occurrence of the prefix removed: with prefix "NS" and IDs
        /// "NSA_CS" and "NSB", it shows "B". If only "_CS" or "_META" sets exist, it still returns
        /// true but shows nothing.
        /// </summary>
        private Boolean BCSetExists(Boolean showMsg)
        {
            //First check in the Project Configiration if the base object has a Business Configuration Object
            string rootNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // The project's root namespace is mapped to its runtime prefix, which is the form the
            // backend query and the set IDs use.
            string runtimeNamespace = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(rootNamespace);
            BusinessConfigurationHandler businessConfigurationHandler = new BusinessConfigurationHandler();
            var bcsetList = businessConfigurationHandler.checkBCSetOfBCO(runtimeNamespace, model.Current.Head.ID);
            if (bcsetList != null && bcsetList.Length > 0)
            {
                if (showMsg)
                {
                    Boolean notMetaCs = false;
                    String bcSetId = bcsetList[0].BCSET_ID;
                    for (int i = 0; i < bcsetList.Length; i++)
                    {
                        if (bcsetList[i].BCSET_ID.EndsWith("_CS") || bcsetList[i].BCSET_ID.EndsWith("_META"))
                        {
                            continue;
                        }
                        else
                        {
                            String tempbcSetId = bcsetList[i].BCSET_ID.Replace(runtimeNamespace, "");
                            bcSetId = tempbcSetId;
                            notMetaCs = true;
                        }
                    }
                    if (notMetaCs)
                    {
                        MessageBox.Show(String.Format(Resources.MsgBCSetOnBCO, bcSetId), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                return true;
            }
            return false;
        }

        private void registerToSolutionExplorerNodeChangeStatusEvent()
        {
            //adding, so if also the status changes, - the icon will be updated
            CopernicusProjectNode pnode = CopernicusProjectSystemUtil.getSelectedProject();
            if (pnode != null)
            {
                List<String> extensions = new List<String>();
                extensions.Add(".BCO");
                // The tree node is looked up by the object's ID, limited to the ".BCO" extension,
                // so the icon can follow status changes.
                BCONode treenode = (BCONode)pnode.FindNodeByName(pnode, model.Current.Head.ID, extensions, true); //with specified extension, or with title
                if (treenode != null)
                {
                    treenode.ChangeStatusEventHandlers += new EventHandlerOnStatusChange(ChangeStatus);
                }
            }
        }

        public void ChangeStatus(string status)
        {
        }

        // C.f.: "Events and Delegates", Page 79. 
        public event EventHandler ContentChanged;

        //RaiseContentChanged: only call it, if somebody is listening to the event.
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // Raises the event only after loading has finished and only when there is at least one
            // subscriber; the sender of the original child control is passed on unchanged.
            if (initialized && ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        /// <summary>
        /// used to Cancel the page deselsection when the data enterd by the user are not valid
        /// </summary>
        private void OnPageDeselecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage != null)
            {
                // Only the first control on the page is checked; the type tests below compare
                // exact types, so a subclass of either panel would not be validated.
                Control thepanel = e.TabPage.Controls[0];
                if (thepanel.GetType() == typeof(Controls.BCOHeaderPanel))
                {
                    Controls.BCOHeaderPanel theHeaderPanel = (Controls.BCOHeaderPanel)thepanel;
                    // Cancelling when validation fails keeps the user on the current tab until the
                    // data entered there is valid.
                    e.Cancel = !theHeaderPanel.handleNext();
                }

                if (thepanel.GetType() == typeof(Controls.BCONodeGrid))
                {
                    Controls.BCONodeGrid theBCONodeGrid = (Controls.BCONodeGrid)thepanel;
                    e.Cancel = !theBCONodeGrid.LeavePage(true);//warnings are shown!
                }
            }
        }// OnPageDeselecting

        private void OnContentChanged(object sender, EventArgs e)
        {
            RaiseContentChanged(sender, e);
        }//OnContentChange

        /// <summary>
        /// This runs on every tab selection, the header tab included. It rebinds the grid to the
        /// current model and marks it bound, which LoadFiles and SaveFiles then rely on.
        /// </summary>
        private void OnPageSelected(object sender, TabControlEventArgs e)
        {
            bcoNodeGrid1.setModel(model);
            GridInitialized = true;
            bcoNodeGrid1.SetActive();
        }

        private void OnPageSelected(object sender, EventArgs e)
        {
            bcoNodeGrid1.SetActive();
        }
    }
}
