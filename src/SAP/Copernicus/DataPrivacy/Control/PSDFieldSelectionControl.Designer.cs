namespace SAP.Copernicus.DataPrivacy.Control
{
    using System.Windows.Forms;

    partial class PSDFieldSelectionControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public so that code outside this control can read the tree directly.
        /// </summary>
        public SAP.Copernicus.BOSelectionTree.BoSelectionTreeView boSelectionTreeView1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent runs. It is only disposed on an
            // explicit Dispose, not during finalization.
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
            this.boSelectionTreeView1 = new SAP.Copernicus.BOSelectionTree.BoSelectionTreeView();
            this.SuspendLayout();
            // 
            // boSelectionTreeView1
            // 
            this.boSelectionTreeView1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right));
            this.boSelectionTreeView1.ImageIndex = 0;
            this.boSelectionTreeView1.Location = new System.Drawing.Point(3, 3);
            this.boSelectionTreeView1.Name = "boSelectionTreeView1";
            this.boSelectionTreeView1.SelectedImageIndex = 0;
            this.boSelectionTreeView1.ShowNodeToolTips = true;
            this.boSelectionTreeView1.Size = new System.Drawing.Size(403, 390);
            this.boSelectionTreeView1.TabIndex = 2;
            this.boSelectionTreeView1.AfterCheck += new TreeViewEventHandler(boSelectionTreeView1_AfterCheck);
            this.boSelectionTreeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(boSelectionTreeView1_Mouseclick);
            // 
            // PSDFieldSelectionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.boSelectionTreeView1);
            this.Name = "PSDFieldSelectionControl";
            this.Size = new System.Drawing.Size(409, 396);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
