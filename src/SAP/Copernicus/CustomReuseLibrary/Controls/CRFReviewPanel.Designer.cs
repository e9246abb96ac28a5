using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
	public partial class CRFReviewPanel : UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
			this.groupBoxIdentification = new System.Windows.Forms.GroupBox();
			this.textBoxFunctionName = new System.Windows.Forms.TextBox();
			this.textBoxLibraryName = new System.Windows.Forms.TextBox();
			this.labelFunctionName = new System.Windows.Forms.Label();
			this.labelLibraryName = new System.Windows.Forms.Label();
			this.groupBoxWriteAccess = new System.Windows.Forms.GroupBox();
			this.textBoxDeploymentUnit = new System.Windows.Forms.TextBox();
			this.labelDeploymentUnit = new System.Windows.Forms.Label();
			this.checkBoxWriteEnabled = new System.Windows.Forms.CheckBox();
			this.groupBoxSignature = new System.Windows.Forms.GroupBox();
			this.crfSignatureGrid = new SAP.Copernicus.CustomReuseLibrary.Controls.CRFSignatureGrid();
			this.groupBoxUIDesignerUsage = new System.Windows.Forms.GroupBox();
			this.checkBoxUIDesignerUsage = new System.Windows.Forms.CheckBox();
			this.groupBoxOfflineEnabled = new System.Windows.Forms.GroupBox();
			this.checkBoxOfflineEnabled = new System.Windows.Forms.CheckBox();
			this.groupBoxIdentification.SuspendLayout();
			this.groupBoxWriteAccess.SuspendLayout();
			this.groupBoxSignature.SuspendLayout();
			this.groupBoxUIDesignerUsage.SuspendLayout();
			this.groupBoxOfflineEnabled.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxIdentification
			// 
			this.groupBoxIdentification.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxIdentification.Controls.Add(this.textBoxFunctionName);
			this.groupBoxIdentification.Controls.Add(this.textBoxLibraryName);
			this.groupBoxIdentification.Controls.Add(this.labelFunctionName);
			this.groupBoxIdentification.Controls.Add(this.labelLibraryName);
			this.groupBoxIdentification.Location = new System.Drawing.Point(4, 4);
			this.groupBoxIdentification.Name = "groupBoxIdentification";
			this.groupBoxIdentification.Size = new System.Drawing.Size(641, 71);
			this.groupBoxIdentification.TabIndex = 0;
			this.groupBoxIdentification.TabStop = false;
			this.groupBoxIdentification.Text = "Identification";
			// 
			// textBoxFunctionName
			// 
			this.textBoxFunctionName.Location = new System.Drawing.Point(92, 41);
			this.textBoxFunctionName.Name = "textBoxFunctionName";
			this.textBoxFunctionName.ReadOnly = true;
			this.textBoxFunctionName.Size = new System.Drawing.Size(209, 20);
			this.textBoxFunctionName.TabIndex = 2;
			// 
			// textBoxLibraryName
			// 
			this.textBoxLibraryName.Location = new System.Drawing.Point(92, 17);
			this.textBoxLibraryName.Name = "textBoxLibraryName";
			this.textBoxLibraryName.ReadOnly = true;
			this.textBoxLibraryName.Size = new System.Drawing.Size(209, 20);
			this.textBoxLibraryName.TabIndex = 1;
			// 
			// labelFunctionName
			// 
			this.labelFunctionName.AutoSize = true;
			this.labelFunctionName.Location = new System.Drawing.Point(7, 44);
			this.labelFunctionName.Name = "labelFunctionName";
			this.labelFunctionName.Size = new System.Drawing.Size(82, 13);
			this.labelFunctionName.TabIndex = 2;
			this.labelFunctionName.Text = "Function Name:";
			// 
			// labelLibraryName
			// 
			this.labelLibraryName.AutoSize = true;
			this.labelLibraryName.Location = new System.Drawing.Point(7, 20);
			this.labelLibraryName.Name = "labelLibraryName";
			this.labelLibraryName.Size = new System.Drawing.Size(72, 13);
			this.labelLibraryName.TabIndex = 1;
			this.labelLibraryName.Text = "Library Name:";
			// 
			// groupBoxWriteAccess
			// 
			this.groupBoxWriteAccess.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxWriteAccess.Controls.Add(this.textBoxDeploymentUnit);
			this.groupBoxWriteAccess.Controls.Add(this.labelDeploymentUnit);
			this.groupBoxWriteAccess.Controls.Add(this.checkBoxWriteEnabled);
			this.groupBoxWriteAccess.Location = new System.Drawing.Point(4, 78);
			this.groupBoxWriteAccess.Name = "groupBoxWriteAccess";
			this.groupBoxWriteAccess.Size = new System.Drawing.Size(641, 73);
			this.groupBoxWriteAccess.TabIndex = 1;
			this.groupBoxWriteAccess.TabStop = false;
			this.groupBoxWriteAccess.Text = "WriteAccess";
			// 
			// textBoxDeploymentUnit
			// 
			this.textBoxDeploymentUnit.Location = new System.Drawing.Point(95, 41);
			this.textBoxDeploymentUnit.Name = "textBoxDeploymentUnit";
			this.textBoxDeploymentUnit.ReadOnly = true;
			this.textBoxDeploymentUnit.Size = new System.Drawing.Size(209, 20);
			this.textBoxDeploymentUnit.TabIndex = 4;
			// 
			// labelDeploymentUnit
			// 
			this.labelDeploymentUnit.AutoSize = true;
			this.labelDeploymentUnit.Location = new System.Drawing.Point(10, 44);
			this.labelDeploymentUnit.Name = "labelDeploymentUnit";
			this.labelDeploymentUnit.Size = new System.Drawing.Size(85, 13);
			this.labelDeploymentUnit.TabIndex = 4;
			this.labelDeploymentUnit.Text = "DeploymentUnit:";
			// 
			// checkBoxWriteEnabled
			// 
			this.checkBoxWriteEnabled.AutoCheck = false;
			this.checkBoxWriteEnabled.AutoSize = true;
			this.checkBoxWriteEnabled.CausesValidation = false;
			this.checkBoxWriteEnabled.Location = new System.Drawing.Point(10, 20);
			this.checkBoxWriteEnabled.Name = "checkBoxWriteEnabled";
			this.checkBoxWriteEnabled.Size = new System.Drawing.Size(93, 17);
			this.checkBoxWriteEnabled.TabIndex = 3;
			this.checkBoxWriteEnabled.Text = "Write-Enabled";
			this.checkBoxWriteEnabled.UseVisualStyleBackColor = true;
			// 
			// groupBoxSignature
			// 
			this.groupBoxSignature.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxSignature.Controls.Add(this.crfSignatureGrid);
			this.groupBoxSignature.Location = new System.Drawing.Point(4, 275);
			this.groupBoxSignature.Name = "groupBoxSignature";
			this.groupBoxSignature.Size = new System.Drawing.Size(641, 377);
			this.groupBoxSignature.TabIndex = 2;
			this.groupBoxSignature.TabStop = false;
			this.groupBoxSignature.Text = "Signature";
			// 
			// crfSignatureGrid
			// 
			this.crfSignatureGrid.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.crfSignatureGrid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.crfSignatureGrid.BackColor = System.Drawing.Color.Transparent;
			this.crfSignatureGrid.Enabled = false;
			this.crfSignatureGrid.HideDescription = false;
			this.crfSignatureGrid.Location = new System.Drawing.Point(7, 20);
			this.crfSignatureGrid.Name = "crfSignatureGrid";
			this.crfSignatureGrid.ReadOnly = false;
			this.crfSignatureGrid.Size = new System.Drawing.Size(626, 352);
			this.crfSignatureGrid.TabIndex = 6;
			// 
			// groupBoxUIDesignerUsage
			// 
			this.groupBoxUIDesignerUsage.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxUIDesignerUsage.Controls.Add(this.checkBoxUIDesignerUsage);
			this.groupBoxUIDesignerUsage.Location = new System.Drawing.Point(4, 158);
			this.groupBoxUIDesignerUsage.Name = "groupBoxUIDesignerUsage";
			this.groupBoxUIDesignerUsage.Size = new System.Drawing.Size(641, 51);
			this.groupBoxUIDesignerUsage.TabIndex = 3;
			this.groupBoxUIDesignerUsage.TabStop = false;
			this.groupBoxUIDesignerUsage.Text = "UI Designer";
			// 
			// checkBoxUIDesignerUsage
			// 
			this.checkBoxUIDesignerUsage.AutoCheck = false;
			this.checkBoxUIDesignerUsage.AutoSize = true;
			this.checkBoxUIDesignerUsage.CausesValidation = false;
			this.checkBoxUIDesignerUsage.Location = new System.Drawing.Point(10, 20);
			this.checkBoxUIDesignerUsage.Name = "checkBoxUIDesignerUsage";
			this.checkBoxUIDesignerUsage.Size = new System.Drawing.Size(159, 17);
			this.checkBoxUIDesignerUsage.TabIndex = 5;
			this.checkBoxUIDesignerUsage.Text = "Can Be Used in UI Designer";
			this.checkBoxUIDesignerUsage.UseVisualStyleBackColor = true;
			// 
			// groupBoxOfflineEnabled
			// 
			this.groupBoxOfflineEnabled.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxOfflineEnabled.Controls.Add(this.checkBoxOfflineEnabled);
			this.groupBoxOfflineEnabled.Location = new System.Drawing.Point(4, 215);
			this.groupBoxOfflineEnabled.Name = "groupBoxOfflineEnabled";
			this.groupBoxOfflineEnabled.Size = new System.Drawing.Size(641, 51);
			this.groupBoxOfflineEnabled.TabIndex = 4;
			this.groupBoxOfflineEnabled.TabStop = false;
			this.groupBoxOfflineEnabled.Text = "Offline Enabled";
			// 
			// checkBoxOfflineEnabled
			// 
			this.checkBoxOfflineEnabled.AutoCheck = false;
			this.checkBoxOfflineEnabled.AutoSize = true;
			this.checkBoxOfflineEnabled.CausesValidation = false;
			this.checkBoxOfflineEnabled.Location = new System.Drawing.Point(10, 20);
			this.checkBoxOfflineEnabled.Name = "checkBoxOfflineEnabled";
			this.checkBoxOfflineEnabled.Size = new System.Drawing.Size(133, 17);
			this.checkBoxOfflineEnabled.TabIndex = 5;
			this.checkBoxOfflineEnabled.Text = "Can Be Used in Offline";
			this.checkBoxOfflineEnabled.UseVisualStyleBackColor = true;
			// 
			// CRFReviewPanel
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.groupBoxOfflineEnabled);
			this.Controls.Add(this.groupBoxUIDesignerUsage);
			this.Controls.Add(this.groupBoxSignature);
			this.Controls.Add(this.groupBoxWriteAccess);
			this.Controls.Add(this.groupBoxIdentification);
			this.Name = "CRFReviewPanel";
			this.Size = new System.Drawing.Size(648, 600);
			this.groupBoxIdentification.ResumeLayout(false);
			this.groupBoxIdentification.PerformLayout();
			this.groupBoxWriteAccess.ResumeLayout(false);
			this.groupBoxWriteAccess.PerformLayout();
			this.groupBoxSignature.ResumeLayout(false);
			this.groupBoxUIDesignerUsage.ResumeLayout(false);
			this.groupBoxUIDesignerUsage.PerformLayout();
			this.groupBoxOfflineEnabled.ResumeLayout(false);
			this.groupBoxOfflineEnabled.PerformLayout();
			this.ResumeLayout(false);
		}
		
		#endregion
		
		private System.Windows.Forms.GroupBox groupBoxIdentification;
		private System.Windows.Forms.Label labelFunctionName;
		private System.Windows.Forms.Label labelLibraryName;
		private System.Windows.Forms.TextBox textBoxFunctionName;
		private System.Windows.Forms.TextBox textBoxLibraryName;
		private System.Windows.Forms.GroupBox groupBoxWriteAccess;
		private System.Windows.Forms.TextBox textBoxDeploymentUnit;
		private System.Windows.Forms.Label labelDeploymentUnit;
		private System.Windows.Forms.CheckBox checkBoxWriteEnabled;
		private System.Windows.Forms.GroupBox groupBoxSignature;
		private SAP.Copernicus.CustomReuseLibrary.Controls.CRFSignatureGrid crfSignatureGrid;
		private System.Windows.Forms.GroupBox groupBoxUIDesignerUsage;
		private System.Windows.Forms.CheckBox checkBoxUIDesignerUsage;
		private System.Windows.Forms.GroupBox groupBoxOfflineEnabled;
		private System.Windows.Forms.CheckBox checkBoxOfflineEnabled;
	}
}
