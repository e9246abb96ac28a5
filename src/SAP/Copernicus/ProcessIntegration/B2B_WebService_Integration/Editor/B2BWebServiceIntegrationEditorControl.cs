/*
 * Shows a B2B web service integration file in one of two tab layouts, chosen by the web service
 * type of the loaded model. The constructor creates a single WsidUiModel, and LoadFiles fills it
 * from the file and hands the same instance to every child control through SetModel, so all tabs
 * read and write one model. Change notifications from the child controls are forwarded as this
 * control's ContentChanged event. SaveFiles reads the type set by LoadFiles, so LoadFiles has to
 * run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    /// <summary>
    /// B2B Integration Service Editor UI code with UI events code
    /// </summary>
    public class B2BWebServiceIntegrationEditorControl : System.Windows.Forms.UserControl
    {
        #region Private Memebers
        /// <summary>
        /// Backing delegate for ContentChanged; it stays null while nobody has subscribed.
        /// </summary>
        private EventHandler contentChanged;

        /// <summary>
        /// The one model instance shared by every child control.
        /// </summary>
        private WsidUiModel uiModel;
        #endregion

        #region Public Members
        /// <summary>
        /// event is raised on any UI change
        /// </summary>
        public event EventHandler ContentChanged
        {
            add { contentChanged += value; }
            remove { contentChanged -= value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// b2b ws editor control constructor
        /// </summary>
        public B2BWebServiceIntegrationEditorControl()
        {
            InitializeComponent();
            this.initializeText();
            // The model exists from construction on, but it only holds data once LoadFiles has
            // called Load on it.
            this.uiModel = new WsidUiModel();
            this.wsidInputControl.ContentChanged += raiseContentChanged;
            this.wsidEndPointControl.ContentChanged += raiseContentChanged;
            // The REST control's event passes only a sender, so it goes through an adapter instead
            // of straight to raiseContentChanged.
            this.extWebServiceRestPointControl1.UIModelChangedEvent += this.onExtWebserviceRestPointControlChanged;
            this.wsidInputControl.WsdlChanged += this.handleWSDLChanged;
            XRepMapper mapper = XRepMapper.GetInstance();
            string status = mapper.GetOpenSolutionStatus();
            // Only this exact status string locks the editor; any other status leaves all three
            // input controls enabled.
            if (status == "In Development- Deletion Patch")
            {
                wsidInputControl.Enabled = false;
                wsidEndPointControl.Enabled = false;
                this.extWebServiceRestPointControl1.Enabled = false;
            }
        }

        private void initializeText()
        {

        }
        #endregion

        #region eventhandlers
        /// <summary>
        /// Loads File
        /// </summary>
        /// <param name="b2bWSFileName"></param>
        public void LoadFiles(string b2bWSFileName)
        {
            this.uiModel.Load(b2bWSFileName);
            if (this.uiModel.dataModel.WebServiceType == WebServiceTypeCode.SOAP)
            {
                // Removing a tab only detaches it from tcMain; the TabPage field keeps it, so a
                // later load of the other type can add it back.
                this.tcMain.TabPages.Remove(this.tabRest);
                if (!this.tcMain.TabPages.Contains(this.tabGeneral))
                {
                    // Add puts the page at the end, so re-adding General before Operations keeps
                    // their usual order.
                    this.tcMain.TabPages.Add(this.tabGeneral);
                }
                if (!this.tcMain.TabPages.Contains(this.tabOperations))
                {
                    this.tcMain.TabPages.Add(this.tabOperations);
                }

                this.wsidInputControl.SetModel(this.uiModel);
                this.wsidEndPointControl.SetModel(this.uiModel);
                this.wsidServiceOperationsControl.SetModel(this.uiModel);
                this.extWebServiceSoapRestControl2.SetModel(this.uiModel);
                // The summary control at the top of the General tab only displays model data.
                this.extWebServiceSoapRestControl2.ReadOnly = true;
            }
            else if (this.uiModel.dataModel.WebServiceType == WebServiceTypeCode.REST)
            {
                this.tcMain.TabPages.Remove(this.tabOperations);
                this.tcMain.TabPages.Remove(this.tabGeneral);
                if (!this.tcMain.TabPages.Contains(this.tabRest))
                {
                    this.tcMain.TabPages.Add(this.tabRest);
                }
                this.extWebServiceRestPointControl1.SetModel(this.uiModel);
                this.extWebServiceSoapRestControl1.SetModel(this.uiModel);
                this.extWebServiceSoapRestControl1.ReadOnly = true;
            }
            // Set on every load, whichever branch ran.
            this.uiModel.isInitialized = true;
        }

        /// <summary>
        /// Save Files
        /// </summary>
        /// <param name="b2bSIfileName"></param>
        public void SaveFiles(string b2bSIfileName)
        {
            // Only the SOAP input and endpoint controls are asked to write their fields into the
            // model before saving; for REST the model is saved as it is.
            if (this.uiModel.dataModel.WebServiceType == WebServiceTypeCode.SOAP)
            {
                this.wsidInputControl.updateModel();
                this.wsidEndPointControl.updateModel();
            }
            this.uiModel.Save(false);
        }

        /// <summary>
        /// Invokes content changed method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void raiseContentChanged(Object sender, EventArgs e)
        {
            // The null check covers the case where nobody has subscribed.
            if (this.contentChanged != null)
                this.contentChanged(sender, e);
        }

        /// <summary>
        /// Handle Wsdl change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void handleWSDLChanged(Object sender, EventArgs e)
        {
            // A new WSDL changes the available operations and endpoint, so both controls reload
            // from the model before listeners are told.
            this.wsidServiceOperationsControl.SetModel(this.uiModel);
            this.wsidEndPointControl.SetModel(this.uiModel);
            this.raiseContentChanged(sender, e);
        }

        #endregion
        private void onExtWebserviceRestPointControlChanged(Object o)
        {
            // Listeners get null EventArgs from this path, so handlers must not dereference e.
            this.raiseContentChanged(o, null);
        }

        /// <summary>
        /// Selected a different Tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void b2bWsIntegration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs are matched by Name. Only the controls on the selected tab get Showing true, so
            // hidden tabs raise no validation messages; selecting the REST tab changes no flags.
            if (this.tcMain.SelectedTab.Name.Equals(this.tabGeneral.Name))
            {
                this.wsidInputControl.Showing = true;
                this.wsidEndPointControl.Showing = true;
                this.wsidServiceOperationsControl.Showing = false;
            }
            else if (this.tcMain.SelectedTab.Name.Equals(this.tabOperations.Name))
            {
                this.wsidInputControl.Showing = false;
                this.wsidEndPointControl.Showing = false;
                this.wsidServiceOperationsControl.Showing = true;
            }
        }

        /// <summary>
        /// Perform clean up operations
        /// </summary>
        #region Cleanup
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
        #endregion

        #region Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer Control Declarations
        private TabControl tcMain;
        private TabPage tabGeneral;
        private WsidInputControl wsidInputControl;
        
        private WsidEndPointControl wsidEndPointControl;
        private TabPage tabOperations;
        private WsidServiceOperationsControl wsidServiceOperationsControl;
        private TabPage tabRest;
        private ExtWebServiceRestPointControl extWebServiceRestPointControl1;
        /// <summary>
        /// Read-only summary on the REST tab; extWebServiceSoapRestControl2 plays the same role on
        /// the General tab.
        /// </summary>
        private ExtWebServiceSoapRestControl extWebServiceSoapRestControl1;
        private ExtWebServiceSoapRestControl extWebServiceSoapRestControl2;
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.tabOperations = new System.Windows.Forms.TabPage();
            this.tabRest = new System.Windows.Forms.TabPage();
            this.extWebServiceSoapRestControl2 = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.ExtWebServiceSoapRestControl();

            this.wsidInputControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidInputControl();
            this.wsidEndPointControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidEndPointControl();
            this.wsidServiceOperationsControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidServiceOperationsControl();
            this.extWebServiceSoapRestControl1 = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.ExtWebServiceSoapRestControl();
            this.extWebServiceRestPointControl1 = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.ExtWebServiceRestPointControl();

            this.tcMain.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabOperations.SuspendLayout();
            this.tabRest.SuspendLayout();
            this.SuspendLayout();

            // 
            // tcMain
            // 
            this.tcMain.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tcMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tcMain.Controls.Add(this.tabGeneral);
            this.tcMain.Controls.Add(this.tabOperations);
            this.tcMain.Controls.Add(this.tabRest);
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(754, 722);
            this.tcMain.TabIndex = 4;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.b2bWsIntegration_SelectedIndexChanged);

            // 
            // tabGeneral
            // 
            this.tabGeneral.AutoScroll = true;
            this.tabGeneral.AutoScrollMinSize = new System.Drawing.Size(600, 600);
            this.tabGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeneral.Controls.Add(this.extWebServiceSoapRestControl2);
            this.tabGeneral.Controls.Add(this.wsidInputControl);
            this.tabGeneral.Controls.Add(this.wsidEndPointControl);
            this.tabGeneral.Location = new System.Drawing.Point(4, 4);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(746, 696);
            this.tabGeneral.TabIndex = 4;
            this.tabGeneral.Text = "General";
            // 
            // tabOperations
            // 
            this.tabOperations.BackColor = System.Drawing.SystemColors.Control;
            this.tabOperations.Controls.Add(this.wsidServiceOperationsControl);
            this.tabOperations.Location = new System.Drawing.Point(4, 4);
            this.tabOperations.Name = "tabOperations";
            this.tabOperations.Size = new System.Drawing.Size(746, 696);
            this.tabOperations.TabIndex = 5;
            this.tabOperations.Text = "Service Operations";
            // 
            // tabRest
            // 
            this.tabRest.Controls.Add(this.extWebServiceSoapRestControl1);
            this.tabRest.Controls.Add(this.extWebServiceRestPointControl1);
            this.tabRest.Location = new System.Drawing.Point(4, 4);
            this.tabRest.Name = "tabRest";
            this.tabRest.Size = new System.Drawing.Size(746, 696);
            this.tabRest.TabIndex = 6;
            this.tabRest.Text = "General";
            this.tabRest.UseVisualStyleBackColor = true;

            // 
            // extWebServiceSoapRestControl2
            // 
            this.extWebServiceSoapRestControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceSoapRestControl2.Location = new System.Drawing.Point(3, 3);
            this.extWebServiceSoapRestControl2.Name = "extWebServiceSoapRestControl2";
            this.extWebServiceSoapRestControl2.ReadOnly = true;
            this.extWebServiceSoapRestControl2.Size = new System.Drawing.Size(733, 89);
            this.extWebServiceSoapRestControl2.TabIndex = 1;
            // 
            // wsidInputControl
            // 
            this.wsidInputControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.wsidInputControl.AutoScroll = true;
            this.wsidInputControl.Location = new System.Drawing.Point(3, 98);
            this.wsidInputControl.MinimumSize = new System.Drawing.Size(200, 200);
            this.wsidInputControl.Name = "wsidInputControl";
            this.wsidInputControl.ReadOnly = false;
            this.wsidInputControl.Showing = false;

            this.wsidInputControl.Size = new System.Drawing.Size(733, 368);
            this.wsidInputControl.TabIndex = 0;
            // 
            // wsidEndPointControl
            // 
            this.wsidEndPointControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.wsidEndPointControl.Location = new System.Drawing.Point(3, 472);
            this.wsidEndPointControl.Name = "wsidEndPointControl";
            this.wsidEndPointControl.Showing = false;
            this.wsidEndPointControl.Size = new System.Drawing.Size(733, 214);
            this.wsidEndPointControl.TabIndex = 1;

            // 
            // wsidServiceOperationsControl
            // 
            this.wsidServiceOperationsControl.AutoScroll = true;
            this.wsidServiceOperationsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wsidServiceOperationsControl.Location = new System.Drawing.Point(0, 0);
            this.wsidServiceOperationsControl.Name = "wsidServiceOperationsControl";
            this.wsidServiceOperationsControl.SelectedOperation = null;
            this.wsidServiceOperationsControl.Showing = false;
            this.wsidServiceOperationsControl.ShowOperationDetails = true;
            this.wsidServiceOperationsControl.Size = new System.Drawing.Size(746, 696);
            this.wsidServiceOperationsControl.TabIndex = 0;
            // 
            // extWebServiceSoapRestControl1
            // 
            this.extWebServiceSoapRestControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceSoapRestControl1.Location = new System.Drawing.Point(3, 3);
            this.extWebServiceSoapRestControl1.Name = "extWebServiceSoapRestControl1";
            this.extWebServiceSoapRestControl1.ReadOnly = true;
            this.extWebServiceSoapRestControl1.Size = new System.Drawing.Size(740, 131);
            this.extWebServiceSoapRestControl1.TabIndex = 1;
            // 
            // extWebServiceRestPointControl1
            // 
            this.extWebServiceRestPointControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceRestPointControl1.Location = new System.Drawing.Point(3, 140);
            this.extWebServiceRestPointControl1.Name = "extWebServiceRestPointControl1";
            this.extWebServiceRestPointControl1.ReadOnly = false;
            this.extWebServiceRestPointControl1.Size = new System.Drawing.Size(740, 421);
            this.extWebServiceRestPointControl1.TabIndex = 0;
            // 
            // B2BWebServiceIntegrationEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 100);
            this.AutoSize = true;
            this.Controls.Add(this.tcMain);
            this.Name = "B2BWebServiceIntegrationEditorControl";
            this.Size = new System.Drawing.Size(754, 719);
            this.tcMain.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabOperations.ResumeLayout(false);

            this.tabRest.ResumeLayout(false);
            this.ResumeLayout(false);


        }
        #endregion

    }
}
