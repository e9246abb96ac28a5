using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    partial class WebServiceUpdateOperation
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
            this.img_mandat = new System.Windows.Forms.Label();
            this.tb_updateOperationName = new System.Windows.Forms.TextBox();
            this.lbl_updateOperationName = new System.Windows.Forms.Label();
            this.allowUpdateOperation = new System.Windows.Forms.CheckBox();
            this.updateOperationTreeView = new SAP.Copernicus.BOSelectionTree.WSOperationTreeView();
            this.panel1.SuspendLayout();
            this.pnlInfoBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformation)).BeginInit();
            this.SuspendLayout();

            // 
            // banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 90);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";

            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlInfoBar);
            this.panel1.Controls.Add(this.img_mandat);
            this.panel1.Controls.Add(this.tb_updateOperationName);
            this.panel1.Controls.Add(this.lbl_updateOperationName);
            this.panel1.Controls.Add(this.allowUpdateOperation);
            this.panel1.Controls.Add(this.updateOperationTreeView);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 282);
            this.panel1.TabIndex = 1;
            // 
            // pnlInfoBar
            // 
            this.pnlInfoBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfoBar.BackColor = System.Drawing.Color.White;
            this.pnlInfoBar.Controls.Add(this.lblOpCantBeCreated);
            this.pnlInfoBar.Controls.Add(this.imgInformation);
            this.pnlInfoBar.Location = new System.Drawing.Point(48, 70);
            this.pnlInfoBar.Name = "pnlInfoBar";
            this.pnlInfoBar.Size = new System.Drawing.Size(345, 32);
            this.pnlInfoBar.TabIndex = 50;
            // 
            // lblOpCantBeCreated
            // 
            this.lblOpCantBeCreated.AutoEllipsis = true;
            this.lblOpCantBeCreated.BackColor = System.Drawing.Color.White;
            this.lblOpCantBeCreated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOpCantBeCreated.Location = new System.Drawing.Point(30, 0);
            this.lblOpCantBeCreated.Name = "lblOpCantBeCreated";
            this.lblOpCantBeCreated.Size = new System.Drawing.Size(315, 32);
            this.lblOpCantBeCreated.TabIndex = 46;
            this.lblOpCantBeCreated.Text = "<<Update Operation could not be created, since none of Alternative Keys/Elements" +
                " are released>>";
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
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(150, 26);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 44;
            this.img_mandat.Text = "*";
            // 
            // tb_upDateOperationName
            // 
            this.tb_updateOperationName.Location = new System.Drawing.Point(173, 34);
            this.tb_updateOperationName.Name = "tb_updateOperationName";
            this.tb_updateOperationName.Size = new System.Drawing.Size(236, 20);
            this.tb_updateOperationName.TabIndex = 3;
            this.tb_updateOperationName.TextChanged += new System.EventHandler(this.updateUpdateOperationName);
            // 
            // lbl_upDateOperationName
            // 
            this.lbl_updateOperationName.AutoSize = true;
            this.lbl_updateOperationName.Location = new System.Drawing.Point(25, 37);
            this.lbl_updateOperationName.Name = "lbl_updateOperationName";
            this.lbl_updateOperationName.Size = new System.Drawing.Size(126, 13);
            this.lbl_updateOperationName.TabIndex = 2;
            this.lbl_updateOperationName.Text = "Service Operation Name:";
            // 
            // allowUpdateOperation
            // 
            this.allowUpdateOperation.AutoSize = true;
            this.allowUpdateOperation.Location = new System.Drawing.Point(28, 13);
            this.allowUpdateOperation.Name = "allowUpdateOperation";
            this.allowUpdateOperation.Size = new System.Drawing.Size(15, 14);
            this.allowUpdateOperation.TabIndex = 1;
            this.allowUpdateOperation.UseVisualStyleBackColor = true;
            this.allowUpdateOperation.CheckedChanged += new System.EventHandler(this.enableUpdateOperation);
            // 
            // updateOperationTreeView
            // 
            this.updateOperationTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.updateOperationTreeView.ImageIndex = 0;
            this.updateOperationTreeView.Location = new System.Drawing.Point(28, 67);
            this.updateOperationTreeView.Name = "updateOperationTreeView";
            this.updateOperationTreeView.SelectedImageIndex = 0;
            this.updateOperationTreeView.ShowNodeToolTips = true;
            this.updateOperationTreeView.Size = new System.Drawing.Size(380, 212);
            this.updateOperationTreeView.TabIndex = 0;
            this.updateOperationTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.updateOperationTreeView_AfterSelect);
            // 
            // WebServiceUpdateOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WebServiceUpdateOperation";
            this.Size = new System.Drawing.Size(434, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceUpdateOperation_SetActive);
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
        private WSOperationTreeView updateOperationTreeView;
        private System.Windows.Forms.CheckBox allowUpdateOperation;
        private System.Windows.Forms.TextBox tb_updateOperationName;
        private System.Windows.Forms.Label lbl_updateOperationName;
        private System.Windows.Forms.Label img_mandat;
        private System.Windows.Forms.Label lblOpCantBeCreated;
        private System.Windows.Forms.Panel pnlInfoBar;
        private System.Windows.Forms.PictureBox imgInformation;
    }
}
