/*
 * A modal dialog that loads a business object by proxy name, shows it as one expanded root node of
 * a selection tree and hands back the tree's selection. OK and Cancel close it through their
 * DialogResult values, which Enter and Escape also trigger.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.BOSelectionTree
{
    /// <summary>
    /// Written from its caller, the create screen wizard's object value selector: a dialog that
    /// shows a business object's nodes and elements in a selection tree for the user to pick
    /// elements, with OK and Cancel. The business object is read through SetupService, whose store
    /// the caller disposes after the dialog (SetupService.DisposeStore). The caption is our own.
    /// </summary>
    public class SelectionEditor : Form
    {
        private BoSelectionTreeView boSelectionTreeView;
        private Panel buttonPanel;
        private Button buttonOK;
        private Button buttonCancel;

        public SelectionEditor(string boProxyName)
        {
            InitializeComponent();

            // The load runs in the constructor, so if it throws, no dialog is built.
            BusinessObject bo = SetupService.LoadBusinessObject(boProxyName);
            SelBoNode selBoNode = SetupService.CreateSelBoNode(bo, null);
            // The tree is empty after InitializeComponent, so the node added here is Nodes[0], the
            // one expanded.
            this.boSelectionTreeView.Nodes.Add(new BoNodeTreeNode(selBoNode));
            this.boSelectionTreeView.Nodes[0].Expand();
        }

        /// <summary>
        /// The business object's selection: its nodes and elements with the selection made in the
        /// tree.
        /// </summary>
        public SelBoNode GetSelBoNode()
        {
            return this.boSelectionTreeView.GetSelBoNode();
        }

        private void InitializeComponent()
        {
            this.boSelectionTreeView = new BoSelectionTreeView();
            this.buttonPanel = new Panel();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // boSelectionTreeView
            // 
            this.boSelectionTreeView.Dock = DockStyle.Fill;
            this.boSelectionTreeView.ImageIndex = 0;
            this.boSelectionTreeView.Location = new Point(0, 0);
            this.boSelectionTreeView.Name = "boSelectionTreeView";
            this.boSelectionTreeView.SelectedImageIndex = 0;
            this.boSelectionTreeView.ShowNodeToolTips = true;
            this.boSelectionTreeView.Size = new Size(434, 421);
            this.boSelectionTreeView.TabIndex = 0;
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.buttonOK);
            this.buttonPanel.Controls.Add(this.buttonCancel);
            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.Location = new Point(0, 421);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new Size(434, 40);
            this.buttonPanel.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(266, 8);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(347, 8);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // SelectionEditor
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 461);
            this.Controls.Add(this.boSelectionTreeView);
            this.Controls.Add(this.buttonPanel);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Name = "SelectionEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select Elements";
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
