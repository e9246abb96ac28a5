namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor
{
    partial class ExternalWSExtensionEditorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.externalWSExtension_HeaderControl = new SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.externalWSExtensionWSDLControl = new SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtensionWSDLControl();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(780, 523);
            this.tabControl.TabIndex = 0;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.OnPageSelected);
            this.tabControl.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.OnPageDeselecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.externalWSExtension_HeaderControl);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(772, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // externalWSExtension_HeaderControl
            // 
            this.externalWSExtension_HeaderControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.externalWSExtension_HeaderControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.externalWSExtension_HeaderControl.Location = new System.Drawing.Point(3, 3);
            this.externalWSExtension_HeaderControl.Name = "externalWSExtension_HeaderControl";
            this.externalWSExtension_HeaderControl.ReadOnly = true;
            this.externalWSExtension_HeaderControl.Size = new System.Drawing.Size(766, 491);
            this.externalWSExtension_HeaderControl.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.externalWSExtensionWSDLControl);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(772, 497);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Extended Service Definition";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // externalWSExtensionWSDLControl
            // 
            this.externalWSExtensionWSDLControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.externalWSExtensionWSDLControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.externalWSExtensionWSDLControl.Location = new System.Drawing.Point(3, 3);
            this.externalWSExtensionWSDLControl.Name = "externalWSExtensionWSDLControl";
            this.externalWSExtensionWSDLControl.ReadOnly = false;
            this.externalWSExtensionWSDLControl.Size = new System.Drawing.Size(186, 68);
            this.externalWSExtensionWSDLControl.TabIndex = 0;
            // 
            // ExternalWSExtensionEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Name = "ExternalWSExtensionEditorControl";
            this.Size = new System.Drawing.Size(780, 523);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl externalWSExtension_HeaderControl;
        private SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtensionWSDLControl externalWSExtensionWSDLControl;
    }
}
