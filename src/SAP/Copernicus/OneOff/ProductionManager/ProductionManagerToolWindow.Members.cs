// Written from the callers of ProductionManagerToolWindow (its .cs, .2.cs, .3.cs parts, the
// package AlnoBexPackage, WhereUsedControl and WhereUsedProvider): the part of the tool window
// that was not in the repository: its constructor and fields, the loading of the solution data,
// the enablement of the tool strip commands from ButtonEnablementMapper, the tenant status, the
// where-used and the content limit tabs, and the entry points that the package's commands call.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.OneOff.ContentRestriction;
using SAP.Copernicus.OneOff.Handler;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.OneOff.WhereUsed;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.OneOff.ProductionManager
{
    public partial class ProductionManagerToolWindow : UserControl
    {
        /// <summary>
        /// Name of the status sub-item in the version and log file lists.
        /// </summary>
        private const string TenantStatusTabColumnStatus = "Status";

        private SolutionData solutionData;
        private VersionData selectedVersion;
        private string solutionName;
        private SynchronousLogger syncLogger;
        private OneOffTextHelper textHelper;
        private OneOffHelper helper;
        private SolutionVersionHandler solVersHandler;
        private Connection con;
        private ButtonEnablementMapper buttonEnablementMapper;
        private ButtonEnablementMapper.PhaseStatusEnabledProperties buttonEnabledProperties;
        private WhereUsedProvider whereusedProvider;
        private string BOName;
        private bool isCBOselected;

        public ProductionManagerToolWindow()
        {
            InitializeComponent();

            this.textHelper = new OneOffTextHelper();
            this.helper = new OneOffHelper();
            this.con = Connection.getInstance();
            this.syncLogger = new SynchronousLogger(this.richTextBoxMessages);
            this.solVersHandler = new SolutionVersionHandler(this.syncLogger);
            this.buttonEnablementMapper = new ButtonEnablementMapper();
            this.whereusedProvider = new WhereUsedProvider();
            this.whereUsedControl1.a = this;
            this.solutionData = new SolutionData();
            this.selectedVersion = new VersionData();

            InitializeListViewSorting();
            this.con.disconnectEvent += new onDisconnect(EventHandler_onDisconnect);
        }

        #region called by the package

        /// <summary>
        /// Loads the open solution's data into all tabs and sets the commands' enablement.
        /// </summary>
        public void InitialLoad()
        {
            syncLogger.StartLogging();
            RefreshScreenContent(true, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), null);
            syncLogger.CloseLogging();
        }

        /// <summary>
        /// Reloads the open solution's data and sets the commands' enablement from its phase.
        /// </summary>
        public void LoadContentAndSetButtonProperties()
        {
            InitializeSolutionSpecificData(CopernicusProjectSystemUtil.GetCurrentSolutionName());
            solutionData = solVersHandler.RefreshSolutionData(this.solutionName, true, false, false, "tabCurrentSolution");
            RefreshButtonProperties(this.solutionName);
        }

        /// <summary>
        /// The commands the phase and status of the current version allow, as last set by
        /// RefreshButtonProperties.
        /// </summary>
        public ButtonEnablementMapper.PhaseStatusEnabledProperties GetButtonEnabledProperties()
        {
            return buttonEnabledProperties;
        }

        /// <summary>
        /// True when the original solution is open and its patch solution has been created.
        /// </summary>
        public bool IsOrigSolutionLoadedAndPatchSolutionCreated()
        {
            return !string.IsNullOrEmpty(solutionData.name)
                && string.IsNullOrEmpty(solutionData.originalProjectName)
                && !string.IsNullOrEmpty(solutionData.correctionProjectName);
        }

        public bool IsProjectTypeTemplate()
        {
            return solutionData.ProjectType == "TEMPLATE";
        }

        public void TriggerAssembly()
        {
            AssembleAfterConfirmation(false);
        }

        public void TriggerUpload()
        {
            Upload_Click(this, EventArgs.Empty);
        }

        public void TriggerCreatePatch()
        {
            createPatch(false);
        }

        #endregion

        #region called by the where-used control

        /// <summary>
        /// Fields are selected in the where-used tree: the search can start.
        /// </summary>
        public void buttonSet()
        {
            whereUsedButton.Enabled = true;
        }

        /// <summary>
        /// No field is selected in the where-used tree.
        /// </summary>
        public void buttonReset()
        {
            whereUsedButton.Enabled = false;
        }

        #endregion

        /// <summary>
        /// Makes the given solution the one the window shows and forgets the data of the previous
        /// one; the caller reads the new data.
        /// </summary>
        private void InitializeSolutionSpecificData(string solutionName)
        {
            this.solutionName = solutionName;
            this.solutionData = new SolutionData();
            this.selectedVersion = new VersionData();
        }

        /// <summary>
        /// Enables the tool strip commands that the phase and status of the current version allow.
        /// Without a solution only the upload is allowed.
        /// </summary>
        private void RefreshButtonProperties(string solutionName)
        {
            ButtonEnablementMapper.PhaseStatusEnabledProperties properties;
            try
            {
                if (string.IsNullOrEmpty(solutionName))
                {
                    properties = buttonEnablementMapper.getEnabledPropertyForPhaseStatus(null, null);
                }
                else
                {
                    properties = buttonEnablementMapper.getEnabledPropertyForPhaseStatus(solutionData.currentVersion.phase, solutionData.currentVersion.phaseStatus);
                }
            }
            catch (ArgumentException ae)
            {
                syncLogger.LogExceptionMsg(ae.Message);
                properties = new ButtonEnablementMapper.PhaseStatusEnabledProperties();
            }
            buttonEnabledProperties = properties;

            bool isKeyUserSolution = XRepMapper.GetInstance().Iskeyusersoln;
            toolStripButtonAssemble.Enabled = properties.assemble && !isKeyUserSolution;
            downloadForDeliveryToolStripMenuItem.Visible = solutionData.ProjectType == "MULTI_CUST";
            exportAsCopyToolStripMenuItem.Enabled = properties.assemble;
            deltaAssembleToolStripMenuItem.Enabled = properties.assemble && solutionData.isDeltaAssemble;
            splitAssembleToolStripMenuItem.Enabled = solutionData.isSplitEnabled && solutionData.isSplitActivated && !solutionData.isSplitJobRunning;
            splitActivateToolStripMenuItem.Enabled = solutionData.isSplitEnabled && properties.activate && !solutionData.isSplitJobRunning;
            toolStripButtonUpload.Enabled = properties.upload;
            toolStripButtonActivate.Enabled = properties.activate && !isKeyUserSolution;
            toolStripButtonReactivate.Enabled = properties.reactivate && !isKeyUserSolution;
            toolStripButtonCreatePatch.Enabled = properties.createPatch && !IsProjectTypeTemplate() && !IsOrigSolutionLoadedAndPatchSolutionCreated() && !solutionData.isPatchJobRunning;
            toolStripButtonImportTemplate.Enabled = properties.importTemplate && !string.IsNullOrEmpty(solutionName);
        }

        /// <summary>
        /// Creates a patch of the open solution and shows its new state.
        /// </summary>
        private void createPatch(bool isDeletionPatch)
        {
            syncLogger.StartLogging();
            AssemblyHandler assemblyHandler = new AssemblyHandler(syncLogger, this);
            assemblyHandler.ProcessCreatePatch(isDeletionPatch);
            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
            TriggerSolutionRefresh(false);
            syncLogger.CloseLogging();
        }

        #region Tenant status

        /// <summary>
        /// Lists the tenants the solution is deployed to with the status of the solution there.
        /// </summary>
        private void FillTenantStatusDetails()
        {
            dgrdTabTenantStatus.Rows.Clear();
            lblTabTenantStatus_InformationText.Text = string.Empty;
            if (string.IsNullOrEmpty(this.solutionName))
            {
                return;
            }

            PDI_1O_PRODUCT_TENANT_STATUS[] tenants = new SolutionTenantStatusHandler().GetTenantsStatus(this.solutionName);
            if (tenants == null)
            {
                return;
            }
            foreach (PDI_1O_PRODUCT_TENANT_STATUS tenant in tenants)
            {
                dgrdTabTenantStatus.Rows.Add(
                    null,
                    tenant.TENANT_URL,
                    tenant.CLIENT,
                    tenant.TENANT_TYPE,
                    tenant.PRODUCTIVE == "X" ? OneOffTexts.txtTenantStatusTab_ProductiveTenantYes : OneOffTexts.txtTenantStatusTab_ProductiveTenantNo,
                    tenant.BACKUP_TENANT,
                    GetTenantStatusText(tenant.TENANT_STATUS),
                    tenant.VERSION,
                    tenant.PROCESS ?? string.Empty,
                    GetSolutionStatusText(tenant.STATUS),
                    helper.ConvertToLocalDateTimeAsString(tenant.LAST_CHANGED));
            }
        }

        private static string GetTenantStatusText(string tenantStatus)
        {
            switch (tenantStatus)
            {
                case "R":
                    return OneOffTexts.txtTenantStatusTab_ColumnTenantStatus_ValueRunning;
                case "M":
                    return OneOffTexts.txtTenantStatusTab_ColumnTenantStatus_ValueInMaintenance;
                default:
                    return tenantStatus;
            }
        }

        private static string GetSolutionStatusText(string status)
        {
            switch (status)
            {
                case "E":
                    return OneOffTexts.txtTenantStatusTab_Status_Error;
                case "S":
                    return OneOffTexts.txtTenantStatusTab_Status_OK;
                case "O":
                    return OneOffTexts.txtTenantStatusTab_Status_Open;
                case "V":
                    return OneOffTexts.txtTenantStatusTab_Status_OutdatedVersion;
                default:
                    return OneOffTexts.txtTenantStatusTab_Status_New;
            }
        }

        #endregion

        #region Where-used

        /// <summary>
        /// Shows the where-used tab with the content types the solution has, and the result of the
        /// last where-used search.
        /// </summary>
        private void SetWhereUsedContentData()
        {
            if (!impMngrTabCntrl.TabPages.Contains(tabWhereUsed))
            {
                impMngrTabCntrl.TabPages.Add(tabWhereUsed);
            }

            object selectedContentType = comboxContentType.SelectedItem;
            comboxContentType.Items.Clear();
            if (WUutility.getBOs().Count > 0)
            {
                comboxContentType.Items.Add("BO");
            }
            if (WUutility.getXBOs().Count > 0)
            {
                comboxContentType.Items.Add("XBO");
            }
            if (selectedContentType != null && comboxContentType.Items.Contains(selectedContentType))
            {
                comboxContentType.SelectedItem = selectedContentType;
            }

            string lastBOName;
            string lastNodeName;
            string status;
            List<string> selectedElements;
            if (whereusedProvider.GetLastActionLog(wuResultsGrid, listView1, out lastBOName, out lastNodeName, out status, out selectedElements))
            {
                if (!string.IsNullOrEmpty(lastBOName))
                {
                    BOName = lastBOName;
                }
                groupBox5.Text = "Where Used Results (" + wuResultsGrid.Rows.Count + ")";
                bool running = status == "R";
                RefreshButton.Enabled = running;
                downloadButton.Enabled = !running && wuResultsGrid.Rows.Count > 0;
            }
        }

        private void xboComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (xboComboBox.SelectedItem == null)
            {
                return;
            }
            BOName = xboComboBox.SelectedItem.ToString();
            isCBOselected = false;
            whereUsedControl1.refreshBOSelectionTree();
            whereUsedButton.Enabled = false;
            whereusedProvider.setParentNode(BOName, xboNodesComboBox);
        }

        private void xboNodesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (xboNodesComboBox.SelectedItem == null)
            {
                return;
            }
            whereusedProvider.setTreeView(whereUsedControl1, xboNodesComboBox.SelectedItem.ToString());
        }

        /// <summary>
        /// Starts the where-used search in the background; Refresh on the results tab reads its
        /// result.
        /// </summary>
        private void whereUsedButton_Click(object sender, EventArgs e)
        {
            string status;
            whereusedProvider.SetGridWhereUsed(wuResultsGrid, string.Empty, listView1, whereUsedControl1, BOName, out status, isCBOselected);
            RefreshButton.Enabled = true;
            downloadButton.Enabled = false;
            SwitchToWhereUsedContentTab();
        }

        private void downloadButton_Click(object sender, EventArgs e)
        {
            whereusedProvider.DownloadWUResultsIntoExcel(CopernicusProjectSystemUtil.GetCurrentSolutionName(), xboNodesComboBox.Text);
        }

        #endregion

        #region Content limits

        /// <summary>
        /// Shows the content limit tab.
        /// </summary>
        private void SetContentTypeTabStatus()
        {
            if (!impMngrTabCntrl.TabPages.Contains(showContentsConfigurarion))
            {
                impMngrTabCntrl.TabPages.Add(showContentsConfigurarion);
            }
        }

        /// <summary>
        /// Lists the limit of each content type and how many more the solution may get. A
        /// solution named in the exceptions gets their limits instead of the general ones; a
        /// limit of -1 means no limit.
        /// </summary>
        private void LoadContentTypeConfigData()
        {
            if (!impMngrTabCntrl.TabPages.Contains(showContentsConfigurarion))
            {
                return;
            }
            dgContentTypeConfig.Rows.Clear();

            Exceptions exceptions;
            Restrictions restrictions = ScrambleUtility.getContentConfig(out exceptions);
            if (restrictions == null || restrictions.Restriction == null)
            {
                return;
            }

            RestrictionsRestriction[] limits = restrictions.Restriction;
            string currentSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (exceptions != null && exceptions.Exception != null && exceptions.Solutions != null)
            {
                foreach (ExceptionsSolution solution in exceptions.Solutions)
                {
                    if (currentSolution == solution.OriginalSolution || currentSolution == solution.PatchSolution)
                    {
                        limits = exceptions.Exception;
                        break;
                    }
                }
            }

            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            foreach (RestrictionsRestriction limit in limits)
            {
                int used = (project != null && !string.IsNullOrEmpty(limit.Extension)) ? project.getNodeswithExtn(limit.Extension).Count : 0;
                string available = string.Empty;
                int maximum;
                if (limit.Limit != "-1" && int.TryParse(limit.Limit, out maximum))
                {
                    available = Math.Max(0, maximum - used).ToString();
                }
                string[] row = new string[3];
                row[(int)gridColumns.ContentTypeDetails] = limit.ContentType;
                row[(int)gridColumns.MaximumLimit] = limit.Limit == "-1" ? string.Empty : limit.Limit;
                row[(int)gridColumns.AvailableLimit] = available;
                dgContentTypeConfig.Rows.Add(row);
            }
        }

        #endregion
    }
}
