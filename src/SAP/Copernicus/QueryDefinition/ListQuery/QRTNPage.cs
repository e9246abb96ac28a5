using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.QueryDefinition.ListQuery.Controls;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.QueryDefinition.Wizard;

namespace SAP.Copernicus.QueryDefinition.ListQuery
{
    /// <summary>
    /// class for query parameter page.
    /// </summary>
    internal class QRTNPage : InternalWizardPage
    {
        /// <summary>
        /// Wizard object.
        /// </summary>
        private QueryDefinitionWizard WizardSheet;

        /// <summary>
        /// model.
        /// </summary>
        private QueryDefinitionModel DataModel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private QRTNPageControl qrtnPageControl1;

        /// <summary>
        /// Constructor.
        /// </summary>
        public QRTNPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel):base(dataModel.HelpID)
        {
            InitializeComponent();
            WizardSheet = parent;
            DataModel = dataModel;
            // This must come after InitializeComponent, which creates qrtnPageControl1.
            qrtnPageControl1.Initialize(dataModel);
        }

        private void Banner_Load(object sender, System.EventArgs e)
        {

        }
        #region Events



        #region for Wizard Page's Events
        /// <summary>
        /// Handles the SetActive event of the wizard page.
        /// </summary>
        /// <param name="sender">Source of event.</param>
        /// <param name="e">Event args.</param>
        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            // Buttons are reset on every activation because the wizard shares them across pages.
            base.SetWizardButtons(WizardPageType.Middle);
            this.qrtnPageControl1.SetActive(false);
        }
        /// <summary>
        /// Handles the wizard's NextPage.
        /// </summary>
        /// <param name="sender">Source of event.</param>
        /// <param name="e">Wizard page Event args.</param>
        private void Wizard_Next(object sender, CopernicusWizardPageEventArgs e)
        {
            //Before leaving this page, we should validate the data first
            List<String> messages = this.qrtnPageControl1.CheckBeforeLeave();
            // Failed checks block the step. The messages are joined one per line into a single
            // error box.
            if (messages.Count > 0)
            {
                e.Cancel = true;
                String mes = "";
                foreach (String s in messages)
                {
                    mes += s + "\n";
                }
                MessageBox.Show(mes, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // LeavePage runs only after every check has passed, so the control's state is
                // handed on only when its data is valid.
                this.qrtnPageControl1.LeavePage();
            }
        }

        /// <summary>
        /// Handles the wizard's PreviousPage.
        /// </summary>
        /// <param name="sender">Source of event.</param>
        /// <param name="e">Wizard page Event args.</param>
        private void Wizard_Back(object sender, CopernicusWizardPageEventArgs e)
        {
            //Before leaving this page, we should validate the data first
            List<String> messages = this.qrtnPageControl1.CheckBeforeLeave();
            // Going back runs the same checks as Next, so invalid data keeps the user on this page
            // in both directions.
            if (messages.Count > 0)
            {
                e.Cancel = true;
                String mes = "";
                foreach (String s in messages)
                {
                    mes += s + "\n";
                }
                MessageBox.Show(mes, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                this.qrtnPageControl1.LeavePage();
            }
        }
        private void OnWizardCancel(object sender, CancelEventArgs e)
        {
            // The header page and its control are checked for null because either may not exist
            // when the query is cancelled from here.
            if (WizardSheet.headerPageListQuery != null && WizardSheet.headerPageListQuery.headerControl1 != null)
            {
                WizardSheet.headerPageListQuery.headerControl1.SetBackEsExist();
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Indicates whether the to dispose resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Part

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qrtnPageControl1 = new SAP.Copernicus.QueryDefinition.ListQuery.Controls.QRTNPageControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(800, 64);
            this.Banner.Subtitle = "Define selection and result parameters for the query.";
            this.Banner.Title = "Define Query Parameters (3/4)";
            this.Banner.Load += new System.EventHandler(this.Banner_Load);
            // 
            // qrtnPageControl1
            // 
            this.qrtnPageControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.qrtnPageControl1.AutoScroll = true;
            this.qrtnPageControl1.Location = new System.Drawing.Point(0, 70);
            this.qrtnPageControl1.Name = "qrtnPageControl1";
            this.qrtnPageControl1.Size = new System.Drawing.Size(800, 527);
            this.qrtnPageControl1.TabIndex = 1;
            // 
            // QRTNPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.Controls.Add(this.qrtnPageControl1);
            this.Name = "QRTNPage";
            this.Size = new System.Drawing.Size(800, 600);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.Wizard_Back);
            this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.Wizard_Next);
            this.QueryCancel += new System.ComponentModel.CancelEventHandler(this.OnWizardCancel);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.Controls.SetChildIndex(this.qrtnPageControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
        #endregion
}
}
