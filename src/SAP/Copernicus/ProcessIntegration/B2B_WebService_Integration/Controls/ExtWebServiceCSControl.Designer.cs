namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls {
	partial class ExtWebServiceCSControl {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtWebServiceCSControl));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelCreateCS = new System.Windows.Forms.Label();
            this.checkBoxCreateCS = new System.Windows.Forms.CheckBox();
            this.labelNonSecure = new System.Windows.Forms.Label();
            this.labelCSName = new System.Windows.Forms.Label();
            this.textBoxCSName = new System.Windows.Forms.TextBox();
            this.checkBoxAllowNonSecure = new System.Windows.Forms.CheckBox();
            this.apiKeyDefinitonControl = new SAP.Copernicus.IntegrationScenario.UI.ApiKeyDefinitonControl();
            this.infoButtonNonSecureURL = new SAP.Copernicus.Core.GUI.InfoButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelCreateCS
            // 
            this.labelCreateCS.AutoSize = true;
            this.labelCreateCS.Location = new System.Drawing.Point(14, 19);
            this.labelCreateCS.Margin = new System.Windows.Forms.Padding(3);
            this.labelCreateCS.Name = "labelCreateCS";
            this.labelCreateCS.Size = new System.Drawing.Size(118, 13);
            this.labelCreateCS.TabIndex = 0;
            this.labelCreateCS.Text = "<<create comm scen>>";
            // 
            // checkBoxCreateCS
            // 
            this.checkBoxCreateCS.AutoSize = true;
            this.checkBoxCreateCS.Location = new System.Drawing.Point(200, 19);
            this.checkBoxCreateCS.Name = "checkBoxCreateCS";
            this.checkBoxCreateCS.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCreateCS.TabIndex = 1;
            this.checkBoxCreateCS.UseVisualStyleBackColor = true;
            this.checkBoxCreateCS.CheckedChanged += new System.EventHandler(this.checkBoxCreateCS_CheckedChanged);
            // 
            // labelNonSecure
            // 
            this.labelNonSecure.AutoSize = true;
            this.labelNonSecure.Location = new System.Drawing.Point(14, 65);
            this.labelNonSecure.Margin = new System.Windows.Forms.Padding(3);
            this.labelNonSecure.Name = "labelNonSecure";
            this.labelNonSecure.Size = new System.Drawing.Size(116, 13);
            this.labelNonSecure.TabIndex = 0;
            this.labelNonSecure.Text = "<<Allow Non Secure>>";
            // 
            // labelCSName
            // 
            this.labelCSName.AutoSize = true;
            this.labelCSName.Location = new System.Drawing.Point(14, 42);
            this.labelCSName.Margin = new System.Windows.Forms.Padding(3);
            this.labelCSName.Name = "labelCSName";
            this.labelCSName.Size = new System.Drawing.Size(114, 13);
            this.labelCSName.TabIndex = 0;
            this.labelCSName.Text = "<<comm scen name>>";
            // 
            // textBoxCSName
            // 
            this.textBoxCSName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCSName.Location = new System.Drawing.Point(200, 39);
            this.textBoxCSName.MaxLength = 22;
            this.textBoxCSName.Name = "textBoxCSName";
            this.textBoxCSName.Size = new System.Drawing.Size(295, 20);
            this.textBoxCSName.TabIndex = 2;
            this.textBoxCSName.TextChanged += new System.EventHandler(this.textBoxCSName_TextChanged);
            // 
            // checkBoxAllowNonSecure
            // 
            this.checkBoxAllowNonSecure.AutoSize = true;
            this.checkBoxAllowNonSecure.Location = new System.Drawing.Point(200, 65);
            this.checkBoxAllowNonSecure.Name = "checkBoxAllowNonSecure";
            this.checkBoxAllowNonSecure.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAllowNonSecure.TabIndex = 1;
            this.checkBoxAllowNonSecure.UseVisualStyleBackColor = true;
            this.checkBoxAllowNonSecure.CheckedChanged += new System.EventHandler(this.checkBoxAllowNonSecure_CheckedChanged);
            // 
            // apiKeyDefinitonControl
            // 
            this.apiKeyDefinitonControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.apiKeyDefinitonControl.Location = new System.Drawing.Point(3, 85);
            this.apiKeyDefinitonControl.Name = "apiKeyDefinitonControl";
            this.apiKeyDefinitonControl.Size = new System.Drawing.Size(519, 234);
            this.apiKeyDefinitonControl.TabIndex = 3;
            // 
            // infoButtonNonSecureURL
            // 
            this.infoButtonNonSecureURL.Image = ((System.Drawing.Image)(resources.GetObject("infoButtonNonSecureURL.Image")));
            this.infoButtonNonSecureURL.Location = new System.Drawing.Point(222, 65);
            this.infoButtonNonSecureURL.Name = "infoButtonNonSecureURL";
            this.infoButtonNonSecureURL.Size = new System.Drawing.Size(16, 16);
            this.infoButtonNonSecureURL.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(180, 39);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 24);
            this.label1.TabIndex = 9;
            this.label1.Text = "*";
            // 
            // ExtWebServiceCSControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.infoButtonNonSecureURL);
            this.Controls.Add(this.apiKeyDefinitonControl);
            this.Controls.Add(this.textBoxCSName);
            this.Controls.Add(this.checkBoxAllowNonSecure);
            this.Controls.Add(this.checkBoxCreateCS);
            this.Controls.Add(this.labelCSName);
            this.Controls.Add(this.labelNonSecure);
            this.Controls.Add(this.labelCreateCS);
            this.Name = "ExtWebServiceCSControl";
            this.Size = new System.Drawing.Size(525, 322);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.TextBox textBoxCSName;
		private System.Windows.Forms.CheckBox checkBoxCreateCS;
		private System.Windows.Forms.Label labelCSName;
		private System.Windows.Forms.Label labelNonSecure;
		private System.Windows.Forms.Label labelCreateCS;
		private System.Windows.Forms.CheckBox checkBoxAllowNonSecure;
		private SAP.Copernicus.IntegrationScenario.UI.ApiKeyDefinitonControl apiKeyDefinitonControl;
        private SAP.Copernicus.Core.GUI.InfoButton infoButtonNonSecureURL;
        private System.Windows.Forms.Label label1;
	}
}
