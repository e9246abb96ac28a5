// Written from the code of ProductionManagerToolWindow (.cs, .2.cs, .3.cs), which names these
// controls and their event handlers: the designer part of the production manager tool window.
// The designer file was not in the repository; the controls are typed by how the code uses them,
// the layout is plain (a tool strip over the tabs: current version, version history, tenant
// status, and the deployment progress, where-used and content limit tabs that the code adds when
// they apply). Texts are plain placeholders; images are the blank status icons.
namespace SAP.Copernicus.OneOff.ProductionManager
{
    partial class ProductionManagerToolWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTipImpMngr = new System.Windows.Forms.ToolTip(this.components);
            this.imageListForWindow = new System.Windows.Forms.ImageList(this.components);
            this.toolStripImpMngr = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAssemble = new System.Windows.Forms.ToolStripSplitButton();
            this.downloadForDeliveryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportAsCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deltaAssembleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitAssembleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitActivateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonUpload = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonActivate = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReactivate = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCreatePatch = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImportTemplate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButtonView = new System.Windows.Forms.ToolStripDropDownButton();
            this.hideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonHelpBO = new System.Windows.Forms.ToolStripButton();
            this.impMngrTabCntrl = new System.Windows.Forms.TabControl();
            this.tabCurrentSolution = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSolution = new System.Windows.Forms.GroupBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelStatusContent = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelVersionContent = new System.Windows.Forms.Label();
            this.labelLastChangeDate = new System.Windows.Forms.Label();
            this.labelLastChangeDateContent = new System.Windows.Forms.Label();
            this.labelLastActionResult = new System.Windows.Forms.Label();
            this.labelLastActionResultContent = new System.Windows.Forms.Label();
            this.LogFileLabel = new System.Windows.Forms.Label();
            this.labelLogFileContent = new System.Windows.Forms.LinkLabel();
            this.VisibilityLabel = new System.Windows.Forms.Label();
            this.labelVisibilityContent = new System.Windows.Forms.Label();
            this.btnPublish = new System.Windows.Forms.Button();
            this.EnablementInfoLabel = new System.Windows.Forms.Label();
            this.labelSolDisableInfo = new System.Windows.Forms.Label();
            this.lblCorrectionSolution = new System.Windows.Forms.Label();
            this.labelCopiedSolutioNameValue = new System.Windows.Forms.Label();
            this.btnOpenCopiedSolution = new System.Windows.Forms.Button();
            this.OpenInfoLabel = new System.Windows.Forms.Label();
            this.mcGlobalNameLabel = new System.Windows.Forms.Label();
            this.mcGlobalNameContent = new System.Windows.Forms.Label();
            this.mcGlobalNameInfo = new System.Windows.Forms.Label();
            this.mcLocalNameLabel = new System.Windows.Forms.Label();
            this.mcLocalNameContent = new System.Windows.Forms.Label();
            this.mcLocalNameInfo = new System.Windows.Forms.Label();
            this.groupBoxExplanationArea = new System.Windows.Forms.GroupBox();
            this.labelExplanationContent = new System.Windows.Forms.Label();
            this.groupBoxMessages = new System.Windows.Forms.GroupBox();
            this.richTextBoxMessages = new System.Windows.Forms.RichTextBox();
            this.tabHistoricSolutions = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHistory = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelHistoryButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnRefreshHistory = new System.Windows.Forms.Button();
            this.btnDownPrePatch = new System.Windows.Forms.Button();
            this.listViewVersionData = new System.Windows.Forms.ListView();
            this.colVersionsImage = new System.Windows.Forms.ColumnHeader();
            this.colVersionsVersionID = new System.Windows.Forms.ColumnHeader();
            this.colVersionsStatus = new System.Windows.Forms.ColumnHeader();
            this.colVersionsPatchType = new System.Windows.Forms.ColumnHeader();
            this.colVersionsChangeDate = new System.Windows.Forms.ColumnHeader();
            this.colVersionsComponent = new System.Windows.Forms.ColumnHeader();
            this.listViewLogFiles = new System.Windows.Forms.ListView();
            this.colLogFilesImage = new System.Windows.Forms.ColumnHeader();
            this.colLogFilesType = new System.Windows.Forms.ColumnHeader();
            this.colLogFilesStatus = new System.Windows.Forms.ColumnHeader();
            this.colLogFilesDate = new System.Windows.Forms.ColumnHeader();
            this.colLogFilesComponent = new System.Windows.Forms.ColumnHeader();
            this.listViewLogContent = new System.Windows.Forms.ListView();
            this.colLogMsgImage = new System.Windows.Forms.ColumnHeader();
            this.colLogMsgSequenceNumber = new System.Windows.Forms.ColumnHeader();
            this.colLogMsgSeverity = new System.Windows.Forms.ColumnHeader();
            this.colLogMsgText = new System.Windows.Forms.ColumnHeader();
            this.tabProgressStatus = new System.Windows.Forms.TabPage();
            this.groupBoxSolutionPrg = new System.Windows.Forms.GroupBox();
            this.lblMainProcessCaption = new System.Windows.Forms.Label();
            this.lblMainProcess = new System.Windows.Forms.Label();
            this.lblCurrentSubProcessCaption = new System.Windows.Forms.Label();
            this.lblCurrentSubProcess = new System.Windows.Forms.Label();
            this.lblOverallStatusCaption = new System.Windows.Forms.Label();
            this.lblOverallStatus = new System.Windows.Forms.Label();
            this.lblProcessCompletionCaption = new System.Windows.Forms.Label();
            this.lblProcessCompletion = new System.Windows.Forms.Label();
            this.lblVersionCaption = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblStatusCaption = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnRefreshStatus = new System.Windows.Forms.Button();
            this.linklblProcessLogs = new System.Windows.Forms.LinkLabel();
            this.groupBoxDetailedProgress = new System.Windows.Forms.GroupBox();
            this.dg_DetailedProcess = new System.Windows.Forms.DataGridView();
            this.colMainProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSubProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSubProcessStatus = new System.Windows.Forms.DataGridViewImageColumn();
            this.tabTenantStatus = new System.Windows.Forms.TabPage();
            this.panelTenantStatusTop = new System.Windows.Forms.Panel();
            this.btnRefreshTenantStatus = new System.Windows.Forms.Button();
            this.dgrdTabTenantStatus = new System.Windows.Forms.DataGridView();
            this.colImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.colTenantURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClient = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenantType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProductive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBackupTenant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenantStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastChanged = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxTenantStatusInformation = new System.Windows.Forms.GroupBox();
            this.lblTabTenantStatus_InformationText = new System.Windows.Forms.Label();
            this.tabWhereUsed = new System.Windows.Forms.TabPage();
            this.tabControlWhereUsed = new System.Windows.Forms.TabControl();
            this.tabSelection = new System.Windows.Forms.TabPage();
            this.flpWUSelectionTab = new System.Windows.Forms.FlowLayoutPanel();
            this.gbContentType = new System.Windows.Forms.GroupBox();
            this.comboxContentType = new System.Windows.Forms.ComboBox();
            this.gbBOSelection = new System.Windows.Forms.GroupBox();
            this.comboxBOSelection = new SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox();
            this.gbNodeSelection = new System.Windows.Forms.GroupBox();
            this.lblXBO = new System.Windows.Forms.Label();
            this.xboComboBox = new System.Windows.Forms.ComboBox();
            this.lblXBONode = new System.Windows.Forms.Label();
            this.xboNodesComboBox = new System.Windows.Forms.ComboBox();
            this.gbFieldSelection = new System.Windows.Forms.GroupBox();
            this.whereUsedControl1 = new SAP.Copernicus.OneOff.ProductionManager.WhereUsedControl();
            this.panelWhereUsedButtons = new System.Windows.Forms.Panel();
            this.whereUsedButton = new System.Windows.Forms.Button();
            this.tabResults = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.wuResultsGrid = new System.Windows.Forms.DataGridView();
            this.colWUField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWUUsedIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWUType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelWhereUsedResultButtons = new System.Windows.Forms.Panel();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.downloadButton = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.colWUMsgSeverity = new System.Windows.Forms.ColumnHeader();
            this.colWUMsgText = new System.Windows.Forms.ColumnHeader();
            this.showContentsConfigurarion = new System.Windows.Forms.TabPage();
            this.dgContentTypeConfig = new System.Windows.Forms.DataGridView();
            this.colContentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaximumLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAvailableLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripImpMngr.SuspendLayout();
            this.impMngrTabCntrl.SuspendLayout();
            this.tabCurrentSolution.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxSolution.SuspendLayout();
            this.groupBoxExplanationArea.SuspendLayout();
            this.groupBoxMessages.SuspendLayout();
            this.tabHistoricSolutions.SuspendLayout();
            this.tableLayoutPanelHistory.SuspendLayout();
            this.flowLayoutPanelHistoryButtons.SuspendLayout();
            this.tabProgressStatus.SuspendLayout();
            this.groupBoxSolutionPrg.SuspendLayout();
            this.groupBoxDetailedProgress.SuspendLayout();
            this.tabTenantStatus.SuspendLayout();
            this.panelTenantStatusTop.SuspendLayout();
            this.groupBoxTenantStatusInformation.SuspendLayout();
            this.tabWhereUsed.SuspendLayout();
            this.tabControlWhereUsed.SuspendLayout();
            this.tabSelection.SuspendLayout();
            this.flpWUSelectionTab.SuspendLayout();
            this.gbContentType.SuspendLayout();
            this.gbBOSelection.SuspendLayout();
            this.gbNodeSelection.SuspendLayout();
            this.gbFieldSelection.SuspendLayout();
            this.panelWhereUsedButtons.SuspendLayout();
            this.tabResults.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panelWhereUsedResultButtons.SuspendLayout();
            this.showContentsConfigurarion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_DetailedProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdTabTenantStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wuResultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgContentTypeConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // imageListForWindow
            // 
            this.imageListForWindow.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListForWindow.ImageSize = new System.Drawing.Size(16, 16);
            this.imageListForWindow.Images.Add("ErrorIcon", global::SAP.Copernicus.OneOff.Resources.StatusIcons.logError);
            this.imageListForWindow.Images.Add("WarningIcon", new System.Drawing.Bitmap(16, 16));
            this.imageListForWindow.Images.Add("OKIcon", global::SAP.Copernicus.OneOff.Resources.StatusIcons.OK);
            this.imageListForWindow.Images.Add("InfoIcon", new System.Drawing.Bitmap(16, 16));
            this.imageListForWindow.Images.Add("NotStartedIcon", global::SAP.Copernicus.OneOff.Resources.StatusIcons.Not_Started);
            // 
            // toolTipImpMngr
            // 
            this.toolTipImpMngr.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTipImpMngr_Popup);
            // 
            // toolStripImpMngr
            // 
            this.toolStripImpMngr.Name = "toolStripImpMngr";
            this.toolStripImpMngr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripImpMngr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripButtonAssemble, this.toolStripButtonUpload, this.toolStripButtonActivate, this.toolStripButtonReactivate, this.toolStripButtonCreatePatch, this.toolStripButtonImportTemplate, this.toolStripSeparator1, this.toolStripButtonRefresh, this.toolStripDropDownButtonView, this.toolStripButtonHelpBO});
            // 
            // toolStripButtonAssemble
            // 
            this.toolStripButtonAssemble.Name = "toolStripButtonAssemble";
            this.toolStripButtonAssemble.Text = "Assemble and Download";
            this.toolStripButtonAssemble.ButtonClick += new System.EventHandler(this.Assemble_Click);
            this.toolStripButtonAssemble.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAssemble.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.downloadForDeliveryToolStripMenuItem, this.exportAsCopyToolStripMenuItem, this.deltaAssembleToolStripMenuItem, this.splitAssembleToolStripMenuItem, this.splitActivateToolStripMenuItem});
            // 
            // downloadForDeliveryToolStripMenuItem
            // 
            this.downloadForDeliveryToolStripMenuItem.Name = "downloadForDeliveryToolStripMenuItem";
            this.downloadForDeliveryToolStripMenuItem.Text = "Download for Delivery";
            this.downloadForDeliveryToolStripMenuItem.Click += new System.EventHandler(this.downloadForDeliveryToolStripMenuItem_Click);
            // 
            // exportAsCopyToolStripMenuItem
            // 
            this.exportAsCopyToolStripMenuItem.Name = "exportAsCopyToolStripMenuItem";
            this.exportAsCopyToolStripMenuItem.Text = "Download as Copy";
            this.exportAsCopyToolStripMenuItem.Click += new System.EventHandler(this.exportAsCopy_Click);
            // 
            // deltaAssembleToolStripMenuItem
            // 
            this.deltaAssembleToolStripMenuItem.Name = "deltaAssembleToolStripMenuItem";
            this.deltaAssembleToolStripMenuItem.Text = "Assemble Changes Only";
            this.deltaAssembleToolStripMenuItem.Click += new System.EventHandler(this.deltaAssemble_Click);
            // 
            // splitAssembleToolStripMenuItem
            // 
            this.splitAssembleToolStripMenuItem.Name = "splitAssembleToolStripMenuItem";
            this.splitAssembleToolStripMenuItem.Text = "Assemble (Split)";
            this.splitAssembleToolStripMenuItem.Click += new System.EventHandler(this.split_partial_assemble_Click_1);
            // 
            // splitActivateToolStripMenuItem
            // 
            this.splitActivateToolStripMenuItem.Name = "splitActivateToolStripMenuItem";
            this.splitActivateToolStripMenuItem.Text = "Activate (Split)";
            this.splitActivateToolStripMenuItem.Click += new System.EventHandler(this.split_partial_activate_Click_1);
            // 
            // toolStripButtonUpload
            // 
            this.toolStripButtonUpload.Name = "toolStripButtonUpload";
            this.toolStripButtonUpload.Text = "Upload";
            this.toolStripButtonUpload.Click += new System.EventHandler(this.Upload_Click);
            this.toolStripButtonUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripButtonActivate
            // 
            this.toolStripButtonActivate.Name = "toolStripButtonActivate";
            this.toolStripButtonActivate.Text = "Activate";
            this.toolStripButtonActivate.Click += new System.EventHandler(this.Activate_Click);
            this.toolStripButtonActivate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripButtonReactivate
            // 
            this.toolStripButtonReactivate.Name = "toolStripButtonReactivate";
            this.toolStripButtonReactivate.Text = "Reactivate";
            this.toolStripButtonReactivate.Click += new System.EventHandler(this.Reactivate_Click);
            this.toolStripButtonReactivate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripButtonCreatePatch
            // 
            this.toolStripButtonCreatePatch.Name = "toolStripButtonCreatePatch";
            this.toolStripButtonCreatePatch.Text = "Create Patch";
            this.toolStripButtonCreatePatch.Click += new System.EventHandler(this.CreatePatch_Click);
            this.toolStripButtonCreatePatch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripButtonImportTemplate
            // 
            this.toolStripButtonImportTemplate.Name = "toolStripButtonImportTemplate";
            this.toolStripButtonImportTemplate.Text = "Import Template";
            this.toolStripButtonImportTemplate.Click += new System.EventHandler(this.ImportTemplate_Click);
            this.toolStripButtonImportTemplate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripButtonRefresh
            // 
            this.toolStripButtonRefresh.Name = "toolStripButtonRefresh";
            this.toolStripButtonRefresh.Text = "Refresh";
            this.toolStripButtonRefresh.Click += new System.EventHandler(this.Refresh_Click);
            this.toolStripButtonRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripDropDownButtonView
            // 
            this.toolStripDropDownButtonView.Name = "toolStripDropDownButtonView";
            this.toolStripDropDownButtonView.Text = "View";
            this.toolStripDropDownButtonView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.hideToolStripMenuItem});
            // 
            // hideToolStripMenuItem
            // 
            this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
            this.hideToolStripMenuItem.Text = "Explanation";
            this.hideToolStripMenuItem.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
            this.hideToolStripMenuItem.Checked = true;
            // 
            // toolStripButtonHelpBO
            // 
            this.toolStripButtonHelpBO.Name = "toolStripButtonHelpBO";
            this.toolStripButtonHelpBO.Text = "Help";
            this.toolStripButtonHelpBO.Click += new System.EventHandler(this.toolStripButtonHelpBO_Click);
            this.toolStripButtonHelpBO.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonHelpBO.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            // 
            // impMngrTabCntrl
            // 
            this.impMngrTabCntrl.Name = "impMngrTabCntrl";
            this.impMngrTabCntrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.impMngrTabCntrl.Controls.Add(this.tabCurrentSolution);
            this.impMngrTabCntrl.Controls.Add(this.tabHistoricSolutions);
            this.impMngrTabCntrl.Controls.Add(this.tabTenantStatus);
            this.impMngrTabCntrl.ImageList = this.imageListForWindow;
            this.impMngrTabCntrl.SelectedIndex = 0;
            this.impMngrTabCntrl.Selected += new System.Windows.Forms.TabControlEventHandler(this.impMngrTabCntrl_Selected);
            // 
            // tabCurrentSolution
            // 
            this.tabCurrentSolution.Name = "tabCurrentSolution";
            this.tabCurrentSolution.Text = "Current Version";
            this.tabCurrentSolution.Padding = new System.Windows.Forms.Padding(3);
            this.tabCurrentSolution.UseVisualStyleBackColor = true;
            this.tabCurrentSolution.Controls.Add(this.tableLayoutPanel2);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.groupBoxSolution, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxExplanationArea, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxMessages, 0, 2);
            this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
            // 
            // groupBoxSolution
            // 
            this.groupBoxSolution.Name = "groupBoxSolution";
            this.groupBoxSolution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSolution.Text = "Solution";
            this.groupBoxSolution.Controls.Add(this.labelStatus);
            this.groupBoxSolution.Controls.Add(this.labelStatusContent);
            this.groupBoxSolution.Controls.Add(this.labelVersion);
            this.groupBoxSolution.Controls.Add(this.labelVersionContent);
            this.groupBoxSolution.Controls.Add(this.labelLastChangeDate);
            this.groupBoxSolution.Controls.Add(this.labelLastChangeDateContent);
            this.groupBoxSolution.Controls.Add(this.labelLastActionResult);
            this.groupBoxSolution.Controls.Add(this.labelLastActionResultContent);
            this.groupBoxSolution.Controls.Add(this.LogFileLabel);
            this.groupBoxSolution.Controls.Add(this.labelLogFileContent);
            this.groupBoxSolution.Controls.Add(this.VisibilityLabel);
            this.groupBoxSolution.Controls.Add(this.labelVisibilityContent);
            this.groupBoxSolution.Controls.Add(this.btnPublish);
            this.groupBoxSolution.Controls.Add(this.EnablementInfoLabel);
            this.groupBoxSolution.Controls.Add(this.labelSolDisableInfo);
            this.groupBoxSolution.Controls.Add(this.lblCorrectionSolution);
            this.groupBoxSolution.Controls.Add(this.labelCopiedSolutioNameValue);
            this.groupBoxSolution.Controls.Add(this.btnOpenCopiedSolution);
            this.groupBoxSolution.Controls.Add(this.OpenInfoLabel);
            this.groupBoxSolution.Controls.Add(this.mcGlobalNameLabel);
            this.groupBoxSolution.Controls.Add(this.mcGlobalNameContent);
            this.groupBoxSolution.Controls.Add(this.mcGlobalNameInfo);
            this.groupBoxSolution.Controls.Add(this.mcLocalNameLabel);
            this.groupBoxSolution.Controls.Add(this.mcLocalNameContent);
            this.groupBoxSolution.Controls.Add(this.mcLocalNameInfo);
            // 
            // labelStatus
            // 
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(12, 22);
            this.labelStatus.Text = "Status:";
            // 
            // labelStatusContent
            // 
            this.labelStatusContent.Name = "labelStatusContent";
            this.labelStatusContent.AutoSize = true;
            this.labelStatusContent.Location = new System.Drawing.Point(170, 22);
            this.labelStatusContent.Text = "";
            // 
            // labelVersion
            // 
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(12, 46);
            this.labelVersion.Text = "Version:";
            // 
            // labelVersionContent
            // 
            this.labelVersionContent.Name = "labelVersionContent";
            this.labelVersionContent.AutoSize = true;
            this.labelVersionContent.Location = new System.Drawing.Point(170, 46);
            this.labelVersionContent.Text = "";
            // 
            // labelLastChangeDate
            // 
            this.labelLastChangeDate.Name = "labelLastChangeDate";
            this.labelLastChangeDate.AutoSize = true;
            this.labelLastChangeDate.Location = new System.Drawing.Point(12, 70);
            this.labelLastChangeDate.Text = "Last Changed On:";
            // 
            // labelLastChangeDateContent
            // 
            this.labelLastChangeDateContent.Name = "labelLastChangeDateContent";
            this.labelLastChangeDateContent.AutoSize = true;
            this.labelLastChangeDateContent.Location = new System.Drawing.Point(170, 70);
            this.labelLastChangeDateContent.Text = "";
            // 
            // labelLastActionResult
            // 
            this.labelLastActionResult.Name = "labelLastActionResult";
            this.labelLastActionResult.AutoSize = true;
            this.labelLastActionResult.Location = new System.Drawing.Point(12, 94);
            this.labelLastActionResult.Text = "Last Action:";
            // 
            // labelLastActionResultContent
            // 
            this.labelLastActionResultContent.Name = "labelLastActionResultContent";
            this.labelLastActionResultContent.AutoSize = true;
            this.labelLastActionResultContent.Location = new System.Drawing.Point(170, 94);
            this.labelLastActionResultContent.Text = "";
            // 
            // LogFileLabel
            // 
            this.LogFileLabel.Name = "LogFileLabel";
            this.LogFileLabel.AutoSize = true;
            this.LogFileLabel.Location = new System.Drawing.Point(12, 118);
            this.LogFileLabel.Text = "Log:";
            // 
            // labelLogFileContent
            // 
            this.labelLogFileContent.Name = "labelLogFileContent";
            this.labelLogFileContent.AutoSize = true;
            this.labelLogFileContent.Location = new System.Drawing.Point(170, 118);
            this.labelLogFileContent.Text = "Show log";
            this.labelLogFileContent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labelLogFileContent_LinkClicked);
            // 
            // VisibilityLabel
            // 
            this.VisibilityLabel.Name = "VisibilityLabel";
            this.VisibilityLabel.AutoSize = true;
            this.VisibilityLabel.Location = new System.Drawing.Point(12, 146);
            this.VisibilityLabel.Text = "Visibility:";
            // 
            // labelVisibilityContent
            // 
            this.labelVisibilityContent.Name = "labelVisibilityContent";
            this.labelVisibilityContent.AutoSize = true;
            this.labelVisibilityContent.Location = new System.Drawing.Point(170, 146);
            this.labelVisibilityContent.Text = "";
            // 
            // btnPublish
            // 
            this.btnPublish.Name = "btnPublish";
            this.btnPublish.Location = new System.Drawing.Point(420, 142);
            this.btnPublish.Size = new System.Drawing.Size(100, 23);
            this.btnPublish.Text = "Enable";
            this.btnPublish.UseVisualStyleBackColor = true;
            this.btnPublish.Click += new System.EventHandler(this.btnPublish_Click);
            // 
            // EnablementInfoLabel
            // 
            this.EnablementInfoLabel.Name = "EnablementInfoLabel";
            this.EnablementInfoLabel.AutoSize = true;
            this.EnablementInfoLabel.Location = new System.Drawing.Point(528, 146);
            this.EnablementInfoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnablementInfoLabel.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.EnablementInfoLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnablementInfoLabel.Text = "    ";
            this.EnablementInfoLabel.Click += new System.EventHandler(this.EnablementInfoLabel_Click);
            // 
            // labelSolDisableInfo
            // 
            this.labelSolDisableInfo.Name = "labelSolDisableInfo";
            this.labelSolDisableInfo.AutoSize = true;
            this.labelSolDisableInfo.Location = new System.Drawing.Point(12, 172);
            this.labelSolDisableInfo.Text = "";
            this.labelSolDisableInfo.ForeColor = System.Drawing.SystemColors.GrayText;
            // 
            // lblCorrectionSolution
            // 
            this.lblCorrectionSolution.Name = "lblCorrectionSolution";
            this.lblCorrectionSolution.AutoSize = true;
            this.lblCorrectionSolution.Location = new System.Drawing.Point(12, 200);
            this.lblCorrectionSolution.Text = "Patch Solution:";
            // 
            // labelCopiedSolutioNameValue
            // 
            this.labelCopiedSolutioNameValue.Name = "labelCopiedSolutioNameValue";
            this.labelCopiedSolutioNameValue.AutoSize = true;
            this.labelCopiedSolutioNameValue.Location = new System.Drawing.Point(170, 200);
            this.labelCopiedSolutioNameValue.Text = "";
            // 
            // btnOpenCopiedSolution
            // 
            this.btnOpenCopiedSolution.Name = "btnOpenCopiedSolution";
            this.btnOpenCopiedSolution.Location = new System.Drawing.Point(420, 196);
            this.btnOpenCopiedSolution.Size = new System.Drawing.Size(100, 23);
            this.btnOpenCopiedSolution.Text = "Open";
            this.btnOpenCopiedSolution.UseVisualStyleBackColor = true;
            this.btnOpenCopiedSolution.Click += new System.EventHandler(this.btnOpenCopiedSolution_Click);
            // 
            // OpenInfoLabel
            // 
            this.OpenInfoLabel.Name = "OpenInfoLabel";
            this.OpenInfoLabel.AutoSize = true;
            this.OpenInfoLabel.Location = new System.Drawing.Point(528, 200);
            this.OpenInfoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OpenInfoLabel.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.OpenInfoLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OpenInfoLabel.Text = "    ";
            this.OpenInfoLabel.Click += new System.EventHandler(this.OpenInfoLabel_Click);
            // 
            // mcGlobalNameLabel
            // 
            this.mcGlobalNameLabel.Name = "mcGlobalNameLabel";
            this.mcGlobalNameLabel.AutoSize = true;
            this.mcGlobalNameLabel.Location = new System.Drawing.Point(12, 226);
            this.mcGlobalNameLabel.Text = "Global Name:";
            // 
            // mcGlobalNameContent
            // 
            this.mcGlobalNameContent.Name = "mcGlobalNameContent";
            this.mcGlobalNameContent.AutoSize = true;
            this.mcGlobalNameContent.Location = new System.Drawing.Point(170, 226);
            this.mcGlobalNameContent.Text = "";
            // 
            // mcGlobalNameInfo
            // 
            this.mcGlobalNameInfo.Name = "mcGlobalNameInfo";
            this.mcGlobalNameInfo.AutoSize = true;
            this.mcGlobalNameInfo.Location = new System.Drawing.Point(420, 226);
            this.mcGlobalNameInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mcGlobalNameInfo.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.mcGlobalNameInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mcGlobalNameInfo.Text = "    ";
            this.mcGlobalNameInfo.Click += new System.EventHandler(this.mcGlobalNameInfo_Click);
            // 
            // mcLocalNameLabel
            // 
            this.mcLocalNameLabel.Name = "mcLocalNameLabel";
            this.mcLocalNameLabel.AutoSize = true;
            this.mcLocalNameLabel.Location = new System.Drawing.Point(12, 250);
            this.mcLocalNameLabel.Text = "Local Name:";
            // 
            // mcLocalNameContent
            // 
            this.mcLocalNameContent.Name = "mcLocalNameContent";
            this.mcLocalNameContent.AutoSize = true;
            this.mcLocalNameContent.Location = new System.Drawing.Point(170, 250);
            this.mcLocalNameContent.Text = "";
            // 
            // mcLocalNameInfo
            // 
            this.mcLocalNameInfo.Name = "mcLocalNameInfo";
            this.mcLocalNameInfo.AutoSize = true;
            this.mcLocalNameInfo.Location = new System.Drawing.Point(420, 250);
            this.mcLocalNameInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mcLocalNameInfo.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.mcLocalNameInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mcLocalNameInfo.Text = "    ";
            this.mcLocalNameInfo.Click += new System.EventHandler(this.mcLocalNameInfo_Click);
            // 
            // groupBoxExplanationArea
            // 
            this.groupBoxExplanationArea.Name = "groupBoxExplanationArea";
            this.groupBoxExplanationArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxExplanationArea.Text = "Explanation";
            this.groupBoxExplanationArea.Controls.Add(this.labelExplanationContent);
            // 
            // labelExplanationContent
            // 
            this.labelExplanationContent.Name = "labelExplanationContent";
            this.labelExplanationContent.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // groupBoxMessages
            // 
            this.groupBoxMessages.Name = "groupBoxMessages";
            this.groupBoxMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxMessages.Text = "Messages";
            this.groupBoxMessages.Controls.Add(this.richTextBoxMessages);
            // 
            // richTextBoxMessages
            // 
            this.richTextBoxMessages.Name = "richTextBoxMessages";
            this.richTextBoxMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxMessages.ReadOnly = true;
            // 
            // tabHistoricSolutions
            // 
            this.tabHistoricSolutions.Name = "tabHistoricSolutions";
            this.tabHistoricSolutions.Text = "Version History";
            this.tabHistoricSolutions.Padding = new System.Windows.Forms.Padding(3);
            this.tabHistoricSolutions.UseVisualStyleBackColor = true;
            this.tabHistoricSolutions.Controls.Add(this.tableLayoutPanelHistory);
            // 
            // tableLayoutPanelHistory
            // 
            this.tableLayoutPanelHistory.Name = "tableLayoutPanelHistory";
            this.tableLayoutPanelHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHistory.ColumnCount = 1;
            this.tableLayoutPanelHistory.RowCount = 4;
            this.tableLayoutPanelHistory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHistory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelHistory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelHistory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelHistory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelHistory.Controls.Add(this.flowLayoutPanelHistoryButtons, 0, 0);
            this.tableLayoutPanelHistory.Controls.Add(this.listViewVersionData, 0, 1);
            this.tableLayoutPanelHistory.Controls.Add(this.listViewLogFiles, 0, 2);
            this.tableLayoutPanelHistory.Controls.Add(this.listViewLogContent, 0, 3);
            // 
            // flowLayoutPanelHistoryButtons
            // 
            this.flowLayoutPanelHistoryButtons.Name = "flowLayoutPanelHistoryButtons";
            this.flowLayoutPanelHistoryButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelHistoryButtons.Controls.Add(this.btnRefreshHistory);
            this.flowLayoutPanelHistoryButtons.Controls.Add(this.btnDownPrePatch);
            // 
            // btnRefreshHistory
            // 
            this.btnRefreshHistory.Name = "btnRefreshHistory";
            this.btnRefreshHistory.Location = new System.Drawing.Point(0, 0);
            this.btnRefreshHistory.Size = new System.Drawing.Size(100, 23);
            this.btnRefreshHistory.Text = "Refresh";
            this.btnRefreshHistory.UseVisualStyleBackColor = true;
            this.btnRefreshHistory.Click += new System.EventHandler(this.Refresh2_Click);
            // 
            // btnDownPrePatch
            // 
            this.btnDownPrePatch.Name = "btnDownPrePatch";
            this.btnDownPrePatch.Location = new System.Drawing.Point(0, 0);
            this.btnDownPrePatch.Size = new System.Drawing.Size(120, 23);
            this.btnDownPrePatch.Text = "Download Patch";
            this.btnDownPrePatch.UseVisualStyleBackColor = true;
            this.btnDownPrePatch.Click += new System.EventHandler(this.btnDownPrePatch_Click);
            this.btnDownPrePatch.Enabled = false;
            // 
            // listViewVersionData
            // 
            this.listViewVersionData.Name = "listViewVersionData";
            this.listViewVersionData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVersionData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.colVersionsImage, this.colVersionsVersionID, this.colVersionsStatus, this.colVersionsPatchType, this.colVersionsChangeDate, this.colVersionsComponent});
            this.listViewVersionData.FullRowSelect = true;
            this.listViewVersionData.HideSelection = false;
            this.listViewVersionData.MultiSelect = false;
            this.listViewVersionData.UseCompatibleStateImageBehavior = false;
            this.listViewVersionData.View = System.Windows.Forms.View.Details;
            this.listViewVersionData.SmallImageList = this.imageListForWindow;
            this.listViewVersionData.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewVersionData_ColumnClick);
            this.listViewVersionData.SelectedIndexChanged += new System.EventHandler(this.listViewVersionData_SelectedIndexChanged);
            // 
            // colVersionsImage
            // 
            this.colVersionsImage.Name = "colVersionsImage";
            this.colVersionsImage.Text = "";
            this.colVersionsImage.Width = 24;
            // 
            // colVersionsVersionID
            // 
            this.colVersionsVersionID.Name = "colVersionsVersionID";
            this.colVersionsVersionID.Text = "Version";
            this.colVersionsVersionID.Width = 80;
            // 
            // colVersionsStatus
            // 
            this.colVersionsStatus.Name = "colVersionsStatus";
            this.colVersionsStatus.Text = "Status";
            this.colVersionsStatus.Width = 120;
            // 
            // colVersionsPatchType
            // 
            this.colVersionsPatchType.Name = "colVersionsPatchType";
            this.colVersionsPatchType.Text = "Patch Type";
            this.colVersionsPatchType.Width = 100;
            // 
            // colVersionsChangeDate
            // 
            this.colVersionsChangeDate.Name = "colVersionsChangeDate";
            this.colVersionsChangeDate.Text = "Changed On";
            this.colVersionsChangeDate.Width = 140;
            // 
            // colVersionsComponent
            // 
            this.colVersionsComponent.Name = "colVersionsComponent";
            this.colVersionsComponent.Text = "Component";
            this.colVersionsComponent.Width = 120;
            // 
            // listViewLogFiles
            // 
            this.listViewLogFiles.Name = "listViewLogFiles";
            this.listViewLogFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewLogFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.colLogFilesImage, this.colLogFilesType, this.colLogFilesStatus, this.colLogFilesDate, this.colLogFilesComponent});
            this.listViewLogFiles.FullRowSelect = true;
            this.listViewLogFiles.HideSelection = false;
            this.listViewLogFiles.MultiSelect = false;
            this.listViewLogFiles.UseCompatibleStateImageBehavior = false;
            this.listViewLogFiles.View = System.Windows.Forms.View.Details;
            this.listViewLogFiles.SmallImageList = this.imageListForWindow;
            this.listViewLogFiles.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewLogFiles_ColumnClick);
            this.listViewLogFiles.SelectedIndexChanged += new System.EventHandler(this.listViewLogFiles_SelectedIndexChanged);
            // 
            // colLogFilesImage
            // 
            this.colLogFilesImage.Name = "colLogFilesImage";
            this.colLogFilesImage.Text = "";
            this.colLogFilesImage.Width = 24;
            // 
            // colLogFilesType
            // 
            this.colLogFilesType.Name = "colLogFilesType";
            this.colLogFilesType.Text = "Type";
            this.colLogFilesType.Width = 160;
            // 
            // colLogFilesStatus
            // 
            this.colLogFilesStatus.Name = "colLogFilesStatus";
            this.colLogFilesStatus.Text = "Status";
            this.colLogFilesStatus.Width = 100;
            // 
            // colLogFilesDate
            // 
            this.colLogFilesDate.Name = "colLogFilesDate";
            this.colLogFilesDate.Text = "Date";
            this.colLogFilesDate.Width = 140;
            // 
            // colLogFilesComponent
            // 
            this.colLogFilesComponent.Name = "colLogFilesComponent";
            this.colLogFilesComponent.Text = "Component";
            this.colLogFilesComponent.Width = 120;
            // 
            // listViewLogContent
            // 
            this.listViewLogContent.Name = "listViewLogContent";
            this.listViewLogContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewLogContent.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.colLogMsgImage, this.colLogMsgSequenceNumber, this.colLogMsgSeverity, this.colLogMsgText});
            this.listViewLogContent.FullRowSelect = true;
            this.listViewLogContent.HideSelection = false;
            this.listViewLogContent.MultiSelect = false;
            this.listViewLogContent.UseCompatibleStateImageBehavior = false;
            this.listViewLogContent.View = System.Windows.Forms.View.Details;
            this.listViewLogContent.SmallImageList = this.imageListForWindow;
            this.listViewLogContent.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewLogContent_ColumnClick);
            // 
            // colLogMsgImage
            // 
            this.colLogMsgImage.Name = "colLogMsgImage";
            this.colLogMsgImage.Text = "";
            this.colLogMsgImage.Width = 24;
            // 
            // colLogMsgSequenceNumber
            // 
            this.colLogMsgSequenceNumber.Name = "colLogMsgSequenceNumber";
            this.colLogMsgSequenceNumber.Text = "No.";
            this.colLogMsgSequenceNumber.Width = 50;
            // 
            // colLogMsgSeverity
            // 
            this.colLogMsgSeverity.Name = "colLogMsgSeverity";
            this.colLogMsgSeverity.Text = "Severity";
            this.colLogMsgSeverity.Width = 80;
            // 
            // colLogMsgText
            // 
            this.colLogMsgText.Name = "colLogMsgText";
            this.colLogMsgText.Text = "Message";
            this.colLogMsgText.Width = 400;
            // 
            // tabProgressStatus
            // 
            this.tabProgressStatus.Name = "tabProgressStatus";
            this.tabProgressStatus.Text = "Deployment Progress";
            this.tabProgressStatus.Padding = new System.Windows.Forms.Padding(3);
            this.tabProgressStatus.UseVisualStyleBackColor = true;
            this.tabProgressStatus.Controls.Add(this.groupBoxDetailedProgress);
            this.tabProgressStatus.Controls.Add(this.groupBoxSolutionPrg);
            // 
            // groupBoxSolutionPrg
            // 
            this.groupBoxSolutionPrg.Name = "groupBoxSolutionPrg";
            this.groupBoxSolutionPrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSolutionPrg.Height = 200;
            this.groupBoxSolutionPrg.Text = "Solution";
            this.groupBoxSolutionPrg.Controls.Add(this.lblMainProcessCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblCurrentSubProcessCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblOverallStatusCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblProcessCompletionCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblVersionCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblStatusCaption);
            this.groupBoxSolutionPrg.Controls.Add(this.lblMainProcess);
            this.groupBoxSolutionPrg.Controls.Add(this.lblCurrentSubProcess);
            this.groupBoxSolutionPrg.Controls.Add(this.lblOverallStatus);
            this.groupBoxSolutionPrg.Controls.Add(this.lblProcessCompletion);
            this.groupBoxSolutionPrg.Controls.Add(this.lblVersion);
            this.groupBoxSolutionPrg.Controls.Add(this.lblStatus);
            this.groupBoxSolutionPrg.Controls.Add(this.btnRefreshStatus);
            this.groupBoxSolutionPrg.Controls.Add(this.linklblProcessLogs);
            // 
            // lblMainProcessCaption
            // 
            this.lblMainProcessCaption.Name = "lblMainProcessCaption";
            this.lblMainProcessCaption.AutoSize = true;
            this.lblMainProcessCaption.Location = new System.Drawing.Point(12, 22);
            this.lblMainProcessCaption.Text = "Process:";
            // 
            // lblMainProcess
            // 
            this.lblMainProcess.Name = "lblMainProcess";
            this.lblMainProcess.AutoSize = true;
            this.lblMainProcess.Location = new System.Drawing.Point(170, 22);
            this.lblMainProcess.Text = "";
            // 
            // lblCurrentSubProcessCaption
            // 
            this.lblCurrentSubProcessCaption.Name = "lblCurrentSubProcessCaption";
            this.lblCurrentSubProcessCaption.AutoSize = true;
            this.lblCurrentSubProcessCaption.Location = new System.Drawing.Point(12, 44);
            this.lblCurrentSubProcessCaption.Text = "Current Step:";
            // 
            // lblCurrentSubProcess
            // 
            this.lblCurrentSubProcess.Name = "lblCurrentSubProcess";
            this.lblCurrentSubProcess.AutoSize = true;
            this.lblCurrentSubProcess.Location = new System.Drawing.Point(170, 44);
            this.lblCurrentSubProcess.Text = "";
            // 
            // lblOverallStatusCaption
            // 
            this.lblOverallStatusCaption.Name = "lblOverallStatusCaption";
            this.lblOverallStatusCaption.AutoSize = true;
            this.lblOverallStatusCaption.Location = new System.Drawing.Point(12, 66);
            this.lblOverallStatusCaption.Text = "Overall Status:";
            // 
            // lblOverallStatus
            // 
            this.lblOverallStatus.Name = "lblOverallStatus";
            this.lblOverallStatus.AutoSize = true;
            this.lblOverallStatus.Location = new System.Drawing.Point(170, 66);
            this.lblOverallStatus.Text = "";
            // 
            // lblProcessCompletionCaption
            // 
            this.lblProcessCompletionCaption.Name = "lblProcessCompletionCaption";
            this.lblProcessCompletionCaption.AutoSize = true;
            this.lblProcessCompletionCaption.Location = new System.Drawing.Point(12, 88);
            this.lblProcessCompletionCaption.Text = "Completion:";
            // 
            // lblProcessCompletion
            // 
            this.lblProcessCompletion.Name = "lblProcessCompletion";
            this.lblProcessCompletion.AutoSize = true;
            this.lblProcessCompletion.Location = new System.Drawing.Point(170, 88);
            this.lblProcessCompletion.Text = "";
            // 
            // lblVersionCaption
            // 
            this.lblVersionCaption.Name = "lblVersionCaption";
            this.lblVersionCaption.AutoSize = true;
            this.lblVersionCaption.Location = new System.Drawing.Point(12, 110);
            this.lblVersionCaption.Text = "Version:";
            // 
            // lblVersion
            // 
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(170, 110);
            this.lblVersion.Text = "";
            // 
            // lblStatusCaption
            // 
            this.lblStatusCaption.Name = "lblStatusCaption";
            this.lblStatusCaption.AutoSize = true;
            this.lblStatusCaption.Location = new System.Drawing.Point(12, 132);
            this.lblStatusCaption.Text = "Version Status:";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(170, 132);
            this.lblStatus.Text = "";
            // 
            // btnRefreshStatus
            // 
            this.btnRefreshStatus.Name = "btnRefreshStatus";
            this.btnRefreshStatus.Location = new System.Drawing.Point(420, 22);
            this.btnRefreshStatus.Size = new System.Drawing.Size(100, 23);
            this.btnRefreshStatus.Text = "Refresh";
            this.btnRefreshStatus.UseVisualStyleBackColor = true;
            this.btnRefreshStatus.Click += new System.EventHandler(this.btnRefreshStatus_Click);
            // 
            // linklblProcessLogs
            // 
            this.linklblProcessLogs.Name = "linklblProcessLogs";
            this.linklblProcessLogs.AutoSize = true;
            this.linklblProcessLogs.Location = new System.Drawing.Point(420, 56);
            this.linklblProcessLogs.Text = "Process logs";
            this.linklblProcessLogs.Enabled = false;
            // 
            // groupBoxDetailedProgress
            // 
            this.groupBoxDetailedProgress.Name = "groupBoxDetailedProgress";
            this.groupBoxDetailedProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetailedProgress.Text = "Detailed Progress";
            this.groupBoxDetailedProgress.Controls.Add(this.dg_DetailedProcess);
            // 
            // dg_DetailedProcess
            // 
            this.dg_DetailedProcess.Name = "dg_DetailedProcess";
            this.dg_DetailedProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_DetailedProcess.AllowUserToAddRows = false;
            this.dg_DetailedProcess.AllowUserToDeleteRows = false;
            this.dg_DetailedProcess.ReadOnly = true;
            this.dg_DetailedProcess.RowHeadersVisible = false;
            this.dg_DetailedProcess.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dg_DetailedProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_DetailedProcess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colMainProcess, this.colSubProcess, this.colSubProcessStatus});
            // 
            // colMainProcess
            // 
            this.colMainProcess.Name = "colMainProcess";
            this.colMainProcess.HeaderText = "Process";
            this.colMainProcess.ReadOnly = true;
            // 
            // colSubProcess
            // 
            this.colSubProcess.Name = "colSubProcess";
            this.colSubProcess.HeaderText = "Step";
            this.colSubProcess.ReadOnly = true;
            this.colSubProcess.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colSubProcessStatus
            // 
            this.colSubProcessStatus.Name = "colSubProcessStatus";
            this.colSubProcessStatus.HeaderText = "Status";
            this.colSubProcessStatus.ReadOnly = true;
            // 
            // tabTenantStatus
            // 
            this.tabTenantStatus.Name = "tabTenantStatus";
            this.tabTenantStatus.Text = "Tenant Status";
            this.tabTenantStatus.Padding = new System.Windows.Forms.Padding(3);
            this.tabTenantStatus.UseVisualStyleBackColor = true;
            this.tabTenantStatus.Controls.Add(this.dgrdTabTenantStatus);
            this.tabTenantStatus.Controls.Add(this.groupBoxTenantStatusInformation);
            this.tabTenantStatus.Controls.Add(this.panelTenantStatusTop);
            // 
            // panelTenantStatusTop
            // 
            this.panelTenantStatusTop.Name = "panelTenantStatusTop";
            this.panelTenantStatusTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTenantStatusTop.Height = 32;
            this.panelTenantStatusTop.Controls.Add(this.btnRefreshTenantStatus);
            // 
            // btnRefreshTenantStatus
            // 
            this.btnRefreshTenantStatus.Name = "btnRefreshTenantStatus";
            this.btnRefreshTenantStatus.Location = new System.Drawing.Point(3, 4);
            this.btnRefreshTenantStatus.Size = new System.Drawing.Size(100, 23);
            this.btnRefreshTenantStatus.Text = "Refresh";
            this.btnRefreshTenantStatus.UseVisualStyleBackColor = true;
            this.btnRefreshTenantStatus.Click += new System.EventHandler(this.btnRefreshTenantStatus_Click);
            // 
            // dgrdTabTenantStatus
            // 
            this.dgrdTabTenantStatus.Name = "dgrdTabTenantStatus";
            this.dgrdTabTenantStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdTabTenantStatus.AllowUserToAddRows = false;
            this.dgrdTabTenantStatus.AllowUserToDeleteRows = false;
            this.dgrdTabTenantStatus.ReadOnly = true;
            this.dgrdTabTenantStatus.RowHeadersVisible = false;
            this.dgrdTabTenantStatus.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrdTabTenantStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrdTabTenantStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colImage, this.colTenantURL, this.colClient, this.colTenantType, this.colProductive, this.colBackupTenant, this.colTenantStatus, this.colVersion, this.colProcess, this.colStatus, this.colLastChanged});
            this.dgrdTabTenantStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrdTabTenantStatus.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgrdTabTenantStatus_CellFormatting);
            this.dgrdTabTenantStatus.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgrdTabTenantStatus_RowEnter);
            this.dgrdTabTenantStatus.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dgrdTabTenantStatus_CellStateChanged);
            // 
            // colImage
            // 
            this.colImage.Name = "colImage";
            this.colImage.HeaderText = "";
            this.colImage.ReadOnly = true;
            this.colImage.Width = 24;
            this.colImage.DefaultCellStyle.NullValue = null;
            // 
            // colTenantURL
            // 
            this.colTenantURL.Name = "colTenantURL";
            this.colTenantURL.HeaderText = "Tenant";
            this.colTenantURL.ReadOnly = true;
            // 
            // colClient
            // 
            this.colClient.Name = "colClient";
            this.colClient.HeaderText = "Client";
            this.colClient.ReadOnly = true;
            // 
            // colTenantType
            // 
            this.colTenantType.Name = "colTenantType";
            this.colTenantType.HeaderText = "Tenant Type";
            this.colTenantType.ReadOnly = true;
            // 
            // colProductive
            // 
            this.colProductive.Name = "colProductive";
            this.colProductive.HeaderText = "Productive";
            this.colProductive.ReadOnly = true;
            // 
            // colBackupTenant
            // 
            this.colBackupTenant.Name = "colBackupTenant";
            this.colBackupTenant.HeaderText = "Backup Tenant";
            this.colBackupTenant.ReadOnly = true;
            // 
            // colTenantStatus
            // 
            this.colTenantStatus.Name = "colTenantStatus";
            this.colTenantStatus.HeaderText = "Tenant Status";
            this.colTenantStatus.ReadOnly = true;
            // 
            // colVersion
            // 
            this.colVersion.Name = "colVersion";
            this.colVersion.HeaderText = "Version";
            this.colVersion.ReadOnly = true;
            // 
            // colProcess
            // 
            this.colProcess.Name = "colProcess";
            this.colProcess.HeaderText = "Process";
            this.colProcess.ReadOnly = true;
            this.colProcess.Visible = false;
            // 
            // colStatus
            // 
            this.colStatus.Name = "colStatus";
            this.colStatus.HeaderText = "Solution Status";
            this.colStatus.ReadOnly = true;
            // 
            // colLastChanged
            // 
            this.colLastChanged.Name = "colLastChanged";
            this.colLastChanged.HeaderText = "Last Changed On";
            this.colLastChanged.ReadOnly = true;
            this.colLastChanged.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // groupBoxTenantStatusInformation
            // 
            this.groupBoxTenantStatusInformation.Name = "groupBoxTenantStatusInformation";
            this.groupBoxTenantStatusInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxTenantStatusInformation.Height = 80;
            this.groupBoxTenantStatusInformation.Text = "Information";
            this.groupBoxTenantStatusInformation.Controls.Add(this.lblTabTenantStatus_InformationText);
            // 
            // lblTabTenantStatus_InformationText
            // 
            this.lblTabTenantStatus_InformationText.Name = "lblTabTenantStatus_InformationText";
            this.lblTabTenantStatus_InformationText.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabWhereUsed
            // 
            this.tabWhereUsed.Name = "tabWhereUsed";
            this.tabWhereUsed.Text = "Where-Used";
            this.tabWhereUsed.Padding = new System.Windows.Forms.Padding(3);
            this.tabWhereUsed.UseVisualStyleBackColor = true;
            this.tabWhereUsed.Controls.Add(this.tabControlWhereUsed);
            // 
            // tabControlWhereUsed
            // 
            this.tabControlWhereUsed.Name = "tabControlWhereUsed";
            this.tabControlWhereUsed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlWhereUsed.Controls.Add(this.tabSelection);
            this.tabControlWhereUsed.Controls.Add(this.tabResults);
            // 
            // tabSelection
            // 
            this.tabSelection.Name = "tabSelection";
            this.tabSelection.Text = "Selection";
            this.tabSelection.Padding = new System.Windows.Forms.Padding(3);
            this.tabSelection.UseVisualStyleBackColor = true;
            this.tabSelection.Controls.Add(this.flpWUSelectionTab);
            this.tabSelection.Controls.Add(this.panelWhereUsedButtons);
            // 
            // flpWUSelectionTab
            // 
            this.flpWUSelectionTab.Name = "flpWUSelectionTab";
            this.flpWUSelectionTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWUSelectionTab.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpWUSelectionTab.AutoScroll = true;
            this.flpWUSelectionTab.WrapContents = false;
            this.flpWUSelectionTab.Controls.Add(this.gbContentType);
            this.flpWUSelectionTab.Controls.Add(this.gbBOSelection);
            this.flpWUSelectionTab.Controls.Add(this.gbNodeSelection);
            this.flpWUSelectionTab.Controls.Add(this.gbFieldSelection);
            // 
            // gbContentType
            // 
            this.gbContentType.Name = "gbContentType";
            this.gbContentType.Size = new System.Drawing.Size(420, 55);
            this.gbContentType.Text = "Content Type";
            this.gbContentType.Controls.Add(this.comboxContentType);
            // 
            // comboxContentType
            // 
            this.comboxContentType.Name = "comboxContentType";
            this.comboxContentType.Location = new System.Drawing.Point(12, 22);
            this.comboxContentType.Size = new System.Drawing.Size(200, 21);
            this.comboxContentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxContentType.SelectedIndexChanged += new System.EventHandler(this.comboxContentType_SelectedIndexChanged);
            // 
            // gbBOSelection
            // 
            this.gbBOSelection.Name = "gbBOSelection";
            this.gbBOSelection.Size = new System.Drawing.Size(420, 55);
            this.gbBOSelection.Text = "Business Object";
            this.gbBOSelection.Controls.Add(this.comboxBOSelection);
            // 
            // comboxBOSelection
            // 
            this.comboxBOSelection.Name = "comboxBOSelection";
            this.comboxBOSelection.Location = new System.Drawing.Point(12, 22);
            this.comboxBOSelection.Size = new System.Drawing.Size(390, 21);
            this.comboxBOSelection.BusinessObjectSelectionChangedEvent += new SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox.BusinessObjectSelectionChangedEventHandler(this.comboxBOSelection_BusinessObjectSelectionChangedEvent);
            // 
            // gbNodeSelection
            // 
            this.gbNodeSelection.Name = "gbNodeSelection";
            this.gbNodeSelection.Size = new System.Drawing.Size(420, 80);
            this.gbNodeSelection.Text = "Extension Node";
            this.gbNodeSelection.Controls.Add(this.lblXBO);
            this.gbNodeSelection.Controls.Add(this.xboComboBox);
            this.gbNodeSelection.Controls.Add(this.lblXBONode);
            this.gbNodeSelection.Controls.Add(this.xboNodesComboBox);
            // 
            // lblXBO
            // 
            this.lblXBO.Name = "lblXBO";
            this.lblXBO.AutoSize = true;
            this.lblXBO.Location = new System.Drawing.Point(12, 25);
            this.lblXBO.Text = "Business Object Extension:";
            // 
            // xboComboBox
            // 
            this.xboComboBox.Name = "xboComboBox";
            this.xboComboBox.Location = new System.Drawing.Point(170, 22);
            this.xboComboBox.Size = new System.Drawing.Size(230, 21);
            this.xboComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xboComboBox.Click += new System.EventHandler(this.xboComboBox_Click);
            this.xboComboBox.SelectedIndexChanged += new System.EventHandler(this.xboComboBox_SelectedIndexChanged);
            // 
            // lblXBONode
            // 
            this.lblXBONode.Name = "lblXBONode";
            this.lblXBONode.AutoSize = true;
            this.lblXBONode.Location = new System.Drawing.Point(12, 52);
            this.lblXBONode.Text = "Node:";
            // 
            // xboNodesComboBox
            // 
            this.xboNodesComboBox.Name = "xboNodesComboBox";
            this.xboNodesComboBox.Location = new System.Drawing.Point(170, 49);
            this.xboNodesComboBox.Size = new System.Drawing.Size(230, 21);
            this.xboNodesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xboNodesComboBox.SelectedIndexChanged += new System.EventHandler(this.xboNodesComboBox_SelectedIndexChanged);
            // 
            // gbFieldSelection
            // 
            this.gbFieldSelection.Name = "gbFieldSelection";
            this.gbFieldSelection.Size = new System.Drawing.Size(420, 200);
            this.gbFieldSelection.Text = "Fields";
            this.gbFieldSelection.Controls.Add(this.whereUsedControl1);
            // 
            // whereUsedControl1
            // 
            this.whereUsedControl1.Name = "whereUsedControl1";
            this.whereUsedControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panelWhereUsedButtons
            // 
            this.panelWhereUsedButtons.Name = "panelWhereUsedButtons";
            this.panelWhereUsedButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWhereUsedButtons.Height = 32;
            this.panelWhereUsedButtons.Controls.Add(this.whereUsedButton);
            // 
            // whereUsedButton
            // 
            this.whereUsedButton.Name = "whereUsedButton";
            this.whereUsedButton.Location = new System.Drawing.Point(3, 4);
            this.whereUsedButton.Size = new System.Drawing.Size(100, 23);
            this.whereUsedButton.Text = "Where-Used";
            this.whereUsedButton.UseVisualStyleBackColor = true;
            this.whereUsedButton.Click += new System.EventHandler(this.whereUsedButton_Click);
            this.whereUsedButton.Enabled = false;
            // 
            // tabResults
            // 
            this.tabResults.Name = "tabResults";
            this.tabResults.Text = "Results";
            this.tabResults.Padding = new System.Windows.Forms.Padding(3);
            this.tabResults.UseVisualStyleBackColor = true;
            this.tabResults.Controls.Add(this.groupBox5);
            this.tabResults.Controls.Add(this.listView1);
            this.tabResults.Controls.Add(this.panelWhereUsedResultButtons);
            // 
            // panelWhereUsedResultButtons
            // 
            this.panelWhereUsedResultButtons.Name = "panelWhereUsedResultButtons";
            this.panelWhereUsedResultButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWhereUsedResultButtons.Height = 32;
            this.panelWhereUsedResultButtons.Controls.Add(this.RefreshButton);
            this.panelWhereUsedResultButtons.Controls.Add(this.downloadButton);
            // 
            // RefreshButton
            // 
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Location = new System.Drawing.Point(3, 4);
            this.RefreshButton.Size = new System.Drawing.Size(100, 23);
            this.RefreshButton.Text = "Refresh";
            this.RefreshButton.UseVisualStyleBackColor = true;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            this.RefreshButton.Enabled = false;
            // 
            // downloadButton
            // 
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Location = new System.Drawing.Point(110, 4);
            this.downloadButton.Size = new System.Drawing.Size(100, 23);
            this.downloadButton.Text = "Download";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            this.downloadButton.Enabled = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Text = "Where Used Results";
            this.groupBox5.Controls.Add(this.wuResultsGrid);
            // 
            // wuResultsGrid
            // 
            this.wuResultsGrid.Name = "wuResultsGrid";
            this.wuResultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wuResultsGrid.AllowUserToAddRows = false;
            this.wuResultsGrid.AllowUserToDeleteRows = false;
            this.wuResultsGrid.ReadOnly = true;
            this.wuResultsGrid.RowHeadersVisible = false;
            this.wuResultsGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.wuResultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wuResultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colWUField, this.colWUUsedIn, this.colWUType});
            // 
            // colWUField
            // 
            this.colWUField.Name = "colWUField";
            this.colWUField.HeaderText = "Field";
            this.colWUField.ReadOnly = true;
            // 
            // colWUUsedIn
            // 
            this.colWUUsedIn.Name = "colWUUsedIn";
            this.colWUUsedIn.HeaderText = "Used In";
            this.colWUUsedIn.ReadOnly = true;
            this.colWUUsedIn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colWUType
            // 
            this.colWUType.Name = "colWUType";
            this.colWUType.HeaderText = "Type";
            this.colWUType.ReadOnly = true;
            // 
            // listView1
            // 
            this.listView1.Name = "listView1";
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.colWUMsgSeverity, this.colWUMsgText});
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.MultiSelect = false;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.listView1.Height = 100;
            // 
            // colWUMsgSeverity
            // 
            this.colWUMsgSeverity.Name = "colWUMsgSeverity";
            this.colWUMsgSeverity.Text = "Severity";
            this.colWUMsgSeverity.Width = 80;
            // 
            // colWUMsgText
            // 
            this.colWUMsgText.Name = "colWUMsgText";
            this.colWUMsgText.Text = "Message";
            this.colWUMsgText.Width = 400;
            // 
            // showContentsConfigurarion
            // 
            this.showContentsConfigurarion.Name = "showContentsConfigurarion";
            this.showContentsConfigurarion.Text = "Content Limits";
            this.showContentsConfigurarion.Padding = new System.Windows.Forms.Padding(3);
            this.showContentsConfigurarion.UseVisualStyleBackColor = true;
            this.showContentsConfigurarion.Controls.Add(this.dgContentTypeConfig);
            // 
            // dgContentTypeConfig
            // 
            this.dgContentTypeConfig.Name = "dgContentTypeConfig";
            this.dgContentTypeConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgContentTypeConfig.AllowUserToAddRows = false;
            this.dgContentTypeConfig.AllowUserToDeleteRows = false;
            this.dgContentTypeConfig.ReadOnly = true;
            this.dgContentTypeConfig.RowHeadersVisible = false;
            this.dgContentTypeConfig.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgContentTypeConfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgContentTypeConfig.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colContentType, this.colMaximumLimit, this.colAvailableLimit});
            // 
            // colContentType
            // 
            this.colContentType.Name = "colContentType";
            this.colContentType.HeaderText = "Content Type";
            this.colContentType.ReadOnly = true;
            this.colContentType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colMaximumLimit
            // 
            this.colMaximumLimit.Name = "colMaximumLimit";
            this.colMaximumLimit.HeaderText = "Maximum";
            this.colMaximumLimit.ReadOnly = true;
            // 
            // colAvailableLimit
            // 
            this.colAvailableLimit.Name = "colAvailableLimit";
            this.colAvailableLimit.HeaderText = "Available";
            this.colAvailableLimit.ReadOnly = true;
            // 
            // ProductionManagerToolWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.impMngrTabCntrl);
            this.Controls.Add(this.toolStripImpMngr);
            this.Name = "ProductionManagerToolWindow";
            this.Size = new System.Drawing.Size(700, 600);
            ((System.ComponentModel.ISupportInitialize)(this.dg_DetailedProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdTabTenantStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wuResultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgContentTypeConfig)).EndInit();
            this.showContentsConfigurarion.ResumeLayout(false);
            this.panelWhereUsedResultButtons.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabResults.ResumeLayout(false);
            this.panelWhereUsedButtons.ResumeLayout(false);
            this.gbFieldSelection.ResumeLayout(false);
            this.gbNodeSelection.ResumeLayout(false);
            this.gbBOSelection.ResumeLayout(false);
            this.gbContentType.ResumeLayout(false);
            this.flpWUSelectionTab.ResumeLayout(false);
            this.tabSelection.ResumeLayout(false);
            this.tabControlWhereUsed.ResumeLayout(false);
            this.tabWhereUsed.ResumeLayout(false);
            this.groupBoxTenantStatusInformation.ResumeLayout(false);
            this.panelTenantStatusTop.ResumeLayout(false);
            this.tabTenantStatus.ResumeLayout(false);
            this.groupBoxDetailedProgress.ResumeLayout(false);
            this.groupBoxSolutionPrg.ResumeLayout(false);
            this.tabProgressStatus.ResumeLayout(false);
            this.flowLayoutPanelHistoryButtons.ResumeLayout(false);
            this.tableLayoutPanelHistory.ResumeLayout(false);
            this.tabHistoricSolutions.ResumeLayout(false);
            this.groupBoxMessages.ResumeLayout(false);
            this.groupBoxExplanationArea.ResumeLayout(false);
            this.groupBoxSolution.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabCurrentSolution.ResumeLayout(false);
            this.impMngrTabCntrl.ResumeLayout(false);
            this.toolStripImpMngr.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTipImpMngr;
        private System.Windows.Forms.ImageList imageListForWindow;
        private System.Windows.Forms.ToolStrip toolStripImpMngr;
        private System.Windows.Forms.ToolStripSplitButton toolStripButtonAssemble;
        private System.Windows.Forms.ToolStripMenuItem downloadForDeliveryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportAsCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deltaAssembleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem splitAssembleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem splitActivateToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonUpload;
        private System.Windows.Forms.ToolStripButton toolStripButtonActivate;
        private System.Windows.Forms.ToolStripButton toolStripButtonReactivate;
        private System.Windows.Forms.ToolStripButton toolStripButtonCreatePatch;
        private System.Windows.Forms.ToolStripButton toolStripButtonImportTemplate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonView;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelpBO;
        private System.Windows.Forms.TabControl impMngrTabCntrl;
        private System.Windows.Forms.TabPage tabCurrentSolution;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBoxSolution;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelStatusContent;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelVersionContent;
        private System.Windows.Forms.Label labelLastChangeDate;
        private System.Windows.Forms.Label labelLastChangeDateContent;
        private System.Windows.Forms.Label labelLastActionResult;
        private System.Windows.Forms.Label labelLastActionResultContent;
        private System.Windows.Forms.Label LogFileLabel;
        private System.Windows.Forms.LinkLabel labelLogFileContent;
        private System.Windows.Forms.Label VisibilityLabel;
        private System.Windows.Forms.Label labelVisibilityContent;
        private System.Windows.Forms.Button btnPublish;
        private System.Windows.Forms.Label EnablementInfoLabel;
        private System.Windows.Forms.Label labelSolDisableInfo;
        private System.Windows.Forms.Label lblCorrectionSolution;
        private System.Windows.Forms.Label labelCopiedSolutioNameValue;
        private System.Windows.Forms.Button btnOpenCopiedSolution;
        private System.Windows.Forms.Label OpenInfoLabel;
        private System.Windows.Forms.Label mcGlobalNameLabel;
        private System.Windows.Forms.Label mcGlobalNameContent;
        private System.Windows.Forms.Label mcGlobalNameInfo;
        private System.Windows.Forms.Label mcLocalNameLabel;
        private System.Windows.Forms.Label mcLocalNameContent;
        private System.Windows.Forms.Label mcLocalNameInfo;
        private System.Windows.Forms.GroupBox groupBoxExplanationArea;
        private System.Windows.Forms.Label labelExplanationContent;
        private System.Windows.Forms.GroupBox groupBoxMessages;
        private System.Windows.Forms.RichTextBox richTextBoxMessages;
        private System.Windows.Forms.TabPage tabHistoricSolutions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHistory;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelHistoryButtons;
        private System.Windows.Forms.Button btnRefreshHistory;
        private System.Windows.Forms.Button btnDownPrePatch;
        private System.Windows.Forms.ListView listViewVersionData;
        private System.Windows.Forms.ColumnHeader colVersionsImage;
        private System.Windows.Forms.ColumnHeader colVersionsVersionID;
        private System.Windows.Forms.ColumnHeader colVersionsStatus;
        private System.Windows.Forms.ColumnHeader colVersionsPatchType;
        private System.Windows.Forms.ColumnHeader colVersionsChangeDate;
        private System.Windows.Forms.ColumnHeader colVersionsComponent;
        private System.Windows.Forms.ListView listViewLogFiles;
        private System.Windows.Forms.ColumnHeader colLogFilesImage;
        private System.Windows.Forms.ColumnHeader colLogFilesType;
        private System.Windows.Forms.ColumnHeader colLogFilesStatus;
        private System.Windows.Forms.ColumnHeader colLogFilesDate;
        private System.Windows.Forms.ColumnHeader colLogFilesComponent;
        private System.Windows.Forms.ListView listViewLogContent;
        private System.Windows.Forms.ColumnHeader colLogMsgImage;
        private System.Windows.Forms.ColumnHeader colLogMsgSequenceNumber;
        private System.Windows.Forms.ColumnHeader colLogMsgSeverity;
        private System.Windows.Forms.ColumnHeader colLogMsgText;
        private System.Windows.Forms.TabPage tabProgressStatus;
        private System.Windows.Forms.GroupBox groupBoxSolutionPrg;
        private System.Windows.Forms.Label lblMainProcessCaption;
        private System.Windows.Forms.Label lblMainProcess;
        private System.Windows.Forms.Label lblCurrentSubProcessCaption;
        private System.Windows.Forms.Label lblCurrentSubProcess;
        private System.Windows.Forms.Label lblOverallStatusCaption;
        private System.Windows.Forms.Label lblOverallStatus;
        private System.Windows.Forms.Label lblProcessCompletionCaption;
        private System.Windows.Forms.Label lblProcessCompletion;
        private System.Windows.Forms.Label lblVersionCaption;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblStatusCaption;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnRefreshStatus;
        private System.Windows.Forms.LinkLabel linklblProcessLogs;
        private System.Windows.Forms.GroupBox groupBoxDetailedProgress;
        private System.Windows.Forms.DataGridView dg_DetailedProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubProcess;
        private System.Windows.Forms.DataGridViewImageColumn colSubProcessStatus;
        private System.Windows.Forms.TabPage tabTenantStatus;
        private System.Windows.Forms.Panel panelTenantStatusTop;
        private System.Windows.Forms.Button btnRefreshTenantStatus;
        private System.Windows.Forms.DataGridView dgrdTabTenantStatus;
        private System.Windows.Forms.DataGridViewImageColumn colImage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenantURL;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClient;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenantType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProductive;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBackupTenant;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenantStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastChanged;
        private System.Windows.Forms.GroupBox groupBoxTenantStatusInformation;
        private System.Windows.Forms.Label lblTabTenantStatus_InformationText;
        private System.Windows.Forms.TabPage tabWhereUsed;
        private System.Windows.Forms.TabControl tabControlWhereUsed;
        private System.Windows.Forms.TabPage tabSelection;
        private System.Windows.Forms.FlowLayoutPanel flpWUSelectionTab;
        private System.Windows.Forms.GroupBox gbContentType;
        private System.Windows.Forms.ComboBox comboxContentType;
        private System.Windows.Forms.GroupBox gbBOSelection;
        private SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox comboxBOSelection;
        private System.Windows.Forms.GroupBox gbNodeSelection;
        private System.Windows.Forms.Label lblXBO;
        private System.Windows.Forms.ComboBox xboComboBox;
        private System.Windows.Forms.Label lblXBONode;
        private System.Windows.Forms.ComboBox xboNodesComboBox;
        private System.Windows.Forms.GroupBox gbFieldSelection;
        private SAP.Copernicus.OneOff.ProductionManager.WhereUsedControl whereUsedControl1;
        private System.Windows.Forms.Panel panelWhereUsedButtons;
        private System.Windows.Forms.Button whereUsedButton;
        private System.Windows.Forms.TabPage tabResults;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.DataGridView wuResultsGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWUField;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWUUsedIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWUType;
        private System.Windows.Forms.Panel panelWhereUsedResultButtons;
        private System.Windows.Forms.Button RefreshButton;
        private System.Windows.Forms.Button downloadButton;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader colWUMsgSeverity;
        private System.Windows.Forms.ColumnHeader colWUMsgText;
        private System.Windows.Forms.TabPage showContentsConfigurarion;
        private System.Windows.Forms.DataGridView dgContentTypeConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaximumLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvailableLimit;
    }
}
