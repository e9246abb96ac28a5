/*
 * Wizard page that hosts the WSDL control for an external web service extension. Each time the
 * page becomes active, the shared model is passed to the control again. When the control's content
 * changes, the page updates the model's WSDL file name and turns the Next button on or off
 * according to the mandatory fields. Moving to the next page is cancelled when the control refuses
 * to leave.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    public class ExtWSExtensionWSDLPage : InternalWizardPage
    {
        private IContainer components;
        private ExternalWSExtensionWSDLControl externalWSExtensionWSDLControl;
        private ExternalWebServiceExtensionModel Model;

        public ExtWSExtensionWSDLPage(ExternalWebServiceExtensionModel Model)
        {
            InitializeComponent();
            Banner.Title = ExternalWebServiceExtensionResources.WSDLPageTitle;
            Banner.Subtitle = ExternalWebServiceExtensionResources.WSDLPageDescription;
            this.Model = Model;
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Navigation is cancelled whenever LeavePage returns false, so the wizard stays on
            // this page.
            e.Cancel = !externalWSExtensionWSDLControl.LeavePage(false);
        }

        private void WSDLPage_SetActive(object sender, CancelEventArgs e)
        {
            externalWSExtensionWSDLControl.ReadOnly = false;
            // Passing the model again on every activation makes the control show values that
            // earlier pages may have changed.
            externalWSExtensionWSDLControl.SetModel(this.Model);
            SetWizardButtons(WizardPageType.Middle);
            setNextButtonState();
        }

        private void externalWSExtensionWSDLControl_ContentChanged(object sender, EventArgs e)
        {
            // The stored WSDL file name is the extension name and the WSDL file name joined by a
            // hyphen.
            this.Model.WsidUiModel.wsdlFileName = this.Model.ExternalWebServiceExtensionName + "-" + this.Model.WsidUiModel.GetWSDLFileName();
            setNextButtonState();
        }

        private void setNextButtonState()
        {
            // Before the page is hosted in a wizard there are no buttons to update, so nothing is
            // done.
            if (GetWizard() != null)
            {
                if (externalWSExtensionWSDLControl.checkMandatoryFields(true))
                {
                    EnableNextButton(true);
                    return;
                }
                EnableNextButton(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.externalWSExtensionWSDLControl = new ExternalWSExtensionWSDLControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new Size(769, 64);
            // 
            // externalWSExtensionWSDLControl
            // 
            this.externalWSExtensionWSDLControl.AutoSize = true;
            this.externalWSExtensionWSDLControl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.externalWSExtensionWSDLControl.Dock = DockStyle.Fill;
            this.externalWSExtensionWSDLControl.Location = new Point(0, 64);
            this.externalWSExtensionWSDLControl.Name = "externalWSExtensionWSDLControl";
            this.externalWSExtensionWSDLControl.ReadOnly = false;
            this.externalWSExtensionWSDLControl.Size = new Size(769, 316);
            this.externalWSExtensionWSDLControl.TabIndex = 1;
            this.externalWSExtensionWSDLControl.ContentChanged += new EventHandler(this.externalWSExtensionWSDLControl_ContentChanged);
            // 
            // ExtWSExtensionWSDLPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.externalWSExtensionWSDLControl);
            this.Name = "ExtWSExtensionWSDLPage";
            this.Size = new Size(769, 380);
            this.SetActive += new CancelEventHandler(this.WSDLPage_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.externalWSExtensionWSDLControl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
