/*
 * Shows a solution's application log messages in a list, with toolbar buttons that filter by
 * severity and show a count for each type. Each InitialLoad overload fetches the log through
 * SolutionHandler.ImplementationManagerScalable with a details flag. It then clears the list,
 * formats the timestamps, writes the counts onto the buttons, snapshots the button states and
 * refills the list through CopernicusAdministrationUtil.FillListViewControl. The log array
 * ET_APPLOG and the three checked flags are shared state: toggling a filter redraws from whatever
 * array the last load stored, without fetching again. Refresh and the Details check box both
 * reload the current solution, choosing the detailed request when Details is checked.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using System.Text;

namespace SAP.Copernicus.Administration
{

    public class BydesignLogsScalable : UserControl
    {
        private IContainer components;
        private ToolStrip toolStrip;
        private ToolStripButton Refresh;
        private ListView listViewLogContent;
        private ColumnHeader colLogMsgTimeStamp;
        private ColumnHeader colLogMsgSeverity;
        private ColumnHeader colLogMsgText;
        private CheckBox DetailsCheckBox;
        private ToolStripButton ErrorButton;
        private ToolStripButton WarningButton;
        private ToolStripButton MessageButton;
        private ImageList imageListForListViewCtrl;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator4;
        private LinkLabel ReportIncidentlinkLabel;
        /// <summary>
        /// Log rows from the most recent load, already timestamp-formatted. The filter handlers
        /// redraw the list from this array instead of requesting it again.
        /// </summary>
        private PDI_T_APPLOG_MSG[] ET_APPLOG;
        /// <summary>
        /// Copies of the three filter buttons' Checked values. PopulateBtnChkdStatus refreshes them
        /// before every fill, so they match the toolbar at fill time.
        /// </summary>
        private bool isErrorBtnChkd;
        private bool isWarningBtnChkd;
        private bool isMessagesBtnChkd;

        private SolutionHandler solnHandler = new SolutionHandler();

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three filter buttons start checked, so the first load shows every severity. The
        /// Report Incident link starts hidden. Column order in Columns.AddRange fixes the sub-item
        /// indices used elsewhere: severity 0, text 1, time stamp 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BydesignLogsScalable));
            this.toolStrip = new ToolStrip();
            this.Refresh = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.ErrorButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.WarningButton = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.MessageButton = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.listViewLogContent = new ListView();
            this.colLogMsgSeverity = new ColumnHeader();
            this.colLogMsgText = new ColumnHeader();
            this.colLogMsgTimeStamp = new ColumnHeader();
            this.imageListForListViewCtrl = new ImageList(this.components);
            this.DetailsCheckBox = new CheckBox();
            this.ReportIncidentlinkLabel = new LinkLabel();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
                this.Refresh,
                this.toolStripSeparator3,
                this.ErrorButton,
                this.toolStripSeparator1,
                this.WarningButton,
                this.toolStripSeparator2,
                this.MessageButton,
                this.toolStripSeparator4});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = ToolStripRenderMode.System;
            this.toolStrip.Size = new System.Drawing.Size(483, 25);
            this.toolStrip.TabIndex = 2;
            this.toolStrip.Text = "toolStrip";
            this.toolStrip.ItemClicked += new ToolStripItemClickedEventHandler(this.toolStrip_ItemClicked);
            // 
            // Refresh
            // 
            this.Refresh.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Refresh.Image = (System.Drawing.Image)resources.GetObject("Refresh.Image");
            this.Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Refresh.Name = "Refresh";
            this.Refresh.Size = new System.Drawing.Size(23, 22);
            this.Refresh.Text = "Refresh";
            this.Refresh.Click += new EventHandler(this.OnRefreshButtonClicked);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Margin = new Padding(1, 0, 1, 0);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ErrorButton
            // 
            this.ErrorButton.AutoSize = false;
            this.ErrorButton.Checked = true;
            this.ErrorButton.CheckOnClick = true;
            this.ErrorButton.CheckState = CheckState.Checked;
            this.ErrorButton.Image = VSPackage.eventlogError;
            this.ErrorButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ErrorButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ErrorButton.Name = "ErrorButton";
            this.ErrorButton.Size = new System.Drawing.Size(70, 22);
            this.ErrorButton.Text = "Errors";
            this.ErrorButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ErrorButton.CheckedChanged += new EventHandler(this.OnErrorButtonCheckedChanged);
            this.ErrorButton.Click += new EventHandler(this.OnErrorButtonClicked);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new Padding(1, 0, 1, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // WarningButton
            // 
            this.WarningButton.Checked = true;
            this.WarningButton.CheckOnClick = true;
            this.WarningButton.CheckState = CheckState.Checked;
            this.WarningButton.Image = VSPackage.eventlogWarn;
            this.WarningButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WarningButton.Name = "WarningButton";
            this.WarningButton.Size = new System.Drawing.Size(77, 22);
            this.WarningButton.Text = "Warnings";
            this.WarningButton.CheckedChanged += new EventHandler(this.OnWarningButtonCheckedChanged);
            this.WarningButton.Click += new EventHandler(this.OnWarningButtonClicked);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Margin = new Padding(1, 0, 1, 0);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // MessageButton
            // 
            this.MessageButton.Checked = true;
            this.MessageButton.CheckOnClick = true;
            this.MessageButton.CheckState = CheckState.Checked;
            this.MessageButton.Image = VSPackage.eventlogInfo;
            this.MessageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.MessageButton.Name = "MessageButton";
            this.MessageButton.Size = new System.Drawing.Size(78, 22);
            this.MessageButton.Text = "Messages";
            this.MessageButton.CheckedChanged += new EventHandler(this.OnMessagesButtonCheckedChanged);
            this.MessageButton.Click += new EventHandler(this.OnInfoButtonClicked);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Margin = new Padding(1, 0, 1, 0);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // listViewLogContent
            // 
            this.listViewLogContent.Alignment = ListViewAlignment.SnapToGrid;
            this.listViewLogContent.AllowColumnReorder = true;
            this.listViewLogContent.AutoArrange = false;
            this.listViewLogContent.Columns.AddRange(new ColumnHeader[] {
                this.colLogMsgSeverity,
                this.colLogMsgText,
                this.colLogMsgTimeStamp});
            this.listViewLogContent.Dock = DockStyle.Fill;
            this.listViewLogContent.FullRowSelect = true;
            this.listViewLogContent.GridLines = true;
            this.listViewLogContent.Location = new System.Drawing.Point(0, 25);
            this.listViewLogContent.Name = "listViewLogContent";
            this.listViewLogContent.ShowItemToolTips = true;
            this.listViewLogContent.Size = new System.Drawing.Size(483, 310);
            this.listViewLogContent.SmallImageList = this.imageListForListViewCtrl;
            this.listViewLogContent.TabIndex = 3;
            this.listViewLogContent.UseCompatibleStateImageBehavior = false;
            this.listViewLogContent.View = View.Details;
            this.listViewLogContent.KeyDown += new KeyEventHandler(this.OnKeyDownPressed);
            // 
            // colLogMsgSeverity
            // 
            this.colLogMsgSeverity.Text = "";
            this.colLogMsgSeverity.Width = 53;
            // 
            // colLogMsgText
            // 
            this.colLogMsgText.Text = "Text";
            this.colLogMsgText.Width = 278;
            // 
            // colLogMsgTimeStamp
            // 
            this.colLogMsgTimeStamp.Text = "Time Stamp";
            this.colLogMsgTimeStamp.Width = 73;
            // 
            // imageListForListViewCtrl
            // 
            this.imageListForListViewCtrl.ImageStream = (ImageListStreamer)resources.GetObject("imageListForListViewCtrl.ImageStream");
            this.imageListForListViewCtrl.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListForListViewCtrl.Images.SetKeyName(0, "eventlogError.ico");
            this.imageListForListViewCtrl.Images.SetKeyName(1, "eventlogWarn.ico");
            this.imageListForListViewCtrl.Images.SetKeyName(2, "eventlogInfo.ico");
            // 
            // DetailsCheckBox
            // 
            this.DetailsCheckBox.AutoSize = true;
            this.DetailsCheckBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DetailsCheckBox.Location = new System.Drawing.Point(299, 5);
            this.DetailsCheckBox.Name = "DetailsCheckBox";
            this.DetailsCheckBox.Padding = new Padding(1, 0, 0, 0);
            this.DetailsCheckBox.Size = new System.Drawing.Size(59, 17);
            this.DetailsCheckBox.TabIndex = 4;
            this.DetailsCheckBox.Text = "Details";
            this.DetailsCheckBox.UseVisualStyleBackColor = false;
            this.DetailsCheckBox.CheckedChanged += new EventHandler(this.DetailsCheckBox_CheckedChanged);
            this.DetailsCheckBox.Click += new EventHandler(this.onDetailLogClick);
            // 
            // ReportIncidentlinkLabel
            // 
            this.ReportIncidentlinkLabel.AutoSize = true;
            this.ReportIncidentlinkLabel.LinkColor = System.Drawing.Color.Black;
            this.ReportIncidentlinkLabel.Location = new System.Drawing.Point(379, 3);
            this.ReportIncidentlinkLabel.Name = "ReportIncidentlinkLabel";
            this.ReportIncidentlinkLabel.Size = new System.Drawing.Size(80, 13);
            this.ReportIncidentlinkLabel.TabIndex = 5;
            this.ReportIncidentlinkLabel.TabStop = true;
            this.ReportIncidentlinkLabel.Text = "Report Incident";
            this.ReportIncidentlinkLabel.Visible = false;
            this.ReportIncidentlinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.onReportIncidentLabelClick);
            // 
            // BydesignLogsScalable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ReportIncidentlinkLabel);
            this.Controls.Add(this.DetailsCheckBox);
            this.Controls.Add(this.listViewLogContent);
            this.Controls.Add(this.toolStrip);
            this.Name = "BydesignLogsScalable";
            this.Size = new System.Drawing.Size(483, 335);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public BydesignLogsScalable()
        {
            InitializeComponent();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void listViewLogContent_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        private void InitializeListView(ListView view)
        {
            view.Items.Clear();
        }


        /// <summary>
        /// A null name returns without touching the list. Any other name always triggers the
        /// non-detail load, whatever the Details check box shows.
        /// </summary>
        public void solnHandler_SolnChanged(string solName)
        {
            if (solName != null)
            {
                InitialLoad(solName);
            }
        }

        // Get the message log list
        public void InitialLoad( string ptrSolutionName )
        {
            // Only the log output of the call below is used here. The message, duplicates and
            // status outputs are received and left unread.
            string ptrMessage = string.Empty;
            PDI_RI_S_MESSAGE[] ptDuplicates;
            PDI_S_PRODUCT_STATUS productStatus;
            PDI_S_PATCH_STATUS patchStatus;
            // Flag "1" is the non-detail request; the two-argument overload sends "2" instead.
            string detailsFlag = "1";

            solnHandler.ImplementationManagerScalable(ptrSolutionName, detailsFlag, out ptrMessage, out ptDuplicates, out productStatus, out patchStatus, out ET_APPLOG);
        
            
            InitializeListView(listViewLogContent);

            // Formatting happens before counting and filling, so the list and the stored array
            // both hold the formatted timestamps.
            ET_APPLOG = CopernicusAdministrationUtil.FormatTimeStamp(ET_APPLOG);

            PopulateButtonText();

            // The button states are read after their text is updated and just before the fill, so
            // the list honours any filters the user has already unchecked.
            PopulateBtnChkdStatus();

            // The returned control is assigned back to the field, so later handlers work on
            // whatever instance the utility returns.
            listViewLogContent = CopernicusAdministrationUtil.FillListViewControl(listViewLogContent, 
                ET_APPLOG, isErrorBtnChkd, isWarningBtnChkd, isMessagesBtnChkd);
            // Column 1 (Text) is sized to its header and column 2 (Time Stamp) to its longest
            // value.
            listViewLogContent.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
            listViewLogContent.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        // Show the message counts on the toolbar buttons
        private void PopulateButtonText()
        {
            string errors;
            string warnings;
            string messages;
            // Counts come back as strings and are prefixed to the labels, e.g. "3" becomes "3
            // Errors".
            CopernicusAdministrationUtil.countMessageType(ET_APPLOG, out errors, out warnings, out messages);
            ErrorButton.Text = errors + " Errors";
            WarningButton.Text = warnings + " Warnings";
            MessageButton.Text = messages + " Messages";
        }

        private void PopulateBtnChkdStatus()
        {
            isErrorBtnChkd = ErrorButton.Checked;
            isWarningBtnChkd = WarningButton.Checked;
            isMessagesBtnChkd = MessageButton.Checked;
        }

        /// <summary>
        /// Runs the same sequence as the single-argument overload, but always sends details flag
        /// "2".
        /// </summary>
        public void InitialLoad(string ptrSolutionName, string isDetailReqd)
        {
            string ptrMessage = string.Empty;
            PDI_RI_S_MESSAGE[] ptDuplicates;
            PDI_S_PRODUCT_STATUS productStatus;
            PDI_S_PATCH_STATUS patchStatus;
            string detailsFlag = "2";

            solnHandler.ImplementationManagerScalable(ptrSolutionName, detailsFlag, out ptrMessage, out ptDuplicates, out productStatus, out patchStatus, out ET_APPLOG);
            
            InitializeListView(listViewLogContent);

            ET_APPLOG = CopernicusAdministrationUtil.FormatTimeStamp(ET_APPLOG);

            PopulateButtonText();

            PopulateBtnChkdStatus();

            listViewLogContent = CopernicusAdministrationUtil.FillListViewControl(listViewLogContent, 
                ET_APPLOG, isErrorBtnChkd, isWarningBtnChkd, isMessagesBtnChkd);
            listViewLogContent.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
            listViewLogContent.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// A null current solution makes the click do nothing. Otherwise the Details check box
        /// picks the detailed or plain load.
        /// </summary>
        private void OnRefreshButtonClicked(object sender, EventArgs e)
        {
            string currSelectedSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();

            if (currSelectedSolution != null)
            {
                if (DetailsCheckBox.Checked)
                {
                    InitialLoad(currSelectedSolution, "2");
                }
                else
                {
                    InitialLoad(currSelectedSolution);
                }
            }
       }

        /// <summary>
        /// Runs on click, after the check box has toggled. Checking Details therefore reloads with
        /// flag "2", and unchecking it reloads with flag "1".
        /// </summary>
        private void onDetailLogClick(object sender, EventArgs e)
        {
            string currSelectedSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (currSelectedSolution == null)
            {
                return;
            }
            if (DetailsCheckBox.Checked)
            {
                InitialLoad(currSelectedSolution, "2");
            }
            else
            {
                InitialLoad(currSelectedSolution);
            }        
        }

        // Behavior of the buttons on the Toolbar of bydesign logs tab  
        private void OnErrorButtonClicked(object sender, EventArgs e)
        {
            
        }

        private void OnWarningButtonClicked(object sender, EventArgs e)
        {

        }

        private void OnInfoButtonClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Redraws without fetching, passing all three current states. For example, unchecking
        /// Errors while the other two stay checked sends false, true, true.
        /// </summary>
        private void OnErrorButtonCheckedChanged(object sender, EventArgs e)
        {
            PopulateBtnChkdStatus();
            listViewLogContent = CopernicusAdministrationUtil.FillListViewControl(listViewLogContent,
                ET_APPLOG, isErrorBtnChkd, isWarningBtnChkd, isMessagesBtnChkd);
        }

        private void OnWarningButtonCheckedChanged(object sender, EventArgs e)
        {
            PopulateBtnChkdStatus();
            listViewLogContent = CopernicusAdministrationUtil.FillListViewControl(listViewLogContent,
                ET_APPLOG, isErrorBtnChkd, isWarningBtnChkd, isMessagesBtnChkd);
        }

        private void OnMessagesButtonCheckedChanged(object sender, EventArgs e)
        {
            PopulateBtnChkdStatus();
            listViewLogContent = CopernicusAdministrationUtil.FillListViewControl(listViewLogContent,
                ET_APPLOG, isErrorBtnChkd, isWarningBtnChkd, isMessagesBtnChkd);
        }

        /// <summary>
        /// The form opens modally only when a current solution name is available. Otherwise the
        /// click is ignored.
        /// </summary>
        private void onReportIncidentLabelClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            string currSelectedSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();

            if (currSelectedSolution != null)
            {
                ReportIncidentForm reportIncidentForm = new ReportIncidentForm();
                reportIncidentForm.ShowDialog();
            }
        }

        /// <summary>
        /// Ctrl+C copies the selected rows. Each row gives its Text and Time Stamp sub-items,
        /// separated by a tab, on its own line. The severity column is skipped.
        /// </summary>
        private void OnKeyDownPressed(object sender, KeyEventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            if (e.Control && e.KeyCode == Keys.C)
            {
                ListView.SelectedListViewItemCollection col = listViewLogContent.SelectedItems;
                foreach (ListViewItem item in col)
                {
                    sb.Append(item.SubItems[1].Text);
                    sb.Append("\t");
                    sb.Append(item.SubItems[2].Text);
                    sb.Append(Environment.NewLine);
                }
                // With no selection the builder stays empty and the clipboard is left as it was.
                if (sb.Length > 0)
                {
                    Clipboard.SetText(sb.ToString());
                }
            }
        }

        private void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void DetailsCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
