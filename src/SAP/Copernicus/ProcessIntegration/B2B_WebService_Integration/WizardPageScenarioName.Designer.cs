namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    using System.Windows.Forms;
    using System.Web.Services.Description;
    
    partial class WizardPageScenarioName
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
            this.components = new System.ComponentModel.Container();
            this.tlpScenarioName = new System.Windows.Forms.TableLayoutPanel();
            this.pnlScenarioName = new System.Windows.Forms.FlowLayoutPanel();
            this.lblScenarioName = new System.Windows.Forms.Label();
            this.lblMandScenarioName = new System.Windows.Forms.Label();
            this.pnlScnearioName = new System.Windows.Forms.Panel();
            this.txtScenarioName = new System.Windows.Forms.TextBox();
            this.grpBasicInformation = new System.Windows.Forms.GroupBox();
            this.rbApplicationIntegration = new System.Windows.Forms.RadioButton();
            this.rbBusinessToBusiness = new System.Windows.Forms.RadioButton();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtWsdlLocation = new System.Windows.Forms.TextBox();
            this.pnlCommunicationPartnerType = new System.Windows.Forms.FlowLayoutPanel();
            this.lblCommunicationPartnerType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblWsdlLocation = new System.Windows.Forms.Label();
            this.lblMandWsdlLocation = new System.Windows.Forms.Label();
            this.openFileDialogBox = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.tlpScenarioName.SuspendLayout();
            this.pnlScenarioName.SuspendLayout();
            this.pnlScnearioName.SuspendLayout();
            this.grpBasicInformation.SuspendLayout();
            this.pnlCommunicationPartnerType.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(853, 71);
            this.Banner.Subtitle = "<<Sub Title>>";
            this.Banner.Title = "<<B2B Web Service Integration - Enter Scenario Name (1/4)>>";
            // 
            // tlpScenarioName
            // 
            this.tlpScenarioName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpScenarioName.ColumnCount = 2;
            this.tlpScenarioName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScenarioName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScenarioName.Controls.Add(this.pnlScenarioName, 0, 0);
            this.tlpScenarioName.Controls.Add(this.pnlScnearioName, 1, 0);
            this.tlpScenarioName.Location = new System.Drawing.Point(15, 90);
            this.tlpScenarioName.Name = "tlpScenarioName";
            this.tlpScenarioName.RowCount = 1;
            this.tlpScenarioName.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpScenarioName.Size = new System.Drawing.Size(823, 29);
            this.tlpScenarioName.TabIndex = 1;
            // 
            // pnlScenarioName
            // 
            this.pnlScenarioName.AutoSize = true;
            this.pnlScenarioName.Controls.Add(this.lblScenarioName);
            this.pnlScenarioName.Controls.Add(this.lblMandScenarioName);
            this.pnlScenarioName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScenarioName.Location = new System.Drawing.Point(3, 3);
            this.pnlScenarioName.Name = "pnlScenarioName";
            this.pnlScenarioName.Size = new System.Drawing.Size(405, 23);
            this.pnlScenarioName.TabIndex = 2;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.AutoSize = true;
            this.lblScenarioName.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblScenarioName.Location = new System.Drawing.Point(3, 0);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Size = new System.Drawing.Size(213, 20);
            this.lblScenarioName.TabIndex = 0;
            this.lblScenarioName.Text = "<<Web Service Integration Scenario Name:";
            this.lblScenarioName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandScenarioName
            // 
            this.lblMandScenarioName.AutoSize = true;
            this.lblMandScenarioName.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMandScenarioName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandScenarioName.ForeColor = System.Drawing.Color.Red;
            this.lblMandScenarioName.Location = new System.Drawing.Point(222, 0);
            this.lblMandScenarioName.Name = "lblMandScenarioName";
            this.lblMandScenarioName.Size = new System.Drawing.Size(15, 20);
            this.lblMandScenarioName.TabIndex = 1;
            this.lblMandScenarioName.Text = "*";
            // 
            // pnlScnearioName
            // 
            this.pnlScnearioName.Controls.Add(this.txtScenarioName);
            this.pnlScnearioName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScnearioName.Location = new System.Drawing.Point(414, 3);
            this.pnlScnearioName.Name = "pnlScnearioName";
            this.pnlScnearioName.Size = new System.Drawing.Size(406, 23);
            this.pnlScnearioName.TabIndex = 3;
            // 
            // txtScenarioName
            // 
            this.txtScenarioName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScenarioName.Location = new System.Drawing.Point(0, 0);
            this.txtScenarioName.MaxLength = 120;
            this.txtScenarioName.Name = "txtScenarioName";
            this.txtScenarioName.Size = new System.Drawing.Size(406, 20);
            this.txtScenarioName.TabIndex = 2;
            this.txtScenarioName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtScenarioName_MouseClick);
            this.txtScenarioName.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.txtScenarioName.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtScenarioName.Leave += new System.EventHandler(this.txtScenarioName_Leave);
            // 
            // grpBasicInformation
            // 
            this.grpBasicInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBasicInformation.Controls.Add(this.rbApplicationIntegration);
            this.grpBasicInformation.Controls.Add(this.rbBusinessToBusiness);
            this.grpBasicInformation.Controls.Add(this.btnBrowse);
            this.grpBasicInformation.Controls.Add(this.txtWsdlLocation);
            this.grpBasicInformation.Controls.Add(this.pnlCommunicationPartnerType);
            this.grpBasicInformation.Controls.Add(this.flowLayoutPanel1);
            this.grpBasicInformation.Location = new System.Drawing.Point(12, 145);
            this.grpBasicInformation.Name = "grpBasicInformation";
            this.grpBasicInformation.Size = new System.Drawing.Size(828, 137);
            this.grpBasicInformation.TabIndex = 2;
            this.grpBasicInformation.TabStop = false;
            this.grpBasicInformation.Text = "<<Basic Information>>";
            // 
            // rbApplicationIntegration
            // 
            this.rbApplicationIntegration.AutoSize = true;
            this.rbApplicationIntegration.Location = new System.Drawing.Point(222, 52);
            this.rbApplicationIntegration.Name = "rbApplicationIntegration";
            this.rbApplicationIntegration.Size = new System.Drawing.Size(130, 17);
            this.rbApplicationIntegration.TabIndex = 3;
            this.rbApplicationIntegration.TabStop = true;
            this.rbApplicationIntegration.Text = "Application Integration";
            this.rbApplicationIntegration.UseVisualStyleBackColor = true;
            // 
            // rbBusinessToBusiness
            // 
            this.rbBusinessToBusiness.AutoSize = true;
            this.rbBusinessToBusiness.Checked = true;
            this.rbBusinessToBusiness.Location = new System.Drawing.Point(222, 29);
            this.rbBusinessToBusiness.Name = "rbBusinessToBusiness";
            this.rbBusinessToBusiness.Size = new System.Drawing.Size(153, 17);
            this.rbBusinessToBusiness.TabIndex = 2;
            this.rbBusinessToBusiness.TabStop = true;
            this.rbBusinessToBusiness.Text = "Business-to-Business (B2B)";
            this.rbBusinessToBusiness.UseVisualStyleBackColor = true;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnBrowse.Location = new System.Drawing.Point(746, 84);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(76, 23);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.Text = "<<Broswe>>";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtWsdlLocation
            // 
            this.txtWsdlLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWsdlLocation.Location = new System.Drawing.Point(222, 86);
            this.txtWsdlLocation.Name = "txtWsdlLocation";
            this.txtWsdlLocation.Size = new System.Drawing.Size(518, 20);
            this.txtWsdlLocation.TabIndex = 4;
            this.txtWsdlLocation.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // pnlCommunicationPartnerType
            // 
            this.pnlCommunicationPartnerType.AutoSize = true;
            this.pnlCommunicationPartnerType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlCommunicationPartnerType.Controls.Add(this.lblCommunicationPartnerType);
            this.pnlCommunicationPartnerType.Controls.Add(this.label1);
            this.pnlCommunicationPartnerType.Location = new System.Drawing.Point(9, 29);
            this.pnlCommunicationPartnerType.Name = "pnlCommunicationPartnerType";
            this.pnlCommunicationPartnerType.Size = new System.Drawing.Size(197, 20);
            this.pnlCommunicationPartnerType.TabIndex = 3;
            // 
            // lblCommunicationPartnerType
            // 
            this.lblCommunicationPartnerType.AutoSize = true;
            this.lblCommunicationPartnerType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCommunicationPartnerType.Location = new System.Drawing.Point(3, 0);
            this.lblCommunicationPartnerType.Name = "lblCommunicationPartnerType";
            this.lblCommunicationPartnerType.Size = new System.Drawing.Size(170, 20);
            this.lblCommunicationPartnerType.TabIndex = 0;
            this.lblCommunicationPartnerType.Text = "<<Communication Partner Type:>>";
            this.lblCommunicationPartnerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(179, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "*";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.lblWsdlLocation);
            this.flowLayoutPanel1.Controls.Add(this.lblMandWsdlLocation);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(9, 86);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(137, 20);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // lblWsdlLocation
            // 
            this.lblWsdlLocation.AutoSize = true;
            this.lblWsdlLocation.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblWsdlLocation.Location = new System.Drawing.Point(3, 0);
            this.lblWsdlLocation.Name = "lblWsdlLocation";
            this.lblWsdlLocation.Size = new System.Drawing.Size(110, 20);
            this.lblWsdlLocation.TabIndex = 0;
            this.lblWsdlLocation.Text = "<<WSDL Location:>>";
            this.lblWsdlLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMandWsdlLocation
            // 
            this.lblMandWsdlLocation.AutoSize = true;
            this.lblMandWsdlLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandWsdlLocation.ForeColor = System.Drawing.Color.Red;
            this.lblMandWsdlLocation.Location = new System.Drawing.Point(119, 0);
            this.lblMandWsdlLocation.Name = "lblMandWsdlLocation";
            this.lblMandWsdlLocation.Size = new System.Drawing.Size(15, 20);
            this.lblMandWsdlLocation.TabIndex = 1;
            this.lblMandWsdlLocation.Text = "*";
            // 
            // openFileDialogBox
            // 
            this.openFileDialogBox.Filter = "\"WSDL Files|*.xml;*.wsdl\"";
            this.openFileDialogBox.Title = "<<WSDL Location>>";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // WizardPageScenarioName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpBasicInformation);
            this.Controls.Add(this.tlpScenarioName);
            this.Name = "WizardPageScenarioName";
            this.Size = new System.Drawing.Size(853, 380);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WizardPageScenarioName_SetActive);
            this.Controls.SetChildIndex(this.tlpScenarioName, 0);
            this.Controls.SetChildIndex(this.grpBasicInformation, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.tlpScenarioName.ResumeLayout(false);
            this.tlpScenarioName.PerformLayout();
            this.pnlScenarioName.ResumeLayout(false);
            this.pnlScenarioName.PerformLayout();
            this.pnlScnearioName.ResumeLayout(false);
            this.pnlScnearioName.PerformLayout();
            this.grpBasicInformation.ResumeLayout(false);
            this.grpBasicInformation.PerformLayout();
            this.pnlCommunicationPartnerType.ResumeLayout(false);
            this.pnlCommunicationPartnerType.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        private TableLayoutPanel tlpScenarioName;
        private FlowLayoutPanel pnlScenarioName;
        private Label lblScenarioName;
        private Label lblMandScenarioName;
        private GroupBox grpBasicInformation;
        private FlowLayoutPanel pnlCommunicationPartnerType;
        private Label lblCommunicationPartnerType;
        private Label label1;
        private Button btnBrowse;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label lblWsdlLocation;
        private Label lblMandWsdlLocation;
        private OpenFileDialog openFileDialogBox;
        private RadioButton rbApplicationIntegration;
        private RadioButton rbBusinessToBusiness;
        private ErrorProvider errorProvider;
        private TextBox txtScenarioName;
        private TextBox txtWsdlLocation;
        private Panel pnlScnearioName;
        private bool mblnLeftScenarioNameTextBox = true;
    }
}
