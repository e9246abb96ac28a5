/*
 * Hosts the repository tool window's UI: a toolbar for logon, logoff, solution creation, refresh,
 * search and help above a tree of repository content, with two read-only text panels shown in the
 * tree's place while logged off or loading. Logging on closes any open solution, connects the
 * shared Connection, enables the toolbar and asks RepositoryDataCache to refresh its root. The
 * cache's refresh event then calls OnRepDataCacheRefresh, which rebuilds the tree through
 * RepositoryTreeBuilder and swaps the loading panel for it. Logoff resets the UI and both caches
 * only once the connection reports it is closed. Search keeps its position in fields between
 * calls, so repeated searches step through the matches one by one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.RepositoryView;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.OneOff.PartiallyDeleteSolution;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using System.Security.Permissions;
using System.IO.IsolatedStorage;

using SAP.Copernicus.Core;

using SAP.Copernicus.BOCompiler.Common;

using System.Linq;

namespace SAP.Copernicus
{
    /// <summary>
    /// The most recently constructed control is kept in the static instance field and handed out by
    /// GetInstance.
    /// </summary>
    public class RepositoryViewControl : UserControl
    {
        #region Private Member Variables / Properties
        private IContainer components;
        private ToolStrip toolStripRepView;
        private ToolStripButton toolStripButtonLogon;
        private ToolStripButton toolStripButtonLogoff;
        private ToolStripButton toolStripButtonRefresh;
        private TreeView treeViewRepository;
        private ImageList repositoryTreeViewImages;
        private RichTextBox richTextBoxLogon;
        private RichTextBox richTextBoxLoading;
        private ToolStripTextBox toolStripTextBoxSearch;
        private ToolStripButton toolStripSplitButtonSearch;
        private ToolStripButton toolStripButtonCreateSol;
        private ToolStripButton toolStripButtonHelp;

        /// <summary>
        /// Tool window whose Caption updateRepositoryViewCaption rewrites on logon and logoff.
        /// </summary>
        private RepositoryViewWindow parentWindow;
        /// <summary>
        /// Built over the data set of the RepositoryDataCache singleton; fills treeViewRepository
        /// in OnRepDataCacheRefresh and rebuilds its my-solutions node in refreshSolutions.
        /// </summary>
        private RepositoryTreeBuilder treeBuilder;
        /// <summary>
        /// Set by the first LogOn call before any connection attempt, so OnPaint triggers the
        /// automatic logon at most once, even if that attempt fails or is cancelled.
        /// </summary>
        private bool logonInitialOpened = false;

        /// <summary>
        /// Escaped form of the last search text; when the next search text escapes to the same
        /// value, the search continues after the previous hit instead of restarting.
        /// </summary>
        private string lastSearchString;
        /// <summary>
        /// Pre-order position of the last matched node, or -1 to start from the top; reset by a new
        /// search string, by reaching the end, and by each tree rebuild.
        /// </summary>
        private int lastSearchIndex;
        /// <summary>
        /// Running pre-order counter for one search pass; the first root node gets 0.
        /// </summary>
        private int currentSearchIndex;
        /// <summary>
        /// Upper-cased regular expression built from the last search text and matched against
        /// upper-cased node texts, so the search ignores case.
        /// </summary>
        private string regexPatternUpper;

        /// <summary>
        /// True between a LogOnConnection call and a Logoff whose disconnect succeeded; keeps
        /// LogOnConnection from running twice.
        /// </summary>
        private bool isLoggedOn = false;
        #endregion

        #region Constructor / Destructor
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAP.Copernicus.RepositoryViewControl));
            this.toolStripRepView = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonLogon = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLogoff = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCreateSol = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBoxSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSplitButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.treeViewRepository = new System.Windows.Forms.TreeView();
            this.repositoryTreeViewImages = SAP.Copernicus.EntityImageList.ImageList;
            this.richTextBoxLogon = new System.Windows.Forms.RichTextBox();
            this.richTextBoxLoading = new System.Windows.Forms.RichTextBox();
            this.toolStripRepView.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripRepView
            // 
            this.toolStripRepView.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.toolStripRepView.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripRepView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLogon,
            this.toolStripButtonLogoff,
            this.toolStripButtonCreateSol,
            this.toolStripButtonRefresh,
            this.toolStripTextBoxSearch,
            this.toolStripSplitButtonSearch,
            this.toolStripButtonHelp});
            this.toolStripRepView.Location = new System.Drawing.Point(0, 0);
            this.toolStripRepView.Name = "toolStripRepView";
            this.toolStripRepView.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripRepView.Size = new System.Drawing.Size(249, 26);
            this.toolStripRepView.TabIndex = 0;
            this.toolStripRepView.Text = "toolStrip1";
            // 
            // toolStripButtonLogon
            // 
            this.toolStripButtonLogon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogon.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogon.Image")));
            this.toolStripButtonLogon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogon.Name = "toolStripButtonLogon";
            this.toolStripButtonLogon.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonLogon.Click += new System.EventHandler(this.toolStripButtonLogon_Click);
            // 
            // toolStripButtonLogoff
            // 
            this.toolStripButtonLogoff.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogoff.Enabled = false;
            this.toolStripButtonLogoff.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogoff.Image")));
            this.toolStripButtonLogoff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogoff.Name = "toolStripButtonLogoff";
            this.toolStripButtonLogoff.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonLogoff.Click += new System.EventHandler(this.toolStripButtonLogoff_Click);
            // 
            // toolStripButtonCreateSol
            // 
            this.toolStripButtonCreateSol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCreateSol.Enabled = false;
            this.toolStripButtonCreateSol.Image = ((System.Drawing.Image)(SAP.Copernicus.CopernicusResources.CreateSolution));
            this.toolStripButtonCreateSol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCreateSol.Name = "toolStripButtonCreateSol";
            this.toolStripButtonCreateSol.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonCreateSol.ToolTipText = "Create Solution";
            this.toolStripButtonCreateSol.Click += new System.EventHandler(this.toolStripButtonCreateSol_Click);
            // 
            // toolStripButtonRefresh
            // 
            this.toolStripButtonRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRefresh.Enabled = false;
            this.toolStripButtonRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRefresh.Image")));
            this.toolStripButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRefresh.Name = "toolStripButtonRefresh";
            this.toolStripButtonRefresh.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonRefresh.Click += new System.EventHandler(this.toolStripButtonRefresh_Click);
            // 
            // toolStripTextBoxSearch
            // 
            this.toolStripTextBoxSearch.AcceptsReturn = true;
            this.toolStripTextBoxSearch.Enabled = false;
            this.toolStripTextBoxSearch.Margin = new System.Windows.Forms.Padding(1, 1, 1, 2);
            this.toolStripTextBoxSearch.Name = "toolStripTextBoxSearch";
            this.toolStripTextBoxSearch.Size = new System.Drawing.Size(100, 23);
            this.toolStripTextBoxSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.searchBoxKeyPress);
            // 
            // toolStripSplitButtonSearch
            // 
            this.toolStripSplitButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButtonSearch.Enabled = false;
            this.toolStripSplitButtonSearch.Image = ((System.Drawing.Image)(SAP.Copernicus.CopernicusResources.View));
            this.toolStripSplitButtonSearch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripSplitButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonSearch.Name = "toolStripSplitButtonSearch";
            this.toolStripSplitButtonSearch.Size = new System.Drawing.Size(23, 23);
            this.toolStripSplitButtonSearch.Click += new System.EventHandler(this.toolStripSplitButton1_Click);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHelp.Image = ((System.Drawing.Image)(SAP.Copernicus.CopernicusResources.Help));
            this.toolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(23, 23);
            this.toolStripButtonHelp.Click += new System.EventHandler(this.toolStripButtonHelpClick);
            // 
            // treeViewRepository
            // 
            this.treeViewRepository.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewRepository.HideSelection = false;
            this.treeViewRepository.ImageIndex = 0;
            this.treeViewRepository.ImageList = this.repositoryTreeViewImages;
            this.treeViewRepository.Location = new System.Drawing.Point(0, 26);
            this.treeViewRepository.Name = "treeViewRepository";
            this.treeViewRepository.SelectedImageIndex = 0;
            this.treeViewRepository.ShowNodeToolTips = true;
            this.treeViewRepository.Size = new System.Drawing.Size(249, 124);
            this.treeViewRepository.TabIndex = 1;
            this.treeViewRepository.Visible = false;
            // 
            // richTextBoxLogon
            // 
            this.richTextBoxLogon.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBoxLogon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxLogon.Location = new System.Drawing.Point(0, 26);
            this.richTextBoxLogon.Name = "richTextBoxLogon";
            this.richTextBoxLogon.ReadOnly = true;
            this.richTextBoxLogon.Size = new System.Drawing.Size(249, 124);
            this.richTextBoxLogon.TabIndex = 2;
            this.richTextBoxLogon.Text = "";
            // 
            // richTextBoxLoading
            // 
            this.richTextBoxLoading.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBoxLoading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxLoading.Location = new System.Drawing.Point(0, 26);
            this.richTextBoxLoading.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.richTextBoxLoading.Name = "richTextBoxLoading";
            this.richTextBoxLoading.ReadOnly = true;
            this.richTextBoxLoading.ShowSelectionMargin = true;
            this.richTextBoxLoading.Size = new System.Drawing.Size(249, 124);
            this.richTextBoxLoading.TabIndex = 3;
            this.richTextBoxLoading.Text = "";
            this.richTextBoxLoading.Visible = false;
            // 
            // RepositoryViewControl
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.richTextBoxLoading);
            this.Controls.Add(this.richTextBoxLogon);
            this.Controls.Add(this.treeViewRepository);
            this.Controls.Add(this.toolStripRepView);
            this.Name = "RepositoryViewControl";
            this.Size = new System.Drawing.Size(249, 150);
            this.toolStripRepView.ResumeLayout(false);
            this.toolStripRepView.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Control Instance Methods

        /// <summary>
        /// Called if another repository view control was created. 
        /// As of now not necessarily needed, but has a purpose.
        /// </summary>
        private static RepositoryViewControl instance;

        /// <summary>
        /// Get Repository View Control instance
        /// </summary>
        /// <returns></returns>
        public static RepositoryViewControl GetInstance()
        {
            // Returns the control most recently constructed, or null if none has been created yet.
            return instance;
        }

        /// <summary>
        /// Repository View Control - UI for Repository View
        /// </summary>
        /// <param name="parentWindow"></param>
        public RepositoryViewControl(RepositoryViewWindow parentWindow)
        {
            // Must come first, because every following line uses controls created there.
            InitializeComponent();
            this.parentWindow = parentWindow;

            // The builder reads the data set owned by the RepositoryDataCache singleton, so cache
            // refreshes reach it without data being passed in.
            treeBuilder = new RepositoryTreeBuilder(RepositoryDataCache.GetInstance().RepositoryDataSet);
            treeViewRepository.Sort();

            // Set Button Names
            toolStripButtonLogon.Text = CopernicusResources.Logon;
            toolStripButtonLogoff.Text = CopernicusResources.Logoff;
            toolStripButtonRefresh.Text = CopernicusResources.RefreshText;

            // Set Texts in the Logon Window
            richTextBoxLogon.SelectionIndent = 10;
            richTextBoxLoading.SelectionIndent = 10;
            // The leading newline keeps the text off the top edge of the panel.
            richTextBoxLogon.Text = "\n" + CopernicusResources.RepositoryLogon;
            richTextBoxLoading.Text = "\n" + CopernicusResources.RepositoryLoading;

            // Overwritten on each construction; the control then subscribes to the static cache
            // refresh event so every cache refresh rebuilds this tree.
            instance = this;            

            // register for data cache refresh events
            RepositoryDataCache.RefreshEventHandlers += new EventHandlerOnRepositoryRefresh(OnRepDataCacheRefresh);
        }
        
        /// <summary>
        /// Reports the control's own isLoggedOn flag rather than querying the connection.
        /// </summary>
        public bool isLoggedOnGet()
        {
            if (isLoggedOn == true)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Called by the DataCache when a refresh is done to request a refresh on the treeView.
        /// </summary>
        public void OnRepDataCacheRefresh()
        {
            // measure the whole time for calling buildTreeViewFromDataSet()
            DateTime start = Core.Util.Util.startMeasurement("Refreshing Repository TreeView");

            // The inner measurement covers only the tree build and is nested inside the total
            // measurement started just above.
            DateTime start2 = Core.Util.Util.startMeasurement("Building RepositoryTree.");
            buildTreeViewFromDataSet();
            Core.Util.Util.endMeasurement(start2, "Tree build in: ");

            Core.Util.Util.endMeasurement(start, "Total Time: ");
            Trace.WriteLine("----------");

            // show content after refreshing
            richTextBoxLoading.Hide();
            // The loading panel shown by refreshRepositoryTreeViewRoot is replaced by the rebuilt
            // tree here.
            treeViewRepository.Show();
            this.Cursor = Cursors.Default;
            // Node positions change with a rebuild, so continuing from the old position could skip
            // or repeat nodes; the next search starts from the top.
            lastSearchIndex = -1;

            // refresh the screen
            this.Refresh();
        }

        /// <summary>
        /// Called when a process dialog char of the tool window 
        /// was pressed (prevent the sound the element would make).
        /// </summary>
        [UIPermission(SecurityAction.LinkDemand, Window = UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogChar(char charCode)
        {
            // Each character except space is first offered as a mnemonic; returning true marks it
            // handled, while space and unmatched characters go to the base handler.
            if (charCode != ' ')
            {
                if (this.ProcessMnemonic(charCode))
                {
                    return true;
                }
            }
            return base.ProcessDialogChar(charCode);
        }
        /// <summary>
        /// Enables IME control
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                // Allows input method editors to be used in the control.
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Returns the current Treebuilder instance for this control.
        /// </summary>
        /// <returns>An instance to the current RespositoryTreeBuilder of this control.</returns>
        public RepositoryTreeBuilder getTreeBuilder()
        {
            return this.treeBuilder;
        }
        /// <summary>
        /// Returns the toolstrip instance for this control.
        /// </summary>
        /// <returns>An instance to the current toolstrip of this control.</returns>
        public ToolStrip getToolStrip()
        {
            return this.toolStripRepView;
        }
        #region Toolstrip Button - refresh control
        /// <summary>
        /// Disables the refresh toolstrip button.
        /// </summary>
        public void disableToolStripRefresh()
        {
            // Items are looked up by the Name set in InitializeComponent; if that Name changes,
            // the indexer returns null and this line throws.
            this.toolStripRepView.Items["toolStripButtonRefresh"].Enabled = false;
            // Repaints the toolbar at once so the disabled state is visible during the
            // long-running refresh that callers start next.
            this.toolStripRepView.Refresh();
        }
        /// <summary>
        /// Enables the refresh toolstrip button.
        /// </summary>
        public void enableToolStripRefresh()
        {
            this.toolStripRepView.Items["toolStripButtonRefresh"].Enabled = true;
            this.toolStripRepView.Refresh();
        }
        #endregion

        /// <summary>
        /// Performs a logon to a connection
        /// </summary>
        public void LogOnConnection()
        {
            // Runs only on the transition from logged off, so a second call while connected
            // neither reloads the tree nor clears the error list again.
            if (this.isLoggedOn == false)
            {
                this.isLoggedOn = true;
                
                // change states of the buttons
                this.toolStripRepView.Items["toolStripButtonLogon"].Enabled = false;
                this.toolStripRepView.Items["toolStripButtonLogoff"].Enabled = true;
                this.toolStripRepView.Items["toolStripButtonRefresh"].Enabled = true;

                // check if it is production mode. If so, disable creation of new solutions
                if ((Connection.getInstance().UsageMode == UsageMode.SCALABLE) || (Connection.getInstance().SystemMode == SystemMode.PRODUCTION))
                {
                    // Solution creation stays off when the connection is in scalable usage mode or
                    // on a production system; every other combination enables it.
                    this.toolStripRepView.Items["toolStripButtonCreateSol"].Enabled = false;
                }
                else
                {
                    this.toolStripRepView.Items["toolStripButtonCreateSol"].Enabled = true;
                }

                // Search is usable only while logged on; Logoff disables both again.
                this.toolStripSplitButtonSearch.Enabled = true;
                this.toolStripTextBoxSearch.Enabled = true;
                this.toolStripRepView.Refresh();

                // The caption now shows the system name from the live connection.
                updateRepositoryViewCaption();

                ///@bug PDII000976 - only refresh the root first
                // refresh the repositories here
                disableToolStripRefresh();
                // Shows the loading panel and asks the cache for the root only; the tree becomes
                // visible again when the cache's refresh event reaches OnRepDataCacheRefresh.
                refreshRepositoryTreeViewRoot();
                enableToolStripRefresh();

                // Clears the error list with an empty string, where Logoff passes null.
                CompilerEventRegistry.INSTANCE.RaiseClearErrorListEvent("");
            }

        }
        /// <summary>
        /// Called when the logon button was pressed.
        /// Gets a connection to a repository.
        /// </summary>
        public void LogOn()
        {
            // bring the solution explorer to the front
            IVsWindowFrame solutionExplorerFrame = null;
            // Gets the shell service from the global service provider; the next lines assume it is
            // available.
            IVsUIShell uiShell = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsUIShell)) as IVsUIShell;
            Guid solutionExplorerGuid = new Guid("{3AE79031-E1BC-11D0-8F78-00A0C9110057}");
            // FTW_fForceCreate makes the shell create the tool window if it is not open yet,
            // instead of returning no frame for it.
            uiShell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fForceCreate, ref solutionExplorerGuid, out solutionExplorerFrame);
            if (solutionExplorerFrame != null)
            {
                solutionExplorerFrame.Show();
                string caption = "Solution Explorer";
                solutionExplorerFrame.SetProperty((int)__VSFPROPID.VSFPROPID_Caption, caption);
            }

            // Set before the logon attempt, so OnPaint does not retry a failed or cancelled logon.
            logonInitialOpened = true;

            try
            {
                // check if a solution is currently opened, if so close it
                bool solutionClosed = CopernicusProjectSystemUtil.CloseCurrentSolution(true);

                // if the solution could not get closed stop here
                if (solutionClosed == false) return;

                // Reached only after the open solution was closed; if CloseCurrentSolution
                // returned false, the method has already returned without connecting.
                Connection conn = Connection.getInstance();
                if (conn.connect())
                {
                    // Disconnects reported by the connection go through EventHandler_onDisconnect
                    // to Logoff, so the UI resets the same way as on a button click.
                    conn.disconnectEvent += new onDisconnect(EventHandler_onDisconnect);
                    // Reached only when connect() returns true; a false return leaves the control
                    // logged off without an error entry.
                    LogOnConnection();
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                // Any exception, including one from closing the solution, is traced and added to
                // the error list as a severe internal entry instead of escaping the click handler.
                ErrorSink.Instance.AddTask("Severe error while connecting to repository system: " + ex.ToString(), Core.ErrorList.Origin.INTERNAL, Severity.SEVERE, null);
            }
        }

        private void EventHandler_onDisconnect()
        {
            // Logoff closes the open solution first and stops there if it cannot.
            Logoff();
            return;
        }

        /// <summary>
        /// creates a new solution
        /// </summary>
        public void CreateSolution()
        {
            try
            {

                // The wizard runs modally and its properties are read after it closes, whichever
                // way it was closed, so the field checks below decide whether anything is created.
                CreateSolutionWizard wizard = new CreateSolutionWizard();
                wizard.ShowDialog();

                // A solution is created only when the name passes SolutionNameIsValid and
                // description and type are both non-empty; e.g. in embedded mode an empty name
                // with description and type filled in passes.
                if (wizard != null && SolutionNameIsValid(wizard.SolutionName) && !String.IsNullOrEmpty(wizard.SolutionDescription) && !String.IsNullOrEmpty(wizard.SolutionType))
                {
                    // Close the current Solution before creating a new one
                    bool solutionClosed = CopernicusProjectSystemUtil.CloseCurrentSolution(true);
                    // The open solution must close before creating; if it does not, nothing is
                    // created.
                    if (solutionClosed == false) return;
                    
                    
                    // All wizard values are passed to XRepMapper, which creates the solution in
                    // the repository.
                    XRepMapper.GetInstance().CreateSolution(wizard.SolutionName, wizard.SolutionDescription, wizard.SolutionDetailedDescription, wizard.Keywords, wizard.SolutionType,
                                                                                 wizard.DeploymentUnit, wizard.IsLocalSolution, wizard.UseBBC, wizard.DevPartner, wizard.ContactPerson, wizard.EMail);

                    // reset extension data cache again because solutions can be created without solution type check
                    ExtensionDataCache.GetInstance().Reset();

                    // Reloads the solutions so the new one appears under the my-solutions node.
                    refreshSolutions();
                }
            }
            catch (Core.Protocol.ProtocolException pe)
            {
                // Protocol errors are not reported again here.
                pe.GetType();
               // PE is handeld on prontocol level
            }
            catch (Exception e)
            {
                // Any other failure becomes a severe internal error-list entry.
                ErrorSink.Instance.AddTask("Severe error in solution creation: " + e.ToString(), Core.ErrorList.Origin.INTERNAL, Severity.SEVERE, null);
            }

        }

        #region Private Member Functions
        /// <summary>
        /// Refreshes the repository tree, when the connection is closed
        /// </summary>
        private void refreshRepositoryTreeViewRoot()
        {
            //hide unnecessary stuff
            richTextBoxLogon.Hide();
            // Hides both the logon text and the tree so only the loading panel shows.
            treeViewRepository.Hide();

            // show loading message
            richTextBoxLoading.Show();
            // The AppStarting cursor and an immediate Refresh paint the loading state before the
            // blocking root refresh runs.
            this.Cursor = Cursors.AppStarting;
            this.Refresh();

            // remove content
            treeViewRepository.Nodes.Clear();

            // trigger the root refresh
            RepositoryDataCache.GetInstance().RefreshRoot();
            
        }

        /// <summary>
        /// builds the TreeView out of the DataSet
        /// </summary>
        private void buildTreeViewFromDataSet()
        {
            // Fills the tree from the cache data set through the builder, starting at the root.
            treeBuilder.BuildFromRoot(this.treeViewRepository);
        }

        /// <summary>
        /// reloads the repository tree when the refresh button is clicked and refreshes the caches
        /// </summary>
        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            // The refresh button shows as disabled while refreshSolutions runs.
            this.disableToolStripRefresh();
            refreshSolutions();
            this.enableToolStripRefresh();
        }

        /// <summary>
        /// Calls the Logon Connection function.
        /// </summary>
        private void toolStripButtonLogon_Click(object sender, EventArgs e)
        {
            LogOn();
        }
        /// <summary>
        /// Calls the Logoff function.
        /// </summary>
        private void toolStripButtonLogoff_Click(object sender, EventArgs e)
        {
            Logoff();
        }

        /// <summary>
        /// logs off the currently selected connection.
        /// </summary>
        public void Logoff()
        {
            // close the solution first
            if (CopernicusProjectSystemUtil.CloseCurrentSolution(true) == false)
            {
                // the solution is not closed
                return;
            }
            // now try to logoff the solution
            Connection conn = SAP.Copernicus.Core.Protocol.Connection.getInstance();
            // Disconnect may leave the connection open; the check below decides whether the UI
            // state is reset.
            conn.disconnect();
            if (conn.isConnected() == false)
            {
                // Flag, error list, tree, caches, panels and toolbar are reset together, undoing
                // what LogOnConnection set up.
                isLoggedOn = false;
                CompilerEventRegistry.INSTANCE.RaiseClearErrorListEvent(null);
                // delete the Treeview and the data cache
                this.treeViewRepository.Nodes.Clear();
                // Both caches are emptied so a later logon, possibly to another system, loads
                // everything again.
                RepositoryDataCache.GetInstance().Reset();
                ExtensionDataCache.GetInstance().Reset();

                //Show Logoff-Window
                treeViewRepository.Hide();
                richTextBoxLogon.Show();
                this.Refresh();


                // fix the toolbuttons
                this.toolStripRepView.Items["toolStripButtonLogon"].Enabled = true;
                this.toolStripRepView.Items["toolStripButtonLogoff"].Enabled = false;
                this.toolStripRepView.Items["toolStripButtonRefresh"].Enabled = false;
                // Logon is the only action button left enabled; help keeps its own state.
                this.toolStripRepView.Items["toolStripButtonCreateSol"].Enabled = false;
                this.toolStripSplitButtonSearch.Enabled = false;
                this.toolStripTextBoxSearch.Enabled = false;
                this.toolStripRepView.Refresh();

                // The caption is recomputed from the connection after the disconnect.
                updateRepositoryViewCaption();

                // reset the content restrictions in scramble utility for any dependent modules from OneOff, when logged off
                SAP.Copernicus.OneOff.ContentRestriction.ScrambleUtility.ResetContentConfig();
            }
            //inform the BO Browser
            CopernicusBusinessObjectBrowser.CopernicusBusinessObjectBrowser boBrowser = CopernicusBusinessObjectBrowser.CopernicusBusinessObjectBrowser.GetInstance();
            // The business object browser and the partial delete tool are told of the logoff even
            // when disconnect failed, as long as the solution was closed.
            if (boBrowser != null)
            {
                boBrowser.LoggedOff();
            }
            // inform the deletesol
            PartiallyDeleteSolution deleteSol = PartiallyDeleteSolution.GetInstance();
            if (deleteSol != null)
            {
                deleteSol.LoggedOff();
            }

        }           // end logoff()

        /// <summary>
        /// Updates the caption based on the current connection status.
        /// </summary>
        private void updateRepositoryViewCaption()
        {
            // Caption cases, e.g. for system name X1: a container tenant gets
            // Title(X1,Preproduction) or Title(X1,Production) from the system mode, any other
            // tenant role gets Title(X1,role enum name), and no name gives just the title.
            String systemID = Connection.getInstance().GetConnectionName();
            if (systemID != null)
            {
                // A container tenant in any other system mode leaves the caption as it was.
                if (Connection.getInstance().TenantRoleCode == TenantRoleCode.CONTAINER)
                {
                    if (Connection.getInstance().SystemMode == SystemMode.PREPRODUCTION)
                    {
                        this.parentWindow.Caption = string.Format("{0}({1},{2})", CopernicusResources.ToolWindowTitle, systemID, "Preproduction");
                    }
                    else if (Connection.getInstance().SystemMode == SystemMode.PRODUCTION)
                    {
                        this.parentWindow.Caption = string.Format("{0}({1},{2})", CopernicusResources.ToolWindowTitle, systemID, "Production");
                    }
                }
                else
                {
                    this.parentWindow.Caption = string.Format("{0}({1},{2})", CopernicusResources.ToolWindowTitle, systemID, Connection.getInstance().TenantRoleCode.ToString());
                }               
            }
            else
            {
                this.parentWindow.Caption = CopernicusResources.ToolWindowTitle;
            }
        }
        #endregion

        #region Search in Manual-Forest
        /// <summary>
        /// searches unbound treenodes
        /// </summary>
        /// <param name="searchString">containing searchterm</param>
        public void searchInTreeView(String searchString)
        {
            // Maybe parts of the serachstring can be used as regex - expression
            // this results in prevention of exceptions (parentheses like ( or ))
            searchString = searchString.Replace(@"\", @"\\");
            // Regex metacharacters are escaped so node texts containing them match literally; the
            // backslash is escaped first so later escapes are not doubled, and the asterisk is
            // left alone because it becomes a wildcard below.
            searchString = searchString.Replace("[", @"\[");
            searchString = searchString.Replace("(", @"\(");
            searchString = searchString.Replace(")", @"\)");
            searchString = searchString.Replace("^", @"\^");
            searchString = searchString.Replace("?", @"\?");
            searchString = searchString.Replace("+", @"\+");
            searchString = searchString.Replace("$", @"\$");
            searchString = searchString.Replace("|", @"\|");
            searchString = searchString.Replace(".", @"\.");

            // first Search required or already searching?
            if (!searchString.Equals(this.lastSearchString))
            {
                this.lastSearchIndex = -1;
                this.lastSearchString = searchString;
                // Example: text Sales*Item becomes ^.*SALES.*ITEM, which matches any node text
                // containing SALES followed later by ITEM, since there is no end anchor and both
                // sides are upper-cased.
                regexPatternUpper = "^.*" + searchString.ToUpper().Replace("*", ".*");              
            }
            
            // Each pass counts again from the first root node, so every node keeps the same
            // pre-order number while the tree is unchanged.
            currentSearchIndex = -1;

            foreach (TreeNode node in this.treeViewRepository.Nodes)
            {
                // Stops at the first match past the previous hit; roots are walked in order, each
                // with its whole subtree, whether collapsed or not.
                if (searchRecursive(node))
                {
                    return;
                }
            }

            // No match after the previous hit: the user is told and the position resets, so the
            // next search starts from the top. Example: with hits at positions 3 and 7, three
            // searches select 3, then 7, then show this message; a fourth selects 3 again.
            MessageBox.Show("Search reached end of list", "Search", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.lastSearchIndex = -1;

        }
        /// <summary>
        /// recursive search in the node and its childnodes
        /// </summary>
        /// <param name="node">node to compare with</param>
        private bool searchRecursive(TreeNode node)
        {
            // Counted before the check, so a node's number is its pre-order position.
            currentSearchIndex++;

            // Nodes up to and including the last hit are skipped, but their children are still
            // visited below.
            if ((currentSearchIndex > lastSearchIndex) && checkNodeSearchMatch(node))
            {
                this.treeViewRepository.SelectedNode = node;
                // Scrolls the hit to the top of the view; HideSelection is false, so the selection
                // stays visible while the search box has focus.
                this.treeViewRepository.TopNode = node;
                return true;
            }

            foreach (TreeNode child in node.Nodes)
            {
                if (searchRecursive(child))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkNodeSearchMatch(TreeNode node)
        {
            // Records the hit position as a side effect, which lets the next search continue after
            // it.
            if (System.Text.RegularExpressions.Regex.IsMatch(node.Text.ToUpper(), regexPatternUpper))
            {
                lastSearchIndex = currentSearchIndex;
                return true;
            }
            return false;
        }

        private void searchBoxKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the focused search box runs the search; marking it handled stops further
            // processing of the key.
            if (this.toolStripTextBoxSearch.Focused && e.KeyChar == '\r')
            {
                this.searchInTreeView(this.toolStripTextBoxSearch.Text);
                e.Handled = true;
            }
        }

        private void toolStripSplitButton1_Click(object sender, EventArgs e)
        {
            // The search button uses the same text and continues the same way as pressing Enter.
            this.searchInTreeView(this.toolStripTextBoxSearch.Text);
        }
        #endregion

        #region Solution Creation
        /// <summary>
        /// Solution Name can be empty in ABS 1.3
        /// For scalable ABS 2.0 solution name must be empty
        /// </summary>
        /// <param name="name">name of the solution</param>
        /// <returns>true when solution name is valid, otherwise false</returns>
        private bool SolutionNameIsValid(String name)
        {
            // Embedded and scalable usage modes accept any name, including an empty one; other
            // modes need a non-empty name.
            return (Connection.getInstance().UsageMode == UsageMode.EMBEDDED)
             || (Connection.getInstance().UsageMode == UsageMode.SCALABLE)
             || !String.IsNullOrEmpty(name);
        }

        private void toolStripButtonCreateSol_Click(object sender, EventArgs e)
        {
            // In usage modes other than embedded and scalable, creation goes on only when the
            // environment variable holds exactly AllowScalable; otherwise a message is shown and
            // nothing is created.
            if (Connection.getInstance().UsageMode != UsageMode.EMBEDDED && Connection.getInstance().UsageMode != UsageMode.SCALABLE)
            {
                String env = Environment.GetEnvironmentVariable("_copernicus_trace_file");
                if (env != "AllowScalable")
                {
                    // If not with the above variable, then create scalable solution is no longer possible at this moment
                    CopernicusMessageBox.Show(Core.Resource.MsgScalableNotAllowed, Core.Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                                            
                    return;
                }
            }

            CreateSolution();            
        }
        #endregion

        /// <summary>
        /// Instant refresh	for the RepositoryView MySolutions-Tab
        /// </summary>
        private void refreshSolutions()
        {
            // Times the solution refresh for the trace output.
            DateTime start = Core.Util.Util.startMeasurement("Refreshing Solutions");

            // refresh all solutions in the repository and update the tree
            RepositoryDataCache.GetInstance().RefreshSolutions();

            // Only the my-solutions node is rebuilt from the refreshed cache, not the whole tree.
            getTreeBuilder().refreshMySolutionsNode(getTreeBuilder().mySolutionsNode);
            treeViewRepository.Refresh();

            Core.Util.Util.endMeasurement(start, "Refreshed in: ");
        }

        /// <summary>
        /// Returns the currently selected node in the treeview.
        /// </summary>
        /// <returns>Selected node.</returns>
        public TreeNode CurrentSelectedNode()
        {
            // Null when nothing is selected, e.g. before logon.
            return this.treeViewRepository.SelectedNode;
        }
        private void toolStripButtonHelpClick(object sender, EventArgs e)
        {
            // Opens F1 help for the solution selection topic.
            HelpUtil.DisplayF1Help(HELP_IDS.BDS_MYSOLUTIONS_SELECTION);
        }

        // This is done to overcome issue in which the image list disappears when moving around the views 
        protected override void OnPaint(PaintEventArgs e)
        {
            // The tree's image list can be found null on repaint; it is restored here, fetching
            // the shared EntityImageList again if the held list has no images.
            if (this.treeViewRepository.ImageList == null)
            {
                if (repositoryTreeViewImages.Images.Count == 0)
                {
                    repositoryTreeViewImages = EntityImageList.ImageList;
                }
                this.treeViewRepository.ImageList = repositoryTreeViewImages;
            }
            base.OnPaint(e);

            // The first paint outside a test host starts the logon; LogOn sets logonInitialOpened,
            // so later paints do not repeat it.
            if (logonInitialOpened == false && !VSPackageUtil.VsTestHostInstalled)
            {
                // automatically open the repository on load(but only when VS is active)
                LogOn();                
            }
        }
    }
}
