using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    partial class DataSourceEditorControl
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
            this.ctrlTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlLabelPath = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ctrlTabControl = new System.Windows.Forms.TabControl();
            this.tabBOBrowser = new System.Windows.Forms.TabPage();
            this.boBrowserControl = new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser();
            this.tabDataModel = new System.Windows.Forms.TabPage();
            this.dataModelControl = new DataModelControl();
            this.ctrlTableLayoutPanel.SuspendLayout();
            this.ctrlTabControl.SuspendLayout();
            this.tabBOBrowser.SuspendLayout();
            this.tabDataModel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlTableLayoutPanel
            // 
            this.ctrlTableLayoutPanel.ColumnCount = 1;
            this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableLayoutPanel.Controls.Add(this.ctrlLabelPath, 0, 1);
            this.ctrlTableLayoutPanel.Controls.Add(this.panel1, 0, 2);
            this.ctrlTableLayoutPanel.Controls.Add(this.ctrlTabControl, 0, 0);
            this.ctrlTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ctrlTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlTableLayoutPanel.Name = "ctrlTableLayoutPanel";
            this.ctrlTableLayoutPanel.RowCount = 3;
            this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ctrlTableLayoutPanel.Size = new System.Drawing.Size(382, 465);
            this.ctrlTableLayoutPanel.TabIndex = 1;
            // 
            // ctrlLabelPath
            // 
            this.ctrlLabelPath.AutoSize = true;
            this.ctrlLabelPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctrlLabelPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLabelPath.Location = new System.Drawing.Point(3, 405);
            this.ctrlLabelPath.Name = "ctrlLabelPath";
            this.ctrlLabelPath.Size = new System.Drawing.Size(376, 50);
            this.ctrlLabelPath.TabIndex = 2;
            this.ctrlLabelPath.Text = "Selected Element : ";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 458);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 4);
            this.panel1.TabIndex = 0;
            // 
            // ctrlTabControl
            // 
            this.ctrlTabControl.Controls.Add(this.tabBOBrowser);
            this.ctrlTabControl.Controls.Add(this.tabDataModel);
            this.ctrlTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTabControl.Location = new System.Drawing.Point(3, 3);
            this.ctrlTabControl.Name = "ctrlTabControl";
            this.ctrlTabControl.Padding = new System.Drawing.Point(0, 0);
            this.ctrlTabControl.SelectedIndex = 0;
            this.ctrlTabControl.Size = new System.Drawing.Size(376, 399);
            this.ctrlTabControl.TabIndex = 1;
            this.ctrlTabControl.SelectedIndexChanged += new System.EventHandler(this.ctrlTabControl_TabIndexChanged);
            this.ctrlTabControl.TabIndexChanged += new System.EventHandler(this.ctrlTabControl_TabIndexChanged);
            // 
            // tabBOBrowser
            // 
            this.tabBOBrowser.Controls.Add(this.boBrowserControl);
            this.tabBOBrowser.Location = new System.Drawing.Point(4, 22);
            this.tabBOBrowser.Name = "tabBOBrowser";
            this.tabBOBrowser.Padding = new System.Windows.Forms.Padding(3);
            this.tabBOBrowser.Size = new System.Drawing.Size(368, 373);
            this.tabBOBrowser.TabIndex = 0;
            this.tabBOBrowser.Text = "BO Browser";
            this.tabBOBrowser.UseVisualStyleBackColor = true;
            // 
            // boBrowserControl
            // 
            this.boBrowserControl.AllowMultiSelect = false;
            this.boBrowserControl.ControlMode = FENVETIX.LS.UIDesigner.BOConnector.BOBrowserControlMode.SelectMode;
            this.boBrowserControl.DataSource = FENVETIX.LS.UIDesigner.BOConnector.BODataSource.ESI;
            this.boBrowserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boBrowserControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boBrowserControl.Location = new System.Drawing.Point(3, 3);
            this.boBrowserControl.Name = "boBrowserControl";
            this.boBrowserControl.RetainSelectionColorIfNotFocused = false;
            this.boBrowserControl.ShowAssociations = true;
            this.boBrowserControl.ShowCheckBoxes = false;
            this.boBrowserControl.ShowCrossBOAssociations = false;
            this.boBrowserControl.ShowDetails = true;
            this.boBrowserControl.ShowModeSelector = true;
            this.boBrowserControl.ShowNSBOSelector = true;
            this.boBrowserControl.ShowParentTree = true;
            this.boBrowserControl.ShowToolbar = true;
            this.boBrowserControl.Size = new System.Drawing.Size(362, 367);
            this.boBrowserControl.StartBOModel = null;
            this.boBrowserControl.TabIndex = 0;
            this.boBrowserControl.BOSelectionChanged += new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser.EventHandler(this.boBrowserControl_BOSelectionChanged);
            // 
            // tabDataModel
            // 
            this.tabDataModel.Controls.Add(this.dataModelControl);
            this.tabDataModel.Location = new System.Drawing.Point(4, 22);
            this.tabDataModel.Name = "tabDataModel";
            this.tabDataModel.Padding = new System.Windows.Forms.Padding(3);
            this.tabDataModel.Size = new System.Drawing.Size(368, 373);
            this.tabDataModel.TabIndex = 1;
            this.tabDataModel.Text = "Data Model";
            this.tabDataModel.UseVisualStyleBackColor = true;
            // 
            // dataModelControl
            // 
            this.dataModelControl.AcceptBOElementDrop = true;
            this.dataModelControl.BackColor = System.Drawing.Color.Transparent;
            this.dataModelControl.BoBrowserInstance = null;
            this.dataModelControl.CheckBoxMode = false;
            this.dataModelControl.ControllerInterface = null;
            this.dataModelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataModelControl.ImplementationController = null;
            this.dataModelControl.Location = new System.Drawing.Point(3, 3);
            this.dataModelControl.Name = "dataModelControl";
            this.dataModelControl.ShowInternalFields = true;
            this.dataModelControl.ShowToolBar = true;
            this.dataModelControl.Size = new System.Drawing.Size(362, 367);
            this.dataModelControl.TabIndex = 0;
            this.dataModelControl.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl_NodeSelected);
            // 
            // DataSourceEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ctrlTableLayoutPanel);
            this.Name = "DataSourceEditorControl";
            this.Size = new System.Drawing.Size(382, 465);
            this.ctrlTableLayoutPanel.ResumeLayout(false);
            this.ctrlTableLayoutPanel.PerformLayout();
            this.ctrlTabControl.ResumeLayout(false);
            this.tabBOBrowser.ResumeLayout(false);
            this.tabDataModel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel ctrlTableLayoutPanel;
        private System.Windows.Forms.Label ctrlLabelPath;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl ctrlTabControl;
        private System.Windows.Forms.TabPage tabBOBrowser;
        private FENVETIX.LS.UIDesigner.BOConnector.BOBrowser boBrowserControl;
        private System.Windows.Forms.TabPage tabDataModel;
        private DataModelControl dataModelControl;
    }
}
