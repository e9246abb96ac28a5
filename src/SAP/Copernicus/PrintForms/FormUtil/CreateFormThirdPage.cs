/*
 * Provides the wizard page for the default variant's properties, with a VariantProperties control
 * filling the area under the banner. Each time the page becomes active it switches the wizard
 * buttons to Finish, binds the first variant of the wizard's template header to the control and
 * then calls the control's afterInit. When the finish event arrives uncancelled, the page calls
 * the owning wizard's FinishWizard.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Summary description for CreateFormThirdPage.
    /// </summary>
    public class CreateFormThirdPage : InternalWizardPage
	{
        #region variables

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel2;
        private VariantProperties variantProperties;
        /// <summary>
        /// Owning wizard sheet, read for its template header on activation and called to finish.
        /// </summary>
        private CreateFormWizardSheet wizard;
        #endregion
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.variantProperties = new SAP.Copernicus.PrintForms.FormUtil.VariantProperties();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.AutoSize = true;
            this.Banner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Banner.Size = new System.Drawing.Size(430, 64);
            this.Banner.Subtitle = "Select the default variant properties for the form.";
            this.Banner.Title = "Define Properties of Default Variant (3/4)";
            this.Banner.Load += new System.EventHandler(this.Banner_Load);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.variantProperties);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 64);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(430, 440);
            this.panel2.TabIndex = 2;
            // 
            // variantProperties
            // 
            this.variantProperties.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.variantProperties.Location = new System.Drawing.Point(0, 0);
            this.variantProperties.Name = "variantProperties";
            this.variantProperties.Size = new System.Drawing.Size(427, 437);
            this.variantProperties.TabIndex = 0;
            this.variantProperties.Load += new System.EventHandler(this.variantProperties_Load);
            // 
            // CreateFormThirdPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel2);
            this.Name = "CreateFormThirdPage";
            this.Size = new System.Drawing.Size(430, 504);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.CreateFormThirdPage_WizardFinish);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.CreateFormThirdPage_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region ctor
        public CreateFormThirdPage(CreateFormWizardSheet wizard)
            :base (HELP_IDS.BDS_FORM_CREATE)
        {
            this.wizard = wizard;
            InitializeComponent();
        }
        #endregion
        #region event

        
        private void CreateFormThirdPage_SetActive(object sender, CancelEventArgs e)
        {
            
            // The page offers Finish rather than Next.
            SetWizardButtons(WizardPageType.Finish);
            // Assumes the template header already holds at least one variant and that the first is
            // a FormVariant; only that first, default variant is edited here.
            variantProperties.Variant = (FormVariant)wizard.TemplateHeader.Variants[0];
            // Called only after Variant is set, so it runs against the newly bound variant.
            variantProperties.afterInit();
        }
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            base.OnWizardNext(e);
        }


        private void CreateFormThirdPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // Skipped when an earlier handler has already cancelled the finish.
            if (!e.Cancel)
                wizard.FinishWizard();

        }
        public override void OnWizardFinish(CancelEventArgs e)
        {
            base.OnWizardFinish(e);
        }
        #endregion

        private void Banner_Load(object sender, EventArgs e)
        {

        }
        private void variantProperties_Load(object sender, EventArgs e)
        {

        }
	}
}
