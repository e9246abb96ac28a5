namespace SAP.Copernicus.CustomReuseLibrary.Editor
{
    partial class CustomReuseLibraryDefinitionEditorControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBoxFunctions;
        private System.Windows.Forms.GroupBox groupBoxSignature;
        private SAP.Copernicus.CustomReuseLibrary.Controls.CRLFunctionsGrid crlFunctionsGrid;
        private SAP.Copernicus.CustomReuseLibrary.Controls.CRFSignatureGrid crfSignatureGrid;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxFunctions = new System.Windows.Forms.GroupBox();
            this.groupBoxSignature = new System.Windows.Forms.GroupBox();
            this.crfSignatureGrid = new SAP.Copernicus.CustomReuseLibrary.Controls.CRFSignatureGrid();
            this.crlFunctionsGrid = new SAP.Copernicus.CustomReuseLibrary.Controls.CRLFunctionsGrid();
            this.groupBoxFunctions.SuspendLayout();
            this.groupBoxSignature.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFunctions
            // 
            this.groupBoxFunctions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFunctions.Controls.Add(this.crlFunctionsGrid);
            this.groupBoxFunctions.Location = new System.Drawing.Point(8, 3);
            this.groupBoxFunctions.Name = "groupBoxFunctions";
            this.groupBoxFunctions.Size = new System.Drawing.Size(628, 304);
            this.groupBoxFunctions.TabIndex = 2;
            this.groupBoxFunctions.TabStop = false;
            this.groupBoxFunctions.Text = "Library Functions";
            // 
            // groupBoxSignature
            // 
            this.groupBoxSignature.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSignature.Controls.Add(this.crfSignatureGrid);
            this.groupBoxSignature.Location = new System.Drawing.Point(8, 313);
            this.groupBoxSignature.Name = "groupBoxSignature";
            this.groupBoxSignature.Size = new System.Drawing.Size(628, 324);
            this.groupBoxSignature.TabIndex = 3;
            this.groupBoxSignature.TabStop = false;
            this.groupBoxSignature.Text = "Signature";
            // 
            // crfSignatureGrid
            // 
            this.crfSignatureGrid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.crfSignatureGrid.BackColor = System.Drawing.Color.Transparent;
            this.crfSignatureGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crfSignatureGrid.HideDescription = false;
            this.crfSignatureGrid.Location = new System.Drawing.Point(3, 16);
            this.crfSignatureGrid.Margin = new System.Windows.Forms.Padding(4);
            this.crfSignatureGrid.Name = "crfSignatureGrid";
            this.crfSignatureGrid.ReadOnly = false;
            this.crfSignatureGrid.Size = new System.Drawing.Size(622, 305);
            this.crfSignatureGrid.TabIndex = 2;
            // 
            // crlFunctionsGrid
            // 
            this.crlFunctionsGrid.BackColor = System.Drawing.Color.Transparent;
            this.crlFunctionsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crlFunctionsGrid.Location = new System.Drawing.Point(3, 16);
            this.crlFunctionsGrid.Margin = new System.Windows.Forms.Padding(4);
            this.crlFunctionsGrid.Name = "crlFunctionsGrid";
            this.crlFunctionsGrid.ReadOnly = false;
            this.crlFunctionsGrid.Size = new System.Drawing.Size(622, 285);
            this.crlFunctionsGrid.TabIndex = 1;
            // 
            // CustomReuseLibraryDefinitionEditorControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBoxSignature);
            this.Controls.Add(this.groupBoxFunctions);
            this.Name = "CustomReuseLibraryDefinitionEditorControl";
            this.Size = new System.Drawing.Size(639, 640);
            this.groupBoxFunctions.ResumeLayout(false);
            this.groupBoxSignature.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
