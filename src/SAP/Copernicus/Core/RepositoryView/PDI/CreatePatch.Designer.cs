namespace SAP.Copernicus.Core.RepositoryView.PDI
{
    partial class CreatePatch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            this.MandatoryDescriptionLabel.Font.Dispose();
            this.radCorr.Font.Dispose();
            this.radFunc.Font.Dispose();
            this.groupBoxTOC.Font.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreatePatch));
            this.MandatoryDescriptionLabel = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.radCorr = new System.Windows.Forms.RadioButton();
            this.radFunc = new System.Windows.Forms.RadioButton();
            this.groupBoxTOC = new System.Windows.Forms.GroupBox();
            this.checkBoxAccept = new System.Windows.Forms.CheckBox();
            this.linkLabADoku = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.VariantInfo = new System.Windows.Forms.Label();
            this.groupBoxTOC.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // Banner
            //
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Location = new System.Drawing.Point(4, 0);
            this.Banner.Size = new System.Drawing.Size(626, 88);
            this.Banner.Subtitle = "You can create a new Patch to correct errors or enhance the capabilities of your " +
                "solution";
            this.Banner.Title = "Create Patch";
            //
            // MandatoryDescriptionLabel
            //
            this.MandatoryDescriptionLabel.AutoSize = true;
            this.MandatoryDescriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryDescriptionLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryDescriptionLabel.Location = new System.Drawing.Point(73, 189);
            this.MandatoryDescriptionLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryDescriptionLabel.Name = "MandatoryDescriptionLabel";
            this.MandatoryDescriptionLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryDescriptionLabel.TabIndex = 6;
            this.MandatoryDescriptionLabel.Text = "*";
            //
            // labelDescription
            //
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(10, 189);
            this.labelDescription.MaximumSize = new System.Drawing.Size(63, 13);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(63, 13);
            this.labelDescription.TabIndex = 7;
            this.labelDescription.Text = "Description:";
            //
            // textBoxDescription
            //
            this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDescription.Location = new System.Drawing.Point(113, 186);
            this.textBoxDescription.MaxLength = 60;
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(507, 131);
            this.textBoxDescription.TabIndex = 5;
            //
            // radCorr
            //
            this.radCorr.AutoSize = true;
            this.radCorr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radCorr.Location = new System.Drawing.Point(35, 25);
            this.radCorr.Name = "radCorr";
            this.radCorr.Size = new System.Drawing.Size(73, 17);
            this.radCorr.TabIndex = 8;
            this.radCorr.TabStop = true;
            this.radCorr.Text = "Correction";
            this.radCorr.UseVisualStyleBackColor = true;
            //
            // radFunc
            //
            this.radFunc.AutoSize = true;
            this.radFunc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radFunc.Location = new System.Drawing.Point(35, 48);
            this.radFunc.Name = "radFunc";
            this.radFunc.Size = new System.Drawing.Size(143, 17);
            this.radFunc.TabIndex = 9;
            this.radFunc.TabStop = true;
            this.radFunc.Text = "Functional Enhancement";
            this.radFunc.UseVisualStyleBackColor = true;
            //
            // groupBoxTOC
            //
            this.groupBoxTOC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTOC.Controls.Add(this.radCorr);
            this.groupBoxTOC.Controls.Add(this.radFunc);
            this.groupBoxTOC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTOC.Location = new System.Drawing.Point(4, 94);
            this.groupBoxTOC.Name = "groupBoxTOC";
            this.groupBoxTOC.Size = new System.Drawing.Size(616, 79);
            this.groupBoxTOC.TabIndex = 10;
            this.groupBoxTOC.TabStop = false;
            this.groupBoxTOC.Text = "Type of Change";
            //
            // checkBoxAccept
            //
            this.checkBoxAccept.AutoSize = true;
            this.checkBoxAccept.Location = new System.Drawing.Point(92, 334);
            this.checkBoxAccept.Name = "checkBoxAccept";
            this.checkBoxAccept.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAccept.TabIndex = 11;
            this.checkBoxAccept.UseVisualStyleBackColor = true;
            this.checkBoxAccept.CheckedChanged += new System.EventHandler(this.cbAccept);
            //
            // linkLabADoku
            //
            this.linkLabADoku.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabADoku.LinkArea = new System.Windows.Forms.LinkArea(187, 15);
            this.linkLabADoku.Location = new System.Drawing.Point(113, 334);
            this.linkLabADoku.MaximumSize = new System.Drawing.Size(520, 100);
            this.linkLabADoku.Name = "linkLabADoku";
            this.linkLabADoku.Size = new System.Drawing.Size(517, 44);
            this.linkLabADoku.TabIndex = 14;
            this.linkLabADoku.TabStop = true;
            this.linkLabADoku.Text = resources.GetString("linkLabADoku.Text");
            this.linkLabADoku.UseCompatibleTextRendering = true;
            this.linkLabADoku.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DokuClick);
            //
            // panel1
            //
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.VariantInfo);
            this.panel1.Controls.Add(this.groupBoxTOC);
            this.panel1.Controls.Add(this.linkLabADoku);
            this.panel1.Controls.Add(this.checkBoxAccept);
            this.panel1.Controls.Add(this.textBoxDescription);
            this.panel1.Controls.Add(this.labelDescription);
            this.panel1.Controls.Add(this.MandatoryDescriptionLabel);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(633, 502);
            this.panel1.TabIndex = 15;
            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Information.png");

            //
            //VariantInfo
            //

            this.VariantInfo.ImageIndex = 0;
            this.VariantInfo.ImageList = this.imageList1;
            this.VariantInfo.Location = new System.Drawing.Point(91, 186);
            this.VariantInfo.Name = "VariantInfo";
            this.VariantInfo.Size = new System.Drawing.Size(16, 16);
            this.VariantInfo.TabIndex = 28;
            this.VariantInfo.Click += new System.EventHandler(this.InfoClick);
            //
            // CreatePatch
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "CreatePatch";
            this.Size = new System.Drawing.Size(636, 508);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.groupBoxTOC.ResumeLayout(false);
            this.groupBoxTOC.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label MandatoryDescriptionLabel;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.RadioButton radCorr;
        private System.Windows.Forms.RadioButton radFunc;
        private System.Windows.Forms.GroupBox groupBoxTOC;
        private System.Windows.Forms.CheckBox checkBoxAccept;
        private System.Windows.Forms.LinkLabel linkLabADoku;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label VariantInfo;
    }
}
