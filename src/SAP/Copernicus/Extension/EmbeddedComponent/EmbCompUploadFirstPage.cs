/*
 * Collects a local .xap file path, an assembly name and a type name on a single wizard page, and
 * on Finish passes all three to EmbeddedComponentHandler, whose save performs the upload.
 * Activation shows only the Finish button and disables it. The three text boxes share one
 * TextChanged handler, which re-enables Finish once none is empty. The browse dialog fills the
 * file box, and that runs the same check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Extension.EmbeddedComponent
{
    /// <summary>
    /// The one page of the custom pane upload: the local .xap file and the assembly and type names
    /// of the pane in it. Finish stores the selected embedded component and its pane in the
    /// repository (EmbeddedComponentHandler.save).
    /// </summary>
    internal class EmbCompUploadFirstPage : InternalWizardPage
    {
        private EmbCompUploadWizard parentWizard;

        private Label lblXapFile;
        private TextBox txtXapFile;
        private Button btnBrowse;
        private Label lblAssemblyName;
        private TextBox txtAssemblyName;
        private Label lblTypeName;
        private TextBox txtTypeName;

        public EmbCompUploadFirstPage(EmbCompUploadWizard p1)
            : base(HELP_IDS.BDS_BOEXTENSION_CREATE)
        {
            parentWizard = p1;
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblXapFile = new Label();
            this.txtXapFile = new TextBox();
            this.btnBrowse = new Button();
            this.lblAssemblyName = new Label();
            this.txtAssemblyName = new TextBox();
            this.lblTypeName = new Label();
            this.txtTypeName = new TextBox();
            this.SuspendLayout();
            //
            // Banner
            //
            this.Banner.Size = new System.Drawing.Size(587, 64);
            this.Banner.Title = "Upload Custom Pane";
            this.Banner.Subtitle = "Select the .xap file of the custom pane and name its assembly and type.";
            //
            // lblXapFile
            //
            this.lblXapFile.AutoSize = true;
            this.lblXapFile.Location = new System.Drawing.Point(22, 90);
            this.lblXapFile.Name = "lblXapFile";
            this.lblXapFile.Text = "XAP File:";
            //
            // txtXapFile
            //
            this.txtXapFile.Location = new System.Drawing.Point(130, 87);
            this.txtXapFile.Name = "txtXapFile";
            this.txtXapFile.Size = new System.Drawing.Size(330, 20);
            this.txtXapFile.TabIndex = 1;
            this.txtXapFile.TextChanged += new EventHandler(this.Input_TextChanged);
            //
            // btnBrowse
            //
            this.btnBrowse.Location = new System.Drawing.Point(470, 85);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            //
            // lblAssemblyName
            //
            this.lblAssemblyName.AutoSize = true;
            this.lblAssemblyName.Location = new System.Drawing.Point(22, 125);
            this.lblAssemblyName.Name = "lblAssemblyName";
            this.lblAssemblyName.Text = "Assembly Name:";
            //
            // txtAssemblyName
            //
            this.txtAssemblyName.Location = new System.Drawing.Point(130, 122);
            this.txtAssemblyName.Name = "txtAssemblyName";
            this.txtAssemblyName.Size = new System.Drawing.Size(330, 20);
            this.txtAssemblyName.TabIndex = 3;
            this.txtAssemblyName.TextChanged += new EventHandler(this.Input_TextChanged);
            //
            // lblTypeName
            //
            this.lblTypeName.AutoSize = true;
            this.lblTypeName.Location = new System.Drawing.Point(22, 160);
            this.lblTypeName.Name = "lblTypeName";
            this.lblTypeName.Text = "Type Name:";
            //
            // txtTypeName
            //
            this.txtTypeName.Location = new System.Drawing.Point(130, 157);
            this.txtTypeName.Name = "txtTypeName";
            this.txtTypeName.Size = new System.Drawing.Size(330, 20);
            this.txtTypeName.TabIndex = 4;
            this.txtTypeName.TextChanged += new EventHandler(this.Input_TextChanged);
            //
            // EmbCompUploadFirstPage
            //
            this.Controls.Add(this.lblXapFile);
            this.Controls.Add(this.txtXapFile);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.lblAssemblyName);
            this.Controls.Add(this.txtAssemblyName);
            this.Controls.Add(this.lblTypeName);
            this.Controls.Add(this.txtTypeName);
            this.Name = "EmbCompUploadFirstPage";
            this.Size = new System.Drawing.Size(587, 250);
            this.SetActive += new CancelEventHandler(this.EmbCompUploadFirstPage_SetActive);
            this.WizardFinish += new CancelEventHandler(this.EmbCompUploadFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after it closes; a cancelled dialog leaves the
            // file box unchanged.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "XAP Files (*.xap)|*.xap";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtXapFile.Text = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Finish is offered once the file and both names are given.
        /// </summary>
        private void Input_TextChanged(object sender, EventArgs e)
        {
            // Only the length is tested, so text made of spaces alone counts as given.
            this.EnableFinishButton(txtXapFile.Text.Length > 0 && txtAssemblyName.Text.Length > 0 && txtTypeName.Text.Length > 0);
        }

        private void EmbCompUploadFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.FINISH_ONLY);
            // Finish starts disabled on every activation, even when the boxes are already filled,
            // until the next text change checks them again.
            this.EnableFinishButton(false);
        }

        private void EmbCompUploadFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
            EmbeddedComponentHandler handler = new EmbeddedComponentHandler(txtAssemblyName.Text, txtTypeName.Text, txtXapFile.Text);
            handler.save();
        }
    }
}
