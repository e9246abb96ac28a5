/*
 * First page of the process integration wizard, wrapping a step control that shares the wizard's
 * ProcessIntegrationModel. The banner text depends on the model's use case. Validation sets
 * isInitialized only when four required model values are present and returns the control's
 * validation messages. Any change reported by the control triggers revalidation, and on persist
 * the control writes into the model before the base page continues.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.Controls;
using SAP.Copernicus.ProcessIntegration.Services;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    public class InternalCommunicationFirstPage : AValidatingWizardPage
    {
        private IContainer components;
        private InternalCommunicationFirstStepControl internalCommunicationFirstStepControl1;
        private ProcessIntegrationModel uiModel;

        public InternalCommunicationFirstPage(ProcessIntegrationModel model)
        {
            InitializeComponent();
            uiModel = model;
            supressErrorPopup = true;
            internalCommunicationFirstStepControl1.SetModel(model);
            // Subscribing here means each change in the control revalidates the page right away
            // through onFirstStepControlChanged.
            internalCommunicationFirstStepControl1.UIModelChangedEvent += new InternalCommunicationFirstStepControl.UIModelChangedEventHandler(onFirstStepControlChanged);
        }

        public override void ChangeWizardState()
        {
            // Use cases other than these two leave the banner as it was.
            switch (uiModel.ProcessIntegrationUseCase)
            {
                case PIConstants.PIType.InternalCommunication:
                    Banner.Title = PIResources.WizardStep1CreateTitleA2A;
                    Banner.Subtitle = PIResources.WizardStep1CreateSubtitleA2A;
                    return;
                case PIConstants.PIType.XMLFileInput:
                    Banner.Title = PIResources.WizardStep1CreateTitleFileInput;
                    Banner.Subtitle = PIResources.WizardStep1CreateSubtitleFileInput;
                    return;
            }
        }

        protected override void OnPageSetActive(object sender, CancelEventArgs args)
        {
            // Setting the model again on activation keeps the control in sync with changes made on
            // other pages, and validation then runs on those values.
            internalCommunicationFirstStepControl1.SetModel(uiModel);
            UpdateValidation();
        }

        protected override List<string> ValidateInput()
        {
            // All four of the offering actor name, consuming actor name, consuming node and
            // integration name must be non-empty. If any is null or empty, the page is marked as
            // not initialized.
            if (string.IsNullOrEmpty(uiModel.OfferingActorBOName) || string.IsNullOrEmpty(uiModel.ConsumingActorBOName) || string.IsNullOrEmpty(uiModel.consumingActorBONode) || string.IsNullOrEmpty(uiModel.ProcessIntegrationName))
            {
                isInitialized = false;
            }
            else
            {
                isInitialized = true;
            }
            // The messages returned come only from the control, whatever isInitialized was set to
            // above.
            return internalCommunicationFirstStepControl1.ValidateInput();
        }

        protected override void PersistData()
        {
            // The control writes its values into the model first, so the base class persists data
            // that is already up to date.
            internalCommunicationFirstStepControl1.PersistData();
            base.PersistData();
        }

        private void onFirstStepControlChanged(object o)
        {
            UpdateValidation();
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
            this.internalCommunicationFirstStepControl1 = new InternalCommunicationFirstStepControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new Size(553, 64);
            // 
            // internalCommunicationFirstStepControl1
            // 
            this.internalCommunicationFirstStepControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.internalCommunicationFirstStepControl1.Location = new Point(0, 70);
            this.internalCommunicationFirstStepControl1.Name = "internalCommunicationFirstStepControl1";
            this.internalCommunicationFirstStepControl1.Size = new Size(550, 540);
            this.internalCommunicationFirstStepControl1.TabIndex = 1;
            // 
            // InternalCommunicationFirstPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.internalCommunicationFirstStepControl1);
            this.Name = "InternalCommunicationFirstPage";
            this.Size = new Size(553, 640);
            this.Controls.SetChildIndex(this.internalCommunicationFirstStepControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
    }
}
