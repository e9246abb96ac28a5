namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    partial class BrowseComponentDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TreeView treeViewFolderSelect;
        private System.Windows.Forms.ContextMenuStrip m_ContextMenuStrip;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripAddButton;
        private System.Windows.Forms.ToolStripButton toolStripDeleteButton;
        private System.Windows.Forms.ToolStripButton toolStripRenameButton;
        private System.Windows.Forms.ToolStripButton toolStripRefrshButton;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseComponentDialog));
            this.treeViewFolderSelect = new System.Windows.Forms.TreeView();
            this.m_ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripAddButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripDeleteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripRenameButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripRefrshButton = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewFolderSelect
            // 
            this.treeViewFolderSelect.ContextMenuStrip = this.m_ContextMenuStrip;
            this.treeViewFolderSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewFolderSelect.HideSelection = false;
            this.treeViewFolderSelect.ImageIndex = 0;
            this.treeViewFolderSelect.ImageList = this.imageList1;
            this.treeViewFolderSelect.Location = new System.Drawing.Point(0, 25);
            this.treeViewFolderSelect.Name = "treeViewFolderSelect";
            this.treeViewFolderSelect.SelectedImageIndex = 0;
            this.treeViewFolderSelect.Size = new System.Drawing.Size(311, 360);
            this.treeViewFolderSelect.TabIndex = 0;
            this.treeViewFolderSelect.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewFolders_BeforeExpand);
            this.treeViewFolderSelect.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnSelectionChangeEvent);
            this.treeViewFolderSelect.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewFolders_MouseDown);
            // 
            // m_ContextMenuStrip
            // 
            this.m_ContextMenuStrip.Name = "m_ContextMenuStrip";
            this.m_ContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            this.m_ContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.m_ContextMenuStrip_Opening);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Folder.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripAddButton,
            this.toolStripDeleteButton,
            this.toolStripRenameButton,
            this.toolStripRefrshButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(311, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripAddButton
            // 
            this.toolStripAddButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripAddButton.Name = "toolStripAddButton";
            this.toolStripAddButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripAddButton.Text = "Add";
            this.toolStripAddButton.ToolTipText = "Add Folder";
            this.toolStripAddButton.Click += new System.EventHandler(this.OnAddFolder_Click);
            // 
            // toolStripDeleteButton
            // 
            this.toolStripDeleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDeleteButton.Image = FENVETIX.LS.UI.Skins.SkinResource.Delete;
            this.toolStripDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDeleteButton.Name = "toolStripDeleteButton";
            this.toolStripDeleteButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripDeleteButton.Text = "Delete";
            this.toolStripDeleteButton.ToolTipText = "Delete Folder";
            this.toolStripDeleteButton.Click += new System.EventHandler(this.OnDeleteFolder_Click);
            // 
            // toolStripRenameButton
            // 
            this.toolStripRenameButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRenameButton.Enabled = false;
            this.toolStripRenameButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRenameButton.Image")));
            this.toolStripRenameButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRenameButton.Name = "toolStripRenameButton";
            this.toolStripRenameButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripRenameButton.Text = "Rename";
            this.toolStripRenameButton.ToolTipText = "Rename";
            this.toolStripRenameButton.Click += new System.EventHandler(this.OnRename_Click);
            // 
            // toolStripRefrshButton
            // 
            this.toolStripRefrshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRefrshButton.Name = "toolStripRefrshButton";
            this.toolStripRefrshButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripRefrshButton.Text = "Refresh";
            this.toolStripRefrshButton.ToolTipText = "Refresh";
            this.toolStripRefrshButton.Click += new System.EventHandler(this.OnClickOfFolderRefresh);
            // 
            // BrowseComponentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeViewFolderSelect);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "BrowseComponentDialog";
            this.Size = new System.Drawing.Size(311, 385);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
