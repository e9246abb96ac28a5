namespace SAP.Copernicus.Core.PDI
{
    partial class CreateSolutionFirstPage
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateSolutionFirstPage));
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SolutionTypesCombo = new System.Windows.Forms.ComboBox();
            this.DeploymentUnitComboBox = new System.Windows.Forms.ComboBox();
            this.DeploymentUnitLabel = new System.Windows.Forms.Label();
            this.MandatoryNameLabel = new System.Windows.Forms.Label();
            this.MandatoryTypeLabel = new System.Windows.Forms.Label();
            this.MandatoryDULabel = new System.Windows.Forms.Label();
            this.labelSolution = new System.Windows.Forms.Label();
            this.labelCustomer = new System.Windows.Forms.Label();
            this.groupBoxContactInformation = new System.Windows.Forms.GroupBox();
            this.PartnerContactInformationTablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelPartnerCompanyName = new System.Windows.Forms.Label();
            this.MandatoryCompanyLabel = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.textBoxContactPerson = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelContactPersonName = new System.Windows.Forms.Label();
            this.MandatoryContactPersonLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelEmailAddress = new System.Windows.Forms.Label();
            this.MandatoryEMailLabel = new System.Windows.Forms.Label();
            this.textBoxDevPartner = new System.Windows.Forms.TextBox();
            this.ACLInfo = new System.Windows.Forms.Label();
            this.InfoLabel2 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.InfoLabel1 = new System.Windows.Forms.Label();
            this.basicInfoBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxSolName = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelKeywords = new System.Windows.Forms.Label();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.labeldetaileddescription = new System.Windows.Forms.Label();
            this.MandatoryDetailedDescriptionLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSolName = new System.Windows.Forms.Label();
            this.MandatorySolNameLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxCustomer = new System.Windows.Forms.TextBox();
            this.textBoxDetailedDescription = new System.Windows.Forms.TextBox();
            this.PatchSolutionLabel = new System.Windows.Forms.Label();
            this.PatchSolutionCheckBox = new System.Windows.Forms.CheckBox();
            this.SolutionStatusTextBox = new System.Windows.Forms.TextBox();
            this.SolutionStatusLabel = new System.Windows.Forms.Label();
            this.textBoxKeywords = new System.Windows.Forms.TextBox();
            this.Infolabel3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBoxContactInformation.SuspendLayout();
            this.PartnerContactInformationTablePanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.basicInfoBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.AutoSize = true;
            this.Banner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Banner.Size = new System.Drawing.Size(615, 64);
            this.Banner.Subtitle = "Select the solution type and enter basic information and contact information for the solution.";
            this.Banner.Title = "";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(3, 0);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(63, 13);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "Description:";
            this.labelName.Click += new System.EventHandler(this.labelName_Click_1);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(152, 68);
            this.textBoxDescription.MaxLength = 60;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(273, 20);
            this.textBoxDescription.TabIndex = 3;
            this.textBoxDescription.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // SolutionTypesCombo
            // 
            this.SolutionTypesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SolutionTypesCombo.FormattingEnabled = true;
            this.SolutionTypesCombo.Location = new System.Drawing.Point(172, 86);
            this.SolutionTypesCombo.Name = "SolutionTypesCombo";
            this.SolutionTypesCombo.Size = new System.Drawing.Size(272, 21);
            this.SolutionTypesCombo.TabIndex = 6;
            this.SolutionTypesCombo.SelectedIndexChanged += new System.EventHandler(this.SolutionSelectedIndexChanged);
            // 
            // DeploymentUnitComboBox
            // 
            this.DeploymentUnitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DeploymentUnitComboBox.FormattingEnabled = true;
            this.DeploymentUnitComboBox.Location = new System.Drawing.Point(152, 186);
            this.DeploymentUnitComboBox.Name = "DeploymentUnitComboBox";
            this.DeploymentUnitComboBox.Size = new System.Drawing.Size(273, 21);
            this.DeploymentUnitComboBox.TabIndex = 34;
            // 
            // DeploymentUnitLabel
            // 
            this.DeploymentUnitLabel.AutoSize = true;
            this.DeploymentUnitLabel.Location = new System.Drawing.Point(3, 0);
            this.DeploymentUnitLabel.Name = "DeploymentUnitLabel";
            this.DeploymentUnitLabel.Size = new System.Drawing.Size(88, 13);
            this.DeploymentUnitLabel.TabIndex = 8;
            this.DeploymentUnitLabel.Text = "Deployment Unit:";
            this.DeploymentUnitLabel.Click += new System.EventHandler(this.DeploymentUnitLabel_Click);
            // 
            // MandatoryNameLabel
            // 
            this.MandatoryNameLabel.AutoSize = true;
            this.MandatoryNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryNameLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryNameLabel.Location = new System.Drawing.Point(72, 0);
            this.MandatoryNameLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryNameLabel.Name = "MandatoryNameLabel";
            this.MandatoryNameLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryNameLabel.TabIndex = 10;
            this.MandatoryNameLabel.Text = "*";
            this.MandatoryNameLabel.Click += new System.EventHandler(this.MandatoryNameLabel_Click);
            // 
            // MandatoryTypeLabel
            // 
            this.MandatoryTypeLabel.AutoSize = true;
            this.MandatoryTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryTypeLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryTypeLabel.Location = new System.Drawing.Point(110, 86);
            this.MandatoryTypeLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryTypeLabel.Name = "MandatoryTypeLabel";
            this.MandatoryTypeLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryTypeLabel.TabIndex = 2;
            this.MandatoryTypeLabel.Text = "*";
            // 
            // MandatoryDULabel
            // 
            this.MandatoryDULabel.AutoSize = true;
            this.MandatoryDULabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryDULabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryDULabel.Location = new System.Drawing.Point(97, 0);
            this.MandatoryDULabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryDULabel.Name = "MandatoryDULabel";
            this.MandatoryDULabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryDULabel.TabIndex = 1;
            this.MandatoryDULabel.Text = "*";
            this.MandatoryDULabel.Click += new System.EventHandler(this.MandatoryDULabel_Click);
            // 
            // labelSolution
            // 
            this.labelSolution.AutoSize = true;
            this.labelSolution.Location = new System.Drawing.Point(20, 94);
            this.labelSolution.Name = "labelSolution";
            this.labelSolution.Size = new System.Drawing.Size(72, 13);
            this.labelSolution.TabIndex = 11;
            this.labelSolution.Text = "Solution Type";
            // 
            // labelCustomer
            // 
            this.labelCustomer.AutoSize = true;
            this.labelCustomer.Location = new System.Drawing.Point(3, 0);
            this.labelCustomer.Name = "labelCustomer";
            this.labelCustomer.Size = new System.Drawing.Size(54, 13);
            this.labelCustomer.TabIndex = 14;
            this.labelCustomer.Text = "Customer:";
            // 
            // groupBoxContactInformation
            // 
            this.groupBoxContactInformation.AutoSize = true;
            this.groupBoxContactInformation.Controls.Add(this.PartnerContactInformationTablePanel);
            this.groupBoxContactInformation.Location = new System.Drawing.Point(17, 409);
            this.groupBoxContactInformation.Name = "groupBoxContactInformation";
            this.groupBoxContactInformation.Size = new System.Drawing.Size(505, 115);
            this.groupBoxContactInformation.TabIndex = 23;
            this.groupBoxContactInformation.TabStop = false;
            this.groupBoxContactInformation.Text = "Partner Contact Information";
            // 
            // PartnerContactInformationTablePanel
            // 
            this.PartnerContactInformationTablePanel.AutoSize = true;
            this.PartnerContactInformationTablePanel.ColumnCount = 2;
            this.PartnerContactInformationTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.PartnerContactInformationTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.PartnerContactInformationTablePanel.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.PartnerContactInformationTablePanel.Controls.Add(this.textBoxEmail, 1, 2);
            this.PartnerContactInformationTablePanel.Controls.Add(this.textBoxContactPerson, 1, 1);
            this.PartnerContactInformationTablePanel.Controls.Add(this.flowLayoutPanel2, 0, 1);
            this.PartnerContactInformationTablePanel.Controls.Add(this.flowLayoutPanel3, 0, 2);
            this.PartnerContactInformationTablePanel.Controls.Add(this.textBoxDevPartner, 1, 0);
            this.PartnerContactInformationTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PartnerContactInformationTablePanel.Location = new System.Drawing.Point(3, 16);
            this.PartnerContactInformationTablePanel.Name = "PartnerContactInformationTablePanel";
            this.PartnerContactInformationTablePanel.RowCount = 3;
            this.PartnerContactInformationTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.PartnerContactInformationTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.PartnerContactInformationTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.PartnerContactInformationTablePanel.Size = new System.Drawing.Size(499, 96);
            this.PartnerContactInformationTablePanel.TabIndex = 29;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.labelPartnerCompanyName);
            this.flowLayoutPanel1.Controls.Add(this.MandatoryCompanyLabel);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // labelPartnerCompanyName
            // 
            this.labelPartnerCompanyName.AutoSize = true;
            this.labelPartnerCompanyName.Location = new System.Drawing.Point(3, 0);
            this.labelPartnerCompanyName.Name = "labelPartnerCompanyName";
            this.labelPartnerCompanyName.Size = new System.Drawing.Size(54, 13);
            this.labelPartnerCompanyName.TabIndex = 22;
            this.labelPartnerCompanyName.Text = "Company:";
            // 
            // MandatoryCompanyLabel
            // 
            this.MandatoryCompanyLabel.AutoSize = true;
            this.MandatoryCompanyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryCompanyLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryCompanyLabel.Location = new System.Drawing.Point(63, 0);
            this.MandatoryCompanyLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryCompanyLabel.Name = "MandatoryCompanyLabel";
            this.MandatoryCompanyLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryCompanyLabel.TabIndex = 28;
            this.MandatoryCompanyLabel.Text = "*";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(152, 67);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(273, 20);
            this.textBoxEmail.TabIndex = 27;
            this.textBoxEmail.TextChanged += new System.EventHandler(this.textBoxEmail_TextChanged);
            // 
            // textBoxContactPerson
            // 
            this.textBoxContactPerson.Location = new System.Drawing.Point(152, 35);
            this.textBoxContactPerson.Name = "textBoxContactPerson";
            this.textBoxContactPerson.Size = new System.Drawing.Size(273, 20);
            this.textBoxContactPerson.TabIndex = 26;
            this.textBoxContactPerson.TextChanged += new System.EventHandler(this.textBoxContactPerson_TextChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.labelContactPersonName);
            this.flowLayoutPanel2.Controls.Add(this.MandatoryContactPersonLabel);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 35);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // labelContactPersonName
            // 
            this.labelContactPersonName.AutoSize = true;
            this.labelContactPersonName.Location = new System.Drawing.Point(3, 0);
            this.labelContactPersonName.Name = "labelContactPersonName";
            this.labelContactPersonName.Size = new System.Drawing.Size(83, 13);
            this.labelContactPersonName.TabIndex = 23;
            this.labelContactPersonName.Text = "Contact Person:";
            // 
            // MandatoryContactPersonLabel
            // 
            this.MandatoryContactPersonLabel.AutoSize = true;
            this.MandatoryContactPersonLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryContactPersonLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryContactPersonLabel.Location = new System.Drawing.Point(92, 0);
            this.MandatoryContactPersonLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryContactPersonLabel.Name = "MandatoryContactPersonLabel";
            this.MandatoryContactPersonLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryContactPersonLabel.TabIndex = 28;
            this.MandatoryContactPersonLabel.Text = "*";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.labelEmailAddress);
            this.flowLayoutPanel3.Controls.Add(this.MandatoryEMailLabel);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 67);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanel3.TabIndex = 2;
            // 
            // labelEmailAddress
            // 
            this.labelEmailAddress.AutoSize = true;
            this.labelEmailAddress.Location = new System.Drawing.Point(3, 0);
            this.labelEmailAddress.Name = "labelEmailAddress";
            this.labelEmailAddress.Size = new System.Drawing.Size(39, 13);
            this.labelEmailAddress.TabIndex = 24;
            this.labelEmailAddress.Text = "E-Mail:";
            // 
            // MandatoryEMailLabel
            // 
            this.MandatoryEMailLabel.AutoSize = true;
            this.MandatoryEMailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryEMailLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryEMailLabel.Location = new System.Drawing.Point(48, 0);
            this.MandatoryEMailLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatoryEMailLabel.Name = "MandatoryEMailLabel";
            this.MandatoryEMailLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatoryEMailLabel.TabIndex = 28;
            this.MandatoryEMailLabel.Text = "*";
            // 
            // textBoxDevPartner
            // 
            this.textBoxDevPartner.Location = new System.Drawing.Point(152, 3);
            this.textBoxDevPartner.Name = "textBoxDevPartner";
            this.textBoxDevPartner.Size = new System.Drawing.Size(273, 20);
            this.textBoxDevPartner.TabIndex = 25;
            this.textBoxDevPartner.TextChanged += new System.EventHandler(this.textBoxDevPartner_TextChanged);
            // 
            // ACLInfo
            // 
            this.ACLInfo.ImageIndex = 0;
            this.ACLInfo.Location = new System.Drawing.Point(478, 159);
            this.ACLInfo.Name = "ACLInfo";
            this.ACLInfo.Size = new System.Drawing.Size(16, 10);
            this.ACLInfo.TabIndex = 24;
            // 
            // InfoLabel2
            // 
            this.InfoLabel2.ImageIndex = 0;
            this.InfoLabel2.ImageList = this.imageList1;
            this.InfoLabel2.Location = new System.Drawing.Point(451, 183);
            this.InfoLabel2.Name = "InfoLabel2";
            this.InfoLabel2.Size = new System.Drawing.Size(16, 17);
            this.InfoLabel2.TabIndex = 26;
            this.InfoLabel2.Click += new System.EventHandler(this.labelDeploymentUnit_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            this.imageList1.Images.SetKeyName(1, "314DisplayEdit16x16.png");
            // 
            // InfoLabel1
            // 
            this.InfoLabel1.ImageIndex = 0;
            this.InfoLabel1.ImageList = this.imageList1;
            this.InfoLabel1.Location = new System.Drawing.Point(451, 65);
            this.InfoLabel1.Name = "InfoLabel1";
            this.InfoLabel1.Size = new System.Drawing.Size(16, 16);
            this.InfoLabel1.TabIndex = 27;
            this.InfoLabel1.Click += new System.EventHandler(this.labelName_Click);
            // 
            // basicInfoBox
            // 
            this.basicInfoBox.AutoSize = true;
            this.basicInfoBox.Controls.Add(this.tableLayoutPanel1);
            this.basicInfoBox.Location = new System.Drawing.Point(17, 118);
            this.basicInfoBox.Name = "basicInfoBox";
            this.basicInfoBox.Size = new System.Drawing.Size(505, 285);
            this.basicInfoBox.TabIndex = 28;
            this.basicInfoBox.TabStop = false;
            this.basicInfoBox.Text = "Basic Information";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.Controls.Add(this.textBoxSolName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBoxDescription, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.InfoLabel1, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxCustomer, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxDetailedDescription, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.PatchSolutionLabel, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.PatchSolutionCheckBox, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.SolutionStatusTextBox, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.DeploymentUnitComboBox, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.SolutionStatusLabel, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBoxKeywords, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.InfoLabel2, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.Infolabel3, 2, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.60499F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.33365F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.33365F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.14437F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.44177F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.44177F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.69979F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(499, 266);
            this.tableLayoutPanel1.TabIndex = 33;
            // 
            // textBoxSolName
            // 
            this.textBoxSolName.Location = new System.Drawing.Point(152, 3);
            this.textBoxSolName.Name = "textBoxSolName";
            this.textBoxSolName.Size = new System.Drawing.Size(272, 20);
            this.textBoxSolName.TabIndex = 29;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.DeploymentUnitLabel);
            this.flowLayoutPanel11.Controls.Add(this.MandatoryDULabel);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 186);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(143, 24);
            this.flowLayoutPanel11.TabIndex = 4;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.labelKeywords);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 156);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(143, 24);
            this.flowLayoutPanel10.TabIndex = 3;
            // 
            // labelKeywords
            // 
            this.labelKeywords.AutoSize = true;
            this.labelKeywords.Location = new System.Drawing.Point(3, 0);
            this.labelKeywords.Name = "labelKeywords";
            this.labelKeywords.Size = new System.Drawing.Size(59, 26);
            this.labelKeywords.TabIndex = 0;
            this.labelKeywords.Text = "Key Words\r\n\r\n";
            this.labelKeywords.Click += new System.EventHandler(this.label1_Click_1);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.labeldetaileddescription);
            this.flowLayoutPanel9.Controls.Add(this.MandatoryDetailedDescriptionLabel);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 100);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(143, 50);
            this.flowLayoutPanel9.TabIndex = 2;
            // 
            // labeldetaileddescription
            // 
            this.labeldetaileddescription.AutoSize = true;
            this.labeldetaileddescription.Location = new System.Drawing.Point(3, 0);
            this.labeldetaileddescription.Name = "labeldetaileddescription";
            this.labeldetaileddescription.Size = new System.Drawing.Size(102, 13);
            this.labeldetaileddescription.TabIndex = 0;
            this.labeldetaileddescription.Text = "Detailed Description\r\n";
            this.labeldetaileddescription.Click += new System.EventHandler(this.label1_Click);
            // 
            // MandatoryDetailedDescriptionLabel
            // 
            this.MandatoryDetailedDescriptionLabel.AutoSize = true;
            this.MandatoryDetailedDescriptionLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatoryDetailedDescriptionLabel.Location = new System.Drawing.Point(111, 0);
            this.MandatoryDetailedDescriptionLabel.Name = "MandatoryDetailedDescriptionLabel";
            this.MandatoryDetailedDescriptionLabel.Size = new System.Drawing.Size(11, 13);
            this.MandatoryDetailedDescriptionLabel.TabIndex = 1;
            this.MandatoryDetailedDescriptionLabel.Text = "*\r\n";
            this.MandatoryDetailedDescriptionLabel.Click += new System.EventHandler(this.label2_Click);
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.labelName);
            this.flowLayoutPanel8.Controls.Add(this.MandatoryNameLabel);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 68);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanel8.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.labelSolName);
            this.flowLayoutPanel4.Controls.Add(this.MandatorySolNameLabel);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(143, 27);
            this.flowLayoutPanel4.TabIndex = 11;
            // 
            // labelSolName
            // 
            this.labelSolName.AutoSize = true;
            this.labelSolName.Location = new System.Drawing.Point(3, 0);
            this.labelSolName.Name = "labelSolName";
            this.labelSolName.Size = new System.Drawing.Size(38, 13);
            this.labelSolName.TabIndex = 1;
            this.labelSolName.Text = "Name:";
            // 
            // MandatorySolNameLabel
            // 
            this.MandatorySolNameLabel.AutoSize = true;
            this.MandatorySolNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatorySolNameLabel.ForeColor = System.Drawing.Color.Red;
            this.MandatorySolNameLabel.Location = new System.Drawing.Point(47, 0);
            this.MandatorySolNameLabel.MaximumSize = new System.Drawing.Size(13, 17);
            this.MandatorySolNameLabel.Name = "MandatorySolNameLabel";
            this.MandatorySolNameLabel.Size = new System.Drawing.Size(13, 17);
            this.MandatorySolNameLabel.TabIndex = 10;
            this.MandatorySolNameLabel.Text = "*";
            this.MandatorySolNameLabel.Click += new System.EventHandler(this.MandatorySolNameLabel_Click);
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.labelCustomer);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 36);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanel7.TabIndex = 0;
            // 
            // textBoxCustomer
            // 
            this.textBoxCustomer.Enabled = false;
            this.textBoxCustomer.Location = new System.Drawing.Point(152, 36);
            this.textBoxCustomer.Name = "textBoxCustomer";
            this.textBoxCustomer.Size = new System.Drawing.Size(272, 20);
            this.textBoxCustomer.TabIndex = 28;
            this.textBoxCustomer.TextChanged += new System.EventHandler(this.textBoxCustomer_TextChanged);
            // 
            // textBoxDetailedDescription
            // 
            this.textBoxDetailedDescription.Location = new System.Drawing.Point(152, 100);
            this.textBoxDetailedDescription.MaxLength = 255;
            this.textBoxDetailedDescription.Multiline = true;
            this.textBoxDetailedDescription.Name = "textBoxDetailedDescription";
            this.textBoxDetailedDescription.Size = new System.Drawing.Size(273, 49);
            this.textBoxDetailedDescription.TabIndex = 7;
            this.textBoxDetailedDescription.TextChanged += new System.EventHandler(this.textBoxDetailedDescription_TextChanged);
            // 
            // PatchSolutionLabel
            // 
            this.PatchSolutionLabel.AutoSize = true;
            this.PatchSolutionLabel.Location = new System.Drawing.Point(3, 241);
            this.PatchSolutionLabel.Name = "PatchSolutionLabel";
            this.PatchSolutionLabel.Size = new System.Drawing.Size(79, 13);
            this.PatchSolutionLabel.TabIndex = 29;
            this.PatchSolutionLabel.Text = "Patch Solution:";
            this.PatchSolutionLabel.Visible = false;
            // 
            // PatchSolutionCheckBox
            // 
            this.PatchSolutionCheckBox.AutoSize = true;
            this.PatchSolutionCheckBox.Enabled = false;
            this.PatchSolutionCheckBox.Location = new System.Drawing.Point(152, 244);
            this.PatchSolutionCheckBox.Name = "PatchSolutionCheckBox";
            this.PatchSolutionCheckBox.Size = new System.Drawing.Size(15, 14);
            this.PatchSolutionCheckBox.TabIndex = 30;
            this.PatchSolutionCheckBox.UseVisualStyleBackColor = true;
            this.PatchSolutionCheckBox.Visible = false;
            // 
            // SolutionStatusTextBox
            // 
            this.SolutionStatusTextBox.Enabled = false;
            this.SolutionStatusTextBox.Location = new System.Drawing.Point(152, 216);
            this.SolutionStatusTextBox.Name = "SolutionStatusTextBox";
            this.SolutionStatusTextBox.Size = new System.Drawing.Size(272, 20);
            this.SolutionStatusTextBox.TabIndex = 32;
            this.SolutionStatusTextBox.Visible = false;
            this.SolutionStatusTextBox.TextChanged += new System.EventHandler(this.SolutionStatusTextBox_TextChanged);
            // 
            // SolutionStatusLabel
            // 
            this.SolutionStatusLabel.AutoSize = true;
            this.SolutionStatusLabel.Location = new System.Drawing.Point(3, 213);
            this.SolutionStatusLabel.Name = "SolutionStatusLabel";
            this.SolutionStatusLabel.Size = new System.Drawing.Size(81, 13);
            this.SolutionStatusLabel.TabIndex = 31;
            this.SolutionStatusLabel.Text = "Solution Status:";
            this.SolutionStatusLabel.Visible = false;
            // 
            // textBoxKeywords
            // 
            this.textBoxKeywords.Location = new System.Drawing.Point(152, 156);
            this.textBoxKeywords.Name = "textBoxKeywords";
            this.textBoxKeywords.Size = new System.Drawing.Size(272, 20);
            this.textBoxKeywords.TabIndex = 33;
            this.textBoxKeywords.TextChanged += new System.EventHandler(this.textBoxKeywords_TextChanged);
            // 
            // Infolabel3
            // 
            this.Infolabel3.ImageIndex = 0;
            this.Infolabel3.ImageList = this.imageList1;
            this.Infolabel3.Location = new System.Drawing.Point(451, 97);
            this.Infolabel3.Name = "Infolabel3";
            this.Infolabel3.Size = new System.Drawing.Size(16, 16);
            this.Infolabel3.TabIndex = 35;
            this.Infolabel3.Click += new System.EventHandler(this.Infolabel3_Click);
            // 
            // CreateSolutionFirstPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.basicInfoBox);
            this.Controls.Add(this.MandatoryTypeLabel);
            this.Controls.Add(this.ACLInfo);
            this.Controls.Add(this.labelSolution);
            this.Controls.Add(this.SolutionTypesCombo);
            this.Controls.Add(this.groupBoxContactInformation);
            this.MaximumSize = new System.Drawing.Size(750, 550);
            this.Name = "CreateSolutionFirstPage";
            this.Size = new System.Drawing.Size(615, 550);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.Load += new System.EventHandler(this.CreateSolutionFirstPage_Load);
            this.Controls.SetChildIndex(this.groupBoxContactInformation, 0);
            this.Controls.SetChildIndex(this.SolutionTypesCombo, 0);
            this.Controls.SetChildIndex(this.labelSolution, 0);
            this.Controls.SetChildIndex(this.ACLInfo, 0);
            this.Controls.SetChildIndex(this.MandatoryTypeLabel, 0);
            this.Controls.SetChildIndex(this.basicInfoBox, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBoxContactInformation.ResumeLayout(false);
            this.groupBoxContactInformation.PerformLayout();
            this.PartnerContactInformationTablePanel.ResumeLayout(false);
            this.PartnerContactInformationTablePanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.basicInfoBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ComboBox SolutionTypesCombo;
        private System.Windows.Forms.Label DeploymentUnitLabel;
        private System.Windows.Forms.ComboBox DeploymentUnitComboBox;
        private System.Windows.Forms.Label MandatoryNameLabel;
        private System.Windows.Forms.Label MandatoryDULabel;
        private System.Windows.Forms.Label MandatoryTypeLabel;
        private System.Windows.Forms.Label labelCustomer;
        private System.Windows.Forms.Label labelSolution;
        private System.Windows.Forms.GroupBox groupBoxContactInformation;
        private System.Windows.Forms.Label labelEmailAddress;
        private System.Windows.Forms.Label labelContactPersonName;
        private System.Windows.Forms.Label labelPartnerCompanyName;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.TextBox textBoxContactPerson;
        private System.Windows.Forms.TextBox textBoxDevPartner;
        private System.Windows.Forms.Label ACLInfo;
        private System.Windows.Forms.Label InfoLabel1;
        public System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label InfoLabel2;
        private System.Windows.Forms.Label MandatoryEMailLabel;
        private System.Windows.Forms.Label MandatoryContactPersonLabel;
        private System.Windows.Forms.Label MandatoryCompanyLabel;
        private System.Windows.Forms.GroupBox basicInfoBox;
        private System.Windows.Forms.TextBox textBoxCustomer;
        private System.Windows.Forms.TextBox SolutionStatusTextBox;
        private System.Windows.Forms.Label SolutionStatusLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.TableLayoutPanel PartnerContactInformationTablePanel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label labelSolName;
        private System.Windows.Forms.Label MandatorySolNameLabel;
        private System.Windows.Forms.TextBox textBoxSolName;
        private System.Windows.Forms.CheckBox PatchSolutionCheckBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label PatchSolutionLabel;
        private System.Windows.Forms.Label labeldetaileddescription;
        private System.Windows.Forms.Label MandatoryDetailedDescriptionLabel;
        private System.Windows.Forms.TextBox textBoxDetailedDescription;
        private System.Windows.Forms.Label labelKeywords;
        private System.Windows.Forms.TextBox textBoxKeywords;
        private System.Windows.Forms.Label Infolabel3;
    }
}
