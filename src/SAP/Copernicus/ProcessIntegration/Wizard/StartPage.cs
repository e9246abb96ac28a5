/*
 * Runs the first process integration wizard page, where the user picks one of three use cases with
 * radio buttons. UseCaseChanged turns the checked button into a PIType and writes it to the shared
 * model. It also raises ProcessIntegrationUseCaseChangedEvent. If actor business objects are
 * already set, switching asks for confirmation and puts the old button back on No. OnWizardNext
 * first checks whether content of the matching file kind may be created. For web service
 * provisioning it hands off to a separate WebServiceWizard instead of moving to the next page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.BOXSGeneration.BO_Service;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    public class StartPage : AValidatingWizardPage
    {
        /// <summary>
        /// Model shared with the wizard; this page writes the chosen use case into it and clears
        /// the offering actor fields when they do not apply.
        /// </summary>
        private ProcessIntegrationModel uiModel;
        private ProcessIntegrationWizard wizard;
        /// <summary>
        /// Use case last written to the model by this page; while it is Unknown, a change is
        /// accepted without asking.
        /// </summary>
        private PIConstants.PIType setProcessIntegrationUseCase;
        public delegate void ProcessIntegrationUseCaseChangedEventHandler(System.Object sender);

       
        /// <summary>
        /// Raised after every accepted use case change, including the rewrite that follows a
        /// reverted change, with this page as sender.
        /// </summary>
        public event ProcessIntegrationUseCaseChangedEventHandler ProcessIntegrationUseCaseChangedEvent;
        internal void FireProcessIntegrationUseCaseChangedEvent()
        {
            if (ProcessIntegrationUseCaseChangedEvent != null)
                ProcessIntegrationUseCaseChangedEvent(this);
        }

      
        public StartPage(ProcessIntegrationModel model, ProcessIntegrationWizard wizard)
        {
            this.uiModel = model;
            this.wizard = wizard;
            // The A2A button is set checked before its CheckedChanged handler is attached, so no
            // UseCaseChanged runs here and the model's use case is not written at construction.
            this.InitializeComponent();

            this.Banner.Title = PIResources.WizardStep0PITypeSelTitle;

            this.a2aHelpIcon.setInfoText(PIResources.WizardStep0PITypeSelA2AHelp);
            this.wsHelpIcon.setInfoText(PIResources.WizardStep0PITypeSelWSHelp);
            this.xmlFileInputHelpIcon.setInfoText(PIResources.WizardStep0PITypeSelXMLFileInputHelp);
        }

        protected override void OnPageSetActive(object sender, CancelEventArgs args)
        {
            base.OnPageSetActive(sender, args);
        }

        protected override void PersistData()
        {
            base.PersistData();
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            bool bIsContentCreationAllowed;
            // A2A and XML file input both check creation of ".pid" content, while web service
            // provisioning checks ".webservice"; when creation is refused, the method returns
            // without calling the base, so the wizard stays on this page.
            if (!this.useCaseWSProv.Checked)
            {
                bIsContentCreationAllowed = ProjectNode.IsContentCreationAllowed(".pid");
                if (!bIsContentCreationAllowed)
                {
                    return;

                }
               
            }
            else
            {
                bIsContentCreationAllowed = ProjectNode.IsContentCreationAllowed(".webservice");
                if (!bIsContentCreationAllowed)
                {
                    return;

                }
                // The current wizard is hidden while the web service wizard runs modally, then
                // closed with OK whatever that dialog returned.
                this.wizard.Visible = false;
                WebServiceWizard webServiceWizard = new WebServiceWizard();
                webServiceWizard.ShowDialog();
                this.wizard.DialogResult = DialogResult.OK;
                this.wizard.CloseWithoutSafetyQuestion();
                return;
            }
            base.OnWizardNext(e);
        }

        /// <summary>
        /// No input checks apply on this page, so the list of errors is always empty.
        /// </summary>
        protected override List<string> ValidateInput()
        {
            return new List<string>();
        }

        private void OnNameTextChanged(object sender, EventArgs e)
        {
            if (this.isInitialized)
            {
                this.UpdateValidation();
            }
        }

        /// <summary>
        /// Setting Handled to true suppresses the key, so a character is dropped whenever
        /// CheckNamePattern returns true for it.
        /// </summary>
        private void name_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckNamePattern(e.KeyChar);
        }

        private void UseCaseChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button losing its check and for the one gaining
            // it; only the newly checked button passes this test, so each switch is handled once.
            if (((RadioButton)sender).Checked)
            {
                PIConstants.PIType UIType = PIConstants.PIType.Unknown;
                if (this.useCaseA2A.Checked)
                {
                    UIType = PIConstants.PIType.InternalCommunication;
                }
                else if (this.useCaseXMLFileInput.Checked)
                {
                    UIType = PIConstants.PIType.XMLFileInput;
                }
                else if (this.useCaseWSProv.Checked)
                {
                    UIType = PIConstants.PIType.WebServiceProvisioning;
                }
                
                // Confirmation is needed only when a use case was accepted before, it differs from
                // the new one, and at least one actor BO name is set.
                if (this.setProcessIntegrationUseCase != PIConstants.PIType.Unknown && this.setProcessIntegrationUseCase != UIType)
                {
                    if (!(string.IsNullOrEmpty(this.uiModel.OfferingActorBOName) && string.IsNullOrEmpty(this.uiModel.ConsumingActorBOName)))
                    {
                        DialogResult dialogResult = MessageBox.Show(PIResources.MsgChangeInvalidatesEntries,
                            SAP.CopernicusProjectView.Resources.MsgBYD, 
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dialogResult == DialogResult.No)
                        {
                            // set old value back if user does not want to proceed
                            if (this.setProcessIntegrationUseCase == PIConstants.PIType.InternalCommunication) 
                            {
                                // Checking the old button re-enters UseCaseChanged with the stored
                                // type, which skips the prompt, rewrites the model and fires the
                                // event again; the newly unchecked button's call does nothing.
                                this.useCaseA2A.Checked = true;
                            }
                            else if (this.setProcessIntegrationUseCase == PIConstants.PIType.XMLFileInput)
                            {
                                this.useCaseXMLFileInput.Checked = true;
                            }
                            else if (this.setProcessIntegrationUseCase == PIConstants.PIType.WebServiceProvisioning)
                            {
                                this.useCaseWSProv.Checked = true;
                            }
                            return;
                        }
                    }
                }
                
                // when use case is not A2A, clear possibly pre-populated offering actor BO name info from model,
                // since the offering actor is only fixed for A2A use case
                if (UIType != PIConstants.PIType.InternalCommunication)
                {
                    this.uiModel.OfferingActorBOName = null;
                    this.uiModel.OfferingActorBONamespace = null;
                }

                this.uiModel.ProcessIntegrationUseCase = UIType;
                // Read back from the model so the stored value matches what the model holds.
                this.setProcessIntegrationUseCase = this.uiModel.ProcessIntegrationUseCase;
               
                this.UpdateValidation();
                FireProcessIntegrationUseCaseChangedEvent();
            }
        }

        #region GENERATED CODE
        /// <summary>
        /// Releases the resources used by the Windows Forms control.
        /// </summary>
        /// <param name="disposing">
        /// <see langword="true"/> if managed resources should be disposed; otherwise, <see langword="false"/>..</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        #region WINDOWS FORM DESIGNER GENERATED CODE
        /// <summary>
        /// Designer generated method to initialize the UI control and all of its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xmlFileInputHelpIcon = new SAP.Copernicus.Core.GUI.InfoButton();
            this.wsHelpIcon = new SAP.Copernicus.Core.GUI.InfoButton();
            this.a2aHelpIcon = new SAP.Copernicus.Core.GUI.InfoButton();
            this.useCaseXMLFileInput = new System.Windows.Forms.RadioButton();
            this.useCaseWSProv = new System.Windows.Forms.RadioButton();
            this.useCaseA2A = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            resources.ApplyResources(this.Banner, "Banner");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
           
            // 
            // groupBox1
            //         
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.xmlFileInputHelpIcon);
            this.groupBox1.Controls.Add(this.wsHelpIcon);
            this.groupBox1.Controls.Add(this.a2aHelpIcon);
            this.groupBox1.Controls.Add(this.useCaseXMLFileInput);
            this.groupBox1.Controls.Add(this.useCaseWSProv);
            this.groupBox1.Controls.Add(this.useCaseA2A);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // xmlFileInputHelpIcon
            // 
            resources.ApplyResources(this.xmlFileInputHelpIcon, "xmlFileInputHelpIcon");
            this.xmlFileInputHelpIcon.Name = "xmlFileInputHelpIcon";
            // 
            // wsHelpIcon
            // 
            resources.ApplyResources(this.wsHelpIcon, "wsHelpIcon");
            this.wsHelpIcon.Name = "wsHelpIcon";
            // 
            // a2aHelpIcon
            // 
            resources.ApplyResources(this.a2aHelpIcon, "a2aHelpIcon");
            this.a2aHelpIcon.Name = "a2aHelpIcon";
            // 
            // useCaseXMLFileInput
            // 
            resources.ApplyResources(this.useCaseXMLFileInput, "useCaseXMLFileInput");
            this.useCaseXMLFileInput.Name = "useCaseXMLFileInput";
            this.useCaseXMLFileInput.UseVisualStyleBackColor = true;
            this.useCaseXMLFileInput.CheckedChanged += new System.EventHandler(this.UseCaseChanged);
            // 
            // useCaseWSProv
            // 
            resources.ApplyResources(this.useCaseWSProv, "useCaseWSProv");
            this.useCaseWSProv.Name = "useCaseWSProv";
            this.useCaseWSProv.UseVisualStyleBackColor = true;
            this.useCaseWSProv.CheckedChanged += new System.EventHandler(this.UseCaseChanged);
            // 
            // useCaseA2A
            // 
            resources.ApplyResources(this.useCaseA2A, "useCaseA2A");
            this.useCaseA2A.Checked = true;
            this.useCaseA2A.Name = "useCaseA2A";
            this.useCaseA2A.TabStop = true;
            this.useCaseA2A.UseVisualStyleBackColor = true;
            this.useCaseA2A.CheckedChanged += new System.EventHandler(this.UseCaseChanged);
            //    
            // StartPage
            //       
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "StartPage";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
           
        }

       
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private GroupBox groupBox1;
        /// <summary>
        /// All three radio buttons sit in groupBox1, so checking one unchecks the others, and all
        /// three send CheckedChanged to UseCaseChanged.
        /// </summary>
        private RadioButton useCaseWSProv;
        private RadioButton useCaseA2A;
        private RadioButton useCaseXMLFileInput;
        private Core.GUI.InfoButton xmlFileInputHelpIcon;
        private Core.GUI.InfoButton wsHelpIcon;
        private Core.GUI.InfoButton a2aHelpIcon;

        #endregion
        #endregion
    }
}
