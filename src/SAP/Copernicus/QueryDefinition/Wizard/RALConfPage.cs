using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// ReadAccessLogging Configuration Page
    /// </summary>
    public class RALConfPage : InternalWizardPage
    {
        #region Members

        /// <summary>
        /// required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private RalConfControl ralConfControl = new RalConfControl();
        /// <summary>
        /// private reference to the wizard.
        /// </summary>
        private QueryDefinitionWizard queryDefinitionWizard;
        private QueryDefinitionModel DataModel;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the RALConfPage class.
        /// </summary>
        public RALConfPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
            : base(dataModel.HelpID)
        {
            InitializeComponent();
            queryDefinitionWizard = parent;
            this.DataModel = dataModel;
            // The control is created with the field, so it exists before InitializeComponent lays
            // it out; it gets the model only after layout is done.
            this.ralConfControl.Initialize(dataModel);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Indicates whether this method is being called from Dispose, or a destructor.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support, initializes components. Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.SuspendLayout();
          // 
          // Banner
          // 
          this.Banner.Margin = new System.Windows.Forms.Padding(2);
          this.Banner.Size = new System.Drawing.Size(540, 52);
          this.Banner.Subtitle = "You can include sensitive personal data fields for read access logging. You must " +
    "also include a reference for the sensitive personal data field.";
          this.Banner.Title = "Select Sensitive Personal Data Fields (6/7)";
          // 
          // ralConfControl
          // 
          this.ralConfControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
          this.ralConfControl.Location = new System.Drawing.Point(2, 57);
          this.ralConfControl.Margin = new System.Windows.Forms.Padding(2);
          this.ralConfControl.Name = "ralConfigControl1";
          this.ralConfControl.Size = new System.Drawing.Size(680, 515);
          this.ralConfControl.TabIndex = 1;
          // 
          // RALConfPage
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Name = "RALConfPage";
          this.Size = new System.Drawing.Size(750, 530);
          this.Controls.Add(this.ralConfControl);
          this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
          this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
          this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardBack);
          this.Controls.SetChildIndex(this.Banner, 0);
          this.Controls.SetChildIndex(this.ralConfControl, 0);
          this.ResumeLayout(false);

        }
        #endregion

        #region EventHandler
        /// <summary>
        /// Handles the SetActive event of the wizard page.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">CancelEventArgs</param>
        private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Buttons are set again every time the page becomes active, because the wizard shares
            // them across pages.
            base.SetWizardButtons(WizardPageType.Middle);

            this.ralConfControl.SetActive(false);

        }
        /// <summary>
        /// Handles the wizard's NextPage.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">CancelEventArgs</param>
        private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
        {
            // Any message blocks the step. All messages are shown in one box, one per line.
            List<string> messages = ralConfControl.CheckBeforeLeave();
            if (messages.Count > 0)
            {
                // Cancelling keeps the wizard on this page so the user can correct the entries.
                e.Cancel = true;
                String mes = "";
                foreach (string s in messages)
                {
                    mes += s + "\n";
                }
              // Only Next is checked. The back handler is empty, so going back always leaves the
              // page without any check.
              System.Windows.Forms.MessageBox.Show(mes, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Handles the wizard's PreviousPage.
        /// </summary>
        /// <param name="sender">source of the event.</param>
        /// <param name="e">CancelEventArgs</param>
        private void OnWizardBack(object sender, CopernicusWizardPageEventArgs e)
        {
        }

        #endregion
    }
}
