namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    partial class WebServiceCreateOperationPage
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlInfoBar = new System.Windows.Forms.Panel();
            this.lblOpCantBeCreated = new System.Windows.Forms.Label();
            this.imgInformation = new System.Windows.Forms.PictureBox();
            this.tb_createOperationName = new System.Windows.Forms.TextBox();
            this.lbl_createOperationName = new System.Windows.Forms.Label();
            this.allowCreateOperation = new System.Windows.Forms.CheckBox();
            this.createOperationTreeView = new SAP.Copernicus.BOSelectionTree.WSOperationTreeView();
            this.img_mandat = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.pnlInfoBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 74);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlInfoBar);
            this.panel1.Controls.Add(this.tb_createOperationName);
            this.panel1.Controls.Add(this.lbl_createOperationName);
            this.panel1.Controls.Add(this.allowCreateOperation);
            this.panel1.Controls.Add(this.createOperationTreeView);
            this.panel1.Controls.Add(this.img_mandat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 298);
            this.panel1.TabIndex = 1;
            // 
            // pnlInfoBar
            // 
            this.pnlInfoBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfoBar.BackColor = System.Drawing.Color.White;
            this.pnlInfoBar.Controls.Add(this.lblOpCantBeCreated);
            this.pnlInfoBar.Controls.Add(this.imgInformation);
            this.pnlInfoBar.Location = new System.Drawing.Point(48, 70);
            this.pnlInfoBar.Name = "pnlInfoBar";
            this.pnlInfoBar.Size = new System.Drawing.Size(345, 32);
            this.pnlInfoBar.TabIndex = 51;
            // 
            // lblOpCantBeCreated
            // 
            this.lblOpCantBeCreated.AutoEllipsis = true;
            this.lblOpCantBeCreated.BackColor = System.Drawing.Color.White;
            this.lblOpCantBeCreated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOpCantBeCreated.Location = new System.Drawing.Point(30, 0);
            this.lblOpCantBeCreated.Name = "lblOpCantBeCreated";
            this.lblOpCantBeCreated.Size = new System.Drawing.Size(315, 32);
            this.lblOpCantBeCreated.TabIndex = 45;
            this.lblOpCantBeCreated.Text = "<<Create Operation could not be created, since none of Alternative Keys/Elements are released>>";
            this.lblOpCantBeCreated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imgInformation
            // 
            this.imgInformation.Dock = System.Windows.Forms.DockStyle.Left;
            this.imgInformation.Location = new System.Drawing.Point(0, 0);
            this.imgInformation.Name = "imgInformation";
            this.imgInformation.Size = new System.Drawing.Size(30, 32);
            this.imgInformation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgInformation.TabIndex = 47;
            this.imgInformation.TabStop = false;
            // 
            // tb_createOperationName
            // 
            this.tb_createOperationName.Location = new System.Drawing.Point(173, 35);
            this.tb_createOperationName.Name = "tb_createOperationName";
            this.tb_createOperationName.Size = new System.Drawing.Size(235, 20);
            this.tb_createOperationName.TabIndex = 3;
            this.tb_createOperationName.TextChanged += new System.EventHandler(this.CreateSONameChanged);
            // 
            // lbl_createOperationName
            // 
            this.lbl_createOperationName.AutoSize = true;
            this.lbl_createOperationName.Location = new System.Drawing.Point(25, 38);
            this.lbl_createOperationName.Name = "lbl_createOperationName";
            this.lbl_createOperationName.Size = new System.Drawing.Size(126, 13);
            this.lbl_createOperationName.TabIndex = 2;
            this.lbl_createOperationName.Text = "Service Operation Name:";
            // 
            // allowCreateOperation
            // 
            this.allowCreateOperation.AutoSize = true;
            this.allowCreateOperation.Location = new System.Drawing.Point(28, 14);
            this.allowCreateOperation.Name = "allowCreateOperation";
            this.allowCreateOperation.Size = new System.Drawing.Size(15, 14);
            this.allowCreateOperation.TabIndex = 1;
            this.allowCreateOperation.UseVisualStyleBackColor = true;
            this.allowCreateOperation.CheckedChanged += new System.EventHandler(this.enableCreateOperation);
            // 
            // createOperationTreeView
            // 
            this.createOperationTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.createOperationTreeView.ImageIndex = 0;
            this.createOperationTreeView.Location = new System.Drawing.Point(28, 67);
            this.createOperationTreeView.Name = "createOperationTreeView";
            this.createOperationTreeView.SelectedImageIndex = 0;
            this.createOperationTreeView.ShowNodeToolTips = true;
            this.createOperationTreeView.Size = new System.Drawing.Size(380, 228);
            this.createOperationTreeView.TabIndex = 0;
            // 
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(150, 27);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 44;
            this.img_mandat.Text = "*";
            // 
            // WebServiceCreateOperationPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WebServiceCreateOperationPage";
            this.Size = new System.Drawing.Size(434, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceCreateOperation_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlInfoBar.ResumeLayout(false);
            this.pnlInfoBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private SAP.Copernicus.BOSelectionTree.WSOperationTreeView createOperationTreeView;
        private System.Windows.Forms.CheckBox allowCreateOperation;
        private System.Windows.Forms.TextBox tb_createOperationName;
        private System.Windows.Forms.Label lbl_createOperationName;
        private System.Windows.Forms.Label img_mandat;
        private System.Windows.Forms.Panel pnlInfoBar;
        private System.Windows.Forms.Label lblOpCantBeCreated;
        private System.Windows.Forms.PictureBox imgInformation;
    }
}
