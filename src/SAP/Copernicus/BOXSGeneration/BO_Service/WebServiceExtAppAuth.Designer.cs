namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    partial class WebServiceExtAppAuth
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebServiceExtAppAuth));
            this.WSsAuth = new System.Windows.Forms.Panel();
            this.lbl_ops_sel = new System.Windows.Forms.Label();
            this.wocInfoBox = new System.Windows.Forms.GroupBox();
            this.wocListView = new System.Windows.Forms.DataGridView();
            this.wocRemoveButton = new System.Windows.Forms.Button();
            this.wocAddButton = new System.Windows.Forms.Button();
            this.patternPanel = new System.Windows.Forms.Panel();
            this.rb_actionOperation = new System.Windows.Forms.CheckBox();
            this.rb_queryOperation = new System.Windows.Forms.CheckBox();
            this.rb_updateOperation = new System.Windows.Forms.CheckBox();
            this.rb_createOperation = new System.Windows.Forms.CheckBox();
            this.rb_readOperation = new System.Windows.Forms.CheckBox();
            this.WSsAuth.SuspendLayout();
            this.wocInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).BeginInit();
            this.patternPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 90);
            this.Banner.Subtitle = resources.GetString("Banner.Subtitle");
            this.Banner.Title = "Authorize web services";
            // 
            // WSsAuth
            // 
            this.WSsAuth.Controls.Add(this.lbl_ops_sel);
            this.WSsAuth.Controls.Add(this.wocInfoBox);
            this.WSsAuth.Controls.Add(this.patternPanel);
            this.WSsAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSsAuth.Location = new System.Drawing.Point(0, 90);
            this.WSsAuth.Name = "WSsAuth";
            this.WSsAuth.Size = new System.Drawing.Size(434, 282);
            this.WSsAuth.TabIndex = 1;
            // 
            // lbl_ops_sel
            // 
            this.lbl_ops_sel.AutoSize = true;
            this.lbl_ops_sel.Location = new System.Drawing.Point(9, 182);
            this.lbl_ops_sel.Name = "lbl_ops_sel";
            this.lbl_ops_sel.Size = new System.Drawing.Size(182, 13);
            this.lbl_ops_sel.TabIndex = 13;
            this.lbl_ops_sel.Text = "Select operations for the webservice:";
            // 
            // wocInfoBox
            // 
            this.wocInfoBox.AutoSize = true;
            this.wocInfoBox.Controls.Add(this.wocListView);
            this.wocInfoBox.Controls.Add(this.wocRemoveButton);
            this.wocInfoBox.Controls.Add(this.wocAddButton);
            this.wocInfoBox.Location = new System.Drawing.Point(3, 3);
            this.wocInfoBox.Name = "wocInfoBox";
            this.wocInfoBox.Size = new System.Drawing.Size(434, 176);
            this.wocInfoBox.TabIndex = 12;
            this.wocInfoBox.TabStop = false;
            this.wocInfoBox.Text = "Work Center Views";
            // 
            // wocListView
            // 
            this.wocListView.AllowUserToAddRows = false;
            this.wocListView.AllowUserToResizeColumns = false;
            this.wocListView.AllowUserToResizeRows = false;
            this.wocListView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.wocListView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.wocListView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wocListView.Location = new System.Drawing.Point(6, 40);
            this.wocListView.MultiSelect = false;
            this.wocListView.Name = "wocListView";
            this.wocListView.ReadOnly = true;
            this.wocListView.RowHeadersVisible = false;
            this.wocListView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.wocListView.Size = new System.Drawing.Size(422, 117);
            this.wocListView.TabIndex = 3;
            this.wocListView.SelectionChanged += new System.EventHandler(this.onSelectionChange);
            // 
            // wocRemoveButton
            // 
            this.wocRemoveButton.Location = new System.Drawing.Point(95, 14);
            this.wocRemoveButton.Name = "wocRemoveButton";
            this.wocRemoveButton.Size = new System.Drawing.Size(84, 24);
            this.wocRemoveButton.TabIndex = 4;
            this.wocRemoveButton.Text = "Remove";
            this.wocRemoveButton.UseVisualStyleBackColor = true;
            this.wocRemoveButton.Click += new System.EventHandler(this.wocRemoveButton_Click);
            // 
            // wocAddButton
            // 
            this.wocAddButton.Location = new System.Drawing.Point(6, 14);
            this.wocAddButton.Name = "wocAddButton";
            this.wocAddButton.Size = new System.Drawing.Size(84, 24);
            this.wocAddButton.TabIndex = 3;
            this.wocAddButton.Text = "Add";
            this.wocAddButton.UseVisualStyleBackColor = true;
            this.wocAddButton.Click += new System.EventHandler(this.wocAddButton_Click);
            // 
            // patternPanel
            // 
            this.patternPanel.Controls.Add(this.rb_actionOperation);
            this.patternPanel.Controls.Add(this.rb_queryOperation);
            this.patternPanel.Controls.Add(this.rb_updateOperation);
            this.patternPanel.Controls.Add(this.rb_createOperation);
            this.patternPanel.Controls.Add(this.rb_readOperation);
            this.patternPanel.Location = new System.Drawing.Point(12, 205);
            this.patternPanel.Name = "patternPanel";
            this.patternPanel.Size = new System.Drawing.Size(419, 67);
            this.patternPanel.TabIndex = 11;
            // 
            // rb_actionOperation
            // 
            this.rb_actionOperation.AutoSize = true;
            this.rb_actionOperation.Location = new System.Drawing.Point(7, 39);
            this.rb_actionOperation.Name = "rb_actionOperation";
            this.rb_actionOperation.Size = new System.Drawing.Size(56, 17);
            this.rb_actionOperation.TabIndex = 15;
            this.rb_actionOperation.Text = "Action";
            this.rb_actionOperation.UseVisualStyleBackColor = true;
            this.rb_actionOperation.Click += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_queryOperation
            // 
            this.rb_queryOperation.AutoSize = true;
            this.rb_queryOperation.Location = new System.Drawing.Point(227, 21);
            this.rb_queryOperation.Name = "rb_queryOperation";
            this.rb_queryOperation.Size = new System.Drawing.Size(54, 17);
            this.rb_queryOperation.TabIndex = 14;
            this.rb_queryOperation.Text = "Query";
            this.rb_queryOperation.UseVisualStyleBackColor = true;
            this.rb_queryOperation.Click += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_updateOperation
            // 
            this.rb_updateOperation.AutoSize = true;
            this.rb_updateOperation.Location = new System.Drawing.Point(7, 21);
            this.rb_updateOperation.Name = "rb_updateOperation";
            this.rb_updateOperation.Size = new System.Drawing.Size(61, 17);
            this.rb_updateOperation.TabIndex = 13;
            this.rb_updateOperation.Text = "Update";
            this.rb_updateOperation.UseVisualStyleBackColor = true;
            this.rb_updateOperation.Click += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_createOperation
            // 
            this.rb_createOperation.AutoSize = true;
            this.rb_createOperation.Location = new System.Drawing.Point(7, 3);
            this.rb_createOperation.Name = "rb_createOperation";
            this.rb_createOperation.Size = new System.Drawing.Size(57, 17);
            this.rb_createOperation.TabIndex = 12;
            this.rb_createOperation.Text = "Create";
            this.rb_createOperation.UseVisualStyleBackColor = true;
            this.rb_createOperation.Click += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_readOperation
            // 
            this.rb_readOperation.AutoSize = true;
            this.rb_readOperation.Location = new System.Drawing.Point(227, 3);
            this.rb_readOperation.Name = "rb_readOperation";
            this.rb_readOperation.Size = new System.Drawing.Size(52, 17);
            this.rb_readOperation.TabIndex = 11;
            this.rb_readOperation.Text = "Read";
            this.rb_readOperation.UseVisualStyleBackColor = true;
            this.rb_readOperation.Click += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // WebServiceExtAppAuth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.WSsAuth);
            this.Name = "WebServiceExtAppAuth";
            this.Size = new System.Drawing.Size(434, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceUpdateOperation_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.WSsAuth, 0);
            this.WSsAuth.ResumeLayout(false);
            this.WSsAuth.PerformLayout();
            this.wocInfoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).EndInit();
            this.patternPanel.ResumeLayout(false);
            this.patternPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel WSsAuth;
        private System.Windows.Forms.Panel patternPanel;
        private System.Windows.Forms.GroupBox wocInfoBox;
        private System.Windows.Forms.DataGridView wocListView;
        private System.Windows.Forms.Button wocRemoveButton;
        private System.Windows.Forms.Button wocAddButton;
        private System.Windows.Forms.Label lbl_ops_sel;
        private System.Windows.Forms.CheckBox rb_actionOperation;
        private System.Windows.Forms.CheckBox rb_queryOperation;
        private System.Windows.Forms.CheckBox rb_updateOperation;
        private System.Windows.Forms.CheckBox rb_createOperation;
        private System.Windows.Forms.CheckBox rb_readOperation;




    }
}
