/*
 * Implements a wizard page that lets the user import a web service description into a shared
 * WsidUiModel. The constructor stores the model. Each time the page becomes active, the model is
 * handed to the input, operations and endpoint controls, and the page listens for description
 * changes from the input control. Every change re-runs the input check to enable or disable Next,
 * then reloads the other two controls from the model. Leaving the page by Next or Back writes all
 * three controls back into the model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    /// <summary>
    /// Wizard page for importing a web service description: input, service operations and endpoint
    /// controls stacked over rows of 45, 30 and 25 percent.
    /// </summary>
    public class WsidSoapPage : InternalWizardPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region components

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private WsidEndPointControl wsidEndPointControl;
        private WsidServiceOperationsControl wsidServiceOperationsControl;
        private WsidInputControl wsidInputControl;

        #endregion

        /// <summary>
        /// Set once in the constructor, and every control on the page receives this same instance.
        /// </summary>
        private WsidUiModel uiModel;

        /// <summary>
        /// The table starts at y 64, just under the 64-pixel banner, and splits its 586-pixel
        /// height by percentage. For example, 45% of 586 is about 263, so the input control is 257
        /// high at y 3, and the next row begins at 3+257+6=266.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.wsidInputControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidInputControl();
            this.wsidServiceOperationsControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidServiceOperationsControl();
            this.wsidEndPointControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.WsidEndPointControl();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(750, 64);
            this.Banner.Subtitle = "You can import the WSDL file of an external web service, which you can then addre" +
    "ss in your business logic.";
            this.Banner.Title = "External Web Service Integration";
            //
            // tableLayoutPanel
            //
            this.tableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel.ColumnCount = 1;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.wsidInputControl, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.wsidServiceOperationsControl, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.wsidEndPointControl, 0, 2);
            this.tableLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 64);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 3;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(750, 586);
            this.tableLayoutPanel.TabIndex = 3;
            // 
            // wsidInputControl
            // 
            this.wsidInputControl.AutoScroll = true;
            this.wsidInputControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wsidInputControl.Location = new System.Drawing.Point(3, 3);
            this.wsidInputControl.Name = "wsidInputControl";
            this.wsidInputControl.Size = new System.Drawing.Size(744, 257);
            this.wsidInputControl.TabIndex = 1;
            // 
            // wsidServiceOperationsControl
            // 
            this.wsidServiceOperationsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wsidServiceOperationsControl.Location = new System.Drawing.Point(3, 266);
            this.wsidServiceOperationsControl.Name = "wsidServiceOperationsControl";
            this.wsidServiceOperationsControl.Size = new System.Drawing.Size(744, 169);
            this.wsidServiceOperationsControl.TabIndex = 2;
            // 
            // wsidEndPointControl
            // 
            this.wsidEndPointControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wsidEndPointControl.Location = new System.Drawing.Point(3, 441);
            this.wsidEndPointControl.Name = "wsidEndPointControl";
            this.wsidEndPointControl.Size = new System.Drawing.Size(744, 142);
            this.wsidEndPointControl.TabIndex = 3;
            // 
            // WsidSoapPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(this.tableLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "WsidSoapPage";
            this.Size = new System.Drawing.Size(750, 650);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WsidSoapPage_SetActive);
            this.Controls.SetChildIndex(this.tableLayoutPanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.tableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            

        }

        public WsidSoapPage(WsidUiModel uiModel) : base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            InitializeComponent();
            // Replaces the banner texts set in InitializeComponent with resource texts. The title
            // format receives 2 and 4.
            Banner.Title =
                String.Format(B2BServiceIntegrationResources.WizardPageTitle, B2BServiceIntegrationResources.WizardPageWsdlInputTitle, 2, 4);
            Banner.Subtitle = B2BServiceIntegrationResources.WizardPageWsdlInputDescription;
            // Stored for later use, because SetActive reads it when the page is shown.
            this.uiModel = uiModel;
        }

        private void WsidSoapPage_SetActive(object sender, CancelEventArgs e)
        {           
                           
            SetWizardButtons(WizardPageType.Middle);
            // The models are set before the subscription and the first check, so the check runs
            // against current values.
            wsidInputControl.SetModel(uiModel);
            wsidServiceOperationsControl.SetModel(uiModel);
            wsidEndPointControl.SetModel(uiModel);
            wsidInputControl.WsdlChanged += new EventHandler(handleWSDLChanged);
            // Runs the check once so the Next button reflects the current model as soon as the
            // page becomes active.
            handleWSDLChanged(null, null);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Control values are written back to the model when leaving in either direction, so
            // entries survive going back and forth.
            wsidInputControl.updateModel();
            wsidServiceOperationsControl.updateModel();
            wsidEndPointControl.updateModel();
        }

        /// <summary>
        /// Performs the same three write-backs as OnWizardNext.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            wsidInputControl.updateModel();
            wsidServiceOperationsControl.updateModel();
            wsidEndPointControl.updateModel();
        }

        /// <summary>
        /// Neither argument is read, which is why SetActive can call this handler with nulls.
        /// </summary>
        private void handleWSDLChanged(object sender, EventArgs e)
        {
            // Next is enabled only while the input control's check passes.
            if (wsidInputControl.Check(false))
            {
                EnableNextButton(true);
            }
            else
            {
                EnableNextButton(false);
            }

            // The operations and endpoint controls are refreshed from the model after every
            // description change.
            wsidServiceOperationsControl.SetModel(uiModel);
            wsidEndPointControl.SetModel(uiModel);
        }
    
    }
}
